/*
 * Turns a person's attendance sheet into flat display rows, one list entry per grid line, with
 * each day split into header, body and footer rows. BlokkolasSor3o is a row that shows up to three
 * in/out pairs side by side. It reads them by index from the NapiJelenlet it holds and works out
 * the text, ids and colour for each column in its getters. BlokkolasSorGenerator walks the days of
 * a JelenletiIv and picks each row's type from its position within the day. The first overload can
 * also add rows from a second sheet, which the tri-state tervezetekAllapot flag selects.
 */
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.Megjelenites
{
    /// <summary>
    /// One display row holding up to three movement pairs of a single day; nothing is cached, so
    /// every getter reads the current NapiJelenlet and the row type each time it is called.
    /// </summary>
    public class BlokkolasSor3o
    {
        public static bool Debug = false;

        /// <summary>
        /// Leaves NapiJelenlet, Szemely and the indices at their defaults, so callers must set them
        /// through the property setters before reading any pair-based getter.
        /// </summary>
        public BlokkolasSor3o() { }

        /// <summary>
        /// The field initializer runs for every constructor, so each row instance gets its own GUID
        /// string, including rows built with the parameterless constructor.
        /// </summary>
        private string azonosito = Guid.NewGuid().ToString();
        private NapiJelenlet napiJelenlet;

        /// <summary>
        /// Stores the three pair indices as given, without checking them; out-of-range values such
        /// as -1 are allowed and are handled by the B* accessors.
        /// </summary>
        public BlokkolasSor3o(Szemely sz, DateTime nap, int parIndex1, int parIndex2, int parIndex3,
                                        BlokkolasSor3oTipus mbst, NapiJelenlet napiJelenlet,
                                        string freeTextUresJelzeshezSorhoz)
        {
            this.Nap = nap;
            this.Szemely = sz;
            this.ParIndex1 = parIndex1;
            this.ParIndex2 = parIndex2;
            this.ParIndex3 = parIndex3;
            this.BlokkolasSor3oTipus = mbst;
            this.NapiJelenlet = napiJelenlet;
            this.FreeTextUresJelzeshezSorhoz = freeTextUresJelzeshezSorhoz;
        }
       
        /// <summary>
        /// Each B* accessor returns the in (Be) or out (Ki) movement of the pair at its index, or a
        /// fresh Mozgas when the index is outside Mozgasparok. For example, with 4 pairs and
        /// indices 3, 4, 5, only BBe1/BKi1 come from the list.
        /// </summary>
        public Mozgas BBe1 { get { return ParIndex1 >= 0 && ParIndex1 < napiJelenlet.Mozgasparok.Count ?
                                                                            napiJelenlet.Mozgasparok[ParIndex1].Be : new Mozgas(); } }
        public Mozgas BKi1 { get { return ParIndex1 >= 0 && ParIndex1 < napiJelenlet.Mozgasparok.Count ? 
                                                                            napiJelenlet.Mozgasparok[ParIndex1].Ki : new Mozgas(); } }
        public Mozgas BBe2 { get { return ParIndex2 >= 0 && ParIndex2 < napiJelenlet.Mozgasparok.Count ? 
                                                                            napiJelenlet.Mozgasparok[ParIndex2].Be : new Mozgas(); } }
        public Mozgas BKi2 { get { return ParIndex2 >= 0 && ParIndex2 < napiJelenlet.Mozgasparok.Count ? 
                                                                            napiJelenlet.Mozgasparok[ParIndex2].Ki : new Mozgas(); } }
        public Mozgas BBe3 { get { return ParIndex3 >= 0 && ParIndex3 < napiJelenlet.Mozgasparok.Count ? 
                                                                            napiJelenlet.Mozgasparok[ParIndex3].Be : new Mozgas(); } }
        public Mozgas BKi3 { get { return ParIndex3 >= 0 && ParIndex3 < napiJelenlet.Mozgasparok.Count ? 
                                                                            napiJelenlet.Mozgasparok[ParIndex3].Ki : new Mozgas(); } }

        /// <summary>
        /// Indices into NapiJelenlet.Mozgasparok; -1 marks an unused slot, as in the empty-marker
        /// rows built by the generator.
        /// </summary>
        public int ParIndex1 { get; set; }
        public int ParIndex2 { get; set; }
        public int ParIndex3 { get; set; }

        public BlokkolasSor3oTipus BlokkolasSor3oTipus { get; set; }

        /// <summary>
        /// Every pair accessor and the footer properties read through this reference, so replacing
        /// it changes what the whole row shows.
        /// </summary>
        public NapiJelenlet NapiJelenlet { get { return napiJelenlet; } set { napiJelenlet = value; } }

        public string FreeTextUresJelzeshezSorhoz { get; set; }
        public string Azonosito { get { return azonosito; } }
        public Szemely Szemely { get { return szemely; } set { szemely= value; } }
        /// <summary>
        /// Reads the ID straight from the stored Szemely, so it needs Szemely to be set first.
        /// </summary>
        public long ID_Szemely { get { return szemely.ID; } }
        public string SzemelyNev
        {
            get
            {
                // The "ID - Name" text is only produced for rows that open a day (header,
                // header-and-footer, empty marker), so the name appears once per day block and
                // other rows show blank.
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.FeljecEsLablec || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.Feljec || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ?
                                    szemely.ID.ToString() + " - " + szemely.Nev : string.Empty;
            }
        }
        public DateTime Nap { get { return nap; } set { nap = value; } }
        /// <summary>
        /// The "dddd" format gives the full weekday name in the current thread culture.
        /// </summary>
        public string NapSzovegesen { get { return nap.Date.ToString("dddd");} }
        public DateTime Datum { get { return nap.Date; } }
        public string DatumSzoveges
        {
            get
            {
                // Shown only on day-opening rows, like SzemelyNev, formatted as year.month.day
                // plus abbreviated weekday.
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.FeljecEsLablec || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.Feljec|| this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ?
                            string.Format("{0:yyyy.MM.dd ddd}", nap.Date) : "";
            }
        }

        /// <summary>
        /// Constant "|" exposed as a property; each time column has its own copy.
        /// </summary>
        public string RulerBe1 { get { return "|"; } }
        public string IdoBe1
        {
            get
            {
                // Empty-marker rows and slots whose DatumBe1 is MinValue show the free text
                // instead of a time, and a null free text becomes an empty string.
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez || DatumBe1 == DateTime.MinValue)
                {
                    return string.IsNullOrEmpty(FreeTextUresJelzeshezSorhoz) ? string.Empty : this.FreeTextUresJelzeshezSorhoz;
                }
                return BBe1.ToString();
            }
        }
        /// <summary>
        /// MinValue doubles as the "no time" sentinel: it is returned when the movement IsNull or
        /// is of type HIANYZO, and IdoBe1 tests for it.
        /// </summary>
        public DateTime DatumBe1 { get { return BBe1.IsNull() || BBe1.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO ? DateTime.MinValue : BBe1.datum; } }

        public string MozgaskodBe1
        {
            get
            {
                // Empty-marker rows never show a movement code, even if the pair at the index
                // exists.
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? string.Empty :
                                                            BBe1.IsNull() ? string.Empty : BBe1.mozgasKod.RovidNev;
            }
        }
        public long? ID_Mozgasesemeny_Be1
        {
            get
            {
                // Yields null for a normal row with no in-movement; in every other case it returns
                // the movement's own id.
                return this.BlokkolasSor3oTipus != BlokkolasSor3oTipus.UresJelzeshez && BBe1.IsNull() ? null : BBe1.id;
            }
        }
        /// <summary>
        /// The movement-code ID is suppressed both for empty movements and for empty-marker rows.
        /// </summary>
        public long? ID_Mozgaskod_Be1 { get { return BBe1.IsNull() || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? null : (long?)BBe1.mozgasKod.ID; } }
        /// <summary>
        /// Returns the movement's id only when it was created as a planned modification
        /// (MODOSITASTERVEZETT), so this column is filled only for planned entries.
        /// </summary>
        public long? ID_MMT_Be1 { get { return BBe1.IsNull() || BBe1.letrehozasTipusa != Mozgas.LetrehozasTipus.MODOSITASTERVEZETT ?
                                                                                                       null : (long?)BBe1.id; } }

        public string RulerKi1 { get { return "|"; } }
        public string IdoKi1
        {
            get
            {
                // Same fallback as IdoBe1: free text or empty string when there is no usable out
                // time.
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez || DatumKi1 == DateTime.MinValue)
                {
                    return string.IsNullOrEmpty(FreeTextUresJelzeshezSorhoz) ? string.Empty : this.FreeTextUresJelzeshezSorhoz;
                }
                return BKi1.ToString();
            }
        }
        /// <summary>
        /// Returns only the date part of the out movement's timestamp, with MinValue as the no-time
        /// sentinel.
        /// </summary>
        public DateTime DatumKi1 { get { return BKi1.IsNull() || BBe1.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO ? DateTime.MinValue : BKi1.datum.Date; } }
        public string MozgaskodKi1
        {
            get
            {
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? string.Empty :
                                                            BKi1.IsNull() ? string.Empty : BKi1.mozgasKod.RovidNev;
            }
        }
        public long? ID_Mozgasesemeny_Ki1 {
            get
            {
                // Returns null only when the row is an empty marker and the out movement IsNull;
                // otherwise it returns the out movement's id.
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez && BKi1.IsNull() ? null : BKi1.id;
            }
        }
        public long? ID_Mozgaskod_Ki1 { get { return BKi1.IsNull() || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? null : (long?)BKi1.mozgasKod.ID; } }
        public long? ID_MMT_Ki1 { get { return BKi1.IsNull() || BKi1.letrehozasTipusa != Mozgas.LetrehozasTipus.MODOSITASTERVEZETT ?
                                                                                                       null : (long?)BKi1.id; } }


        /// <summary>
        /// The second and third pair columns follow the same pattern as the first, reading through
        /// BBe2/BKi2 and BBe3/BKi3.
        /// </summary>
        public string RulerBe2 { get { return "|"; } }
        public string IdoBe2
        {
            get
            {
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez || DatumBe2 == DateTime.MinValue)
                {
                    return string.IsNullOrEmpty(FreeTextUresJelzeshezSorhoz) ? string.Empty : this.FreeTextUresJelzeshezSorhoz;
                }
                return BBe2.ToString();
            }
        }
        /// <summary>
        /// The sentinel test here reads the first pair's in-movement type, while the time itself
        /// comes from the second pair.
        /// </summary>
        public DateTime DatumBe2 { get { return BBe2.IsNull() || BBe1.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO ? DateTime.MinValue : BBe2.datum; } }

        public string MozgaskodBe2
        {
            get
            {
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? string.Empty :
                                                            BBe2.IsNull() ? string.Empty : BBe2.mozgasKod.RovidNev;
            }
        }
        public long? ID_Mozgasesemeny_Be2
        {
            get
            {
                // Null for normal rows whose second in-movement IsNull; otherwise the movement id.
                return this.BlokkolasSor3oTipus != BlokkolasSor3oTipus.UresJelzeshez && BBe2.IsNull() ? null : BBe2.id;
            }
        }
        public long? ID_Mozgaskod_Be2 { get { return BBe2.IsNull() || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? null : (long?)BBe2.mozgasKod.ID; } }
        public long? ID_MMT_Be2 { get { return BBe2.IsNull() || BBe2.letrehozasTipusa != Mozgas.LetrehozasTipus.MODOSITASTERVEZETT ?
                                                                                                       null : (long?)BBe2.id; } }


        public string RulerKi2 { get { return "|"; } }
        public string IdoKi2
        {
            get
            {
                // A row with fewer than two pairs falls back here, because BKi2 is then a fresh
                // Mozgas.
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez || DatumKi2 == DateTime.MinValue)
                {
                    return string.IsNullOrEmpty(FreeTextUresJelzeshezSorhoz) ? string.Empty : this.FreeTextUresJelzeshezSorhoz;
                }
                return BKi2.ToString();
            }
        }
        public DateTime DatumKi2 { get { return BKi2.IsNull() || BBe1.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO ? DateTime.MinValue : BKi2.datum; } }
        public string MozgaskodKi2
        {
            get
            {
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? string.Empty :
                                                            BKi2.IsNull() ? string.Empty : BKi2.mozgasKod.RovidNev;
            }
        }
        public long? ID_Mozgasesemeny_Ki2
        {
            get
            {
                return this.BlokkolasSor3oTipus != BlokkolasSor3oTipus.UresJelzeshez && BKi2.IsNull() ? null : BKi2.id;
            }
        }
        public long? ID_Mozgaskod_Ki2 { get { return BKi2.IsNull() || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? null : (long?)BKi2.mozgasKod.ID; } }
        public long? ID_MMT_Ki2 { get { return BKi2.IsNull() || BKi2.letrehozasTipusa != Mozgas.LetrehozasTipus.MODOSITASTERVEZETT ?
                                                                                                       null : (long?)BKi2.id; } }

        public string RulerBe3 { get { return "|"; } }
        public string IdoBe3
        {
            get
            {
                // Third-pair columns fill only when the day has at least idx+3 pairs; otherwise
                // this free-text fallback applies.
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez || DatumBe3 == DateTime.MinValue)
                {
                    return string.IsNullOrEmpty(FreeTextUresJelzeshezSorhoz) ? string.Empty : this.FreeTextUresJelzeshezSorhoz;
                }
                return BBe3.ToString();
            }
        }
        public DateTime DatumBe3 { get { return BBe3.IsNull() || BBe1.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO ? DateTime.MinValue : BBe3.datum; } }

        public string MozgaskodBe3
        {
            get
            {
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? string.Empty :
                                                            BBe3.IsNull() ? string.Empty : BBe3.mozgasKod.RovidNev;
            }
        }
        public long? ID_Mozgasesemeny_Be3
        {
            get
            {
                return this.BlokkolasSor3oTipus != BlokkolasSor3oTipus.UresJelzeshez && BBe3.IsNull() ? null : BBe3.id;
            }
        }
        public long? ID_Mozgaskod_Be3 { get { return BBe3.IsNull() || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? null : (long?)BBe3.mozgasKod.ID; } }
        public long? ID_MMT_Be3 { get { return BBe3.IsNull() || BBe3.letrehozasTipusa != Mozgas.LetrehozasTipus.MODOSITASTERVEZETT ?
                                                                                                       null : (long?)BBe3.id; } }

        public string RulerKi3 { get { return "|"; } }
        public string IdoKi3
        {
            get
            {
                // Same free-text fallback for the third out-movement column.
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez || DatumKi3 == DateTime.MinValue)
                {
                    return string.IsNullOrEmpty(FreeTextUresJelzeshezSorhoz) ? string.Empty : this.FreeTextUresJelzeshezSorhoz;
                }
                return BKi3.ToString();
            }
        }
        public DateTime DatumKi3 { get { return BKi3.IsNull() || BBe1.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO ? DateTime.MinValue : BKi3.datum; } }
        public string MozgaskodKi3
        {
            get
            {
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? string.Empty :
                                                            BKi3.IsNull() ? string.Empty : BKi3.mozgasKod.RovidNev;
            }
        }
        public long? ID_Mozgasesemeny_Ki3
        {
            get
            {
                return this.BlokkolasSor3oTipus != BlokkolasSor3oTipus.UresJelzeshez && BKi3.IsNull() ? null : BKi3.id;
            }
        }
        public long? ID_Mozgaskod_Ki3 { get { return BKi3.IsNull() || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ? null : (long?)BKi3.mozgasKod.ID; } }
        public long? ID_MMT_Ki3 { get { return BKi3.IsNull() || BKi3.letrehozasTipusa != Mozgas.LetrehozasTipus.MODOSITASTERVEZETT ?
                                                                                                       null : (long?)BKi3.id; } }


        public string Osszesito
        {
            get
            {
                // The day's totals text appears only on rows that close a day (footer,
                // header-and-footer, empty marker), so each day shows it once.
                return this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.Lablec ||
                                this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez ||
                                this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.FeljecEsLablec ? napiJelenlet.KalkulaltJogcimekOsszegzeseSzovegesen : string.Empty;
            }
        }
        public string Statusz
        {
            get
            {
                // Stays empty for non-closing rows and for day states other than the three mapped
                // below.
                string ret = string.Empty;
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.Lablec || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez || this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.FeljecEsLablec)
                {
                    // Maps the day state to a label: LEDOLGOZOTT to "OK", HIANYOS to "Hiányos",
                    // MINOSITETT to "Minősített".
                    switch (napiJelenlet.napAllapot)
                    {
                        case NapAllapot.LEDOLGOZOTT: ret = "OK"; break;
                        case NapAllapot.HIANYOS: ret = "Hiányos"; break;
                        case NapAllapot.MINOSITETT: ret = "Minősített"; break;
                    }
                    // The holiday label is a fallback only: a holiday that already has a mapped
                    // state keeps that state's label.
                    if (ret == string.Empty && napiJelenlet.EzUnnepnap)
                    {
                        ret = "Ünnepnap";
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Always empty for this row type.
        /// </summary>
        public string ExtraInfo
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns null to mean "use the default colour".
        /// </summary>
        public Color? BetuSzin {
            get
            {
                Color? ret = null;
                // Empty-marker rows are purple; this is checked first, so it wins over the red
                // rule below.
                if (this.BlokkolasSor3oTipus == BlokkolasSor3oTipus.UresJelzeshez)
                {
                    ret = Color.Purple;
                }
                else if((this.BBe1.IsNull() || this.BKi1.IsNull()))
                {
                    // Red marks a row whose first pair has an in or out movement that IsNull.
                    ret = Color.Red;
                }
                return ret;
            }
        }

        private Szemely szemely=null;
        private DateTime nap;
    }

    /// <summary>
    /// Static helpers that build the row lists; they keep no state between calls.
    /// </summary>
    public class BlokkolasSorGenerator
    {
        /// <summary>
        /// Builds single-pair rows for each day. tervezetekAllapot true gives rows from jelenletiIv
        /// only. False gives rows from jelenletiIvekTervezetekNelkul, or an empty marker for the
        /// day. Null gives the jelenletiIv rows and, for days that contain planned modifications,
        /// also the other sheet's rows flagged as duplicates.
        /// </summary>
        public static List<BlokkolasSor> BlokkolasSorok(Szemely szemely, JelenletiIv jelenletiIv, JelenletiIv jelenletiIvekTervezetekNelkul,
                                                                                                                  bool csakHibasBlokkolasokMegjelenitese,
                                                                                                                  bool? tervezetekAllapot)
        {
            List<BlokkolasSor> ret = new List<BlokkolasSor>();

            // With csakHibasBlokkolasokMegjelenitese false every day passes; otherwise only days
            // whose Hibalista is non-empty.
            foreach (var kv in jelenletiIv.NapiJelenletik.Where(j => !csakHibasBlokkolasokMegjelenitese ? true : j.Value.Hibalista.Count > 0))
            {
                var napiJelenlet = kv.Value;
                // The first sheet contributes rows only when tervezetekAllapot is true or null.
                if (napiJelenlet.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count > 0 && tervezetekAllapot != false)
                {
                    // A MINOSITETT day collapses to one empty-marker row with index -1, whatever
                    // pairs it has.
                    if(kv.Value.napAllapot == NapAllapot.MINOSITETT)
                    {
                        ret.Add(new BlokkolasSor(szemely, kv.Key, -1, BlokkolasSorTipus.UresJelzeshez, kv.Value));
                    }
                    else
                    {
                        // Row type by position: with 1 pair the single row is header-and-footer;
                        // with 3 pairs the rows are header, item, footer; with 2 pairs, header
                        // then footer.
                        for (int idx = 0; idx < napiJelenlet.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count; idx++)
                        {
                            BlokkolasSor uj;
                            // idx == 0 together with idx > Count - 2 holds only when Count is 1.
                            if (idx == 0 && idx > napiJelenlet.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 2)
                            {
                                uj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.FejlecEsLablec, kv.Value);
                            }
                            else if (idx == 0)
                            {
                                uj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.Feljec, kv.Value);
                            }
                            else if (idx == napiJelenlet.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1)
                            {
                                uj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.Lablec, kv.Value);
                            }
                            else
                            {
                                uj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.Tetel, kv.Value);
                            }
                            ret.Add(uj);
                        }
                    }
                }
                else if(tervezetekAllapot != false){
                    // A day with no pairs still gets a visible empty-marker row, so it is not
                    // dropped from the grid.
                    ret.Add(new BlokkolasSor(szemely, kv.Key, -1, BlokkolasSorTipus.UresJelzeshez, kv.Value));
                }

                // In the combined (null) mode, a day whose pairs have no planned-modification
                // movement gets only its first-sheet rows; the comparison rows are skipped.
                if (tervezetekAllapot == null && napiJelenlet.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count(x=>
                                                        x.Be.letrehozasTipusa== Mozgas.LetrehozasTipus.MODOSITASTERVEZETT||
                                                        x.Ki.letrehozasTipusa == Mozgas.LetrehozasTipus.MODOSITASTERVEZETT
                                                        ) == 0)
                {
                    continue;
                }

                // Rows from the sheet without planned entries are added only when that sheet has
                // the same day with at least one pair, and not in true mode.
                if (jelenletiIvekTervezetekNelkul.NapiJelenletik.ContainsKey(kv.Key) &&
                    jelenletiIvekTervezetekNelkul.NapiJelenletik[kv.Key].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count > 0&& tervezetekAllapot != true)
                {
                    var napiJelenlet2= jelenletiIvekTervezetekNelkul.NapiJelenletik[kv.Key];
                    BlokkolasSor ujj=null;
                    // Same MINOSITETT collapse as above, applied to the second sheet's day.
                    if(napiJelenlet2.napAllapot == NapAllapot.MINOSITETT)
                    {
                        ujj = new BlokkolasSor(szemely, kv.Key, -1, BlokkolasSorTipus.UresJelzeshez, napiJelenlet2);
                        // In null mode these rows repeat a day already shown, so they carry the
                        // duplicate flag.
                        if (tervezetekAllapot==null)
                        {
                            ujj.EzDuplikaltSor = true;
                        }
                        ret.Add(ujj);
                    }
                    else
                    {
                        // Same position rules as the first loop, but every row points at
                        // napiJelenlet2.
                        for (int idx = 0; idx < napiJelenlet2.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count; idx++)
                        {
                            if (idx == 0 && idx > napiJelenlet2.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 2)
                            {
                                ujj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.FejlecEsLablec, napiJelenlet2);
                            }
                            else if (idx == 0)
                            {
                                ujj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.Feljec, napiJelenlet2);
                            }
                            else if (idx == napiJelenlet2.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1)
                            {
                                ujj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.Lablec, napiJelenlet2);
                            }
                            else
                            {
                                ujj = new BlokkolasSor(szemely, kv.Key, idx, BlokkolasSorTipus.Tetel, napiJelenlet2);
                            }
                            // Only the combined mode flags duplicates; in false mode these are the
                            // only rows for the day.
                            if (tervezetekAllapot == null)
                            {
                                ujj.EzDuplikaltSor = true;
                            }
                            ret.Add(ujj);
                        }
                    }
                }
                else if(tervezetekAllapot == false)
                {
                    ret.Add(new BlokkolasSor(szemely, kv.Key, -1, BlokkolasSorTipus.UresJelzeshez, kv.Value));
                }
            }
            return ret;
        }

        public static List<BlokkolasSor> BlokkolasSorok(Szemely szemely, JelenletiIv jelenletiIv, JelenletiIv jelenletiIvTervezetekNelkul,
                                                                                                                 bool? tervezetekAllapot)
        {
            // Convenience overload that never filters to days with errors.
            return BlokkolasSorok(szemely, jelenletiIv, jelenletiIvTervezetekNelkul, false, tervezetekAllapot);
        }

        /// <summary>
        /// Builds three-pairs-per-row lines from EredetiMozgasparok for every day of the sheet; it
        /// has no filtering and no second-sheet mode.
        /// </summary>
        public static List<BlokkolasSor3o> BlokkolasSorok3o(Szemely szemely, JelenletiIv jelenletiIv)
        {
            List<BlokkolasSor3o> ret = new List<BlokkolasSor3o>();

            foreach (var kv in jelenletiIv.NapiJelenletik)
            {
                var napiJelenlet = kv.Value;
                if (napiJelenlet.EredetiMozgasparok.Count > 0)
                {
                    // Steps by three, so with 7 pairs the rows start at idx 0, 3 and 6.
                    for (int idx = 0; idx < napiJelenlet.EredetiMozgasparok.Count; idx+=3)
                    {
                        BlokkolasSor3o uj;

                        // The last row of a day may point past the list; for example, with 4 pairs
                        // the row at 3 has ii1 = 4 and ii2 = 5, which the B* accessors turn into
                        // fresh Mozgas objects.
                        var ii0 = idx;
                        var ii1 = ii0 + 1;
                        var ii2 = ii1 + 1;

                        // Count - (ii0 + 1) < 3 means this row holds the day's last pair. With 3
                        // pairs, row 0 gives 2 < 3, so it is header-and-footer. With 5 pairs, row
                        // 0 gives 4 (header) and row 3 gives 1 (footer).
                        if (idx == 0 && napiJelenlet.EredetiMozgasparok.Count - (ii0 + 1) < 3)
                        {
                            uj = new BlokkolasSor3o(szemely, kv.Key, ii0, ii1, ii2, BlokkolasSor3oTipus.FeljecEsLablec, kv.Value,null);
                        }
                        else if (idx == 0)
                        {
                            uj = new BlokkolasSor3o(szemely, kv.Key, ii0, ii1, ii2, BlokkolasSor3oTipus.Feljec, kv.Value, null);
                        }
                        else if (napiJelenlet.EredetiMozgasparok.Count - (ii0 + 1) < 3)
                        {
                            // Footer rows carry the day's totals and status, so each multi-row day
                            // ends with one.
                            uj = new BlokkolasSor3o(szemely, kv.Key, ii0, ii1, ii2, BlokkolasSor3oTipus.Lablec, kv.Value, null);
                        }
                        else
                        {
                            uj = new BlokkolasSor3o(szemely, kv.Key, ii0, ii1, ii2, BlokkolasSor3oTipus.Tetel, kv.Value, null);
                        }
                        ret.Add(uj);
                    }
                }
                else
                {
                    string freeText = null;
                    // A day with no original pairs yields a single empty-marker row with all three
                    // indices at -1; the free text passed is null.
                    if (kv.Value.napAllapot == NapAllapot.MINOSITETT)
                    {                     
                        ret.Add(new BlokkolasSor3o(szemely, kv.Key, -1, -1, -1, BlokkolasSor3oTipus.UresJelzeshez, kv.Value, freeText));
                    }
                    else
                    {
                        ret.Add(new BlokkolasSor3o(szemely, kv.Key, -1, -1, -1, BlokkolasSor3oTipus.UresJelzeshez, kv.Value, null));
                    }
                }
            }
            return ret;
        }
       
    }
}
