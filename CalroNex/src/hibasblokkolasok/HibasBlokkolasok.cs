/*
 * Scans an attendance sheet for punching and working-time rule violations and returns each one as
 * a HibasBlokkolasElem holding a text, the affected daily entries and a type. NapiHibasBlokkolasok
 * checks each day on its own: missing or doubled punches, daily overtime and shortfall, rest since
 * the previous day, per-category time limits, and tolerance windows around the core, theoretical
 * and edge zones of the shift. HetiHibasBlokkolasok and EvesHibasBlokkolasok group the days by
 * week number or calendar year and test the summed overtime, and for weeks also the remaining rest
 * time. The class keeps no fields, so the three public checks share no state and can be called in
 * any order.
 */
using DevExpress.XtraGrid.Columns;
using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CalroNex.hibasblokkolasok
{
    /// <summary>
    /// Stateless checker; every method builds a fresh result list from the JelenletiIv passed in
    /// and never changes it.
    /// </summary>
    class HibasBlokkolasok
    {

        /// <summary>
        /// Chooses how tolerances move a zone's bounds. With TSES the start moves later and the end
        /// earlier, and paid time that starts after or ends before these is flagged. With PS the
        /// start moves earlier and the end later, and paid time that starts before or ends after
        /// them is flagged.
        /// </summary>
        private enum IdoSertesTipus
        {
            LeNemDolgozottBenne_TSES = 0,
            LedolgozottKivul_PS = 1,
        }
        /// <summary>
        /// Chooses which of the day's shift periods is checked: TorzsIdoszak, ElmeletiIdoszak or
        /// PeremIdoszak.
        /// </summary>
        public enum MuszakIdozonaTipus
        {
            Torzsido = 0,
            ElmeletiIdo = 1,
            Peremido = 2
        }

        /// <summary>
        /// The K parameters widen or narrow the start of a zone and the V parameters its end; the
        /// plain ToleranciaPerc values go to IdoSertesekEgyben. The other limits are in minutes.
        /// Results appear in day order and, within a day, in the order of the checks below.
        /// </summary>
        public List<HibasBlokkolasElem> NapiHibasBlokkolasok(JelenletiIv jelenleti,int minNapiPihenoIdoPerc,
            int maxNapiHianyPerc,int maxNapiTuloraPerc, bool tobbnaposMinositesenLevoketIs,
            Dictionary<int, int> mozgaskodokPercek,
            int HB_TS_ToleranciaPercK, int HB_TS_ToleranciaPercV, int HB_TS_ToleranciaPerc,
            int HB_ES_ToleranciaPercK, int HB_ES_ToleranciaPercV, int HB_ES_ToleranciaPerc,
            int HB_PS_ToleranciaPercK, int HB_PS_ToleranciaPercV, int HB_PS_ToleranciaPerc,
            int MaximumLedolgozottMunkaido)
        {
            // One shared list, so a day can add several entries and the same day can appear in
            // many of them.
            List<HibasBlokkolasElem> result = new List<HibasBlokkolasElem>();
            // Each key is the day, and the value is the NapiJelenlet whose pairs and totals are
            // checked.
            foreach (var napikeyValue in jelenleti.NapiJelenletik)
            {
                //naponta
                var aktualisMuszak = napikeyValue.Value.LedolgozandoIdoszak.muszak;
                // Days with no time to work produce no entries at all, whatever punches they have.
                if (napikeyValue.Value.Ledolgozando.TotalSeconds > 0)
                {
                    //van ledolgozandó, nincs mozgásunk... ez problémát okoz, mert 
                    //- HF nap van benne egy kalkulációhoz, megadja a túlórát stb
                    //- ez hiányzásnak számít
                    if (napikeyValue.Value.Mozgasparok.Count==0)
                    {
                        // A day with required time, no pairs and zero worked time counts as a full
                        // absence; if worked time came from elsewhere, nothing is reported.
                        if (napikeyValue.Value.Ledolgozott.TotalSeconds==0)
                        {                            
                            result.Add(new HibasBlokkolasElem()
                            {
                                ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                + napikeyValue.Value.Nap.ToShortDateString() + "// Napi hiányzás.",
                                NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                Tipus = HBTipus.NapiHianyzas
                            });
                        }
                    }
                    else
                    {
                        //kilépés az első
                        if (napikeyValue.Value.Mozgasparok.First().blokkolasTipusa==Mozgaspar.Tipus.Kilepes)
                        {
                            // Only the exit of the first pair is examined, because the pair was
                            // classed as a lone exit with no entry before it.
                            var elso = napikeyValue.Value.Mozgasparok.First().Ki;
                            // The day is reported only when that first exit carries code 200;
                            // other exit codes pass.
                            if (elso.mozgasKod.Kod==200)
                            {
                                result.Add(new HibasBlokkolasElem()
                                {
                                    ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                        + napikeyValue.Value.Nap.ToShortDateString() + "// Nem jött be, de elment nem minősítettre.",
                                    NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                    Tipus = HBTipus.RendelkezesMegsertesNemJottBeMegMegvanMozgas
                                });
                            }
                        }
                        // A last pair that lacks its exit (no code 200 exit, unlike the check above)
                        // means the day ended without the matching record.
                        if (napikeyValue.Value.Mozgasparok.Last().blokkolasTipusa == Mozgaspar.Tipus.Belepes
                            && napikeyValue.Value.Mozgasparok.Last().Ki.mozgasKod.Kod != 200)
                        {
                            // Added independently of the first-pair check above, so a day can
                            // receive both entries.
                            result.Add(new HibasBlokkolasElem()
                            {
                                ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                    + napikeyValue.Value.Nap.ToShortDateString() + "// Bejött, de nem ment haza.",
                                NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                Tipus = HBTipus.RendelkezesMegsertesBeJottDeNemELment
                            });
                        }
                        //dupla ki, vagy dupla be
                        Mozgaspar mozgasparElozo = null;
                        // Each flag limits its duplicate check to one entry per day, even if the
                        // pattern repeats several times.
                        bool voltMarKetKilepes = false;
                        bool voltMarKetbelepes = false;
                        // Compares each pair with the one before it, so the first pair is never
                        // judged here.
                        foreach (var mozgaspar in napikeyValue.Value.Mozgasparok)
                        {
                            // Skips the first pair, which has no predecessor.
                            if (mozgasparElozo != null)
                            {
                                //előző beléptetés és mostani besétálás
                                if (mozgasparElozo.blokkolasTipusa==Mozgaspar.Tipus.Belepes
                                    && mozgaspar.blokkolasTipusa==Mozgaspar.Tipus.Belepes
                                    && mozgasparElozo.Ki.mozgasKod.Kod != 200
                                    && voltMarKetKilepes==false)
                                {
                                    // Two entries in a row, where the earlier pair's exit is not
                                    // code 200, are reported once as a second entry while already
                                    // inside.
                                    result.Add(new HibasBlokkolasElem()
                                    {
                                        ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                        + napikeyValue.Value.Nap.ToShortDateString() + "// Kétszer jött be egymás után.",
                                        NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                        Tipus = HBTipus.BeMarBent
                                    });
                                    // Stops further reports of this kind for the same day.
                                    voltMarKetKilepes = true;
                                }
                                //ki érvényes beléptetés, de aztán mégegyszer kimegy valahova
                                if (mozgasparElozo.blokkolasTipusa == Mozgaspar.Tipus.Kilepes
                                    && mozgaspar.blokkolasTipusa == Mozgaspar.Tipus.Kilepes
                                    && mozgaspar.Ki.mozgasKod.Kod == 200
                                    && voltMarKetbelepes==false)
                                {
                                    // Two exits in a row are reported only when the later exit
                                    // carries code 200.
                                    result.Add(new HibasBlokkolasElem()
                                    {
                                        ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                        + napikeyValue.Value.Nap.ToShortDateString() + "// Kétszer ment ki egymás után és mindkettő minősítetlen.",
                                        NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                        Tipus = HBTipus.KiMarKint
                                    });
                                    // Stops further reports of this kind for the same day.
                                    voltMarKetbelepes = true;                                    
                                }
                            }
                            // Carries the current pair forward so the next iteration compares
                            // against it.
                            mozgasparElozo = mozgaspar;
                        }
                        //max napi túlóra számítás
                        double? maxNapiLedolgozottPerc = (napikeyValue.Value.ElmeletiIdoszak.Idotartam.TotalMinutes + maxNapiTuloraPerc);
                        // Triggers when the day's overtime exceeds the allowance, e.g. 150 minutes
                        // of overtime against a 120-minute limit.
                        if (napikeyValue.Value.Tulora.TotalMinutes > maxNapiTuloraPerc)
                        {
                            result.Add(new HibasBlokkolasElem()
                            {
                                ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                + napikeyValue.Value.Nap.ToShortDateString()
                                + "// Túl sok napi ledolgozott idő (Σ: "
                                + DateTimeUtils.OraPerc((int)napikeyValue.Value.Ledolgozott.TotalMinutes)
                                + ", max: " + DateTimeUtils.OraPerc((int)maxNapiLedolgozottPerc.Value) + ")",
                                NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                Tipus = HBTipus.Tuloraido
                            });
                        }
                        //max napi hiány számítás
                        double? minNapiLedolgozottPerc = null;
                        // Without a theoretical period there is no minimum, and the shortfall
                        // check is skipped.
                        if (napikeyValue.Value.ElmeletiIdoszak != null)
                            minNapiLedolgozottPerc = (napikeyValue.Value.ElmeletiIdoszak.Idotartam.TotalMinutes - maxNapiHianyPerc);
                        if (minNapiLedolgozottPerc != null && napikeyValue.Value.Ledolgozott.TotalMinutes < minNapiLedolgozottPerc)
                        {
                            result.Add(new HibasBlokkolasElem()
                            {
                                ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                + napikeyValue.Value.Nap.ToShortDateString()
                                + "// Túl kevés napi ledolgozott idő (Σ: "
                                + DateTimeUtils.OraPerc((int)napikeyValue.Value.Ledolgozott.TotalMinutes)
                                + ", min: " + DateTimeUtils.OraPerc((int)minNapiLedolgozottPerc.Value) + ")",
                                NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                Tipus = HBTipus.NemelegLedolgozottNapiTuloraShortmenetele
                            });
                        }
                        //napi pihenőidő számítás (előző nap utolsó mozgáspár kilépés és mostani első mozgáspár belépés)                    
                        var aktualisnap = napikeyValue.Key.Date;
                        // Takes the nearest earlier day present in the sheet, not necessarily the
                        // calendar day before; missing days are skipped over.
                        var elozonap = jelenleti.NapiJelenletik.Where(t => t.Key.Date < aktualisnap.Date)
                            .OrderByDescending(t => t.Key.Date).FirstOrDefault();
                        // Always present here, because this branch runs only when the day has at
                        // least one pair.
                        Mozgaspar mozgasparBelepes = napikeyValue.Value.Mozgasparok.FirstOrDefault();
                        // An empty search returns the default pair whose key is DateTime.MinValue,
                        // which marks the first day of the sheet; then no rest check runs.
                        Mozgaspar mozgasparKilepes = elozonap.Key == DateTime.MinValue ? null : elozonap.Value.Mozgasparok.LastOrDefault();
                        if (mozgasparKilepes != null)
                        {
                            // Rest is measured from the previous day's last exit to this day's
                            // first entry, e.g. out at 22:00 and in at 06:00 gives 480 minutes,
                            // which is reported against a 660-minute minimum.
                            var pihenoIdo = mozgasparBelepes.Be.datum - mozgasparKilepes.Ki.datum;
                            if (pihenoIdo.TotalMinutes < minNapiPihenoIdoPerc)
                            {
                                // Both days are attached, because the violation spans the boundary
                                // between them.
                                result.Add(new HibasBlokkolasElem()
                                {
                                    ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                + napikeyValue.Value.Nap.ToShortDateString()
                                + "// Túl kevés napi pihenőidő az előző nap utolsó kilépéséhez képest (Σ: "
                                + DateTimeUtils.OraPerc((int)pihenoIdo.TotalMinutes)
                                + ", min " +DateTimeUtils.OraPerc(minNapiPihenoIdoPerc) + ")",
                                    NapiJelenleti = new List<NapiJelenlet>() { elozonap.Value, napikeyValue.Value },
                                    Tipus = HBTipus.PihenoIdo
                                });
                            }
                        }
                        //maximum jogcímek napi ideje
                        foreach (var kalkulaltMozgasKodEsIdo in napikeyValue.Value.KalkulaltJogcimKodok)
                        {
                            // Categories with no configured limit are not checked; the key is the
                            // category code cast to int.
                            if (mozgaskodokPercek.ContainsKey((int)kalkulaltMozgasKodEsIdo.Key.kod))
                            {
                                // Example: 45 minutes on a category limited to 30 is reported.
                                if (kalkulaltMozgasKodEsIdo.Value.TotalMinutes > mozgaskodokPercek[(int)kalkulaltMozgasKodEsIdo.Key.kod])
                                {
                                    result.Add(new HibasBlokkolasElem()
                                    {
                                        ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                + napikeyValue.Value.Nap.ToShortDateString()
                                + "// Túl sok időt töltött el jogcímen: " + kalkulaltMozgasKodEsIdo.Key.nev
                                                + " (Σ: " + DateTimeUtils.OraPerc((int)kalkulaltMozgasKodEsIdo.Value.TotalMinutes)
                                                + ", max " + DateTimeUtils.OraPerc(mozgaskodokPercek[(int)kalkulaltMozgasKodEsIdo.Key.kod]) + ")",
                                        NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                        Tipus = HBTipus.MozgasKodIdo
                                    });
                                }
                            }
                        }
                        // Compares the sheet-wide worked time, not the day's, so when it exceeds
                        // the limit every day that reaches this point gets its own entry with the
                        // same total.
                        if (jelenleti.LedolgozottMunkaido.TotalMinutes > MaximumLedolgozottMunkaido)
                        {
                            // The message shows the sheet total against the limit, labelled as
                            // daily.
                            result.Add(new HibasBlokkolasElem()
                            {
                                ProblemaSzovegesen = napikeyValue.Value.szemely.Nev + " - nap: "
                                + napikeyValue.Value.Nap.ToShortDateString() + "// Túl sok napi ledolgozott munkaóra (Σ: "
                                + DateTimeUtils.OraPerc((int)jelenleti.LedolgozottMunkaido.TotalMinutes)
                                + ", max " + DateTimeUtils.OraPerc(MaximumLedolgozottMunkaido) + ")",
                                NapiJelenleti = new List<NapiJelenlet>() { napikeyValue.Value },
                                Tipus = HBTipus.MaximumLedolgozottIdo
                            });
                        }
                        //alsó felső sértések
                        result.AddRange(
                            IdoSertesekElejeVege(napikeyValue, IdoSertesTipus.LeNemDolgozottBenne_TSES, HB_TS_ToleranciaPercK, HB_TS_ToleranciaPercV, MuszakIdozonaTipus.Torzsido
                            ,HBTipus.TorzsIdoAlsoHatarSerteses,HBTipus.TorzsIdoFelsoHatarSerteses)
                        );
                        // Theoretical-zone bounds use the same direction as the core zone: paid
                        // time must cover the zone minus the tolerances.
                        result.AddRange(
                            IdoSertesekElejeVege(napikeyValue, IdoSertesTipus.LeNemDolgozottBenne_TSES, HB_ES_ToleranciaPercK, HB_ES_ToleranciaPercV, MuszakIdozonaTipus.ElmeletiIdo
                            , HBTipus.ElmeletiIdoAlsoHatarSerteses, HBTipus.ElmeletiIdoFelsoHatarSerteses)
                        );
                        // The edge zone uses the opposite direction: paid time must stay within
                        // the zone plus the tolerances.
                        result.AddRange(
                            IdoSertesekElejeVege(napikeyValue, IdoSertesTipus.LedolgozottKivul_PS, HB_PS_ToleranciaPercK, HB_PS_ToleranciaPercV, MuszakIdozonaTipus.Peremido
                            , HBTipus.PeridoeIdAlsoHatarSerteses, HBTipus.PeridoeIdFelsoHatarSerteses)
                        );
                        //bennvan sérések
                        result.AddRange(
                          IdoSertesekEgyben(napikeyValue, IdoSertesTipus.LeNemDolgozottBenne_TSES, HB_TS_ToleranciaPerc, MuszakIdozonaTipus.Torzsido
                          , HBTipus.TorzsIdoBennVanSerteses)
                       );
                        // Each of these calls throws if the day lacks the zone in question, which
                        // aborts the whole daily check and discards the entries collected so far.
                        result.AddRange(
                          IdoSertesekEgyben(napikeyValue, IdoSertesTipus.LeNemDolgozottBenne_TSES, HB_ES_ToleranciaPerc, MuszakIdozonaTipus.ElmeletiIdo
                          , HBTipus.ElmeletiIdoBennVanSerteses)
                       );
                        // Same within-zone call for the edge zone, using the plain PS tolerance.
                        result.AddRange(
                          IdoSertesekEgyben(napikeyValue, IdoSertesTipus.LedolgozottKivul_PS, HB_PS_ToleranciaPerc, MuszakIdozonaTipus.Peremido
                          , HBTipus.PeridoeIdBennVanSerteses)
                       );
                    }   
                }                
            }
            // Returns an empty list when no day has required time or no rule is broken.
            return result;
        }

        /// <summary>
        /// Checks the start and the end of one zone against the first and last paid category
        /// entries of the day, adding at most one lower-bound and one upper-bound entry. The
        /// requested zone must exist on the day, or ApplicationException is thrown.
        /// </summary>
        private List<HibasBlokkolasElem> IdoSertesekElejeVege(KeyValuePair<DateTime,NapiJelenlet> napi, IdoSertesTipus ids, 
            int toleranciaPercK, int toleranciaPercV,MuszakIdozonaTipus mit
            , HBTipus tipusEleje
            , HBTipus tipusVege)
        {
            List<HibasBlokkolasElem> result = new List<HibasBlokkolasElem>();
            var value = napi.Value;
            // Only used for the shift name in the error texts below.
            Muszak m = napi.Value.LedolgozandoIdoszak.muszak;
            MuszakIdoszak mi = null;
            // Zone label inserted into the message texts.
            string muszakidozonanev = "";
            switch (mit)
            {
                case MuszakIdozonaTipus.ElmeletiIdo:
                    // Throws rather than skipping, so a day that reaches the zone checks must have
                    // all three zones set.
                    if (value.ElmeletiIdoszak == null)
                        throw new ApplicationException("Nincs beállítva elméleti időzóna a műszakban: "
                            + value.szemely.Nev + " - " + m.Nev + " - " + m.Nev);
                    mi = value.ElmeletiIdoszak;
                    muszakidozonanev = "elméleti idő";
                    break;
                case MuszakIdozonaTipus.Torzsido:
                    if (value.TorzsIdoszak == null)
                        throw new ApplicationException("Nincs beállítva törzsidő időzóna a műszakban: "
                            + value.szemely.Nev + " - " + m.Nev + " - " + m.Nev);
                    mi = value.TorzsIdoszak;
                    muszakidozonanev = "törzs idő";
                    break;
                case MuszakIdozonaTipus.Peremido:
                    if (value.PeremIdoszak == null)
                        throw new ApplicationException("Nincs beállítva peremidő időzóna a műszakban: "
                            + value.szemely.Nev + " - " + m.Nev + " - " + m.Nev);
                    mi = value.PeremIdoszak;
                     muszakidozonanev = "perem idő";
                    break;
                default:
                    throw new ApplicationException("Nincs ilyen: " + mit.ToString());
            }
            if (mi!=null)
            {
                // Picks the first and last entries flagged as paid, in the collection's
                // enumeration order. If none is paid, the default pair is returned and its value
                // is TimeSpan.Zero.
                var firstmozgaspar = value.KalkulaltJogcimKodok.Where(u => u.Key.fizetett).FirstOrDefault();
                var lastmozgaspar = value.KalkulaltJogcimKodok.Where(u => u.Key.fizetett).LastOrDefault();
                //elejevege
                TimeSpan firstTimeSpan = TimeSpan.Zero;
                DateTime tolNap = mi.Tol.Date;
                DateTime elsokilepesTolerancialtFixTime = DateTime.MinValue;
                if (ids == IdoSertesTipus.LeNemDolgozottBenne_TSES)
                {
                    // TSES: the start becomes later by the tolerance, e.g. 08:00 with 10 gives
                    // 08:10.
                    elsokilepesTolerancialtFixTime = mi.Tol.AddMinutes(toleranciaPercK);
                }
                else if (ids == IdoSertesTipus.LedolgozottKivul_PS)
                {
                    // PS: the start becomes earlier by the tolerance, e.g. 08:00 with 10 gives
                    // 07:50.
                    elsokilepesTolerancialtFixTime = mi.Tol.AddMinutes(-1 * toleranciaPercK);
                }
                // tolNap is the day of the start, so subtracting it turns the tolerated start time
                // into a TimeSpan counted from that day, which is then compared with the duration
                // stored for the first paid category. Example: Tol 08:00 with toleranceK 10 gives
                // 8 hours 10 minutes.
                firstTimeSpan = elsokilepesTolerancialtFixTime - tolNap;
                // TSES flags a first paid value later than the tolerated start; PS flags one
                // earlier than it. With no paid entry the zero value never trips TSES but trips PS
                // whenever the tolerated start is after midnight.
                if (ids == IdoSertesTipus.LeNemDolgozottBenne_TSES && firstmozgaspar.Value > firstTimeSpan
                    || ids == IdoSertesTipus.LedolgozottKivul_PS && firstmozgaspar.Value < firstTimeSpan)
                {
                    // The message shows the paid value and the tolerated bound, both in minutes.
                    result.Add(new HibasBlokkolasElem()
                    {
                        ProblemaSzovegesen = value.szemely.Nev + " - nap: "
                            + value.Nap.ToShortDateString()
                            + "// Alsó határ sértés - " + muszakidozonanev + " (" + DateTimeUtils.OraPerc((int)firstmozgaspar.Value.TotalMinutes) + ", "
                            + DateTimeUtils.OraPerc((int)firstTimeSpan.TotalMinutes) + ")",
                        NapiJelenleti = new List<NapiJelenlet>() { value },
                        Tipus = tipusEleje
                    });
                }
                // The end bound is built the same way as the start, measured from the end's own
                // day.
                TimeSpan lastTimeSpan = TimeSpan.Zero;
                DateTime igNap = mi.Ig.Date;
                DateTime utolsobelepesTolerancialtFixTime = DateTime.MinValue;
                if (ids == IdoSertesTipus.LeNemDolgozottBenne_TSES)
                {
                    // TSES: the end becomes earlier, e.g. 16:00 with 15 gives 15:45.
                    utolsobelepesTolerancialtFixTime = mi.Ig.AddMinutes(-1 * toleranciaPercV);
                }
                else if (ids == IdoSertesTipus.LedolgozottKivul_PS)
                {
                    // PS: the end becomes later, e.g. 16:00 with 15 gives 16:15.
                    utolsobelepesTolerancialtFixTime = mi.Ig.AddMinutes(toleranciaPercV);
                }
                // igNap is the day of the end, so as with the start, lastTimeSpan is the tolerated
                // end measured from its own day.
                lastTimeSpan = utolsobelepesTolerancialtFixTime - igNap;
                // TSES flags a last paid value before the tolerated end; PS flags one after it.
                if (ids == IdoSertesTipus.LeNemDolgozottBenne_TSES && lastmozgaspar.Value < lastTimeSpan
                    || ids == IdoSertesTipus.LedolgozottKivul_PS && lastmozgaspar.Value > lastTimeSpan)
                {
                    // Uses the end-of-zone type passed in by the caller.
                    result.Add(new HibasBlokkolasElem()
                    {
                        ProblemaSzovegesen = value.szemely.Nev + " - nap: "
                        + value.Nap.ToShortDateString() + "// Felső határ sértés - " + muszakidozonanev+" ("
                        + DateTimeUtils.OraPerc((int)lastmozgaspar.Value.TotalMinutes) + ", "
                       + DateTimeUtils.OraPerc((int)lastTimeSpan.TotalMinutes) + ")",
                        NapiJelenleti = new List<NapiJelenlet>() { value },
                        Tipus = tipusVege
                    });
                }
            }
            // Holds zero, one or two entries for the zone.
            return result;
        }

        /// <summary>
        /// Takes one tolerance for the whole zone rather than separate start and end values; it
        /// resolves the zone the same way as IdoSertesekElejeVege.
        /// </summary>
        private List<HibasBlokkolasElem> IdoSertesekEgyben(KeyValuePair<DateTime, NapiJelenlet> napi, IdoSertesTipus ids, int hosszPerc,
            MuszakIdozonaTipus mit,HBTipus tipus)
        {
            List<HibasBlokkolasElem> result = new List<HibasBlokkolasElem>();
            var value = napi.Value;
            Muszak m = napi.Value.LedolgozandoIdoszak.muszak;
            MuszakIdoszak mi = null;
            switch (mit)
            {
                case MuszakIdozonaTipus.ElmeletiIdo:
                    // Throws for a missing zone under the same conditions as the start/end check,
                    // so the same zones must be set on the day.
                    if (value.ElmeletiIdoszak == null)
                        throw new ApplicationException("Nincs beállítva elméleti időzóna a műszakban: "
                            + value.szemely.Nev + " - " + m.Nev + " - " + m.Nev);
                    mi = value.ElmeletiIdoszak;
                    break;
                case MuszakIdozonaTipus.Torzsido:
                    if (value.TorzsIdoszak == null)
                        throw new ApplicationException("Nincs beállítva törzsidő időzóna a műszakban: "
                            + value.szemely.Nev + " - " + m.Nev + " - " + m.Nev);
                    mi = value.TorzsIdoszak;
                    break;
                case MuszakIdozonaTipus.Peremido:
                    if (value.PeremIdoszak == null)
                        throw new ApplicationException("Nincs beállítva peremidő időzóna a műszakban: "
                            + value.szemely.Nev + " - " + m.Nev + " - " + m.Nev);
                    mi = value.PeremIdoszak;
                    break;
                default:
                    throw new ApplicationException("Nincs ilyen: " + mit.ToString());
            }
            var idotartam = mi.Idotartam;
            if (mi != null)
            {
                //torzsido bennvan serules
                foreach (var bejovottlikszamido in value.KalkulaltJogcimKodok)
                {
                }
            }
            return result;
        }

        /// <summary>
        /// Groups the days by week number and checks each week's summed overtime and remaining
        /// rest, adding at most two entries per week. Each entry carries the week's whole list of
        /// days.
        /// </summary>
        public List<HibasBlokkolasElem> HetiHibasBlokkolasok(JelenletiIv jiv,int minHetiPihenoIdoPerc,
            int maxHetiTuloraPerc,bool kompenzaljaHaAHetenMasNaponKevesebbetDolgozott)
        {
            List<HibasBlokkolasElem> result = new List<HibasBlokkolasElem>();
            Dictionary<int,List<NapiJelenlet>> hetisznap = new Dictionary<int, List<NapiJelenlet>>();
            foreach (var napikeyValue in jiv.NapiJelenletik)
            {
                //naponta
                var hetiSzam = HetSzam(napikeyValue.Value.Nap);
                if (hetisznap.ContainsKey(hetiSzam)==false)
                {
                    hetisznap.Add(hetiSzam, new List<NapiJelenlet>());
                }
                hetisznap[hetiSzam].Add(napikeyValue.Value);
            }
            //hetente
            foreach (var sznap in hetisznap.Keys)
            {
                // Starts at zero for each week; the sum is in minutes.
                double osszeshetiTulora = 0;
                foreach (var nap in hetisznap[sznap])
                {
                    var m = nap.ElmeletiIdoszak;
                    // Days without a theoretical period add nothing to the week's overtime.
                    if (m != null)
                    {
                        var idotartam = m.Ig - m.Tol;
                        var tu = nap.Tulora.TotalMinutes;
                        // Positive overtime always counts. Negative values, meaning less time
                        // worked, count only with the compensation flag: +60 and -30 give 30 with
                        // it and 60 without.
                        if(tu > 0)
                        {
                            osszeshetiTulora += tu;
                        }
                        else if (kompenzaljaHaAHetenMasNaponKevesebbetDolgozott)
                        {
                            osszeshetiTulora += tu;
                        }
                    }
                }
                // Strictly greater, so a week equal to the limit passes.
                if (osszeshetiTulora > maxHetiTuloraPerc)
                {
                    result.Add(new HibasBlokkolasElem()
                    {
                        ProblemaSzovegesen = jiv.Szemely.Nev + " - hét: "
                            + string.Format("{0:00}", sznap) + ". hét// Túl sok a heti túlóra (Σ: " + OraPerc((int)osszeshetiTulora)
                            + ", max: " + OraPerc(maxHetiTuloraPerc) + ")",
                        NapiJelenleti = hetisznap[sznap],
                        Tipus = HBTipus.HetiTuloraIdo
                    });
                }
                // Sums required minutes over the days present in the week, including days with no
                // theoretical period.
                var osszLedolgozando = hetisznap[sznap].Sum(u => u.Ledolgozando.TotalMinutes);
                // Rest is what is left of a 10080-minute week after the required time, e.g. five
                // 480-minute days leave 7680 minutes.
                var maxPihenoIdoPercHeten = 7 * 24 * 60 - osszLedolgozando;
                if (maxPihenoIdoPercHeten < minHetiPihenoIdoPerc)
                {
                    result.Add(new HibasBlokkolasElem()
                    {
                        ProblemaSzovegesen = jiv.Szemely.Nev + " - hét: "
                            + string.Format("{0:00}", sznap) + ". hét// Túl kevés a heti pihenőidő (Σ: " + OraPerc((int)maxPihenoIdoPercHeten)
                            + ", min: " + OraPerc(minHetiPihenoIdoPerc) + ")",
                        NapiJelenleti = hetisznap[sznap],
                        Tipus = HBTipus.HetiPihenoIdo
                    });
                }
            }             
            return result;
        }

        /// <summary>
        /// Same summing as the weekly overtime check but grouped by calendar year, with one entry
        /// per year over the limit.
        /// </summary>
        public List<HibasBlokkolasElem> EvesHibasBlokkolasok(JelenletiIv jiv, int maxEvesTuloraPerc
            , bool kompenzaljaHaMasNaponKevesebbetDolgozott)
        {
            List<HibasBlokkolasElem> result = new List<HibasBlokkolasElem>();
            Dictionary<int, List<NapiJelenlet>> evesznap = new Dictionary<int, List<NapiJelenlet>>();
            foreach (var napikeyValue in jiv.NapiJelenletik)
            {
                //naponta
                int evSzam = napikeyValue.Value.Nap.Year;
                if (evesznap.ContainsKey(evSzam) == false)
                {
                    evesznap.Add(evSzam, new List<NapiJelenlet>());
                }
                evesznap[evSzam].Add(napikeyValue.Value);
            }
            //évente
            foreach (var sznap in evesznap.Keys)
            {
                double osszesEvesTulora = 0;
                foreach (var nap in evesznap[sznap])
                {
                    var m = nap.LedolgozandoIdoszak;
                    // Unlike the weekly check, the day is filtered on its required-time period
                    // rather than its theoretical one.
                    if (m != null)
                    {
                        var idotartam = m.Ig - m.Tol;
                        var tu = nap.Tulora.TotalMinutes;
                        // Positive overtime always counts; negative overtime reduces the total
                        // only when the compensation flag is set.
                        if (tu > 0)
                        {
                            osszesEvesTulora += tu;
                        }
                        else if (kompenzaljaHaMasNaponKevesebbetDolgozott)
                        {
                            osszesEvesTulora += tu;
                        }
                    }
                }
                // Strictly greater, so a year equal to the limit passes.
                if (osszesEvesTulora > maxEvesTuloraPerc)
                {
                    result.Add(new HibasBlokkolasElem()
                    {
                        ProblemaSzovegesen = jiv.Szemely.Nev + " - év: "
                            + sznap.ToString() + "// Túl sok az éves túlóra (Σ: " + OraPerc((int)osszesEvesTulora) 
                            + ", max: " + OraPerc(maxEvesTuloraPerc) + ")",
                        NapiJelenleti = evesznap[sznap],
                        Tipus = HBTipus.EvesTuloraIdo
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// Routes the weekly and yearly messages through the same formatter the daily messages call
        /// directly.
        /// </summary>
        private string OraPerc(int perc)
        {
            return DateTimeUtils.OraPerc(perc);
        }

        /// <summary>
        /// Week 1 is the first week that has at least four days in the new year, and weeks start on
        /// Monday. Days at the very start or end of a year can fall in a week numbered for the
        /// neighbouring year.
        /// </summary>
        private int HetSzam(DateTime date)
        {
            GregorianCalendar g = new GregorianCalendar(GregorianCalendarTypes.Localized);
            int week_of_month = g.GetWeekOfYear(date, 
                System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
            return week_of_month;
        }
    }
}
