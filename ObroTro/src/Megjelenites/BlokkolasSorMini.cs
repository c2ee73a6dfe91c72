using LandeLia;
using ObroTro.Adatstrukturak;
using System;
using WorktimeDAL;

namespace ObroTro.Megjelenites
{
    /// <summary>
    /// A PortalBlokolasok nézetben megjelenített egy sort reprezentáló osztály
    /// </summary>
    public class BlokkolasSorMini
    {
        /// <summary>
        /// This flag is not read by any member of this class.
        /// </summary>
        static public bool Debug = true;
        public long ID_Szemely
        {
            get
            {
                return sz.ID;
            }
        }

        /// <summary>
        /// Set equal to parIndex in the constructor; -1 marks a row with no movement pair, and
        /// every time, code and id member checks it first.
        /// </summary>
        private int index;
        private int parIndex;
        NapiJelenlet napiJelenlet;
        BlokkolasSorTipus mbst;
        DateTime nap;
        Szemely sz;
        string freeTextUresJelzeshezSorhoz;

        /// <summary>
        /// A fresh value per instance, so two rows built from identical arguments still have
        /// different identifiers.
        /// </summary>
        string azonosito = Guid.NewGuid().ToString();

        /// <summary>
        /// Az időhöz tartozó Mozgásfajta csak akkor értelmes, ha a megadott index > -1, ezért ennek lehetővé tételéhez találtuk ki ezt a property-t
        /// </summary>
        private DateTime B1
        {
            get
            {
                // For index -1 this yields DateTime.MinValue instead of reading Be, so callers can
                // test for that sentinel.
                return (index == -1 ? DateTime.MinValue : Be.datum);
            }
        }

        /// <summary>
        /// Az időhöz tartozó Mozgásfajta csak akkor értelmes, ha a megadott index > -1, ezért ennek lehetővé tételéhez találtuk ki ezt a property-t
        /// </summary>
        private DateTime B2
        {
            get
            {
                return (index == -1 ? DateTime.MinValue : Ki.datum);
            }
        }

        public DateTime getB1()
        {
            return B1;
        }

        public DateTime getB2()
        {
            return B2;
        }

        /// <summary>
        /// Ha > -1, akkor lehetséges, hogy van ilyen indexű Mozgásesemény, különben pedig Mozgásesemény nélküli Blokkolásról van szó
        /// </summary>
        public Mozgas Be
        {
            get
            {
                // An index of -1, or one at or past the end of EredetiMozgasparok, gives a new
                // empty Mozgas rather than throwing; the Count == 0 test is already covered by
                // Count <= index for any index of 0 or more.
                if (index == -1 || napiJelenlet.EredetiMozgasparok.Count <= index || napiJelenlet.EredetiMozgasparok.Count == 0) return new Mozgas();
                return napiJelenlet.EredetiMozgasparok[index].Be;
            }
        }
        /// <summary>
        /// Ha > -1, akkor lehetséges, hogy van ilyen indexű Mozgásesemény, különben pedig Mozgásesemény nélküli Blokkolásról van szó
        /// </summary>
        public Mozgas Ki
        {
            get
            {
                // Same bounds rule as Be: an out-of-range index gives a new empty Mozgas.
                if (index == -1 || napiJelenlet.EredetiMozgasparok.Count <= index || napiJelenlet.EredetiMozgasparok.Count == 0) return new Mozgas();
                return napiJelenlet.EredetiMozgasparok[index].Ki;
            }
        }
        public NapiJelenlet NapiJelenlet
        {
            get
            {
                return napiJelenlet;
            }
        }

        public string Csoport
        {
            get;
            set;
        }

        public string Azonosito
        {
            get
            {
                return azonosito;
            }
        }

        /// <summary>
        /// parIndex is stored twice, as parIndex and as the index that all accessors read.
        /// </summary>
        public BlokkolasSorMini(Szemely sz, DateTime nap, int parIndex, BlokkolasSorTipus mbst, NapiJelenlet napiJelenlet, string freeTextUresJelzeshezSorhoz)
        {
            this.nap = nap;
            this.sz = sz;
            this.parIndex = parIndex;
            this.index = parIndex;
            this.mbst = mbst;
            this.napiJelenlet = napiJelenlet;
            this.freeTextUresJelzeshezSorhoz = freeTextUresJelzeshezSorhoz;
        }

        #region Szereplok
        /// <summary>
        /// 1. oszlop minden sorra megegyező érték: a Szemely azonosítója (ID + Név)
        /// </summary>
        public string Szemely
        {
            get
            {
                // The person label appears only on these three row types; any other type shows an
                // empty cell.
                if (mbst == BlokkolasSorTipus.NormalisMozgas || 
                    mbst == BlokkolasSorTipus.UresJelzeshez ||
                    mbst == BlokkolasSorTipus.FejlecEsLablec)
                    return sz.ID.ToString() + " - " + sz.Nev;
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// A 2. oszlop minden sorra megegyező: az a nap, amelyik napra benyújtotta a végtelenített kérelmet a HWS felhasználó.
        /// Formátuma: dátum
        /// </summary>
        public DateTime Datum
        {
            get
            {
                return nap.Date;
            }
        }
        #endregion

        #region Bejövetel
        /// <summary>
        /// A 3. oszlop minden sorra megegyező: egy függőleges vonalat jelző karakter ( | )
        /// Bejövetel oszlop határoló vonala
        /// </summary>
        public string RulerBe
        {
            get
            {
                return "|";
            }
        }

        /// <summary>
        /// Bejövetel időpontja, a BlokkolasTipus.UresJelzeshez kis kell hagyjuk!
        /// Formátuma: ha null, akkor "" (üres string), ha nincs, akkor Nincs megjelenítése
        /// </summary>
        public string IdoBe
        {
            get
            {
                // Empty-marker rows show the free text in both the in and out time columns, or an
                // empty string when there is none, and never read a movement.
                if (mbst == BlokkolasSorTipus.UresJelzeshez)
                    if (!string.IsNullOrEmpty(freeTextUresJelzeshezSorhoz))
                        return (freeTextUresJelzeshezSorhoz);
                    else
                        return string.Empty;

                if (index == -1)
                    return "";
                else
                    return B1.ToString();
            }
        }

        /// <summary>
        /// A bejövetel kódja, a BlokkolasTipus.UresJelzeshez kis kell hagyjuk!
        /// </summary>
        public string MozgaskodBe
        {
            get
            {
                // The empty-marker check comes before reading Be, because such a row may carry an
                // index that has no real movement behind it.
                if (index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez)
                    return "";
                else
                {
                    // If the index is beyond the list, Be is a new empty Mozgas, so this depends
                    // on how that object sets up mozgasKod.
                    return Be.mozgasKod.RovidNev;
                }
            }
        }
        public long? ID_Mozgasesemeny_Be
        {
            get
            {
                return (index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez) ? new long?() : Be.id;
            }

        }
        #endregion

        #region Kimenet
        /// <summary>
        /// A 8. oszlop minden sorra megegyező: egy függőleges vonalat jelző karakter ( | )
        /// Kimenet oszlop határoló vonala
        /// </summary>
        public string RulerKi
        {
            get
            {
                return "|";
            }
        }
        /// <summary>
        /// Kimenet időpontja, a BlokkolasTipus.UresJelzeshez kis kell hagyjuk!
        /// Formátuma: ha null, akkor "" (üres string), ha nincs, akkor Nincs megjelenítése
        /// </summary>
        public string IdoKi
        {
            get
            {
                if (mbst == BlokkolasSorTipus.UresJelzeshez)
                    if (!string.IsNullOrEmpty(freeTextUresJelzeshezSorhoz))
                        return (freeTextUresJelzeshezSorhoz);
                    else
                        return string.Empty;

                if (index == -1)
                    return "";
                else
                    return B2.ToString();
            }
        }
        /// <summary>
        /// A kimenet kódja, a BlokkolasTipus.UresJelzeshez kis kell hagyjuk!
        /// </summary>
        public string MozgaskodKi
        {
            get
            {
                // This returns null where MozgaskodBe returns an empty string for the same case,
                // so a binding sees the two columns differently.
                if (index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez)
                    return null;
                else
                {
                    return Ki.mozgasKod.RovidNev;
                }
            }
        }
        public long? ID_Mozgasesemeny_Ki
        {
            get
            {
                // An empty nullable means no movement event, for rows with index -1 and for
                // empty-marker rows.
                return (index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez) ? new long?() : Ki.id;
            }
        }
        #endregion

        #region Összesítő
        /// <summary>
        /// A 7. oszlop minden sorra megegyező: egy összesítő érték, most még eldöntetlen, hogy melyek alapján végezzem
        /// </summary>
        public string Osszesito
        {
            get
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// A 9. oszlop minden sorra megegyező: egy státusz érték, most még eldöntetlen, hogy melyek alapján végezzem
        /// </summary>
        public string Statusz
        {
            get
            {
                return string.Empty;
            }
        }
        #endregion

    }
}
