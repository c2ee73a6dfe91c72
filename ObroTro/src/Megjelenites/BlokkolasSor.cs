/*
 * Wraps one row of a grid that shows a person's daily attendance. It reads the movement pair at a
 * given index from the day's NapiJelenlet and exposes it as bindable strings, ids and colours. A
 * row with index -1 carries no pair. The row type in mbst decides which columns are filled: the
 * person's name, the daily summary and the status appear only on certain row types. Times, colours
 * and status depend on how the row's day compares with today, so the same object can render
 * differently as the date passes.
 */
using ObroTro.Adatstrukturak;
using System;
using WorktimeDAL;

namespace ObroTro.Megjelenites
{
    /// <summary>
    /// Grid-be direktben bindolható mozgaspár objektum. Ennek fő feladata a blokkolások megjelenítésének elkészítése a Grid-ben
    /// </summary>
    public class BlokkolasSor
    {

        public static bool Debug = true;

        /// <summary>
        /// Naptár-nézetben a blokkolássor indexe
        /// </summary>
        int index, parIndex;
        /// <summary>
        /// A fresh Guid per instance, so two rows built for the same day and pair still have
        /// distinct identifiers. The value stays fixed for the object's lifetime.
        /// </summary>
        string azonosito = Guid.NewGuid().ToString();


        /// <summary>
        /// NaptarNezet-es konstruktor
        /// </summary>
        /// <param name="napiJelenlet"></param>
        /// <param name="szemely"></param>
        /// <param name="index"></param>
		public BlokkolasSor(NapiJelenlet napiJelenlet, Szemely szemely, int index)
        {
            // This constructor never assigns mbst, so it keeps the enum's default value, which the
            // Szemely property treats as a row that shows the person's name; parIndex stays 0.
            this.nap = napiJelenlet.Nap;
            this.sz = szemely;
            this.napiJelenlet = napiJelenlet;
            this.index = index;
        }

        /// <summary>
        /// Naptar-nezeten kivuli konstruktor
        /// </summary>
        /// <param name="sz"></param>
        /// <param name="nap"></param>
        /// <param name="parIndex"></param>
        /// <param name="mbst"></param>
        /// <param name="napiJelenlet"></param>
        /// <param name="freeTextUresJelzeshezSorhoz"></param>
        public BlokkolasSor(Szemely sz, DateTime nap, int parIndex, BlokkolasSorTipus mbst, NapiJelenlet napiJelenlet, String freeTextUresJelzeshezSorhoz = null)
        {
            this.nap = nap;
            this.sz = sz;
            this.parIndex = parIndex;
            // index and parIndex get the same value, so Be and Ki read the pair at parIndex.
            // Passing -1 makes an empty row whose time cells show freeTextUresJelzeshezSorhoz when
            // it is given.
            this.index = parIndex;
            this.mbst = mbst;
            this.napiJelenlet = napiJelenlet;
            this.freeTextUresJelzeshezSorhoz = freeTextUresJelzeshezSorhoz;
        }

        DateTime nap;
        Szemely sz;
        NapiJelenlet napiJelenlet;
        String freeTextUresJelzeshezSorhoz;

        /// <summary>
        /// Be's timestamp, or DateTime.MinValue when the row has no pair or the entry is marked
        /// HIANYOS. IdoBe treats MinValue as nothing to display.
        /// </summary>
        DateTime B1
        {
            get
            {
                if (index == -1) { return DateTime.MinValue; }
                if (this.Be.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO) { return DateTime.MinValue; }
                return this.Be.datum;
            }
        }

        DateTime B2
        {
            get
            {
                if (this.index == -1) { return DateTime.MinValue; }
                if (this.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO) { return DateTime.MinValue; }
                return this.Ki.datum;
            }
        }

        public DateTime GetB1()
        {
            return B1;
        }

        public DateTime GetB2()
        {
            return B2;
        }

        /// <summary>
        /// Falls back to default(Mozgas) for index -1 or an index past the end of
        /// EredetiMozgasparok; e.g. with 2 pairs, index 2 returns the default instead of throwing.
        /// </summary>
        public Mozgas Be
        {
            get
            {
                if (this.index == -1) { return default(Mozgas); }
                if (this.napiJelenlet.EredetiMozgasparok.Count <= this.index || this.napiJelenlet.EredetiMozgasparok.Count == 0) { return default(Mozgas); }
                return this.napiJelenlet.EredetiMozgasparok[this.index].Be;
            }
        }

        public Mozgas Ki
        {
            get
            {
                if (this.index == -1) { return default(Mozgas); }
                if (this.napiJelenlet.EredetiMozgasparok.Count <= this.index || this.napiJelenlet.EredetiMozgasparok.Count == 0) { return default(Mozgas); }
                return this.napiJelenlet.EredetiMozgasparok[this.index].Ki;
            }
        }

        public NapiJelenlet NapiJelenlet { get { return this.napiJelenlet; } }

        BlokkolasSorTipus mbst;
        bool _ezDuplikaltSor;
        public bool EzDuplikaltSor { get { return _ezDuplikaltSor; } set { _ezDuplikaltSor = value; } }

        /// <summary>
        /// /NaptarNezet /DuplikaltSor asszisztálása
        /// </summary>
        public string Azonosito
        {
            get
            {
                return azonosito;
            }
        }

        string _csoport;
        public string Csoport
        {
            get { return this._csoport; }
            set { this._csoport = value; }
        }

		public long ID_Szemely {
			get { return sz.ID; }
		}

        /// <summary>
        /// A szemely neve lablecben megjelenitode
        /// </summary>
        public string Szemely
        {
            get
            {
                // The name is returned only for rows whose type is the enum's default,
                // UresJelzeshez or FejlecEsLablec; every other row type gets an empty string.
                if (mbst == default(BlokkolasSorTipus) || mbst == BlokkolasSorTipus.UresJelzeshez || mbst == BlokkolasSorTipus.FejlecEsLablec)
                    return sz.ID + " - " + sz.Nev;
                return string.Empty;
            }
        }

        /// <summary>
        /// Az időszak megjelenítése a felhasználói felületen
        /// Grid Dátum oszlopa
        /// </summary>
        public DateTime Datum
        {
            get { return this.nap.Date; }
        }

        /// <summary>
        /// Az időszak napjának megjelenítése
        /// Grid Nap oszlopa
        /// </summary>
        public string Nap
        {
            get { return this.nap.Date.ToString("dddd"); }
        }

        public string RulerBe
        {
            get { return "|"; }
        }

        public string IdoBe
        {
            get
            {
                // Any of three conditions blanks the cell: an empty-marker row, no pair, or a
                // missing Be time. The optional free text then fills the cell instead of leaving
                // it empty; IdoKi follows the same rule with B2.
                if (mbst == BlokkolasSorTipus.UresJelzeshez || this.index == -1 || B1 == DateTime.MinValue)
                {
                    if (!string.IsNullOrEmpty(this.freeTextUresJelzeshezSorhoz)) return this.freeTextUresJelzeshezSorhoz;
                    return string.Empty;
                }
                return this.MozgasIdoMegjelenitese(this.B1);
            }
        }

        public string MozgaskodBe { get { if (index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez) { return ""; } return this.Be.mozgasKod.RovidNev; } }

        public Nullable<long> ID_Mozgasesemeny_Be { get { if (this.index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez) { return default(Nullable<long>); } return this.Be.id; } }

        public string RulerKi { get { return "|"; } }

        public string IdoKi
        {
            get
            {
                if (mbst == BlokkolasSorTipus.UresJelzeshez || this.index == -1 || B2 == DateTime.MinValue)
                {
                    if (!string.IsNullOrEmpty(this.freeTextUresJelzeshezSorhoz)) return this.freeTextUresJelzeshezSorhoz;
                    return string.Empty;
                }
                return this.MozgasIdoMegjelenitese(this.B2);
            }
        }

        public string MozgaskodKi { get { if (this.index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez) { return null; } return this.Ki.mozgasKod.RovidNev; } }

        public Nullable<long> ID_Mozgasesemeny_Ki { get { if (this.index == -1 || mbst == BlokkolasSorTipus.UresJelzeshez) { return default(Nullable<long>); } return this.Ki.id; } }

        public string Osszesito
        {
            get
            {
                // The daily summary text is returned only for Lablec, UresJelzeshez and
                // FejlecEsLablec rows, so it stays off plain pair rows.
                if (this.mbst == BlokkolasSorTipus.Lablec || this.mbst == BlokkolasSorTipus.UresJelzeshez || this.mbst == BlokkolasSorTipus.FejlecEsLablec)
                {
                    return napiJelenlet.KalkulaltJogcimekOsszegzeseSzovegesen;
                }
                return string.Empty;
            }
        }

        public string Statusz
        {
            get
            {
                // Status is produced only for those same row types and only for today or earlier;
                // future days get an empty string.
                if ((this.mbst == BlokkolasSorTipus.Lablec || this.mbst == BlokkolasSorTipus.UresJelzeshez || this.mbst == BlokkolasSorTipus.FejlecEsLablec) && this.nap <= DateTime.Now.Date)
                {
                    string ret = string.Empty;
                    switch (napiJelenlet.napAllapot)
                    {
                        case NapAllapot.LEDOLGOZOTT:
                            ret = "OK";
                            break;
                        case NapAllapot.HIANYOS:
                            ret = "Hiányos";
                            break;
                        case NapAllapot.MINOSITETT:
                            ret = "Minősített";
                            break;
                    }
                    // Ünnepnap is only a fallback. It appears when napAllapot matched none of the
                    // three cases, so a holiday whose state is LEDOLGOZOTT still reads OK.
                    if (ret == string.Empty && napiJelenlet.EzUnnepnap)
                    {
                        ret = "Ünnepnap";
                    }
                    return ret;
                }
                return string.Empty;
            }
        }

        public string ExtraInfo
        {
            get
            {
                if (this.napiJelenlet.Hibalista.Count > 0)
                {
                    String ret = "";

                    return String.Join(", ", ret);
                }

                return string.Empty;
            }
        }

        public System.Drawing.Color? BetuSzin
        {
            get
            {
                System.Drawing.Color? ret = default(System.Drawing.Color?);
                // Future days get no text colour, whatever their errors or row type.
                if (this.nap > DateTime.Now.Date) { return ret; }
                // Checks run in priority order. Any entry in Hibalista gives white text, shown
                // against the red background from HatterSzin. Otherwise, a missing Be or Ki on a
                // HIANYOS day gives red. Otherwise, an empty-marker row gives purple.
                if (this.napiJelenlet.Hibalista.Count > 0)
                {
                    ret = System.Drawing.Color.White;
                    return ret;
                }
                else
                {
                    if ((this.Be.IsNull() || this.Ki.IsNull()) && this.napiJelenlet.napAllapot == NapAllapot.HIANYOS)
                    {
                        ret = System.Drawing.Color.Red;
                        return ret;
                    }
                    else if (mbst == BlokkolasSorTipus.UresJelzeshez)
                    {
                        return System.Drawing.Color.Purple;
                    }

                }

                return ret;
            }
        }

        public System.Drawing.Color? HatterSzin
        {
            get
            {
                System.Drawing.Color? ret = default(System.Drawing.Color?);
                // Future days get no background, even with errors in Hibalista.
                if (this.nap > DateTime.Now.Date) { return ret; }
                if (this.napiJelenlet.Hibalista.Count > 0)
                {
                    ret = System.Drawing.Color.Red;
                    return ret;
                }
                return ret;
            }
        }

        public System.Drawing.Color? KeretSzin
        {
            get
            {
                System.Drawing.Color? ret = default(System.Drawing.Color?);

                // Rows flagged through EzDuplikaltSor get a dark orange border regardless of the
                // date.
                if (_ezDuplikaltSor)
                {
                    ret = System.Drawing.Color.DarkOrange;
                    return ret;
                }

                return ret;
            }
        }

        private String MozgasIdoMegjelenitese(DateTime megjelenitendoMozgas)
        {
            String ret = "";
            // A movement on a different calendar day than the row gets a prefix. For example, a
            // row for the 10th whose Ki is at 02:00 on the 11th shows "É " followed by the short
            // time. The time format follows the current culture.
            if (megjelenitendoMozgas.Date != this.nap.Date)
            {
                ret = "É ";
            }
            return ret + megjelenitendoMozgas.ToShortTimeString();
        }
    }
}
