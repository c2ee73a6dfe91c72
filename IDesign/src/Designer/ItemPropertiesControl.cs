/*
 * Keeps a combo box and a property grid in step with a template's item list and selection, and
 * lets the user move the selected item in that list past its nearest overlapping neighbour.
 * setTemplate must run first: it attaches the list event handlers, and the other handlers
 * dereference the stored template. A collection change rebuilds the combo, and picking in the
 * combo pushes the item into the grid and back into the list's selection. A one-second timer
 * refreshes the grid only while it does not have focus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IDesign.Data;
using IDesign.Data.Items.Collections;
using IDesign.Data.Items;
using System.Drawing.Drawing2D;
using IDesign.Data.Items.TypeConverters;
using static IDesign.Data.Items.Collections.ItemList;

namespace IDesign.Designer
{
    public partial class ItemPropertiesControl : UserControl
    {
        private Template template;
        /// <summary>
        /// True between the grid's Enter and Leave events; the timer skips its refresh while this
        /// is set.
        /// </summary>
        private bool focusOnThis = false;
        
        
        public ItemPropertiesControl()
        {
            InitializeComponent();
        }

        public void setTemplate(Template temp)
        {
            this.template = temp;
            // Handlers are attached to each template passed in; nothing here detaches them from an
            // earlier template.
            this.template.Items.ItemCollectionChanged += new ItemCollectionChangedEventHandler(this.Items_ItemCollectionChanged);
            this.template.Items.SelectionChanged += new SelectionChangedEventHandler(this.Items_SelectionChanged);
        }

        private void Items_SelectionChanged(Item selected)
        {
            // Changing the combo's selection here can raise cmbItems_SelectedIndexChanged, which
            // loads the item into the grid.
            this.cmbItems.SelectedItem = this.template.Items.SelectedItem;
        }

        private void Items_ItemCollectionChanged()
        {
            // Clearing the combo drops its selection; the resulting index change reaches the
            // handler with a null SelectedItem, which it skips.
            this.cmbItems.Items.Clear();
            this.cmbItems.Items.AddRange(this.template.Items.ToArray());
            try
            {
                // Any exception from the grid while loading the selected item is swallowed, so the
                // combo rebuild still counts as done.
                this.pgItemProperties.SelectedObject = this.template.Items.SelectedItem;
            }
            catch (Exception) { }
            // The static field is shared by every converter use, so the last template whose
            // collection changed is the one it sees.
            FieldNameStringConverter.t = this.template;
        }

        //Ha kiválasztásra kerül az egyik elem a listából.
        private void cmbItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The type test also rejects null; a failure in the grid is only reported, and the
            // list selection is still updated.
            if (this.cmbItems.SelectedItem != null && this.cmbItems.SelectedItem is Item)
            {
                try
                {
                    this.pgItemProperties.SelectedObject = (this.cmbItems.SelectedItem as Item);
                }
                catch (Exception exception) { MessageBox.Show("cmbItems_SelectedIndexChanged PropertyGrid.SelectedObject beállítás hiba: " + exception.Message); }
                this.template.Items.SelectedItem = (Item)this.cmbItems.SelectedItem;
            }
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            if (!focusOnThis)
            {
                this.pgItemProperties.Refresh();
            }
        }

        private void pgItemProperties_Enter(object sender, EventArgs e)
        {
            focusOnThis = true;
        }

        private void pgItemProperties_Leave(object sender, EventArgs e)
        {
            focusOnThis = false;
        }

        private void btMoveUp_Click(object sender, EventArgs e)
        {
            // Since items are drawn in list order, as the printer does, a higher index paints over
            // lower ones; "up" means later in the list.
            if (template.Items.SelectedItem == null) return;
            List<Item> overlapped = getOverlappedItems(template.Items, template.Items.SelectedItem);
            int thisItemIndex = this.template.Items.IndexOf(template.Items.SelectedItem);
            int canGoTo = -1;
            // The overlapped list keeps template.Items order, so the first entry with a higher
            // index is the nearest overlapping item above. Example: selected at 2, overlaps at 1,
            // 4 and 6 give canGoTo 4 and moveCount 2.
            foreach(Item i in overlapped)
            {
                int currentIndex = template.Items.IndexOf(i);
                if(currentIndex > thisItemIndex)
                {
                    canGoTo = currentIndex; break;
                }
            }
            // With no overlapping item above, the order is left unchanged.
            if(canGoTo != -1)
            {
                int moveCount = canGoTo - thisItemIndex;
                moveUpSelected(moveCount);
            }
        }

        private void btMoveDown_Click(object sender, EventArgs e)
        {
            if (template.Items.SelectedItem == null) return;
            List<Item> overlapped = getOverlappedItems(template.Items, template.Items.SelectedItem);
            int thisItemIndex = this.template.Items.IndexOf(template.Items.SelectedItem);
            int canGoTo = -1;
            // Scanning from the end finds the nearest overlapping item below. Example: selected at
            // 5, overlaps at 1, 3 and 7 give canGoTo 3 and moveCount 2.
            for (int i = overlapped.Count - 1; i >= 0; i--)
            {
                int currentIndex = template.Items.IndexOf(overlapped[i]);
                if (currentIndex < thisItemIndex)
                {
                    canGoTo = currentIndex; break;
                }
            }
            if (canGoTo != -1)
            {
                int moveCount = thisItemIndex - canGoTo;
                moveDownSelected(moveCount);
            }
        }

        /// <summary>
        /// Counts an item as overlapping when any of the selected item's four corners lies on it,
        /// as IsOnMe decides, so an item lying wholly inside the selected one without covering a
        /// corner is not found. Example: Location (10,20) and Size 30×40 give corners (10,20),
        /// (40,20), (40,60) and (10,60).
        /// </summary>
        private List<Item> getOverlappedItems(ItemList allItem,Item selectedItem)
        {
            List<Item> overlappedItems = new List<Item>();
            Point pontA = new Point(selectedItem.Location.X, selectedItem.Location.Y);
            Point pontB = new Point(selectedItem.Location.X + selectedItem.Size.Width, selectedItem.Location.Y);
            Point pontC = new Point(selectedItem.Location.X + selectedItem.Size.Width, selectedItem.Location.Y + selectedItem.Size.Height);
            Point pontD = new Point(selectedItem.Location.X, selectedItem.Location.Y + selectedItem.Size.Height);
            // The loop walks template.Items; the allItem argument is not read.
            foreach (Item i in template.Items)
            {
                // The selected item is excluded by reference, since its own corners would always
                // hit it.
                if ((i != selectedItem) && (i.IsOnMe(pontA) || i.IsOnMe(pontB) || i.IsOnMe(pontC) || i.IsOnMe(pontD)))
                {
                    overlappedItems.Add(i);
                }
            }
            return overlappedItems;
        }

        private void moveUpSelected(int moveCount)
        {
            Item toMove = template.Items.SelectedItem;
            // Example: the item at 2 with moveCount 2 gives indexTo 4; after Remove, the item that
            // was at 4 shifts to 3, so inserting at 4 places the moved item just after it.
            int indexTo = template.Items.IndexOf(toMove) + moveCount;
            if (indexTo <= template.Items.Count - 1)
            {
                template.Items.Remove(toMove);
                template.Items.Insert(indexTo, toMove);
            }
            // The moved item is selected again after Remove and Insert.
            template.Items.SelectedItem = toMove;
        }

        private void moveDownSelected(int moveCount)
        {
            Item toMove = template.Items.SelectedItem;
            // Example: the item at 5 with moveCount 2 gives indexTo 3; Remove leaves indices below
            // 5 in place, so the insert lands just before the former item at 3.
            int indexTo = template.Items.IndexOf(toMove) - moveCount;
            if (indexTo >= 0)
            {
                template.Items.Remove(toMove);
                template.Items.Insert(indexTo, toMove);
            }
            template.Items.SelectedItem = toMove;
        }
    }
}
