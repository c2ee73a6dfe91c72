using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;
using LandeLia;
using DateTimeUtil;
using System.Data.Entity;

namespace ObroTro.Adatstrukturak
{
    /// <summary>
    /// Attendance sheet for one person. Days before LekerdezendoIdoszakEleje are kept in
    /// RegiJelenletik and the rest in NapiJelenletik. Almost every total below reads only
    /// NapiJelenletik. The older days feed only the opening balance, the leave used earlier in the
    /// year, and the monthly split.
    /// </summary>
    public class JelenletiIv
    {
        /// <summary>
        /// Napokon át belépések, és kilépések
        /// </summary>
        public SortedDictionary<DateTime, NapiJelenlet> NapiJelenletik;

        private DateTime lekerdezendoIdoszakEleje;

        public DateTime LekerdezendoIdoszakVege;

        /// <summary>
        /// Ha a lekérdezésnek integetara kezdete és a záró is meg van adva, akkor a régebbi napokat
        /// nem fg kelleni ebben tárolini
        /// </summary>
        public SortedDictionary<DateTime, NapiJelenlet> RegiJelenletik
        {
            get
            {
                return regiJelenletik;
            }

            set
            {
                regiJelenletik = value;
            }
        }

        /// <summary>
        /// Splits the sheet into one sheet per calendar month, keyed by the first day of that
        /// month. For example, a day on 2016.03.15 goes under 2016.03.01. A new sheet is built on
        /// every read.
        /// </summary>
        public SortedDictionary<DateTime, JelenletiIv> HaviJelenletiIvek
        {
            get
            {
                SortedDictionary<DateTime, JelenletiIv> result = new SortedDictionary<DateTime, JelenletiIv>();
                // Older days are placed first. A date already placed is skipped, so when a date
                // appears in both dictionaries the RegiJelenletik entry wins.
                foreach (var napiJelenlet in RegiJelenletik)
                {
                    DateTime honapElsoNapja = DateTimeUtils.FirstDayOfMonth(napiJelenlet.Key);
                    if (result.ContainsKey(honapElsoNapja))
                    {
                        if (!result[honapElsoNapja].NapiJelenletik.ContainsKey(napiJelenlet.Key))
                        {
                            result[honapElsoNapja].NapiJelenletik.Add(napiJelenlet.Key, napiJelenlet.Value);
                        }
                    }
                    else
                    {
                        // The initializer sets LekerdezendoIdoszakEleje while the new sheet's
                        // NapiJelenletik is still empty, so nothing moves into its RegiJelenletik.
                        // Every day added afterwards stays in NapiJelenletik, so the monthly
                        // sheet's totals cover all of its days, including days before the current
                        // start.
                        result.Add(honapElsoNapja, new JelenletiIv(Szemely)
                        {
                            LekerdezendoIdoszakEleje = honapElsoNapja,
                            LekerdezendoIdoszakVege = DateTimeUtils.LastDayOfMonth(honapElsoNapja)
                        });
                        result[honapElsoNapja].NapiJelenletik.Add(napiJelenlet.Key, napiJelenlet.Value);
                    }
                }
                foreach (var napiJelenlet in NapiJelenletik)
                {
                    DateTime honapElsoNapja = DateTimeUtils.FirstDayOfMonth(napiJelenlet.Key);
                    if (result.ContainsKey(honapElsoNapja))
                    {
                        if (!result[honapElsoNapja].NapiJelenletik.ContainsKey(napiJelenlet.Key))
                        {
                            result[honapElsoNapja].NapiJelenletik.Add(napiJelenlet.Key, napiJelenlet.Value);
                        }
                    }
                    else
                    {
                        result.Add(honapElsoNapja, new JelenletiIv(Szemely)
                        {
                            LekerdezendoIdoszakEleje = honapElsoNapja,
                            LekerdezendoIdoszakVege = DateTimeUtils.LastDayOfMonth(honapElsoNapja)
                        });
                        result[honapElsoNapja].NapiJelenletik.Add(napiJelenlet.Key, napiJelenlet.Value);
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// DateTime.MaxValue as the upper bound means every day from datumtol on.
        /// </summary>
        public SortedDictionary<DateTime, NapiJelenlet> NapijelenletekAdottDatumtol(DateTime datumtol)
        {
            return NapijelenletekAdottIdoszak(datumtol, DateTime.MaxValue);
        }

        /// <summary>
        /// Returns days from both dictionaries with datumtol &lt;= key &lt;= datumig, both ends
        /// inclusive. Add throws on a duplicate date, so this depends on the two dictionaries not
        /// sharing a date, which the LekerdezendoIdoszakEleje setter keeps for days it moves.
        /// </summary>
        public SortedDictionary<DateTime, NapiJelenlet> NapijelenletekAdottIdoszak(DateTime datumtol,
            DateTime datumig)
        {
            SortedDictionary<DateTime, NapiJelenlet> outPutList = new SortedDictionary<DateTime, NapiJelenlet>();
            foreach (var jelenletibejegyzes in RegiJelenletik.Where(rj => (rj.Key >= datumtol) && (rj.Key <= datumig)))
            {
                outPutList.Add(jelenletibejegyzes.Key, jelenletibejegyzes.Value);
            }
            foreach (var jelenletibejegyzes in NapiJelenletik.Where(j => (j.Key >= datumtol) && (j.Key <= datumig)))
            {
                outPutList.Add(jelenletibejegyzes.Key, jelenletibejegyzes.Value);
            }
            return outPutList;
        }

        /// <summary>
        /// Ha lekérdezésnek ez a beállított kezdő dátuma, akkor ezen nap előtti napokat a regiJelenletik-be belerakja.
        /// A napiJelenletik az adott kezdő dátumtól függően módosul!!!!!
        /// </summary>
        public DateTime LekerdezendoIdoszakEleje
        {
            get
            {
                return lekerdezendoIdoszakEleje;
            }

            // The order matters here. Setting this moves every day before the new start out of
            // NapiJelenletik into a freshly created RegiJelenletik. Any days held in
            // RegiJelenletik before are dropped, and setting an earlier date later does not move
            // days back.
            set
            {
                lekerdezendoIdoszakEleje = value;
                // A new dictionary is made on every set, so RegiJelenletik only ever holds the
                // days cut off by the latest start date.
                regiJelenletik = new SortedDictionary<DateTime, NapiJelenlet>();
                foreach (var jelenletibejegyzes in NapiJelenletik.Where(j => j.Key < lekerdezendoIdoszakEleje))
                {
                    if (!regiJelenletik.ContainsKey(jelenletibejegyzes.Key))
                    {
                        regiJelenletik.Add(jelenletibejegyzes.Key, jelenletibejegyzes.Value);
                    }
                }
                //A NapiJelenletik-ből ki kell törölni a regiJelenletik-ben benne lévő elemeket.
                foreach (var jelenletibejegyzes in regiJelenletik)
                {
                    NapiJelenletik.Remove(jelenletibejegyzes.Key);
                }
            }
        }


        public Szemely Szemely { get; }

        /// <summary>
        /// A jelenletiív ledolgozott munkaideje
        /// (ez sosem tartalmaz hiányzást vagy túlórát)
        /// Ez az összes munkával töltött idő, tehát aktuálisan ez érzékeli az előre beosztott üzemidőt (munkaidőt + szünet)
        /// is dolgozott időnek.
        /// </summary>
        public TimeSpan LedolgozottMunkaido
        {
            get
            {
                // Sums in whole seconds cast to int, so fractions of a second are dropped, and the
                // int holds at most about 596,523 hours. Comparing the key's midnight with
                // DateTime.Now keeps today and drops future days.
                return new TimeSpan(0, 0, (int)NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now)
                                     .Sum(j => j.Value.Ledolgozott.TotalSeconds));
            }
        }
        /// <summary>
        /// A jelenletiív munkanapjainak száma
        /// </summary>
        public int LedolgozottNapok
        {
            get
            {
                return NapiJelenletik.Count(j => j.Value.Ledolgozott.TotalSeconds > 0);
            }
        }

        /// <summary>
        /// Ez az "ideálisan ledolgozandó idő" amennyi nettó munkaidő kellene, hogy el legyen végezve
        /// (ez szünet és egyéb nemmunkábantöltött idő nélkül számolja!). Ezt váltotta ki a NormalLedolgozando
        /// változó.
        /// Csak és kizárólag meglévő jelenlétei íven belül ld. napok össz-ideje!!!
        /// Csak olyan napokra vonatkozik, ami már korábban volt, mintha most lenne! (ld. haladó jelenlét)
        /// </summary>
        public TimeSpan LedolgozandoMunkaido
        {
            get
            {
                // Only days up to today count, so a sheet for the current month grows as days
                // pass.
                return new TimeSpan(0, 0, (int)NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now)
                    .Sum(j => j.Value.Ledolgozando.TotalSeconds));
            }
        }

        public int LedolgozandoNapok
        {
            get
            {
                return NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now).Count(j => j.Value.Ledolgozando.TotalSeconds > 0);
            }
        }

        /// <summary>
        /// Ez az NapiJelenletikbe bejegyzett jelenlétekre vonatkozik.
        /// Azt mondja meg, hogy a munkanapokon mennyit dolgozott a dolgozó.
        /// normal_ledolgozott = ledolgozott - tulora , de maximum a ledolgozott
        /// </summary>
        public TimeSpan NormalLedolgozott
        {
            get
            {
                // Unlike LedolgozottMunkaido, this sums future days too.
                return new TimeSpan(0, 0, (int)NapiJelenletik.Sum(j => j.Value.NormalLedolgozott.TotalSeconds));
            }
        }

        /// <summary>
        /// Ez az NapiJelenletikbe bejegyzett jelenlétekre vonatkozik
        /// </summary>
        public int NormalLedolgozottNapok
        {
            get
            {
                return NapiJelenletik.Count(j => j.Value.NormalLedolgozott.TotalSeconds > 0);
            }
        }

        /// <summary>
        /// Ez az NapiJelenletikbe bejegyzett jelenlétekre vonatkozik.
        /// Azt mondja meg, hogy a munkanapokon mennyit hiányzott a dolgozó.
        /// normal_hianyzas  = normal_ledolgozando - normal_ledolgozott, minimum 0
        /// </summary>
        public TimeSpan NormalHianyzas
        {
            get
            {
                return new TimeSpan(0, 0, (int)NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now)
                                    .Sum(j => j.Value.Hianyzas.TotalSeconds));
            }
        }


        /// <summary>
        /// Egy adott személy hiányzásának összesítése  - hosszabb időszakra
        /// </summary>
        public TimeSpan Hianyzas
        {
            get
            {
                // With fixed hours (Kotott), overtime can offset absence only when
                // TuloraPotolMuszakHiany is set and BalanszkorrekcioTipusa is 1. Otherwise the raw
                // absence is returned.
                if (Szemely.Munkarend.Kotott)
                {
                    //Kötött munkaidő esetén kötelező délelőttöt, délutánt végezni
                    if (Szemely.Munkarend.TuloraPotolMuszakHiany)
                    {
                        //Túlórával csak munkanapi hiányzás fedezhető
                        if (Szemely.Munkarend.BalanszkorrekcioTipusa == 1) return NormalTulora > NormalHianyzas ? new TimeSpan(0, 0, 0) : NormalHianyzas - NormalTulora;
                    }
                    return NormalHianyzas;
                }
                else
                {
                    //Ha nem kötött akkor a túlórában kell teljesíteni!!
                    if (Balansz > NormalHianyzas) return new TimeSpan(0, 0, 0);
                    else return NormalHianyzas - Balansz;
                }
            }
        }

        public int HianyzasNapokSzama
        {
            get
            {
                if (Szemely.Munkarend.Kotott)
                {
                    //Kötött munkaidő esetén kötelező délelőttöt, délutánt végezni
                    if (Szemely.Munkarend.TuloraPotolMuszakHiany)
                    {
                        //Túlórával csak munkanapi hiányzás fedezhető
                        if (Szemely.Munkarend.BalanszkorrekcioTipusa == 1) if (Hianyzas.Ticks == 0) return 0;
                    }
                }
                return NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now).Count(j => j.Value.Hianyzas.TotalSeconds > 0);
            }
        }




        /// <summary>
        /// Ez az NapiJelenletikbe bejegyzett jelenlétekre vonatkozik.
        /// Balanszkorrekciós mértéke, amennyiben a dolgozó személy munkanapokon bármennyit dolgozik,
        /// akkor ez a szám harminc perc. Amennyiben a dolgozó személy munkaszüneti napon dolgozik
        /// Ez a mutatószám harminc percet ad hozzá a balanszhoz, amely negatív balansz pl hiányzás, vagy túlóra
        /// esetén csökkenteni kell.
        /// </summary>
        public TimeSpan Balanszkorrekcio
        {
            get
            {
                // Sums all days, including future ones, with no date filter.
                return NapiJelenletik.Aggregate(TimeSpan.Zero, (total, j) => total += j.Value.BalanszKorrekcioMerteke);
            }
        }

        public int BalanszkorrekcioNapokSzama
        {
            get
            {
                // Counts days with a nonzero correction. A negative correction counts as well.
                return NapiJelenletik.Where(j => j.Value.BalanszKorrekcioMerteke != default(TimeSpan)).Count();
            }
        }

        public TimeSpan Levonas
        {
            get
            {
                return NapiJelenletik.Aggregate(TimeSpan.Zero, (total, it) => total += it.Value.Levonas);
            }
        }

        /// <summary>
        /// Kiadja, hogy hány munkanapról vontak le a kelleténél kevesebbet (ilyenkor a munkaidő rovatba kevesebb időtartam lesz írva)
        /// </summary>
        public int LevonasNapokSzama
        {
            get
            {
                return NapiJelenletik.Where(j => j.Value.Levonas.TotalSeconds > 0).Count();
            }
        }

        /// <summary>
        /// Kötelezo munkido mellett volt egyéb munkabanlevo ido, pl szakszervezeti.
        /// </summary>
        public TimeSpan Balansz
        {
            get
            {
                // Only days up to today count, in whole seconds cast to int.
                return new TimeSpan(0, 0, (int)NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now).Sum(j => j.Value.Balansz.TotalSeconds));
            }
        }

        /// <summary>
        /// Az adott jelenléti ív kezdetekori balansza
        /// </summary>
        public TimeSpan NyitoBalansz
        {
            get
            {
                // When CsakIdoszakiBalansz is set, the opening balance is always zero and the
                // assigned value is ignored.
                if (CsakIdoszakiBalansz)
                {
                    return new TimeSpan(0);
                }
                else
                {
                    // Adds the balance of older days from BalanszSzamitasKezdete, inclusive, up to
                    // the start, exclusive, to the assigned value. With the default MinValue,
                    // every day in RegiJelenletik counts.
                    return nyitoBalansz + new TimeSpan(0, 0, (int)RegiJelenletik.Where(j => (j.Value.Nap.Date >= BalanszSzamitasKezdete.Date) && (j.Value.Nap.Date < lekerdezendoIdoszakEleje.Date)).Sum(j => j.Value.Balansz.TotalSeconds));
                }
            }

            set
            {
                nyitoBalansz = value;
            }
        }
        /// <summary>
        /// Akkor nem számolja az a nap balanszát (a kezdetkori balanszhoz) ha a balanszSzamitasKezdete-
        /// nél kisebb idejű, hanem csak az maradt ki, hogy a dolgozó nem tartozott akkor még bankbaradt munkaidohiby
        /// ben, mert hianyzott de nem fdrta rá munkaidobankba_belepes nélkül.
        /// Nem magát a balanszot adja ki, hanem a kettő dátum közé eső napokban ledolgozott balanszokat összeadja
        /// Amennyiben ennek a DateTime.MinValue -s értéké van, akkor az azt jelenti, hogy az adott személt lekérdezésébe
        /// nem volt beállítva, hogy ennél az időpontnál később kérdezett le...
        /// </summary>
        public DateTime BalanszSzamitasKezdete = DateTime.MinValue;

        /// <summary>
        /// Ha a bool értéke true akkor a nyitóbalansz 0, és nem számolja el a balanszot a balanszszámítás
        /// kezdete előtt.
        /// </summary>
        public bool CsakIdoszakiBalansz;

        /// <summary>
        /// Akkor volt ennyi jogceimesítve
        /// </summary>
        public int SzabadsagainakSzama
        {
            get
            {
                if (Szemely.Szabadsag.Count > 0)
                {
                    // Takes the annual allowance whose year matches the year of the start date. If
                    // there is no match, or no leave records at all, the result is 0.
                    var alapszabadsag = Szemely.Szabadsag.Where(sz => sz.Ev.Value.Date.Year == lekerdezendoIdoszakEleje.Date.Year).FirstOrDefault();
                    if (null != alapszabadsag)
                    {
                        return alapszabadsag.EvesSzabadsagNapok.Value;
                    }
                }
                return 0;
            }
        }

        public int eddigKivettSzabadsagokSzama;
        public int EddigKivettSzabadsagokSzama
        {
            get
            {
                return eddigKivettSzabadsagokSzama;
            }

            set
            {
                eddigKivettSzabadsagokSzama = value;
            }
        }

        public int FelhasznaltSzabadnapokSzamaEddigEbbenAHonapban
        {
            get
            {
                return NapiJelenletik.Count(j => j.Value.EzFizetettSzabadsag);
            }
        }

        /// <summary>
        /// A jelenletiív inicializálása és a lekérdezések számának emelése előtt kell hívni jelenletiiv.EddigKivettSzabadsagokSzama-t
        /// </summary>
        public int FelhasznaltSzabadnapokSzama
        {
            get
            {
                // Paid leave already on older days of this sheet counts only when it falls in the
                // same year as the start date. Days from a previous year do not reduce this year's
                // allowance.
                int nyitoSzabadsagokSzama = RegiJelenletik.Values.Count(j => (j.EzFizetettSzabadsag) && (j.Nap.Year == lekerdezendoIdoszakEleje.Date.Year));
                // The total is the count set from outside, plus the paid leave in NapiJelenletik,
                // plus the paid leave in the older days of the same year.
                // EddigKivettSzabadsagokSzama must be set before this is read.
                return eddigKivettSzabadsagokSzama + FelhasznaltSzabadnapokSzamaEddigEbbenAHonapban + nyitoSzabadsagokSzama;
            }
        }

        public int FelhasznalhatoFizSzab
        {
            get
            {
                // Remaining paid leave is floored at zero. For example, 20 allowed and 23 used
                // gives 0, not -3.
                int result = SzabadsagainakSzama - FelhasznaltSzabadnapokSzama;
                return (result >= 0) ? result : 0;
            }
        }

        public int UnnepnapokSzamaAJelenletin
        {
            get
            {
                return NapiJelenletik.Count(j => j.Value.EzUnnepnap);
            }
        }

        public TimeSpan UnnepnapokonVegzettMunka
        {
            get
            {
                return new TimeSpan(0, 0, (int)NapiJelenletik.Where(j => j.Value.EzUnnepnap).Sum(j => j.Value.Ledolgozott.TotalSeconds));
            }
        }

        public int UnnepnapokonVegzettMunkanapokSzama
        {

            get
            {
                return NapiJelenletik.Count(j => j.Value.EzUnnepnap && (j.Value.Ledolgozott.TotalSeconds > 0));
            }
        }


        public int PihenonapokSzamaAJelenletin
        {
            get
            {
                // Days in the period minus days that have an entry. The added second rounds an end
                // of 23:59:59 up to a whole day. For example, 2016.03.01 00:00 to 2016.03.31
                // 23:59:59 gives 31 days. The (int) cast truncates partial days.
                return (int)(((LekerdezendoIdoszakVege.AddSeconds(1)) - lekerdezendoIdoszakEleje).TotalDays) - NapiJelenletik.Count;
            }
        }

        public int BetegszabadsagokSzama
        {
            get
            {
                return NapiJelenletik.Values.Count(j => j.EzBetegszabadsag);
            }
        }





        public TimeSpan BetegszabadsagokIdotartama
        {
            get
            {
                // The sick-leave duration is read from Ledolgozott on sick days.
                return new TimeSpan(0, 0, (int)NapiJelenletik.Where(j => j.Value.EzBetegszabadsag).Sum(j => j.Value.Ledolgozott.TotalSeconds));
            }
        }

        /// <summary>
        /// Visszaadja az adott műszakban eltöltött teljes időtartamot (túlórán keresztül is számol).
        /// Key: MuszakTipus
        /// Ehhez a Worktime DAL-nak ismernie kell a Munkarendbe bejegyzett műszak tipusait!!!!
        /// </summary>
        public Dictionary<MuszakTipus, EltoltottIdo> MuszakbanEltoltottIdo
        {
            get
            {
                // Groups the time spent in shifts by shift type, counting one day per day with
                // nonzero shift time. Days with zero shift time are left out entirely.
                Dictionary<MuszakTipus, EltoltottIdo> result = new Dictionary<MuszakTipus, EltoltottIdo>();
                foreach (var j in NapiJelenletik.Values)
                {
                    MuszakTipus tipus = j.LedolgozandoIdoszak.muszak.MuszakTipus;
                    if (j.MuszakbanEltoltottIdo != default(TimeSpan))
                    {
                        EltoltottIdo tmp = new EltoltottIdo();
                        if (result.ContainsKey(tipus))
                        {
                            // The entry is read, changed and written back, so the update lands
                            // whether EltoltottIdo is a value or a reference type.
                            tmp = result[tipus];
                            tmp.idotartam = tmp.idotartam.Add(j.MuszakbanEltoltottIdo);
                            tmp.napokSzama++;
                            result[tipus] = tmp;
                        }
                        else
                        {
                            tmp.idotartam = j.MuszakbanEltoltottIdo;
                            tmp.napokSzama++;
                            tmp.MuszakNeve = j.LedolgozandoIdoszak.muszak.Nev;
                            result.Add(tipus, tmp);
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Visszadja, hogy a műszakok leosztása alapján mennyit kellett volna ledolgozni.
        /// Ez továbbra sem tartalmazza, hogy mennyi munkát végeztek egyéb munkavégzéssel
        /// Key: Műszak neve (ez alapján sorba lehet rakni)
        /// </summary>
        public Dictionary<string, EltoltottIdo> MuszakbanEltoltottNormalIdo
        {
            get
            {
                // Keyed by shift name so the summary can sort it alphabetically. Days whose shift
                // has no name are skipped, since a Dictionary key cannot be null.
                Dictionary<string, EltoltottIdo> result = new Dictionary<string, EltoltottIdo>();
                foreach (var j in NapiJelenletik.Values)
                {
                    string muszakNev = j.LedolgozandoIdoszak.muszak.Nev;
                    if (muszakNev == null) continue;
                    if (j.MuszakbanEltoltottNormalIdo != default(TimeSpan))
                    {
                        EltoltottIdo tmp = new EltoltottIdo();
                        if (result.ContainsKey(muszakNev))
                        {
                            tmp = result[muszakNev];
                            tmp.idotartam = tmp.idotartam.Add(j.MuszakbanEltoltottNormalIdo);
                            tmp.napokSzama++;
                            result[muszakNev] = tmp;
                        }
                        else
                        {
                            tmp.idotartam = j.MuszakbanEltoltottNormalIdo;
                            tmp.napokSzama++;
                            tmp.MuszakNeve = j.LedolgozandoIdoszak.muszak.Nev;
                            result.Add(muszakNev, tmp);
                        }
                    }
                }

                return result;
            }
        }
        /// <summary>
        /// Dictionary<MuszakTipus, EltoltottIdo>
        /// Ez azt mondja meg, hogy a műszakokban a dolgozóknak mennyi az előírt beosztásuk szerinti munkaidejük.
        /// </summary>
        public Dictionary<MuszakTipus, EltoltottIdo> LedolgozottMuszakokbanElvartNormalIdo
        {
            get
            {
                Dictionary<MuszakTipus, EltoltottIdo> result = new Dictionary<MuszakTipus, EltoltottIdo>();
                foreach (var j in NapiJelenletik.Values)
                {
                    MuszakTipus tipus = j.LedolgozandoIdoszak.muszak.MuszakTipus;
                    // The filter uses the time actually spent in the shift, but the sum is the
                    // required time. A shift type is counted only on days when some shift time was
                    // worked.
                    if (j.MuszakbanEltoltottIdo != default(TimeSpan))
                    {
                        EltoltottIdo tmp = new EltoltottIdo();
                        if (result.ContainsKey(tipus))
                        {
                            tmp = result[tipus];
                            tmp.idotartam = tmp.idotartam.Add(j.Ledolgozando);
                            tmp.napokSzama++;
                            result[tipus] = tmp;
                        }
                        else
                        {
                            tmp.idotartam = j.Ledolgozando;
                            tmp.napokSzama++;
                            tmp.MuszakNeve = j.LedolgozandoIdoszak.muszak.Nev;
                            result.Add(tipus, tmp);
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Azt mondja meg, hogy a munkanapokon mennyi idő munkától túl volt túlóra
        /// normaltulora = tulora - balanszkorrekció
        /// </summary>
        public TimeSpan NormalTulora
        {
            get
            {
                // Sums all days, including future ones, in whole seconds cast to int.
                return new TimeSpan(0, 0, (int)NapiJelenletik.Sum(j => j.Value.NormalTulora.TotalSeconds));
            }
        }

        public TimeSpan Tulora
        {
            get
            {
                TimeSpan normalTulora = new TimeSpan(0, 0, (int)NapiJelenletik.Sum(j => j.Value.Tulora.TotalSeconds));
                if (Szemely.Munkarend.Kotott)
                {
                    if (Szemely.Munkarend.TuloraPotolMuszakHiany)
                    {
                        // This mirrors Hianyzas. The absence is taken from the overtime, floored
                        // at zero. For example, 3:00 overtime and 5:00 absence gives 0:00, while
                        // 5:00 overtime and 3:00 absence gives 2:00.
                        if (Szemely.Munkarend.BalanszkorrekcioTipusa == 1) return (NormalHianyzas > normalTulora) ?
                                new TimeSpan(0, 0, 0) : normalTulora - NormalHianyzas;
                    }
                    return normalTulora;
                }
                else
                {
                    // Without fixed hours, overtime is the whole balance when TuloraNemKulon is
                    // set, and zero otherwise.
                    return (Szemely.Munkarend.TuloraNemKulon) ? Balansz : new TimeSpan(0, 0, 0);
                }


            }
        }

        public int TuloraNapokSzama
        {

            get
            {
                if (Szemely.Munkarend.Kotott)
                {
                    //Kötött munkaidő esetén kötelező délelőttöt, délutánt végezni
                    if (Szemely.Munkarend.TuloraPotolMuszakHiany)
                    {
                        //Túlórával csak munkanapi hiányzás fedezhető
                        if (Szemely.Munkarend.BalanszkorrekcioTipusa == 1) if (Tulora.Ticks == 0) return 0;
                    }
                    return NapiJelenletik.Count(j => j.Value.Tulora.TotalSeconds > 0);
                }
                else
                {
                    // Without fixed hours, overtime days are not counted, even when Tulora returns
                    // the balance.
                    return 0;
                }

            }

        }


        /// <summary>
        /// Azt mondja meg, hogy hány perc túlórát csak munkanapokon kellet végezze (munkaidő nélkül)
        /// </summary>
        public TimeSpan MunkanapiTulora
        {
            get
            {
                if (Szemely.Munkarend.Kotott)
                {
                    return new TimeSpan(0, 0, 
                        (int)NapiJelenletik.Sum(j => j.Value.MunkanapiTulora.TotalSeconds));
                }
                else if (Szemely.Munkarend.TuloraNemKulon)
                {
                    // Without fixed hours, workday overtime is the balance of non-weekend days
                    // only. This is the counterpart of PihenonapiTulora.
                    return new TimeSpan(0, 0,
                        (int)NapiJelenletik
                        .Where(j => !DateTimeUtils.IsWeekend(j.Key)).Sum(j => j.Value.Balansz.TotalSeconds));
                }
                else
                {
                    return new TimeSpan(0, 0, 0);
                }

            }
        }
        /// <summary>
        /// Az adott jelenléti ívben hány munkanapon teljesítettek túlórát (munkaidő nélkül)
        /// </summary>
        public int MunkanapiTulorakSzama
        {
            get
            {
                if (Szemely.Munkarend.Kotott)
                {
                    return NapiJelenletik.Count(j => j.Value.MunkanapiTulora.Ticks > 0);
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Azt mondja meg, hogy hány perc túlórát csak pihenőnapokon kellet végezze (munkaidő nélkül)
        /// </summary>
        public TimeSpan PihenonapiTulora
        {
            get
            {
                if (Szemely.Munkarend.Kotott)
                {
                    return new TimeSpan(0, 0, (int)NapiJelenletik.Sum(j => j.Value.PihenonapiTulora.TotalSeconds));
                }
                else if (Szemely.Munkarend.TuloraNemKulon)
                {
                    // Without fixed hours, rest-day overtime is the balance of weekend days. With
                    // MunkanapiTulora, the two split Balansz by IsWeekend, except that this sum
                    // has no date filter.
                    return new TimeSpan(0, 0, (int)NapiJelenletik
                        .Where(j => DateTimeUtils.IsWeekend(j.Key)).Sum(j => j.Value.Balansz.TotalSeconds));
                }
                else
                {
                    return new TimeSpan(0, 0, 0);
                }
            }
        }
        /// <summary>
        /// Az adott jelenléti ívben hány pihenőnapon teljesítettek túlórát (munkaidő nélkül)
        /// </summary>
        public int PihenonapiTulorakSzama
        {
            get
            {
                if (Szemely.Munkarend.Kotott)
                {
                    return NapiJelenletik.Count(j => j.Value.PihenonapiTulora.Ticks > 0);
                }
                else
                {
                    return 0;
                }
            }
        }

        public TimeSpan MuszakPotlekIdoszakabaEsoMunkavegzes
        {
            get
            {
                return NapiJelenletik.Aggregate(TimeSpan.Zero, (total, it) => total += it.Value.MuszakPotlekIdoszakabaEsoMunkavegzes);
            }
        }

        public int MuszakPotlekNapokSzama
        {
            get
            {
                return NapiJelenletik.Count(i => i.Value.MuszakPotlekIdoszakabaEsoMunkavegzes.TotalSeconds > 0);
            }
        }

        public TimeSpan MuszakPotlekIdoszakabaEsoTulora
        {
            get
            {
                return NapiJelenletik.Aggregate(TimeSpan.Zero, (total, it) => total += it.Value.MuszakPotlekIdoszakabaEsoTulora);
            }
        }

        public TimeSpan TorzsidoSertes
        {
            get
            {
                // Only days up to today count. The TimeSpan sum has no int limit.
                return NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now)
                    .Aggregate(new TimeSpan(), (total, it) => (total += it.Value.TorzsidoSertes));
            }
        }

        public TimeSpan PeremidoSertes
        {
            get
            {
                return NapiJelenletik.Where(j => j.Key.Date <= DateTime.Now)
                    .Aggregate(new TimeSpan(), (total, it) => (total += it.Value.PeremidoSertes));
            }
        }

        private SortedDictionary<DateTime, NapiJelenlet> regiJelenletik = new SortedDictionary<DateTime, NapiJelenlet>();

        public Dictionary<string, Jogcim> KalkulaltJogcimek = new Dictionary<string, Jogcim>();
 
        TimeSpan nyitoBalansz = new TimeSpan(0);

        public JelenletiIv(Szemely szemely)
        {
            Szemely = szemely;
            NapiJelenletik = new SortedDictionary<DateTime, NapiJelenlet>();
        }


        /// <summary>
        /// The caller's dictionary is used directly, not copied. Setting LekerdezendoIdoszakEleje
        /// later removes entries from that same dictionary.
        /// </summary>
        public JelenletiIv(Szemely szemely,SortedDictionary<DateTime,NapiJelenlet> Jelenletik)
        {
            Szemely = szemely;
            NapiJelenletik = Jelenletik;//A NapiJelenletek összegyűlnek, ide.
            Jelenletik = new SortedDictionary<DateTime, NapiJelenlet>();
           
        }

        /// <summary>
        /// Clears first, so calling it again does not double the totals. Each day recomputes its
        /// own codes before they are summed, and napokSzama counts days per code.
        /// </summary>
        public void JogcimekKalkulalasa()
        {
            KalkulaltJogcimek.Clear();
            foreach (var dayInterval in NapiJelenletik)
            {
                dayInterval.Value.JogcimekKalkulalasa();
                foreach (var r in dayInterval.Value.KalkulaltJogcimek)
                {
                    if (KalkulaltJogcimek.ContainsKey(r.Key))
                    {
                        Jogcim temp = KalkulaltJogcimek[r.Key];
                        temp.idotartam = temp.idotartam.Add(r.Value);
                        ++temp.napokSzama;
                        KalkulaltJogcimek[r.Key] = temp;
                    }
                    else
                    {
                        Jogcim temp = new Jogcim
                        {
                            idotartam = r.Value,
                            napokSzama = 1,
                            nev = r.Key
                        };
                        KalkulaltJogcimek.Add(r.Key, temp);
                    }                        
                }
            }
        }

        public TimeSpan SzabadsagFizetettIdo
        {
            get
            {
                // Summed in ticks, so unlike the other totals nothing is truncated to seconds.
                return new TimeSpan(NapiJelenletik.Where(j => j.Value.EzFizetettSzabadsag)
                    .Sum(j => j.Value.Ledolgozott.Ticks));
            }
        }

        /// <summary>
        /// Visszadja, hogy melyik időintervallumokban szakadsága van a személynek.
        /// pl 2016.06.07,2016.06.09,2016.06.14=>2016.06.07-2016.06.10 és 2016.06.14
        /// </summary>
        /// <returns></returns>
        public string SzabadsagIntervallumok()
        {
            // Groups consecutive entries of the sorted day list into runs. The list starts with
            // one empty interval. A new interval is opened only when the current one already has
            // days, so a stretch of non-leave days makes no empty intervals in between. A trailing
            // empty interval can still reach IntervalsToString.
            List<DateInterval> dateIntervals = new List<DateInterval>();
            dateIntervals.Add(new DateInterval());
            var di = dateIntervals.Last();
            // Go through day-list to see which continuous daylists are subsiting and
            // to create that many new time intervals.
            foreach (var date in NapiJelenletik)
            {
                if (date.Value.EzFizetettSzabadsag)
                {
                    di.DateTimes.Add(date.Key);
                }
                else if (di.DateTimes.Count > 0)
                {
                    dateIntervals.Add(new DateInterval());
                    di = dateIntervals.Last();
                }
            }
            return DateInterval.IntervalsToString(dateIntervals);
        }


        public string BetegszabadsagIntervallumok()
        {
            List<DateInterval> dateIntervals = new List<DateInterval>();
            dateIntervals.Add(new DateInterval());
            var di = dateIntervals.Last();
            // Go through day-list to see which continuous daylists are subsiting and
            // to create that many new time intervals.
            foreach (var date in NapiJelenletik)
            {
                if (date.Value.EzBetegszabadsag)
                {
                    di.DateTimes.Add(date.Key);
                }
                else if (di.DateTimes.Count > 0)
                {
                    dateIntervals.Add(new DateInterval());
                    di = dateIntervals.Last();
                }
            }
            return DateInterval.IntervalsToString(dateIntervals);
        }

        public int FizetesNelkuliSzabadnapokSzama
        {
            get
            {
                // Counts only days marked as unpaid leave, whichever interval rule the listing
                // uses.
                return NapiJelenletik.Where(j => j.Value.EzFizetetlenSzabadsag).Count();
            }
        }

        public string FizetesNelkuliIntervallumok()
        {
            List<DateInterval> dateIntervals = new List<DateInterval>();
            dateIntervals.Add(new DateInterval());
            var di = dateIntervals.Last();
            // Go through day-list to see which continuous daylists are subsiting and
            // to create that many new time intervals.
            foreach (var date in NapiJelenletik)
            {
                // A day is listed when work was required but nothing was worked, not only when it
                // is marked as unpaid leave. This is a wider rule than
                // FizetesNelkuliSzabadnapokSzama uses.
                if (date.Value.Ledolgozando > new TimeSpan(0) && date.Value.Ledolgozott == new TimeSpan(0))
                {
                    di.DateTimes.Add(date.Key);
                }
                else if (di.DateTimes.Count > 0)
                {
                    dateIntervals.Add(new DateInterval());
                    di = dateIntervals.Last();
                }
            }
            return DateInterval.IntervalsToString(dateIntervals);
        }



        /// <summary>
        /// Builds the plain-text summary. JogcimekKalkulalasa runs first, so the code lines reflect
        /// the current days.
        /// </summary>
        public string Osszesito(bool szabadsagMegjelenitese)
        {
            string result = "";

            JogcimekKalkulalasa();
            foreach (KeyValuePair<string, Jogcim> jogcim in KalkulaltJogcimek)
            {
                // Total hours are followed by the minutes part. For example, 26 h 5 min prints as
                // "26:05", since TotalHours is not capped at 24 the way the hours field is.
                result = result + jogcim.Key + ":" + string.Format("{0}:{1:mm}", (int)jogcim.Value.idotartam.TotalHours, 
                    jogcim.Value.idotartam) + " (" + jogcim.Value.napokSzama + " nap)" + "\r\n";
            }
            // Fixed hours print base, overtime, absence, per-shift and workday or rest-day
            // overtime lines. Otherwise the summary prints core-time and flexible-time violations,
            // time worked and deduction.
            if (Szemely.Munkarend.Kotott)
            {
                result = result + "\r\nAlap (A): " + string.Format("{0}:{1:mm}", 
                    (int)NormalLedolgozott.TotalHours, NormalLedolgozott) + " (" + NormalLedolgozottNapok + " nap)";
                result = result + "\r\nTúlóra (T): " + string.Format("{0}:{1:mm}",
                    (int)Tulora.TotalHours, Tulora)  + " (" + TuloraNapokSzama + " nap)";
                result = result + "\r\nHiányzás (H): " + string.Format("{0}:{1:mm}", (int)Hianyzas.TotalHours, Hianyzas) +
                    " (" + HianyzasNapokSzama + " nap)";
                if (MuszakbanEltoltottNormalIdo.Count >= 1)
                {
                    result = result + "\r\n";
                    // Shifts are listed alphabetically by name, and the dictionary is rebuilt on
                    // each use.
                    foreach (var d in MuszakbanEltoltottNormalIdo.OrderBy(x => x.Key))
                    {
                        result = result + "\r\n" + d.Value.MuszakNeve + ": " + string.Format("{0}:{1:mm}", (int)d.Value.idotartam.TotalHours, d.Value.idotartam) +
                            " (" + d.Value.napokSzama + " nap)";
                    }
                }
                result = result + "\r\n";
                result = result + "\r\nMunkanapi túlóra: " + string.Format("{0}:{1:mm}", (int)MunkanapiTulora.TotalHours, MunkanapiTulora) +
                    " (" + MunkanapiTulorakSzama + " nap)";
                result = result + "\r\nPihenőnapi túlóra: " + string.Format("{0}:{1:mm}", (int)PihenonapiTulora.TotalHours, PihenonapiTulora) +
                " (" + PihenonapiTulorakSzama + " nap)";
            }
            else
            {
                result = result + "\r\nTörzsidő sértés (TS): " + string.Format("{0}:{1:mm}", (int)TorzsidoSertes.TotalHours, TorzsidoSertes);
                result = result + "\r\nPeremidő sértés (PS): " + string.Format("{0}:{1:mm}", (int)PeremidoSertes.TotalHours, PeremidoSertes);
                result = result + "\r\nMunkával töltött (M): " + string.Format("{0}:{1:mm}", (int)LedolgozottMunkaido.TotalHours, LedolgozottMunkaido);
                result = result + "\r\nLevonás (L): " + string.Format("{0}:{1:mm}", (int)Levonas.TotalHours, Levonas);
            }
            result += "\r\n";

            result = result + "\r\nMűszakpótlék időszakába eső munkavégzés: " + string.Format("{0}:{1:mm}", (int)MuszakPotlekIdoszakabaEsoMunkavegzes.TotalHours, 
                MuszakPotlekIdoszakabaEsoMunkavegzes) + " (" + MuszakPotlekNapokSzama + " nap)";
            result = result + "\r\nEbből túlóra: " + string.Format("{0}:{1:mm}", (int)MuszakPotlekIdoszakabaEsoTulora.TotalHours, MuszakPotlekIdoszakabaEsoTulora);
            result += "\r\n";
            result = result + "\r\nÜnnepnapi munkavégzés: " + string.Format("{0}:{1:mm}", (int)UnnepnapokonVegzettMunka.TotalHours, UnnepnapokonVegzettMunka)
                + " (" + UnnepnapokonVegzettMunkanapokSzama + " nap)";
            // The leave lines appear only when requested, since they depend on
            // EddigKivettSzabadsagokSzama being set beforehand.
            if (szabadsagMegjelenitese)
            {
                result = result + "\r\nFelhasználható fiz. szab. száma: " + (FelhasznalhatoFizSzab) + " nap";
                result = result + "\r\nFelhasznt fiz. szab. száma: " + FelhasznaltSzabadnapokSzama + " nap";
                result = result + "\r\nBetegszab. száma: " + BetegszabadsagokSzama + " nap";
            }
            result += "\r\n";
            result = result + "\r\nÜnnepnapok száma: " + UnnepnapokSzamaAJelenletin + " nap";
            result = result + "\r\nPihenőnapok száma: " + PihenonapokSzamaAJelenletin + " nap";
            return result;
        }


        /// <summary>
        /// Szöveges output a perc int-ből
        /// </summary>
        /// <param name="perc"></param>
        /// <returns></returns>
        public static string OraPerc(int perc)
        {
            // Delegates to DateTimeUtils.OraPerc.
            return LandeLia.DateTimeUtils.OraPerc(perc);
        }


    }
}
