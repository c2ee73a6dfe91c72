/*
 * Computes one person's attendance figures for a single day, keeping the day's movement periods,
 * shift periods and derived totals in one struct. The caller sets szemely, Nap and napAllapot, and
 * assigns the shift periods and the movement periods through Idoszakok, which at once rebuilds the
 * name-keyed jogcím totals. The day's work schedule is then fetched lazily from MunkarendKezelo
 * when NapiMunkarend is first read. The time properties recompute on every read by filtering and
 * summing the periods: NormalLedolgozott and Tulora feed Ledolgozott, which Balansz sets against
 * Ledolgozando, and Levonas deductions are taken from normal time or from overtime. Several totals
 * become zero on MINOSITETT days when the schedule flag is set, or take the schedule's fixed
 * minutes on days made up only of paid leave, and some apply minute rounding from the schedule.
 */
using LandeLia;
using ObroTro.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.Adatstrukturak
{
    /// <summary>
    /// Being a struct, each lazily created list, dictionary or period below is stored only in the
    /// instance the getter runs on, so reading a property through a copy (for example an element
    /// fetched from a List of NapiJelenlet) fills only that copy; copying the struct copies the
    /// references, so both copies then share the same list objects.
    /// </summary>
    public struct NapiJelenlet
    {
        #region AdatMezők

        public DateTime Nap; //Nevesített dátum Kezdődátum(tartományból, Túlóra esetén ), Nap a jelenlétklától lefoglalt napot jelöli
        /// <summary>
        /// Drives the text and status properties and, for MINOSITETT, the zeroing rules in the time
        /// totals.
        /// </summary>
        public NapAllapot napAllapot;
        private List<SzabalyTipus> hibalista; //mit szegett meg ez a nap
        /// <summary>
        /// Read without null checks by NapiMunkarend, TorzsidoSertes and the two shift-premium
        /// properties, and by both jogcím calculations on MINOSITETT days, so it and its Munkarend
        /// must be set before those are read.
        /// </summary>
        public Szemely szemely;
        private Munkarend napiMunkarend; //a  napra vonatkozó munkarendet határozza meg(vagy még üres)
        private Dictionary<Jogcim, TimeSpan> kalkulaltJogcimKodok; //jogcimek és a rájuk számított időtartamok
        private Dictionary<string, TimeSpan> kalkulaltJogcimek; //a dátumhoz kiválasztott jogcimekre kapott időtartam
        private List<Mozgaspar> mozgasparok;  //mozgaspárok és aktuálisan hozzájuk tartozó mozgás kódok
        private List<Mozgaspar> eredetiMozgasparok;
        private List<MozgasKod> eredetiMozgaskodok;
        public List<Mozgaspar> virtualisMozgasparokNelkuliMozgasparokNapiBontasban; //a virtuális mozgáspárok nélküli, napi bontású mozgáspárok
        /// <summary>
        /// Added to the balance in Balansz; no other total reads it.
        /// </summary>
        private TimeSpan balanszkorrekcioMerteke;
        public bool EzAthelyezettPihenonap;
        public bool EzUnnepnap;

        /// <summary>
        /// The day's movement periods; nearly every time total filters and sums this list by
        /// IdoszakTipus, MunkaidoTipus and the properties of each period's mozgasKod, which must
        /// therefore be non-null.
        /// </summary>
        private List<MozgasIdoszak> idoszakok;
        /// <summary>
        /// The four shift periods are created empty on first read through their properties;
        /// EzAthelyezettMunkanap reads the elmeletiIdoszak field directly, so it never creates one.
        /// </summary>
        private MuszakIdoszak torzsIdoszak;
        private MuszakIdoszak elmeletiIdoszak;
        private MuszakIdoszak peremIdoszak;
        private MuszakIdoszak ledolgozandoIdoszak;
        #endregion
        #region Statikus adatok

        #region NAPALLAPOT
        /// <summary>
        /// Builds the day-info text: at most one special-day label, picked in the order relocated
        /// workday, relocated rest day, holiday, then the text for napAllapot joined by CRLF only
        /// when a label came first; a holiday with LEDOLGOZOTT gives "Ünnepnap", CRLF,
        /// NapInfoLedolgozott, and a state missing from the switch adds nothing.
        /// </summary>
        public string NapAllapotSzovegesen
        {
            get
            {
                string ki = String.Empty;


                if (EzAthelyezettMunkanap)
                {
                    ki = "Áthelyezett munkanap";
                }
                else if (EzAthelyezettPihenonap)
                {
                    ki = "Áthelyezett pihenőnap";
                }
                else if (EzUnnepnap)
                {
                    ki = "Ünnepnap";

                }


                switch (napAllapot)
                {
                    case NapAllapot.LEDOLGOZOTT:

                        ki += ki == String.Empty ? ResSzovegek.NapInfoLedolgozott : String.Format("\r\n{0}", ResSzovegek.NapInfoLedolgozott);
                        break;
                    case NapAllapot.NEMDOLGOZOTT:

                        ki += ki == String.Empty ? ResSzovegek.NapInfoNemdolgozott : String.Format("\r\n{0}", ResSzovegek.NapInfoNemdolgozott);
                        break;
                    case NapAllapot.HIANYOS:

                        ki += ki == String.Empty ? ResSzovegek.NapiInfoHianyos : String.Format("\r\n{0}", ResSzovegek.NapiInfoHianyos);
                        break;
                    case NapAllapot.MINOSITETT:

                        ki += ki == String.Empty ? ResSzovegek.NapInfoMinositett : String.Format("\r\n{0}", ResSzovegek.NapInfoMinositett);
                        break;
                    case NapAllapot.PIHENONAP:

                        ki += ki == String.Empty ? ResSzovegek.NapInfoPihenoNap : String.Format("\r\n{0}", ResSzovegek.NapInfoPihenoNap);
                        break;
                    
                }

                return ki;
            }
        }
        #endregion

        #region STATUSZ
        /// <summary>
        /// a nap statuszát adja meg, ez kerül a statuszsor Statusz mezőjébe
        /// </summary>
        public string Statusz
        {
            get
            {
                string ki = String.Empty;

                // LEDOLGOZOTT and PIHENONAP both map to StatuszOK; any other state leaves the
                // result empty for the holiday check below.
                switch (napAllapot)
                {
                    case NapAllapot.NEMDOLGOZOTT:
                        ki = ResSzovegek.StatuszUres;
                        break;
                    case NapAllapot.HIANYOS:
                        ki = ResSzovegek.StatuszHianyos;
                        break;
                    case NapAllapot.LEDOLGOZOTT:
                        ki = ResSzovegek.StatuszOK;
                        break;
                    case NapAllapot.MINOSITETT:
                        ki = ResSzovegek.StatuszMinositett;
                        break;
                    case NapAllapot.PIHENONAP:
                        ki = ResSzovegek.StatuszOK;
                        break;
                }

                // An empty result here means napAllapot matched none of the cases; a holiday then
                // still reports StatuszOK, otherwise the empty string is returned.
                if (ki == String.Empty)
                {
                    //megvizsgáljuk hogy ünnepnap-e
                    if (EzUnnepnap)
                    {
                        ki = ResSzovegek.StatuszOK;
                    }
                }

                return ki;
            }
        }
        #endregion

        #region HIBALISTA
        public List<SzabalyTipus> Hibalista
        {
            get
            {
                // A stored null is swapped for a new empty list, so callers can add to Hibalista
                // without checking, even after the setter stored null.
                if (hibalista == null)
                {
                    hibalista = new List<SzabalyTipus>();
                }

                return hibalista;
            }
            set
            {
                if (hibalista == null)
                {
                    hibalista = new List<SzabalyTipus>();
                }

                // The value is stored as given, null included; the getter turns a stored null into
                // a new empty list on the next read.
                hibalista = value;
            }
        }
        #endregion
        #region NAPIMUNKAREND
        public Munkarend NapiMunkarend
        {
            get
            {
                // Looked up from the person's ID and Nap and cached in this instance; if the
                // lookup gives null, the next read repeats it.
                if (napiMunkarend == null)
                {
                    napiMunkarend = MunkarendKezelo.AdjMunkarendet(szemely.ID, Nap);
                }

                return napiMunkarend;
            }

        }
        #endregion

        #region ALLANDOLEVONAS
        /// <summary>
        /// amennyiben az adott nap tartalmaz levonást akkor a levonás idejének a másodpercenkénti értékét adja vissza
        /// </summary>
        public int AllandoLevonasMerteke
        {
            get
            {
                // Reads the field rather than Idoszakok, so a day without periods gives 0 without
                // creating a list; the sum is cast to int seconds and a negative sum is clamped to
                // 0.
                if (idoszakok != null)
                {
                    int levonasMasodperc = (int)idoszakok.Where(i => i.IdoszakTipus == IdoszakTipus.ALLANDO_LEVONAS)
                        .Sum(i => i.OsszesMasodperc);
                    return levonasMasodperc <= 0 ? 0 : levonasMasodperc;
                }

                return 0;
            }
        }
        #endregion

        #region KalkulaltJogcimKodok

        public Dictionary<Jogcim, TimeSpan> KalkulaltJogcimKodok
        {
            get
            {
                // The empty dictionary is stored before JogcimKodokKalkulalasa runs because that
                // method reads this property; with the field still null, the getter and the method
                // would call each other without end.
                if (kalkulaltJogcimKodok == null)
                {
                    kalkulaltJogcimKodok = new Dictionary<Jogcim, TimeSpan>();
                    JogcimKodokKalkulalasa();
                }

                return kalkulaltJogcimKodok;
            }
            set
            {
                kalkulaltJogcimKodok = value;
            }
        }

        /// <summary>
        /// Rebuilds the Jogcim-keyed totals from Idoszakok; unlike JogcimekKalkulalasa it is not
        /// run by the Idoszakok setter, so after the periods are replaced it must be called again,
        /// or the property set to null, for the totals to follow.
        /// </summary>
        public void JogcimKodokKalkulalasa()
        {
            if (KalkulaltJogcimKodok == null)
            {
                kalkulaltJogcimKodok = new Dictionary<Jogcim, TimeSpan>();
            }
            else
            {
                kalkulaltJogcimKodok.Clear();
            }



            // Iterating Idoszakok creates an empty list when none was set, which leaves the
            // dictionary empty.
            foreach (MozgasIdoszak md in Idoszakok)
            {
                bool minositettNem2Alatt = false;
                // On a MINOSITETT day whose person schedule sets this flag, every non-deduction
                // period counts as zero; the flag comes from szemely.Munkarend here, not from
                // NapiMunkarend, and szemely is only dereferenced on MINOSITETT days.
                if (napAllapot == NapAllapot.MINOSITETT && szemely.Munkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true)
                {
                    minositettNem2Alatt = true;
                }
                string jogCim = md.mozgasKod.Jogcim;
                TimeSpan idoTartam = new TimeSpan(0, 0, (int)md.OsszesMasodperc);

                if (minositettNem2Alatt)
                {
                    idoTartam = new TimeSpan(0);
                }
                // ELMELETI periods still get an entry, but they add no time to it.
                if (md.IdoszakTipus == IdoszakTipus.ELMELETI)
                {
                    idoTartam = new TimeSpan(0);

                }

                //amennyiben levonásról van szó akkor negatívban adjuk hozzá
                if (md.IdoszakTipus == IdoszakTipus.ALLANDO_LEVONAS)
                {
                    // The name suffix keeps deductions apart from the same jogcím's worked time,
                    // and the duration is recomputed from the period, so it ignores the MINOSITETT
                    // zeroing above; a 1800 s deduction adds -00:30 even on such a day.
                    jogCim = md.mozgasKod.Jogcim + " " + ResSzovegek.JogcimLevonasText;
                    idoTartam = new TimeSpan(0, 0, (int)md.OsszesMasodperc * (-1));
                }

                // The key also carries this period's own duration in idotartam, so whether a later
                // period with the same code and name merges into this entry depends on how Jogcim
                // compares instances.
                Jogcim jogcim = new Jogcim()
                {
                    kod = md.mozgasKod.Kod,
                    nev = jogCim,
                    fizetett = md.mozgasKod.Fizetette == true,
                    idotartam = idoTartam
                };

                // When the keys match, the durations add up: periods of 3600 s and 1800 s give
                // 01:30.
                if (kalkulaltJogcimKodok.ContainsKey(jogcim))
                {
                    kalkulaltJogcimKodok[jogcim] = kalkulaltJogcimKodok[jogcim].Add(idoTartam);
                }
                else
                {
                    kalkulaltJogcimKodok.Add(jogcim, idoTartam);
                }
            }
        }

        #endregion
        #region KALKULALTJOGCIMEK, KalkulaltJogcimekOsszegzeseSzovegesen
        public Dictionary<string, TimeSpan> KalkulaltJogcimek
        {
            get
            {
                // Same order as in KalkulaltJogcimKodok: the dictionary is stored before
                // JogcimekKalkulalasa runs, since that method reads this property.
                if (kalkulaltJogcimek == null)
                {
                    kalkulaltJogcimek = new Dictionary<string, TimeSpan>();
                    JogcimekKalkulalasa();
                }

                return kalkulaltJogcimek;
            }
            set
            {
                kalkulaltJogcimek = value;
            }
        }

        /// <summary>
        /// a jelenlétien megjelenítendő napi összesítőt adja vissza
        /// áthelyezett pihenőnap;4 óra:speciális jogcím;2 óra ünnepnap;
        /// </summary>
        public string KalkulaltJogcimekOsszegzeseSzovegesen
        {
            get
            {
                // The header label follows the same priority as NapAllapotSzovegesen; each jogcím
                // entry is then appended as "name: hh:mm" followed by a space.
                string ki = String.Empty;

                if (EzAthelyezettMunkanap)
                {
                    ki = "Áthelyezett munkanap";
                }
                else if (EzAthelyezettPihenonap)
                {
                    ki = "Áthelyezett pihenőnap";

                }
                else if (EzUnnepnap)
                {
                    ki = "Ünnepnap";
                }

                // The CRLF goes in only when there is both a label and at least one entry; reading
                // KalkulaltJogcimek here can trigger the first calculation.
                if (KalkulaltJogcimek.Count > 0 && ki != String.Empty)
                {
                    ki += "\r\n";
                }

                foreach (KeyValuePair<string, TimeSpan> jldb in KalkulaltJogcimek)
                {
                    // On a MINOSITETT day whose daily schedule sets the flag, only the names are
                    // listed, because their durations were zeroed; this check reads NapiMunkarend,
                    // while the calculation read szemely.Munkarend.
                    if (napAllapot == NapAllapot.MINOSITETT && NapiMunkarend != null && NapiMunkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true)
                    {
                        ki += jldb.Key + " ";
                    }
                    else
                    {
                        // A custom TimeSpan format does not print the sign, hence the explicit
                        // "-"; "hh" shows only the hours component, so -1800 s prints "-00:30" and
                        // a 25-hour total prints "01:00".
                        ki += jldb.Key + ": " + (jldb.Value.TotalSeconds < 0 ? "-" : "") + jldb.Value.ToString("hh\\:mm") + " ";

                    }
                }

                return ki;
            }
        }

        /// <summary>
        /// Rebuilds the name-keyed totals and runs on every Idoszakok assignment; on a first call
        /// with a null field, reading KalkulaltJogcimek below runs a nested calculation through the
        /// getter, after which this call clears the dictionary and fills it again with the same
        /// result.
        /// </summary>
        public void JogcimekKalkulalasa()
        {

            if (KalkulaltJogcimek == null)
            {
                kalkulaltJogcimek = new Dictionary<string, TimeSpan>();
            }
            else
            {
                kalkulaltJogcimek.Clear();
            }



            foreach (MozgasIdoszak md in Idoszakok)
            {
                string jogcim;
                TimeSpan idoTartam = new TimeSpan(0, 0, (int)md.OsszesMasodperc);

                // Same zeroing rule as in JogcimKodokKalkulalasa; szemely.Munkarend is
                // dereferenced only on MINOSITETT days.
                if (napAllapot == NapAllapot.MINOSITETT && szemely.Munkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true)
                {
                    idoTartam = new TimeSpan(0);
                }
                if (md.IdoszakTipus == IdoszakTipus.ELMELETI)
                {
                    idoTartam = new TimeSpan(0);

                }

                //amennyiben levonásról van szó akkor negatívban adjuk hozzá
                if (md.IdoszakTipus == IdoszakTipus.ALLANDO_LEVONAS)
                {
                    // Deductions use the fixed " lev." suffix here rather than the resource text;
                    // a deduction with a null jogcím yields just " lev.", because concatenating
                    // null adds nothing.
                    jogcim = md.mozgasKod.Jogcim + " lev.";
                    idoTartam = new TimeSpan(0, 0, (int)md.OsszesMasodperc * (-1));
                }
                else
                {
                    // Non-deduction periods without a jogcím are grouped together under
                    // "Ismeretlen".
                    jogcim = md.mozgasKod.Jogcim == null ? "Ismeretlen" : md.mozgasKod.Jogcim;
                }

                // Entries are keyed by name only, so all periods with the same jogcím add up; two
                // 2700 s periods give 01:30.
                if (kalkulaltJogcimek.ContainsKey(jogcim))
                {
                    kalkulaltJogcimek[jogcim] = kalkulaltJogcimek[jogcim].Add(idoTartam);
                }
                else
                {
                    kalkulaltJogcimek.Add(jogcim, idoTartam);
                }
            }
        }
        #endregion

        #region MOZGASPAROK
        /// <summary>
        /// Mozgasparok, EredetiMozgasparok, EredetiMozgaskodok and the per-day list below each
        /// create an empty list on first read when none was set; their setters store the given
        /// list, null included.
        /// </summary>
        public List<Mozgaspar> Mozgasparok
        {
            get
            {
                if (mozgasparok == null)
                {
                    mozgasparok = new List<Mozgaspar>();
                }

                return mozgasparok;
            }
            set
            {
                mozgasparok = value;
            }
        }

        public List<Mozgaspar> EredetiMozgasparok
        {
            get
            {
                if (eredetiMozgasparok == null)
                {
                    eredetiMozgasparok = new List<Mozgaspar>();
                }
                return eredetiMozgasparok;
            }
            set
            {
                eredetiMozgasparok = value;
            }
        }

        private List<MozgasKod> EredetiMozgaskodok
        {
            get
            {
                if (eredetiMozgaskodok == null)
                {
                    eredetiMozgaskodok = new List<MozgasKod>();
                }
                return eredetiMozgaskodok;
            }
            set
            {
                eredetiMozgaskodok = value;
            }
        }

        /// <summary>
        /// a virtuális mozgáspárok nélküli, napi bontású mozgáspárok listája
        /// </summary>
        public List<Mozgaspar> VirtualisMozgasparokNelkuliMozgasparokNapiBontasban
        {
            get
            {
                if (virtualisMozgasparokNelkuliMozgasparokNapiBontasban == null)
                {
                    virtualisMozgasparokNelkuliMozgasparokNapiBontasban = new List<Mozgaspar>();

                }
                return virtualisMozgasparokNelkuliMozgasparokNapiBontasban;

            }
            set
            {
                virtualisMozgasparokNelkuliMozgasparokNapiBontasban = value;
            }
        }
        #endregion

        #region BALANSZKORREKCIOMERTEKE

        public TimeSpan BalanszKorrekcioMerteke
        {
            get { return balanszkorrekcioMerteke; }
            set { balanszkorrekcioMerteke = value; }
        }
        #endregion

        #region EZ VAGY NEM EZ AZ ÁTHELYEZETT MUNKANAP 
        /// <summary>
        /// vagy ez az áthelyezett munkanap vagy nem, ezt itt csak az elméleti időszak meglétéből állapítjuk meg
        /// </summary>
        public bool EzAthelyezettMunkanap
        {
            get
            {
                bool ki = false;

                // Reads the field, so a day whose theoretical period was never set does not create
                // one; the day counts as a relocated workday when that period names a replaced
                // date other than DateTime.MinValue.
                if (elmeletiIdoszak != null)
                {
                    if (elmeletiIdoszak.eztANapotHelyettesiti != DateTime.MinValue)
                    {
                        ki = true;
                    }
                }

                return ki;
            }
        }

        #endregion

        #region ez csak akkor igaz ha minden mozgásidőszak az adott típusú távollét
        /// <summary>
        /// These checks are true only when there is at least one period and every period matches
        /// the code or flags; a null or empty list gives false, and a single non-matching period, a
        /// deduction included, makes the check false.
        /// </summary>
        public bool EzFizetetlenSzabadsag
        {
            get
            {
                if (idoszakok != null && idoszakok.Count > 0)
                {

                    // Compares the total count with the matching count; three periods of which two
                    // match give false.
                    return idoszakok.Count == idoszakok.Where(i => i.mozgasKod.Kod == 131).Count();
                }

                return false;
            }
        }

        public bool EzFizetettSzabadsag
        {
            get
            {
                if (idoszakok != null && idoszakok.Count > 0)
                {

                    return idoszakok.Count == idoszakok.Where(i => i.mozgasKod.Kod == 122).Count();
                }

                return false;
            }
        }

        public bool EzBetegszabadsag
        {
            get
            {
                if (idoszakok != null && idoszakok.Count > 0)
                {

                    return idoszakok.Count == idoszakok.Where(i => i.mozgasKod.Kod == 121).Count();
                }

                return false;
            }
        }

        public bool EzHivatalosTavollet
        {
            get
            {
                if (idoszakok != null && idoszakok.Count > 0)
                {

                    return idoszakok.Count == idoszakok.Where(i => i.mozgasKod.Kod == 112).Count();
                }

                return false;
            }
        }

        public bool EzIgazoltFizetetlenTavollet
        {
            get
            {
                if (idoszakok != null && idoszakok.Count > 0)
                {
                    return idoszakok.Count == idoszakok.Where(i => i.mozgasKod.Fizetette == false && i.mozgasKod.Igazolt == true).Count();
                }

                return false;
            }
        }

        public bool EzIgazoltFizetettTavollet
        {
            get
            {
                if (idoszakok != null && idoszakok.Count > 0)
                {
                    return idoszakok.Count == idoszakok.Where(i => i.mozgasKod.Fizetette == true && i.mozgasKod.Igazolt == true).Count();
                }

                return false;
            }
        }
        #endregion
        #region IDOSZAKOK

        public List<MozgasIdoszak> Idoszakok
        {
            get
            {
                if (idoszakok == null)
                {
                    idoszakok = new List<MozgasIdoszak>();
                }

                return idoszakok;
            }
            set
            {
                // Assigning the periods at once rebuilds KalkulaltJogcimek; a null value ends up
                // as a new empty list, because the rebuild reads Idoszakok through the getter.
                idoszakok = value;
                JogcimekKalkulalasa();
            }
        }
        #endregion

        #region MUNKAIDŐTIPUSOK

        /// <summary>
        /// Each shift-period property creates an empty MuszakIdoszak on first read and keeps it in
        /// this instance; the setters store the given value.
        /// </summary>
        public MuszakIdoszak TorzsIdoszak
        {
            get
            {
                if (torzsIdoszak == null)
                {
                    torzsIdoszak = new MuszakIdoszak();
                }

                return torzsIdoszak;
            }
            set
            {
                torzsIdoszak = value;
            }
        }


        public MuszakIdoszak ElmeletiIdoszak
        {
            get
            {
                if (elmeletiIdoszak == null)
                {
                    elmeletiIdoszak = new MuszakIdoszak();
                }

                return elmeletiIdoszak;
            }
            set
            {
                elmeletiIdoszak = value;
            }
        }



        public MuszakIdoszak PeremIdoszak
        {
            get
            {
                if (peremIdoszak == null)
                {
                    peremIdoszak = new MuszakIdoszak();
                }

                return peremIdoszak;
            }
            set
            {
                peremIdoszak = value;
            }
        }


        public MuszakIdoszak LedolgozandoIdoszak
        {
            get
            {
                if (ledolgozandoIdoszak == null)
                {
                    ledolgozandoIdoszak = new MuszakIdoszak();
                }

                return ledolgozandoIdoszak;
            }
            set
            {
                ledolgozandoIdoszak = value;
            }
        }
        #endregion

        #region NormalLedolgozott
        /// <summary>
        /// a fizetett normál ledolgozás 
        /// </summary>
        public TimeSpan NormalLedolgozott
        {
            get
            {
                // Sums the NORMAL periods whose code is paid; the MINOSITETT check below is tested
                // first, so a zeroed MINOSITETT day stays zero even if all its periods are paid
                // leave.
                TimeSpan total = new TimeSpan(0, 0, (int)Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.NORMAL && i.mozgasKod.Fizetette == true)
                    .Sum(j => j.OsszesMasodperc));

                if (NapiMunkarend != null)
                {
                    if (NapiMunkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true && napAllapot == NapAllapot.MINOSITETT)
                    {
                        return new TimeSpan(0);
                    }

                    // With a positive fixed value in the schedule and a day made up only of
                    // periods from one of the three leave checks, the day counts exactly that many
                    // minutes whatever the periods hold; 480 gives 08:00.
                    if (NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc != null && (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc > 0)
                    {
                        if (EzFizetettSzabadsag || EzBetegszabadsag || EzIgazoltFizetettTavollet)
                        {
                            return new TimeSpan(0, (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc, 0);

                        }
                    }
                }


                return total;
            }
        }

        #endregion

        #region Ledolgozott
        /// <summary>
        /// a Fizetett ledolgozás 
        /// </summary>
        public TimeSpan Ledolgozott
        {


            get
            {
                // Adds normal work and overtime and takes the deduction once: from the total when
                // normal work covers it, otherwise Tulora has already taken it from overtime.
                // Normal 8:00, overtime 1:00, deduction 0:30 gives 8:30; normal 0:20, overtime
                // 2:00, deduction 0:30 gives 0:20 + 1:30 = 1:50.
                TimeSpan kilep = NormalLedolgozott;
                
                TimeSpan tulora = Tulora;

                TimeSpan szamitando = kilep + tulora;
                if (NormalLedolgozott >= Levonas)
                {
                    szamitando -= Levonas;
                }

                if (NapiMunkarend != null)
                {
                    //kerekítése?
                    if (NapiMunkarend.KerekitesAlkalmazas == (int)KerekitesAlkalmazasTipus.NapiOsszesitettet && NapiMunkarend.Kerekites>0)
                    {

                        // Rounding of the daily total, in minutes, returns before the fixed
                        // leave-time check below is reached.
                        return Kerekito.IdotartamKerekites(szamitando, NapiMunkarend.Kerekites, NapiMunkarend.KerekitesMod, IdoEgyseg.PERC);
                    }


                    if (NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc != null && (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc > 0)
                    {
                        if (EzFizetettSzabadsag || EzBetegszabadsag || EzIgazoltFizetettTavollet)
                        {
                            return new TimeSpan(0, (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc, 0);
                            
                        }
                    }
                }

                return szamitando;
            }
        }
        #endregion

        #region LEDOLGOZANDÓ
        /// <summary>
        /// a ledolgozandó idő
        /// </summary>
        public TimeSpan Ledolgozando
        {

            get
            {
                int masodperc = 0;
                // LedolgozandoIdoszak creates an empty period if none was set; its length, cast to
                // int seconds, is the required time unless one of the overrides below applies.
                masodperc = (int)LedolgozandoIdoszak.OsszesMasodperc;

                TimeSpan tartozik = new TimeSpan(0, 0, masodperc);
                if (NapiMunkarend != null)
                {
                    if (NapiMunkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true && napAllapot == NapAllapot.MINOSITETT)
                    {
                        return new TimeSpan(0);
                    }

                    if (NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc != null && (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc > 0)
                    {
                        // These overrides use the same conditions and the same order as
                        // NormalLedolgozott, so on a zeroed MINOSITETT day or a fixed-time leave
                        // day both return the same value and Hianyzas comes out zero.
                        if (EzFizetettSzabadsag || EzBetegszabadsag || EzIgazoltFizetettTavollet)
                        {
                            return new TimeSpan(0, (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc, 0);
                        }
                    }
                }



                return tartozik;
            }
        }
        #endregion

        #region TörzsidőSértés
        /// <summary>
        /// a törzsidőből a mozgásidőszakokkal le nem fedett rész
        /// </summary>
        public TimeSpan TorzsidoSertes
        {
            get
            {
                int masodperc = 0;


                // When the flag is set or the day is not MINOSITETT, only TORZSIDO periods whose
                // code has MunkaidosMinosites count as covering core time; on a MINOSITETT day
                // without the flag every TORZSIDO period counts. szemely.Munkarend is read without
                // a null check.
                if (szemely.Munkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true || napAllapot != NapAllapot.MINOSITETT)
                {
                    masodperc = (int)Idoszakok.Where(i => i.IdoszakTipus == IdoszakTipus.TORZSIDO && (i.mozgasKod.MunkaidosMinosites == true)).Sum(i => i.OsszesMasodperc);
                }
                else
                {
                    masodperc = (int)Idoszakok.Where(i => i.IdoszakTipus == IdoszakTipus.TORZSIDO).Sum(i => i.OsszesMasodperc);
                }



                // The violation is core length minus covered seconds: a 14400 s core period
                // covered by 10800 s gives 01:00; it goes negative if the covered seconds exceed
                // the core length.
                return new TimeSpan(0, 0, (int)TorzsIdoszak.OsszesMasodperc - masodperc);
            }
        }
        #endregion

        #region PeremidőSértés
        public TimeSpan PeremidoSertes
        {
            get
            {
                // Reading Idoszakok creates an empty list when none was set, which gives zero.
                return new TimeSpan(0, 0, (int)Idoszakok
                    .Where(i => i.IdoszakTipus == IdoszakTipus.PEREM_NORMAL || i.IdoszakTipus == IdoszakTipus.ELMELETI)
                    .Sum(i => i.OsszesMasodperc));
            }
        }

        #endregion

        #region MUSZAKBAN ELTÖLTÖTT IDŐ ÉS NORMALIDŐ majd a levonások kivonát követően
        public TimeSpan MuszakbanEltoltottIdo
        {
            get
            {
                if (idoszakok == null) { return new TimeSpan(); }
                // Counts the periods whose code counts toward the shift, leaving out deduction
                // periods, then subtracts all deductions through Levonas; 8:30 in the shift with a
                // 0:30 deduction gives 8:00, and the result can go below zero.
                return new TimeSpan(0, 0, (int)idoszakok.Where(i => i.IdoszakTipus != IdoszakTipus.ALLANDO_LEVONAS && i.mozgasKod.MuszakbaSzamite == true).Sum(i => i.OsszesMasodperc)) - Levonas;
            }
        }

        public TimeSpan MuszakbanEltoltottNormalIdo
        {
            get
            {
                if (idoszakok == null) { return new TimeSpan(); }
                // Subtracts Levonas in the same way, but counts only NORMAL periods whose code
                // counts toward the shift.
                return new TimeSpan(0, 0, (int)idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.NORMAL && i.mozgasKod.MuszakbaSzamite == true).Sum(i => i.OsszesMasodperc)) - Levonas;
            }
        }
        #endregion

        #region NormalTulora
        /// <summary>
        /// a fizetett túlóra
        /// </summary>
        public TimeSpan NormalTulora
        {
            get
            {

                // Paid overtime before deduction and rounding; Tulora and PotoltMuszakhiany build
                // on this value.
                TimeSpan total = new TimeSpan(0, 0, (int)Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA 
                && i.mozgasKod.Fizetette == true)
                    .Sum(j => j.OsszesMasodperc));


                if (NapiMunkarend != null)
                {
                    if (NapiMunkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true && napAllapot == NapAllapot.MINOSITETT)
                    {
                        return new TimeSpan(0);
                    }

                    if (NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc != null && (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc > 0)
                    {
                        if (EzFizetettSzabadsag || EzBetegszabadsag || EzIgazoltFizetettTavollet)
                        {
                            // On a fixed-time leave day the overtime is zero, since the fixed time
                            // is reported through NormalLedolgozott instead.
                            return new TimeSpan(0);
                            
                        }
                    }
                }


                return total;
            }
        }
        #endregion

        #region Túlórás időtartam


        public TimeSpan Tulora
        {
            get
            {

                // When normal work is shorter than the deduction, the whole deduction comes off
                // overtime, matching the rule in Ledolgozott: normal 0:20, overtime 2:00,
                // deduction 0:30 gives 1:30. The result is negative if the deduction exceeds the
                // overtime.
                TimeSpan talal = NormalLedolgozott < Levonas ? NormalTulora - Levonas : NormalTulora;

                if (NapiMunkarend != null)
                {
                    // Overtime rounding in minutes applies when it is set for the daily total, and
                    // it returns before the leave-day zeroing below.
                    if (NapiMunkarend.TuloraKerekitesAlkalmazasTipus == (int)TuloraKerekitesAlkalmazasTipus.NapiOsszesitettet && NapiMunkarend.TuloraKerekites > 0)
                    {

                        return Kerekito.IdotartamKerekites(talal, NapiMunkarend.TuloraKerekites, NapiMunkarend.TuloraKerekitesMod, IdoEgyseg.PERC);
                    }

                    if (NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc != null && (int)NapiMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc > 0)
                    {
                        if (EzFizetettSzabadsag || EzBetegszabadsag || EzIgazoltFizetettTavollet)
                        {
                            return new TimeSpan(0);

                        }
                    }
                }

                return talal;
            }
        }
        #endregion

        #region muveletek azon jelenletek helyi  túlórái ill pihenőnapi munkái ahol ez a túlóra
        /// <summary>
        /// csak abban az esetben ad vissza valamit ha ez napnak definiált ledolgozása
        /// </summary>
        public TimeSpan MunkanapiTulora
        {

            get
            {
                // MunkanapiTulora and PihenonapiTulora split Tulora by LedolgozandoIdoszak.IsNull,
                // so for a given state exactly one of them returns Tulora and the other returns
                // zero.
                if (!LedolgozandoIdoszak.IsNull)
                {
                    return Tulora;
                }
                else
                {
                    return new TimeSpan(0);
                }


            }
        }

        public TimeSpan PihenonapiTulora
        {
            get
            {
                if (LedolgozandoIdoszak.IsNull)
                {
                    return Tulora;
                }
                else
                {
                    return new TimeSpan(0);
                }
            }
        }
        #endregion

        #region MuszakPotlekIdoszakabaEsomunkavegzes
        /// <summary>
        /// ejszakai munkavégzés mértéke és és hajnali munkavégzés mértéke
        /// </summary>
        public TimeSpan MuszakPotlekIdoszakabaEsoMunkavegzes
        {
            get
            {
                if (idoszakok == null) { return new TimeSpan(0); }

                // The night window runs from MuszakPotlekKezdes hours on Nap to MuszakPotlekZaras
                // hours on the next day; with 22 and 6 that is 22:00 today to 06:00 tomorrow.
                Idoszak ejszaka = new Idoszak()
                {
                    Tol = Nap.Date.AddHours((double)szemely.Munkarend.MuszakPotlekKezdes),
                    Ig = Nap.Date.AddDays(1).AddHours((double)szemely.Munkarend.MuszakPotlekZaras)
                };

                // The overlap of each paid, non-deduction period with the window, as Metszet
                // returns it, is summed as int seconds.
                int ehos = (int)(idoszakok.Where(i =>
                i.IdoszakTipus != IdoszakTipus.ALLANDO_LEVONAS
                && i.mozgasKod.Fizetette == true)
                    .Sum(i => i.Metszet(ejszaka).OsszesMasodperc));


                // The dawn window is the previous day's night window (22:00 yesterday to 06:00
                // today in the same example), so early-morning work on Nap also counts; the two
                // windows do not overlap when MuszakPotlekZaras is earlier than
                // MuszakPotlekKezdes.
                Idoszak hajnal = new Idoszak()
                {
                    Tol = Nap.Date.AddDays(-1).AddHours((double)szemely.Munkarend.MuszakPotlekKezdes),
                    Ig = Nap.Date.AddHours((double)szemely.Munkarend.MuszakPotlekZaras)
                };

                int hos = (int)(idoszakok.Where(i=>
                i.IdoszakTipus != IdoszakTipus.ALLANDO_LEVONAS
                && i.mozgasKod.Fizetette == true).Sum(i => i.Metszet(hajnal).OsszesMasodperc));

                // Whole-hour truncation applies only when a work schedule is found for the day.
                if (NapiMunkarend != null && NapiMunkarend.MuszakpotlekOnaloKerekitese == true)
                {
                    // The integer division drops partial hours: 9000 s of premium work gives
                    // 02:00, against 02:30 in the branch below.
                    return new TimeSpan((hos + ehos) / 3600, 0, 0);
                }
                else
                {
                    return new TimeSpan(0, 0, hos + ehos);
                }
            }
        }
        #endregion
        #region MuszakPotlekIdoszakabaEsoTulora
        /// <summary>
        /// adott napra vonatkozo túlórák közül kinyerjük az ejszaka és hajnal között ledolgozott túlórákat
        /// </summary>
        public TimeSpan MuszakPotlekIdoszakabaEsoTulora
        {
            get
            {
                if (idoszakok == null) { return new TimeSpan(0); }

                Idoszak ejszaka = new Idoszak()
                {
                    Tol = Nap.Date.AddHours((double)szemely.Munkarend.MuszakPotlekKezdes),
                    Ig = Nap.Date.AddDays(1).AddHours((double)szemely.Munkarend.MuszakPotlekZaras)
                };

                // Same windows as in MuszakPotlekIdoszakabaEsoMunkavegzes, but only paid TULORA
                // periods count.
                int ehos = (int)(idoszakok.Where(i =>
                i.IdoszakTipus != IdoszakTipus.ALLANDO_LEVONAS
                && i.MunkaidoTipus == MunkaidoTipus.TULORA
                &&i.mozgasKod.Fizetette == true)
                .Sum(i => i.Metszet(ejszaka).OsszesMasodperc));
                


                Idoszak hajnal = new Idoszak()
                {
                    Tol = Nap.Date.AddDays(-1).AddHours((double)szemely.Munkarend.MuszakPotlekKezdes),
                    Ig = Nap.Date.AddHours((double)szemely.Munkarend.MuszakPotlekZaras)
                };

                int hos = (int)(idoszakok.Where(i => 
                i.IdoszakTipus != IdoszakTipus.ALLANDO_LEVONAS
                && i.MunkaidoTipus == MunkaidoTipus.TULORA 
                && i.mozgasKod.Fizetette == true).Sum(i => i.Metszet(hajnal).OsszesMasodperc));

                TimeSpan kilep = new TimeSpan(0, 0, hos + ehos);

                if (NapiMunkarend != null)
                {
                    // Whole-hour truncation happens first, and the daily overtime rounding then
                    // works on the truncated value; 5400 s becomes 01:00 before rounding. Both
                    // steps are skipped when no daily schedule is found.
                    if (NapiMunkarend.MuszakpotlekOnaloKerekitese == true)
                    {
                        kilep = new TimeSpan((hos + ehos) / 3600, 0, 0);
                    }

                    if (NapiMunkarend.TuloraKerekitesAlkalmazasTipus == (int)TuloraKerekitesAlkalmazasTipus.NapiOsszesitettet && NapiMunkarend.TuloraKerekites > 0)
                    {
                        return Kerekito.IdotartamKerekites(kilep, NapiMunkarend.TuloraKerekites, NapiMunkarend.TuloraKerekitesMod, IdoEgyseg.PERC);
                    }
                }

                return kilep;
            }
        }
        #endregion

        #region Vasárnapi pótlék
        /// <summary>
        /// ledolgozandó időszak nélküli vasárnapon a ledolgozott időt adja vissza, ha a ledolgozandó időszak kezdete 22h előtti
        /// </summary>
        public TimeSpan VasarnapiPotlek
        {
            get
            {
                // Only a day where LedolgozandoIdoszak.IsNull can return time: on a Sunday whose
                // LedolgozandoIdoszak.Tol lies before 22:00 on Nap it returns Ledolgozott; every
                // other case returns zero.
                if (LedolgozandoIdoszak.IsNull)
                {
                    if (Nap.DayOfWeek == DayOfWeek.Sunday && LedolgozandoIdoszak.Tol < Nap.Date.AddHours(22))
                    {
                        return Ledolgozott;
                    }
                    return new TimeSpan() { };
                }
                return new TimeSpan();
            }
        }
        #endregion
        #region Levonás 
        /// <summary>
        /// adott időszakra  esett allándó levonások időtartamát összegzzük és adjuk vissza
        /// </summary>
        public TimeSpan Levonas
        {
            get {
                // Total of all deduction periods; unlike AllandoLevonasMerteke it is not clamped
                // at zero, and it reads through Idoszakok, so it creates an empty list when none
                // was set.
                return new TimeSpan(0, 0, (int)Idoszakok.Where(i => i.IdoszakTipus == IdoszakTipus.ALLANDO_LEVONAS).Sum(i => i.OsszesMasodperc)); }
        }

        #endregion
        #region Hianyzas
        /// <summary>
        /// a ledolgozandó és a normál ledolgozott idő különbsége, ha az nem negatív
        /// </summary>
        public TimeSpan Hianyzas
        {
            get
            {
                // Clamped at zero: 8:00 required with 7:15 normal work gives 0:45, while 8:30
                // worked gives zero and the surplus shows up in Balansz instead.
                if (Ledolgozando - NormalLedolgozott >= new TimeSpan(0, 0, 0))
                {
                    return (Ledolgozando - NormalLedolgozott);
                }
                else
                {
                    return new TimeSpan(0);
                }
            }
        }
        #endregion

        #region PotoltMuszahiany
        public TimeSpan PotoltMuszakhiany
        {
            get
            {
                TimeSpan ki = new TimeSpan();

                if (NapiMunkarend != null)
                {
                    // Only on a Kotott schedule that lets overtime make up a shortfall, the result
                    // is the smaller of Hianyzas and NormalTulora: 0:45 missing with 2:00 overtime
                    // gives 0:45. It uses NormalTulora, before deduction and rounding.
                    if (NapiMunkarend.Kotott == true && NapiMunkarend.TuloraPotolMuszakHiany == true)
                    {
                        TimeSpan normalTulora = NormalTulora;

                        TimeSpan hiany = Hianyzas;

                        ki = hiany < normalTulora ? hiany : normalTulora;
                    }
                }

                return ki;
            }
        }
        #endregion
        #region Balanns
        /// <summary>
        /// a munkaidő szemlét segitő fgv
        /// 
        /// </summary>
        public TimeSpan Balansz
        {
            get
            {
                // Paid worked time minus required time plus the stored correction: 8:30 worked,
                // 8:00 required and a -0:15 correction give 0:15.
                return Ledolgozott - Ledolgozando + balanszkorrekcioMerteke;

            }
        }

        /// <summary>
        /// Subtracts the clamped deduction from the given duration and floors the result at zero:
        /// 0:20 minus a 0:30 deduction gives zero.
        /// </summary>
        private TimeSpan AllandoLevonasAlkalmazasa(TimeSpan kapott)
        {
            TimeSpan al = new TimeSpan(0, 0, AllandoLevonasMerteke);


            return (kapott - al) < new TimeSpan() ? new TimeSpan() : kapott - al;

        }
        #endregion

        #endregion

    }

}
