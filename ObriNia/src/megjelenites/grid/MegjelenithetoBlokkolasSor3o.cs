/*
 * Presents one grid row that shows up to three consecutive Be/Ki (in/out) pairs of one person's
 * day, taken from the filtered pair list of a BlokkolasLista. The row stores only three indices
 * into that list and reads the pairs again on every property access, so each column reflects the
 * list's current contents. The row type decides which shared columns are filled. Person and date
 * go on a day's first row, and summary, status and extra info go on its last row. A day without
 * pairs gets a row carrying free text. MegjelenithetoBlokkolasSorGenerator creates these rows in
 * steps of three pairs.
 */
using ObriNia.munkaidoszamitas.model;
using System;

namespace ObriNia.megjelenites.grid
{
    public class MegjelenithetoBlokkolasSor3o
    {
        /// <summary>
        /// Indices into alapLista.SzurtBlokkolasBeKiParokban for the row's first, second and third
        /// pair. They are -1 on an UresJelzeshez row and may point past the end of the list on a
        /// day's last row. For a day with 4 pairs, the second row holds 3, 4 and 5, and slots 4 and
        /// 5 then read as null.
        /// </summary>
        private int parIndex1;
        private int parIndex2;
        private int parIndex3;

        /// <summary>
        /// Shared by every row of this class. When true, each Mozgaskod column of a non-Seged
        /// blokkolas gets its reader (Olvaso) appended in parentheses.
        /// </summary>
        public static bool Debug = false;

        /// <summary>
        /// These getters hand out the blokkolas behind each slot. Each call resolves the index
        /// again, so the result is null for an empty or out-of-range slot.
        /// </summary>
        public Blokkolas getBe1()
        {
            return bBe1;
        }

        public Blokkolas getKi1()
        {
            return bKi1;
        }

        public Blokkolas getBe2()
        {
            return bBe2;
        }

        public Blokkolas getKi2()
        {
            return bKi2;
        }

        public Blokkolas getBe3()
        {
            return bBe3;
        }

        public Blokkolas getKi3()
        {
            return bKi3;
        }

        /// <summary>
        /// The list the row reads from. The generator passes the same instance to every row of one
        /// day.
        /// </summary>
        public ObriNia.munkaidoszamitas.BlokkolasLista AlapLista
        {
            get
            {
                return alapLista;
            }
        }

        /// <summary>
        /// Row type set by the generator. The column properties below switch on it to decide
        /// whether the day-level columns are filled and whether the pair columns are blanked.
        /// </summary>
        MegjelenithetoBlokkolasSor3oTipus mbst;
        private ObriNia.munkaidoszamitas.BlokkolasLista alapLista;
        private DateTime nap;
        private Szemely sz;

        /// <summary>
        /// Text shown in the Be time columns of an UresJelzeshez row. It is null when the generator
        /// had no text for that day.
        /// </summary>
        private string freeTextUresJelzeshezSorhoz;

        #region clik
        /// <summary>
        /// Looked up in the list on every read instead of being stored. The bounds check turns an
        /// index of -1, or one past the list end, into null, and every column below treats null as
        /// an empty slot.
        /// </summary>
        private Blokkolas bBe1
        {
            get
            {

                if (parIndex1 >= 0 && parIndex1 < alapLista.SzurtBlokkolasBeKiParokban.Count)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex1].Be;
                return null;
            }
        }

        /// <summary>
        /// Same lookup as bBe1, but returns the out (Ki) side of the first pair.
        /// </summary>
        private Blokkolas bKi1
        {
            get
            {

                if (parIndex1 >= 0 && parIndex1 < alapLista.SzurtBlokkolasBeKiParokban.Count)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex1].Ki;
                return null;
            }
        }



        /// <summary>
        /// The second and third slots repeat the same bounds-checked lookup with parIndex2 and
        /// parIndex3.
        /// </summary>
        private Blokkolas bBe2
        {
            get
            {

                if (parIndex2 >= 0 && parIndex2 < alapLista.SzurtBlokkolasBeKiParokban.Count)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex2].Be;
                return null;
            }
        }

        private Blokkolas bKi2
        {
            get
            {

                if (parIndex2 >= 0 && parIndex2 < alapLista.SzurtBlokkolasBeKiParokban.Count)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex2].Ki;
                return null;
            }
        }

        private Blokkolas bBe3
        {
            get
            {

                if (parIndex3 >= 0 && parIndex3 < alapLista.SzurtBlokkolasBeKiParokban.Count)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex3].Be;
                return null;
            }
        }

        private Blokkolas bKi3
        {
            get
            {

                if (parIndex3 >= 0 && parIndex3 < alapLista.SzurtBlokkolasBeKiParokban.Count)
                    return alapLista.SzurtBlokkolasBeKiParokban[parIndex3].Ki;
                return null;
            }
        }
        #endregion

        /// <summary>
        /// A fresh GUID per instance, not derived from the data. Two rows for the same person and
        /// day therefore still differ, and a row rebuilt from the same list gets a new value.
        /// </summary>
        private string azonosito = Guid.NewGuid().ToString();

        /// <summary>
        /// Stores the arguments as given without checking them. The indices are only tested against
        /// the list when a slot is read.
        /// </summary>
        public MegjelenithetoBlokkolasSor3o(ObriNia.munkaidoszamitas.model.Szemely sz, DateTime nap, int parIndex1, int parIndex2, int parIndex3,
            MegjelenithetoBlokkolasSor3oTipus mbst, ObriNia.munkaidoszamitas.BlokkolasLista alapLista, string freeTextUresJelzeshezSorhoz)
        {
            this.nap = nap;
            this.sz = sz;
            this.parIndex1 = parIndex1;
            this.parIndex2 = parIndex2;
            this.parIndex3 = parIndex3;
            this.mbst = mbst;
            this.alapLista = alapLista;
            this.freeTextUresJelzeshezSorhoz = freeTextUresJelzeshezSorhoz;
        }

        public string Azonosito
        {
            get { return azonosito; }
        }

        public long ID_Szemely
        {
            get { return sz.ID; }
        }

        /// <summary>
        /// The person label appears only on a day's first row (Feljec) and on an UresJelzeshez row.
        /// A day that fits into a single FeljecEsLablec row gets an empty string here, although
        /// DatumSzoveges still shows its date.
        /// </summary>
        public string Szemely
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.Feljec ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez
                    )
                    return sz.ID.ToString() + " - " + sz.Nev;
                else return string.Empty;
            }
        }


        public DateTime Datum { get { return nap.Date; } }
        /// <summary>
        /// Full weekday name formatted with the current culture. Unlike DatumSzoveges, it is filled
        /// on every row type.
        /// </summary>
        public string Nap
        {
            get { return nap.Date.ToString("dddd"); }
        }

        /// <summary>
        /// Date as year.month.day followed by the abbreviated weekday, shown only on a first row
        /// (Feljec or FeljecEsLablec) and on an UresJelzeshez row. Continuation and last rows leave
        /// it blank, so a day's date appears once.
        /// </summary>
        public string DatumSzoveges
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.FeljecEsLablec ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.Feljec ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez
                    )
                    return string.Format("{0:yyyy.MM.dd ddd}", nap.Date);
                else return "";

            }
        }
        /// <summary>
        /// Constant separator column placed before each time column. Its value does not depend on
        /// the row.
        /// </summary>
        public string RulerBe1
        {
            get { return "|"; }
        }
        /// <summary>
        /// On an UresJelzeshez row the free text replaces the time, and because IdoBe2 and IdoBe3
        /// do the same, it appears in all three Be columns. Otherwise an empty or Seged slot shows
        /// nothing, and a real blokkolas shows its DatumKerekitett as 24-hour HH:mm, for example
        /// 14:05.
        /// </summary>
        public string IdoBe1
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (!string.IsNullOrEmpty(freeTextUresJelzeshezSorhoz))
                    {
                        return freeTextUresJelzeshezSorhoz;
                    }
                    return string.Empty;
                }
                else
                {
                    if (bBe1 == null || bBe1.Seged) return string.Empty;
                    return bBe1.DatumKerekitett.ToString("HH:mm");
                }

            }
        }
        /// <summary>
        /// DateTime.MinValue marks a slot with no real time, that is, an empty slot or a Seged
        /// blokkolas. The row type is not checked, but an UresJelzeshez row has index -1 and so
        /// also lands here.
        /// </summary>
        public DateTime DatumBe1
        {
            get
            {

                if (bBe1 == null || bBe1.Seged) return DateTime.MinValue;
                return bBe1.DatumKerekitett;
            }
        }
        /// <summary>
        /// A Seged blokkolas shows its Info text, and any other shows the short name of its
        /// Mozgaskod. The debug suffix is added only for non-Seged ones, so with Debug on a real
        /// blokkolas reads as the short name followed by the reader number in parentheses.
        /// </summary>
        public string MozgaskodBe1
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                string debbug = string.Empty;
                if (
                    Debug == true && bBe1 != null && !bBe1.Seged) debbug = " (" + bBe1.Olvaso.ToString() + ")";
                if (bBe1 != null)
                    return (bBe1.Seged == true ? bBe1.Info : bBe1.Mozgaskod.RovidNev) + debbug;
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns id_mozgasesemeny from the data row behind the blokkolas. A missing row, a row
        /// detached from its table, or a database null in the column yields null. The RowState and
        /// null tests run before the typed column is read.
        /// </summary>
        public long? ID_Mozgasesemeny_Be1
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (bBe1 != null && bBe1.JAL != null
                        && bBe1.JAL.RowState != System.Data.DataRowState.Detached
                        && !bBe1.JAL.Isid_mozgasesemenyNull())
                        return bBe1.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }


        /// <summary>
        /// Unlike the time columns, this ignores Seged and the row type: any blokkolas that has a
        /// Mozgaskod gives its ID.
        /// </summary>
        public long? ID_Mozgaskod_Be1
        {
            get
            {
                if (bBe1 != null && bBe1.Mozgaskod != null)
                    return bBe1.Mozgaskod.ID;
                else
                    return null;
            }
        }


        /// <summary>
        /// Passes ID_MozgasesemenyModositasTervezet of the blokkolas through unchanged. An empty
        /// slot gives null.
        /// </summary>
        public long? ID_MMT_Be1
        {
            get
            {
                if (bBe1 != null)
                    return bBe1.ID_MozgasesemenyModositasTervezet;
                else
                    return null;
            }
        }







        public string RulerKi1
        {
            get { return "|"; }
        }

        /// <summary>
        /// The Ki columns never carry the free text of an UresJelzeshez row, so that row type is
        /// blank here, and Seged or empty slots are blank as well.
        /// </summary>
        public string IdoKi1
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                if (bKi1 == null || bKi1.Seged) return string.Empty;
                else return bKi1.DatumKerekitett.ToString("HH:mm");
            }
        }
        /// <summary>
        /// Uses the same MinValue sentinel as DatumBe1, for an empty slot or a Seged out blokkolas.
        /// </summary>
        public DateTime DatumKi1
        {
            get
            {
                if (bKi1 == null || bKi1.Seged) return DateTime.MinValue;
                return bKi1.DatumKerekitett;
            }
        }
        /// <summary>
        /// Follows the same Info-or-short-name rule and debug suffix as MozgaskodBe1, applied to
        /// the out side of the first pair.
        /// </summary>
        public string MozgaskodKi1
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                string debbug = string.Empty;
                if (
                    Debug == true && bKi1 != null && !bKi1.Seged) debbug = " (" + bKi1.Olvaso.ToString() + ")";


                if (bKi1 != null)
                    return (bKi1.Seged == true ? bKi1.Info : bKi1.Mozgaskod.RovidNev) + debbug;
                return string.Empty;
            }
        }

        /// <summary>
        /// Same null rules as ID_Mozgasesemeny_Be1, read from the out blokkolas.
        /// </summary>
        public long? ID_Mozgasesemeny_Ki1
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (bKi1 != null && bKi1.JAL != null
                        && bKi1.JAL.RowState != System.Data.DataRowState.Detached
                        && !bKi1.JAL.Isid_mozgasesemenyNull()) return bKi1.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }

        public long? ID_Mozgaskod_Ki1
        {
            get
            {
                if (bKi1 != null && bKi1.Mozgaskod != null)
                    return bKi1.Mozgaskod.ID;
                else
                    return null;
            }
        }

        public long? ID_MMT_Ki1
        {
            get
            {
                if (bKi1 != null)
                    return bKi1.ID_MozgasesemenyModositasTervezet;
                else
                    return null;
            }
        }








        /// <summary>
        /// The columns for the second pair repeat the first pair's rules with bBe2 and bKi2,
        /// including the free text in the Be time column of an UresJelzeshez row.
        /// </summary>
        public string RulerBe2
        {
            get { return "|"; }
        }
        public string IdoBe2
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (!string.IsNullOrEmpty(freeTextUresJelzeshezSorhoz))
                    {
                        return freeTextUresJelzeshezSorhoz;
                    }
                    return string.Empty;
                }
                else
                {
                    if (bBe2 == null || bBe2.Seged) return string.Empty;
                    return bBe2.DatumKerekitett.ToString("HH:mm");
                }

            }
        }
        public DateTime DatumBe2
        {
            get
            {
                if (bBe2 == null || bBe2.Seged) return DateTime.MinValue;
                return bBe2.DatumKerekitett;
            }
        }
        public string MozgaskodBe2
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                string debbug = string.Empty;
                if (
                    Debug == true && bBe2 != null && !bBe2.Seged) debbug = " (" + bBe2.Olvaso.ToString() + ")";


                if (bBe2 != null)
                    return (bBe2.Seged == true ? bBe2.Info : bBe2.Mozgaskod.RovidNev) + debbug;
                return string.Empty;
            }
        }

        public long? ID_Mozgasesemeny_Be2
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {

                    if (bBe2 != null && bBe2.JAL != null
                        && bBe2.JAL.RowState != System.Data.DataRowState.Detached
                        && !bBe2.JAL.Isid_mozgasesemenyNull()) return bBe2.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }

        public long? ID_Mozgaskod_Be2
        {
            get
            {
                if (bBe2 != null && bBe2.Mozgaskod != null)
                    return bBe2.Mozgaskod.ID;
                else
                    return null;
            }
        }



        public long? ID_MMT_Be2
        {
            get
            {
                if (bBe2 != null)
                    return bBe2.ID_MozgasesemenyModositasTervezet;
                else
                    return null;
            }
        }








        public string RulerKi2
        {
            get { return "|"; }
        }
        public string IdoKi2
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                if (bKi2 == null || bKi2.Seged) return string.Empty;
                else return bKi2.DatumKerekitett.ToString("HH:mm");
            }
        }
        public DateTime DatumKi2
        {
            get
            {
                if (bKi2 == null || bKi2.Seged) return DateTime.MinValue;
                return bKi2.DatumKerekitett;
            }
        }
        public string MozgaskodKi2
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                string debbug = string.Empty;
                if (
                    Debug == true && bKi2 != null && !bKi2.Seged) debbug = " (" + bKi2.Olvaso.ToString() + ")";


                if (bKi2 != null)
                    return (bKi2.Seged == true ? bKi2.Info : bKi2.Mozgaskod.RovidNev) + debbug;
                return string.Empty;
            }
        }

        public long? ID_Mozgasesemeny_Ki2
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (bKi2 != null && bKi2.JAL != null
                        && bKi2.JAL.RowState != System.Data.DataRowState.Detached
                        && !bKi2.JAL.Isid_mozgasesemenyNull()) return bKi2.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }
        public long? ID_Mozgaskod_Ki2
        {
            get
            {
                if (bKi2 != null && bKi2.Mozgaskod != null)
                    return bKi2.Mozgaskod.ID;
                else
                    return null;
            }
        }


        public long? ID_MMT_Ki2
        {
            get
            {
                if (bKi2 != null)
                    return bKi2.ID_MozgasesemenyModositasTervezet;
                else
                    return null;
            }
        }








        /// <summary>
        /// The columns for the third pair repeat the same rules with bBe3 and bKi3. On a day's last
        /// row these slots are often beyond the list end and then show blank.
        /// </summary>
        public string RulerBe3
        {
            get { return "|"; }
        }
        public string IdoBe3
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (!string.IsNullOrEmpty(freeTextUresJelzeshezSorhoz))
                    {
                        return freeTextUresJelzeshezSorhoz;
                    }
                    return string.Empty;
                }
                else
                {
                    if (bBe3 == null || bBe3.Seged) return string.Empty;
                    return bBe3.DatumKerekitett.ToString("HH:mm");
                }

            }
        }
        public DateTime DatumBe3
        {
            get
            {
                if (bBe3 == null || bBe3.Seged) return DateTime.MinValue;
                return bBe3.DatumKerekitett;
            }
        }
        public string MozgaskodBe3
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                string debbug = string.Empty;
                if (
                    Debug == true && bBe3 != null && !bBe3.Seged) debbug = " (" + bBe3.Olvaso.ToString() + ")";


                if (bBe3 != null)
                    return (bBe3.Seged == true ? bBe3.Info : bBe3.Mozgaskod.RovidNev) + debbug;
                return string.Empty;
            }
        }


        public long? ID_Mozgasesemeny_Be3
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (bBe3 != null && bBe3.JAL != null
                        && bBe3.JAL.RowState != System.Data.DataRowState.Detached
                        && !bBe3.JAL.Isid_mozgasesemenyNull()) return bBe3.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }

        public long? ID_Mozgaskod_Be3
        {
            get
            {
                if (bBe3 != null && bBe3.Mozgaskod != null)
                    return bBe3.Mozgaskod.ID;
                else
                    return null;
            }
        }



        public long? ID_MMT_Be3
        {
            get
            {
                if (bBe3 != null)
                    return bBe3.ID_MozgasesemenyModositasTervezet;
                else
                    return null;
            }
        }








        public string RulerKi3
        {
            get { return "|"; }
        }
        public string IdoKi3
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                if (bKi3 == null || bKi3.Seged) return string.Empty;
                else return bKi3.DatumKerekitett.ToString("HH:mm");
            }
        }
        public DateTime DatumKi3
        {
            get
            {
                if (bKi3 == null || bKi3.Seged) return DateTime.MinValue;
                return bKi3.DatumKerekitett;
            }
        }
        public string MozgaskodKi3
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return string.Empty;
                string debbug = string.Empty;
                if (
                    Debug == true && bBe3 != null && !bKi3.Seged) debbug = " (" + bKi3.Olvaso.ToString() + ")";


                if (bKi3 != null)
                    return (bKi3 == null || bKi3.Seged == true ? bKi3.Info : bKi3.Mozgaskod.RovidNev) + debbug;
                return string.Empty;
            }
        }

        public long? ID_Mozgasesemeny_Ki3
        {
            get
            {
                if (mbst != MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                {
                    if (bKi3 != null && bKi3.JAL != null
                        && bKi3.JAL.RowState != System.Data.DataRowState.Detached
                        && !bKi3.JAL.Isid_mozgasesemenyNull()) return bKi3.JAL.id_mozgasesemeny; else return null;
                }
                return null;
            }
        }

        public long? ID_Mozgaskod_Ki3
        {
            get
            {
                if (bKi3 != null && bKi3.Mozgaskod != null)
                    return bKi3.Mozgaskod.ID;
                else
                    return null;
            }
        }



        public long? ID_MMT_Ki3
        {
            get
            {
                if (bKi3 != null)
                    return bKi3.ID_MozgasesemenyModositasTervezet;
                else
                    return null;
            }
        }




        /// <summary>
        /// The list's textual summary is shown only on rows that close a day (Lablec,
        /// FeljecEsLablec) and on UresJelzeshez rows, which the generator emits as the only row of
        /// their day. With the generator's rows, each day therefore shows it once.
        /// </summary>
        public string Osszesito
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.Lablec ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.FeljecEsLablec) return alapLista.SzovegesOsszesites;
                else return string.Empty;
            }
        }
        /// <summary>
        /// Day status from the list's NapInfo, shown on the same row types as Osszesito.
        /// </summary>
        public string Statusz
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.Lablec ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.FeljecEsLablec) return alapLista.NapInfo;
                else return string.Empty;
            }
        }

        /// <summary>
        /// MuszakDebugInfo is shown on Lablec and UresJelzeshez rows only. Unlike Osszesito, a
        /// single-row FeljecEsLablec day leaves this column blank.
        /// </summary>
        public string ExtraInfo
        {
            get
            {
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.Lablec ||
                    mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez) return alapLista.MuszakDebugInfo;

                return string.Empty;
            }
        }

        /// <summary>
        /// Purple text marks an UresJelzeshez row, and red marks a row whose first pair has a Seged
        /// in or out blokkolas. Null leaves the grid's default colour. Only the first pair is
        /// checked, so a Seged blokkolas in the second or third slot does not colour the row.
        /// </summary>
        public System.Drawing.Color? BetuSzin
        {
            get
            {
                System.Drawing.Color? ret = null;
                if (mbst == MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez)
                    ret = System.Drawing.Color.Purple;
                else
                    if (bBe1.Seged || bKi1.Seged)
                    ret = System.Drawing.Color.Red;
                return ret;
            }
        }

    }
}
