using System;
using System.Collections.Generic;
using System.Linq;

namespace IDesign.Data.Items.Collections
{
    /// <summary>
    /// Item gyűjteménye.
    /// </summary>
    public class ItemList : IList<Item>
    {
        /// <summary>
        /// Kiválasztás változásának kezelése.
        /// </summary>
        /// <param name="item">Kiválasztott elem.</param>
        public delegate void SelectionChangedEventHandler( Item item );

        /// <summary>
        /// Kiválasztás megváltozásának eseménye.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// Elem gyűjtemény megváltozásának kezelése.
        /// </summary>
        public delegate void ItemCollectionChangedEventHandler();

        /// <summary>
        /// Elem gyűjtemény megváltozásának eseménye.
        /// </summary>
        public event ItemCollectionChangedEventHandler ItemCollectionChanged;

        /// <summary>
        /// Belső generikus lista.
        /// </summary>
        private List<Item> innerList = new List<Item>();

        /// <summary>
        /// Kiválasztott elem.
        /// </summary>
        private Item selected;

        /// <summary>
        /// Kiválasztott elem.
        /// </summary>
        public Item SelectedItem
        {
            get
            {
                return selected;
            }

            // Raised on every assignment, even when the value is unchanged. Handlers receive null
            // on deselection.
            set
            {
                selected = value;
                if( SelectionChanged != null )
                {
                    SelectionChanged( selected );
                }
            }
        }

        /// <summary>
        /// Elem keresése a listában.
        /// </summary>
        /// <param name="match">Összehasonlító elem.</param>
        /// <returns>Keresett elem, ha létezik</returns>
        public Item Find(Predicate<Item> match)
        {
            // Returns null when no element matches.
            return innerList.Find(match);
        }

        /// <summary>
        /// A listában szereplő keresett elemek gyűjteménye.
        /// </summary>
        /// <param name="match">Keresett elem</param>
        /// <returns>A listában szereplő elemek gyűjteménye</returns>
        public List<Item> FindAll(Predicate<Item> match)
        {
            // Returns a new list, so changing it does not affect this collection.
            return innerList.FindAll(match);
        }

        /// <summary>
        /// Elem indexének keresése.
        /// </summary>
        /// <param name="item">Az elem keresett indexe.</param>
        /// <returns>Keresett elem indexe.</returns>
        public int IndexOf(Item item)
        {
            return innerList.IndexOf(item);
        }

        /// <summary>
        /// Elem beszúrása a listába.
        /// </summary>
        /// <param name="index">Index</param>
        /// <param name="item">Elem</param>
        public void Insert(int index, Item item)
        {
            // Unlike Add, inserting leaves the selection unchanged.
            innerList.Insert(index, item);
            raiseItemCollectionChanged();
        }

        /// <summary>
        /// Elem törlése indexnél fogva.
        /// </summary>
        /// <param name="index">Törölendő elem indexe.</param>
        public void RemoveAt(int index)
        {
            // Deselect before removal, so SelectionChanged fires while the item is still in the
            // list, and ItemCollectionChanged fires after it is gone.
            if( innerList[ index ] == SelectedItem )
            {
                SelectedItem = null; //deselect
            }
            innerList.RemoveAt( index );
            raiseItemCollectionChanged();
        }

        /// <summary>
        /// Lista indexelése.
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>A listában lévő elem, ha létezik.</returns>
        public Item this[int index]
        {
            get
            {
                return innerList[index];
            }
            set
            {
                // Replacing an element raises no event and keeps the selection, even if the
                // selected item is overwritten.
                innerList[index] = value;
            }
        }

        /// <summary>
        /// Elem gyűjtemény megváltozásárának kezelése.
        /// </summary>
        private void raiseItemCollectionChanged()
        {
            if (ItemCollectionChanged != null)
            {
                ItemCollectionChanged();
            }
        }

        /// <summary>
        /// Elem hozzáadása a listához.
        /// </summary>
        /// <param name="item">Hozzáadandó elem</param>
        public void Add(Item item)
        {
            // The collection event fires before the new item is selected, so its handlers still
            // see the previous selection.
            innerList.Add(item);
            raiseItemCollectionChanged();
            SelectedItem = item;
        }

        /// <summary>
        /// Lista ürítése.
        /// </summary>
        public void Clear()
        {
            innerList.Clear();
            // The selection is cleared before ItemCollectionChanged, so handlers see both the
            // empty list and no selection.
            SelectedItem = null;
            raiseItemCollectionChanged();
        }

        /// <summary>
        /// Ellenőrzi, hogy létezik-e a megadott elem a listában.
        /// </summary>
        /// <param name="item">Elem</param>
        /// <returns>Létezik-e az elem a listában.</returns>
        public bool Contains(Item item)
        {
            return innerList.Contains(item);
        }

        /// <summary>
        /// Lista másolása.
        /// </summary>
        /// <param name="array">Tömb másoláshoz</param>
        /// <param name="arrayIndex">Tömbindex</param>
        public void CopyTo(Item[] array, int arrayIndex)
        {
            innerList.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Lista hossza.
        /// </summary>
        public int Count
        {
            get { return innerList.Count; }
        }

        /// <summary>
        /// Lista csak olvasható-csak-e.
        /// </summary>
        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Elem törlése a listából.
        /// </summary>
        /// <param name="item">Törlendő elem</param>
        /// <returns>Sikerült-e törölni</returns>
        public bool Remove(Item item)
        {
            if (item == SelectedItem)
            {
                SelectedItem = null;
            }
            // ItemCollectionChanged is raised even when nothing was removed. Remove(null) with no
            // selection still raises SelectionChanged(null).
            bool removed = innerList.Remove(item);
            raiseItemCollectionChanged();
            return removed;
        }

        /// <summary>
        /// Lista bejáró lekérdezése.
        /// </summary>
        /// <returns>Lista számlálója</returns>
        public IEnumerator<Item> GetEnumerator()
        {
            // Adding or removing items during enumeration makes the enumerator throw
            // InvalidOperationException.
            return innerList.GetEnumerator();
        }

        /// <summary>
        /// Lista bejáró lekérdezése.
        /// </summary>
        /// <returns>Lista számlálója</returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return innerList.GetEnumerator();
        }
    }
}
