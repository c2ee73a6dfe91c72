/*
 * Presents one grid row for a single Be/Ki pair of a person's day, found by one index into the
 * filtered pair list of a BlokkolasLista and read again on every access. It uses the row types of
 * MegjelenithetoBlokkolasSor: the person on a first row, the summary and JavitasInfo on a closing
 * row, and free text on an UresJelzeshez row. The out time carries its date when it falls on a
 * later calendar day than the in time. An optional Csoport label can be set after construction.
 */
using ObriNia.munkaidoszamitas.model;
using System;

namespace ObriNia.megjelenites.grid
{
    public class MegjelenithetoBlokkolasSorMini
    {
        /// <summary>
        /// Index into alapLista.SzurtBlokkolasBeKiParokban, or -1 on an UresJelzeshez row.
        /// </summary>
        private int parIndex;
        public static bool Debug = true;

        public Blokkolas getB1()
        {
            return b1;
        }

        public Blokkolas getB2()
        {
            return b2;
        }

        public ObriNia.munkaidoszamitas.BlokkolasLista AlapLista
        {
            get
            {
                return alapLista;
            }
        }
        MegjelenithetoBlokkolasSorTipus mbst;
        private ObriNia.munkaidoszamitas.BlokkolasLista alapLista;
        private DateTime nap;
        private Szemely sz;

        private string freeTextUresJelzeshezSorhoz;

        #region clik
        /// <summary>
        /// Only a negative index becomes null. Any other value is used directly as a list index, so
        /// callers must pass an index below the list's count.
        /// </summary>
        private Blokkolas b1
        {
            get
            {

                if (parIndex >= 0)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex].Be;
                return null;
            }
        }

        /// <summary>
        /// Same lookup as b1, returning the out (Ki) side of the pair.
        /// </summary>
        private Blokkolas b2
        {
            get
            {

                if (parIndex >= 0)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex].Ki;
                return null;
            }
        }
        #endregion

        /// <summary>
        /// A new GUID per instance, independent of the row's data.
        /// </summary>
        private string azonosito = Guid.NewGuid().ToString();

        public MegjelenithetoBlokkolasSorMini(Szemely sz, DateTime nap, int parIndex,
            MegjelenithetoBlokkolasSorTipus mbst, ObriNia.munkaidoszamitas.BlokkolasLista alapLista, string freeTextUresJelzeshezSorhoz)
        {
            this.nap = nap;
            this.sz = sz;
            this.parIndex = parIndex;
            this.mbst = mbst;
            this.alapLista = alapLista;
            this.freeTextUresJelzeshezSorhoz = freeTextUresJelzeshezSorhoz;
        }

        public string Azonosito
        {
            get { return azonosito; }
        }

        /// <summary>
        /// Free grouping label that the constructor does not set, so it stays null until a caller
        /// assigns it.
        /// </summary>
        public string Csoport
        {
            get;
            set;
        }

        public long ID_Szemely
        {
            get { return sz.ID; }
        }

        /// <summary>
        /// Unlike MegjelenithetoBlokkolasSor3o, the single-row FejlecEsLablec type also shows the
        /// person here.
        /// </summary>
        public string Szemely
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSorTipus.Feljec ||
                    mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez ||
                    mbst == MegjelenithetoBlokkolasSorTipus.FejlecEsLablec
                    )
                    return sz.ID.ToString() + " - " + sz.Nev;
                else return string.Empty;
            }
        }


        public DateTime Datum { get { return nap.Date; } }


        public string RulerBe
        {
            get { return "|"; }
        }
        public string IdoBe
        {
            get
            {
                if(mbst==MegjelenithetoBlokkolasSorTipus.UresJelzeshez)
                {
                    if(!string.IsNullOrEmpty(freeTextUresJelzeshezSorhoz))
                    {
                        return freeTextUresJelzeshezSorhoz;
                    }
                    return string.Empty;
                }
                // Rows other than UresJelzeshez read b1.Seged without a null test, so only
                // UresJelzeshez rows may carry index -1.
                if (b1.Seged) return string.Empty;
                return b1.DatumKerekitett.ToString("HH:mm");
            }
        }

        public string MozgaskodBe
        {
            get
            {
                // An UresJelzeshez row returns here before b1 is touched, which keeps its -1 index
                // from being dereferenced.
                if (mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez) return string.Empty;

                string debbug = string.Empty;
                // The debug suffix follows MegjelenithetoBlokkolasSor.Debug and is added only for
                // a non-Seged blokkolas. It shows that blokkolas's reader in parentheses after the
                // Mozgaskod short name.
                if (MegjelenithetoBlokkolasSor.Debug == true && !b1.Seged) debbug = " (" + b1.Olvaso.ToString() + ")";
                    return (b1.Seged == true ? b1.Info : b1.Mozgaskod.RovidNev) + debbug;
            }
        }

        /// <summary>
        /// Null for an UresJelzeshez row, a missing or detached data row, or a database null in
        /// id_mozgasesemeny.
        /// </summary>
        public long? ID_Mozgasesemeny_Be
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSorTipus.UresJelzeshez)
                {
                    if (b1 != null && b1.JAL != null
                        && b1.JAL.RowState != System.Data.DataRowState.Detached
                        && !b1.JAL.Isid_mozgasesemenyNull()) return b1.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }


        public string RulerKi
        {
            get { return "|"; }
        }

        public string IdoKi
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez) return string.Empty;

                if (b2.Seged) return string.Empty;
                // An out blokkolas on a later calendar day than the in one is shown with the
                // culture's short date and short time pattern ("g"). A pair from 22:00 to 06:00
                // the next day thus shows the date before 06:00, while a same-day out shows only
                // HH:mm.
                if (b1 == null || b2.DatumKerekitett.Date > b1.DatumKerekitett.Date) return b2.DatumKerekitett.ToString("g");
                else return b2.DatumKerekitett.ToString("HH:mm");
            }
        }

        public string MozgaskodKi
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez) return string.Empty;

                string debbug = string.Empty;
                // Same Info-or-short-name rule and debug suffix as MozgaskodBe, applied to the out
                // side.
                if (MegjelenithetoBlokkolasSor.Debug == true && !b2.Seged) debbug = " (" + b2.Olvaso.ToString() + ")";

                    return (b2.Seged == true ? b2.Info : b2.Mozgaskod.RovidNev) + debbug;
                    
            }
        }

        public long? ID_Mozgasesemeny_Ki
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSorTipus.UresJelzeshez)
                {
                    if (b2 != null && b2.JAL != null
                        && b2.JAL.RowState != System.Data.DataRowState.Detached
                        && !b2.JAL.Isid_mozgasesemenyNull()) return b2.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }


        /// <summary>
        /// The summary appears on rows that close a day (Lablec, FejlecEsLablec) and on
        /// UresJelzeshez rows.
        /// </summary>
        public string Osszesito
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSorTipus.Lablec
                    || mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez
                    || mbst == MegjelenithetoBlokkolasSorTipus.FejlecEsLablec) return alapLista.SzovegesOsszesites;
                else return string.Empty;
            }
        }
        /// <summary>
        /// Shows the list's JavitasInfo, where MegjelenithetoBlokkolasSor3o shows NapInfo, on the
        /// same row types as Osszesito.
        /// </summary>
        public string Statusz
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSorTipus.Lablec
                    || mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez
                    || mbst == MegjelenithetoBlokkolasSorTipus.FejlecEsLablec) return alapLista.JavitasInfo;
                else return string.Empty;
            }
        }
    }
}
