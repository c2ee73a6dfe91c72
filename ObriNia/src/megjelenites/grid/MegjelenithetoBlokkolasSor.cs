/*
 * Wraps one in/out pair of a person's day as a grid row and formats its fields for display. Each
 * row keeps an index into the shared BlokkolasLista's filtered pair list and a row kind (mbst).
 * Every column getter checks the kind first, so detail, header, footer and empty-marker rows built
 * from the same list show different columns. The pair is looked up on each read, so a row reflects
 * later changes to the list.
 */
using System;
using ObriNia.munkaidoszamitas;
using ObriNia.munkaidoszamitas.model;

namespace ObriNia.megjelenites.grid
{
    /// <summary>
    /// Itt vannak benne a formázási eszközök is amikor a felhasználói felületen megjelenítjük.
    /// </summary>
    public class MegjelenithetoBlokkolasSor
    {
        /// <summary>
        /// Index into alapLista.SzurtBlokkolasBeKiParokban; a negative value means the row has no
        /// pair, and b1 and b2 then return null.
        /// </summary>
        private int parIndex;
        private MegjelenithetoBlokkolasSorTipus mbst;
        private ObriNia.munkaidoszamitas.BlokkolasLista alapLista;
        private DateTime nap;
        private Szemely sz;
        /// <summary>
        /// Text shown in the arrival time column of an UresJelzeshez row, which has no pair to
        /// show.
        /// </summary>
        private string freeTextUresJelzeshezSorhoz;

        /// <summary>
        /// Rows of any kind other than UresJelzeshez need a valid parIndex, because IdoBe,
        /// MozgaskodBe and their Ki counterparts dereference b1 and b2 without a null check.
        /// </summary>
        private Blokkolas b1 { get { return parIndex >= 0 ? alapLista.SzurtBlokkolasBeKiParokban[parIndex].Be : null; } }
        private Blokkolas b2 { get { return parIndex >= 0 ? alapLista.SzurtBlokkolasBeKiParokban[parIndex].Ki : null; } }
        public Blokkolas getB1() { return b1; }
        public Blokkolas getB2() { return b2; }
        public BlokkolasLista AlapLista  { get { return alapLista; } }

        /// <summary>
        /// A new GUID per instance, so two rows built from the same pair still get different
        /// identifiers.
        /// </summary>
        private String azonosito = Guid.NewGuid().ToString();

        public MegjelenithetoBlokkolasSor(Szemely sz, DateTime nap, int parIndex, MegjelenithetoBlokkolasSorTipus mbst, BlokkolasLista alapLista, string freeTextUresJelzeshezSorhoz) {
            this.nap = nap;
            this.sz = sz;
            this.parIndex = parIndex;
            this.mbst = mbst;
            this.alapLista = alapLista;
            this.freeTextUresJelzeshezSorhoz = freeTextUresJelzeshezSorhoz;
        }

        public String Azonosito { get { return azonosito; } }

        public string Csoport { get; set; }

        public long ID_Szemely { get { return sz.ID; } }

        public string Szemely {
            get {
                // The name column is filled on detail, empty-marker and combined header-footer
                // rows; a plain Lablec row leaves it empty and shows only the summary columns.
                return mbst == MegjelenithetoBlokkolasSorTipus.Reszletek || mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez || mbst == MegjelenithetoBlokkolasSorTipus.FejlecEsLablec ?
                    sz.ID + " - " + sz.Nev : string.Empty;
            }
        }

        public DateTime Datum {
            get { return nap.Date; }
        }

        public string Nap {
            get {
                // Long weekday name in the current culture.
                return nap.Date.ToString("dddd");
            }
        }

        public string RulerBe { get { return "|"; } }
        public string IdoBe {
            get {

                // An empty-marker row puts its free text into the arrival time column, and null
                // text becomes an empty string.
                if (mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez) {
                    return string.IsNullOrEmpty(freeTextUresJelzeshezSorhoz) ? string.Empty : freeTextUresJelzeshezSorhoz;
                }

				// Helper (Seged) entries show no time; others show the rounded time in the short
				// date and time pattern.
				if (b1.Seged) {
                    return string.Empty;
				}

				return b1.DatumKerekitett.ToString("g");
            }
        }

        public string MozgaskodBe {
            get {

                if (mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez) {
                    return string.Empty;
                }

                string olvasoNev = string.Empty;
                // While Debug is on, real entries get their reader (Olvaso) appended in
                // parentheses; helper entries show their Info text instead of a movement code.
                if (MegjelenithetoBlokkolasSor.Debug && !b1.Seged) {
                    olvasoNev = " (" + b1.Olvaso.ToString() + ")";
                }

                return (b1.Seged ? b1.Info : b1.Mozgaskod.RovidNev) + olvasoNev;
            }
        }

        public long? ID_Mozgasesemeny_Be {
            get {
                // Gives the movement event id only when the entry has a JAL row that is still
                // attached to its table and whose id column is not null; otherwise it returns null
                // and the column stays empty.
                if (mbst != MegjelenithetoBlokkolasSorTipus.UresJelzeshez && b1 != null && b1.JAL != null && b1.JAL.RowState != System.Data.DataRowState.Detached && !b1.JAL.Isid_mozgasesemenyNull())
                    return b1.JAL.id_mozgasesemeny;
                return null;
            }
        }

        public static bool Debug = true;


        public string RulerKi { get { return "|"; } }

        public string IdoKi {
            get {
                if (mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez) {
                    return string.Empty;
                }

                if (b2.Seged) {
                    return string.Empty;
                }

                return b2.DatumKerekitett.ToString("g");
            }
        }

        public string MozgaskodKi {
            get {
                
                if (mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez) {
                    return string.Empty;
                }

                string olvasoNev = string.Empty;
                if (MegjelenithetoBlokkolasSor.Debug && !b2.Seged) {
                    olvasoNev = " (" + b2.Olvaso.ToString() + ")";
                }

				return (b2.Seged ? b2.Info : b2.Mozgaskod.RovidNev) + olvasoNev;
            }
        }

        public long? ID_Mozgasesemeny_Ki {
            get {
                if (mbst != MegjelenithetoBlokkolasSorTipus.UresJelzeshez && b2 != null && b2.JAL != null && b2.JAL.RowState != System.Data.DataRowState.Detached && !b2.JAL.Isid_mozgasesemenyNull())
                    return b2.JAL.id_mozgasesemeny;
                return null;
            }
        }

        public string Osszesito {
            get {
                // Summary, status and extra columns are filled only on footer, empty-marker and
                // combined header-footer rows, so a day's totals appear once and not on every pair
                // row.
                return mbst == MegjelenithetoBlokkolasSorTipus.Lablec || mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez || mbst == MegjelenithetoBlokkolasSorTipus.FejlecEsLablec ?
                    alapLista.SzovegesOsszesites : string.Empty;
            }
        }

        public string Statusz {
            get {
                return mbst == MegjelenithetoBlokkolasSorTipus.Lablec || mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez || mbst == MegjelenithetoBlokkolasSorTipus.FejlecEsLablec ?
                    alapLista.JavitasInfo : string.Empty;
            }
        }

        /// <summary>
        /// Ez tartalmazza a műszak eredmény részletes adatait.
        /// </summary>
        public string ExtraInfo {
            get {
                return mbst == MegjelenithetoBlokkolasSorTipus.Lablec || mbst == MegjelenithetoBlokkolasSorTipus.UresJelzeshez || mbst == MegjelenithetoBlokkolasSorTipus.FejlecEsLablec ?
                    alapLista.MuszakDebugInfo : string.Empty;
            }
        }



        /// <summary>
        /// Builds the compact form from the same constructor inputs; the Azonosito GUID is not
        /// passed on.
        /// </summary>
        public MegjelenithetoBlokkolasSorMini ToMini() {
            return new MegjelenithetoBlokkolasSorMini(this.sz, this.nap, this.parIndex, this.mbst, this.alapLista, this.freeTextUresJelzeshezSorhoz);
        }





    }
}
