/*
 * Applies working-time rules to one person's attendance sheet by moving or deleting overtime
 * between days, and builds generated clock-in and clock-out pairs from planned periods.
 * SzepitesMunkaidosSzabalyokFigyelembevetelevel reads the rules from the database and takes the
 * weekday and rest-day limits from them into two static caps. It then covers missing hours from
 * same-month overtime and loops: a checker reports violations, the one with the lowest Sorszam is
 * resolved with the day searches and FogadhatoTuloraMennyisegKalkulalasa, and MunkaidoAthelyezese
 * edits punches and periods on the source and target days. Every edit goes through the
 * NaptarEsMozgasparFeldolgozo passed by ref, whose jelenletiIv holds day records in NapiJelenletik
 * and RegiJelenletik and month sheets in HaviJelenletiIvek. Szepites works on its own, turning
 * each qualifying past day of a sheet into one generated pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using WorktimeDAL;
using LandeLia;
using ObroTro.Adatstrukturak;
using ObroTro.Szabalyok;
using System.Data.Entity;
using pelravex.Utils;

namespace ObroTro
{
    /// <summary>
    /// The class keeps no instance state. The two static caps and the UresNapokLetrehozasa property
    /// are its only static data, and the caps are written only by the rule loading at the start of
    /// SzepitesMunkaidosSzabalyokFigyelembevetelevel. The two public methods are separate entry
    /// points: one rewrites overtime on a processor's sheet in place, the other builds and returns
    /// a dictionary of pairs from a sheet it is given. All other methods are private helpers of the
    /// first entry point.
    /// </summary>
    public static class Szepito
    {
        /// <summary>
        /// These limits are static, so a value loaded from the rules stays in effect for later
        /// calls in the same process.
        /// </summary>
        private static TimeSpan MaxHetkoznapiTulora = new TimeSpan(4, 0, 0);
        /// <summary>
        /// The rest-day cap defaults to 8 hours and the weekday cap to 4 hours until a matching
        /// rule overwrites them. The weekday cap limits each move in the HETI weekday step, and the
        /// rest-day cap limits each move to a Saturday in the HETI weekend step. A target that
        /// already holds as much overtime as the cap, or more, gets zero or negative room and
        /// receives nothing.
        /// </summary>
        private static TimeSpan MaxPihenonapiTulora = new TimeSpan(8, 0, 0);
        public static bool UresNapokLetrehozasa { get; set; } = false; 
        /// <summary>
        /// Edits the processor's jelenletiIv in place and returns nothing. The rule table is read
        /// again on every call. If the passes run out, the call ends in an Exception after the
        /// sheet has already been changed by the passes that ran, so the sheet is not restored on
        /// failure.
        /// </summary>
        public static void SzepitesMunkaidosSzabalyokFigyelembevetelevel(ref NaptarEsMozgasparFeldolgozo naptarEsMozgasparFeldolgozo, BalanszZaras balanszZaras, bool szabadsagokKalkulalasa)
        {
            // Add throws if two rules share the same SzabalyIdotartama, so at most one rule per
            // duration is allowed.
            Dictionary<SzabalyIdotartama, Szabalyok.MunkaidosSzabaly> eroforrasSzabalyok = new Dictionary<SzabalyIdotartama, Szabalyok.MunkaidosSzabaly>();
            // The context is disposed as soon as the rules are read, so everything after this
            // block works only on the in-memory sheet and on the eroforrasSzabalyok dictionary
            // built here.
            using (ProxernetEntities pe = ProxernetEntities.GetProxernetEntities())
            {
                // Rules are read in FigyelembeveteliSorrend order, so if several rules set a limit
                // the last one read wins.
                foreach (WorktimeDAL.MunkaidosSzabaly ms in pe.MunkaidosSzabalyok.OrderBy(m => m.FigyelembeveteliSorrend))
                {
                    // Each database row is wrapped into a Szabalyok.MunkaidosSzabaly, and only
                    // these wrapped objects, keyed by their duration, are handed to the checker.
                    Szabalyok.MunkaidosSzabaly msz = new Szabalyok.MunkaidosSzabaly(ms);
                    eroforrasSzabalyok.Add(msz.szabalyIdotartama, msz);

                    //Betöltjük az adott időszakokra megállapított túlórára vonatkozó szabályokat
                    if (msz.szabalyIdotartama == SzabalyIdotartama.HETKOZNAPI)
                    {
                        int percek = 0;
                        // NAP counts 1440 minutes per unit and every other type 60. For example,
                        // ertek 4 with ORA gives 240 minutes, which is 4 hours.
                        switch (msz.szabalyErtekTipusa)
                        {
                            case SzabalyErtekTipus.NAP:
                                percek = 60 * 24;
                                break;
                            case SzabalyErtekTipus.ORA:
                            case SzabalyErtekTipus.ORA_NAP:
                            default:
                                percek = 60;
                                break;
                        }
                        // The TimeSpan(hours, minutes, seconds) constructor gets the whole total
                        // in its minutes slot, so the value may exceed 60. For example, ertek 3
                        // with NAP gives 3 * 1440 = 4320 minutes, a cap of three days, while ertek
                        // 6 with ORA_NAP gives 360 minutes, six hours.
                        MaxHetkoznapiTulora = new TimeSpan(0, percek * msz.ertek, 0);
                    }
                    else if (msz.szabalyIdotartama == SzabalyIdotartama.HETVEGE_PIHENONAP)
                    {
                        int percek = 0;
                        switch (msz.szabalyErtekTipusa)
                        {
                            case SzabalyErtekTipus.NAP:
                                percek = 60 * 24;
                                break;
                            case SzabalyErtekTipus.ORA:
                            case SzabalyErtekTipus.ORA_NAP:
                            default:
                                percek = 60;
                                break;
                        }
                        // For example, ertek 8 with ORA gives 480 minutes, the same eight hours as
                        // the default, while ertek 1 with NAP gives a full 24 hours.
                        MaxPihenonapiTulora = new TimeSpan(0, percek * msz.ertek, 0);
                    }
                }
            }

            // Missing hours are filled from surplus overtime before the limits are checked, so the
            // checks see the filled days.
            HianyFeltolteseTulorabol(ref naptarEsMozgasparFeldolgozo);
            // Rounding is done before and after the loop so the checker works on and returns
            // rounded overtime.
            naptarEsMozgasparFeldolgozo.TuloraKerekites();
            // The loop is capped at 500 passes because each pass fixes only one violation and a
            // move can create a new one. Hitting the cap throws after the final rounding.
            int iteralasokSzama = 500;
            // The flag lives outside the pass loop, so its value carries from one HETI violation
            // to the next. It starts true. The first HETI weekend step therefore measures targets
            // against rest-day overtime and then flips the flag to false, so that pass deletes
            // nothing from weekends. The next weekend step uses false and flips the flag back to
            // true, which enables the weekend deletion in that pass.
            bool hetvegiTulora = true;
            // The checker is built once from the sheet and the rule dictionary and reused on every
            // pass, not rebuilt.
            MunkaidoEllenorzo munkaidoEllenorzo = new MunkaidoEllenorzo(naptarEsMozgasparFeldolgozo.jelenletiIv, eroforrasSzabalyok);
            do
            {
                // The exit test at the bottom of the loop reads megsertettSzabalyok as this call
                // leaves it. The list produced here therefore decides both which violation is
                // handled in this pass and whether another pass follows.
                munkaidoEllenorzo.EllenorzesInditasa();
                // Only the violation with the lowest Sorszam is handled per pass; the checker is
                // rerun before the next one is chosen.
                MunkaidosSzabalysertes msz = munkaidoEllenorzo.megsertettSzabalyok.OrderBy(sz => sz.MegsertettSzabaly.Sorszam).FirstOrDefault();
                // FirstOrDefault on an empty list gives the default element; the null check on
                // MegsertettSzabaly is what skips handling when nothing is violated.
                if (msz.MegsertettSzabaly != null)
                {
                    // A violation of any other rule type is chosen but not acted on. The pass
                    // still counts toward the 500-pass limit.
                    if (msz.MegsertettSzabaly.szabalyTipusa == SzabalyTipusa.TULORA)
                    {
                        SzabalyIdotartama szabalyIdotartama = msz.MegsertettSzabaly.szabalyIdotartama;

                        // Only the five durations below have a handler. Each one starts from the
                        // violation's size, SzabalysertesMerteke, and its period,
                        // SzabalysertesIdoszaka, and lowers a local remaining amount until it
                        // reaches zero or the days run out. A violation with any other duration
                        // leaves the sheet unchanged for this pass.
                        switch (szabalyIdotartama)
                        {
                            // For a yearly violation, overtime is dropped from the latest day of
                            // the period backwards until the excess is gone. Passing null as
                            // target removes the time instead of moving it.
                            case SzabalyIdotartama.EVI:
                                {
                                    // mennyit is the remaining excess and shrinks by every amount
                                    // removed. The walk starts on the period's last day, so
                                    // overtime nearest the end of the period is removed first.
                                    TimeSpan mennyit = msz.SzabalysertesMerteke;
                                    DateTime datum = msz.SzabalysertesIdoszaka.Ig;
                                    do
                                    {
                                        if (mennyit > new TimeSpan(0))
                                        {
                                            // A one-day sheet is built only to read that day's
                                            // overtime total.
                                            JelenletiIv jelenlet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(datum, datum));
                                            // The day's overtime total is read through a freshly
                                            // built one-day JelenletiIv. A day with none is passed
                                            // over, but the walk still steps back past it.
                                            TimeSpan vanEztTuloraból = jelenlet.Tulora;
                                            if (vanEztTuloraból > new TimeSpan(0))
                                            {
                                                // A day holding at least the remaining excess covers
                                                // it in one call. For example, with 3h to remove and
                                                // days from the period end holding 1h, none and 5h,
                                                // the first call removes 1h, the empty day is
                                                // skipped, and the third removes the last 2h, after
                                                // which the break ends the walk.
                                                if (vanEztTuloraból >= mennyit)
                                                {
                                                    MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, mennyit);
                                                    mennyit = new TimeSpan(0);
                                                    break;
                                                }
                                                else
                                                {
                                                    MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, vanEztTuloraból);
                                                    mennyit = mennyit - vanEztTuloraból;
                                                }
                                            }
                                            // The step back happens only while excess remains. The
                                            // do-while test then stops the walk at the period's
                                            // first day even if some excess is still left, and
                                            // that remainder is not carried anywhere.
                                            datum = datum.AddDays(-1);
                                        }
                                        else break;
                                    } while (datum >= msz.SzabalysertesIdoszaka.Tol);
                                    break;
                                }
                            // For a monthly violation, weekdays are tried first, walking back
                            // through the month without moved rest days or holidays. Weekends are
                            // tried after that.
                            case SzabalyIdotartama.HAVI:
                                {
                                    // elsonap is fixed from the period end, and every lookup below
                                    // goes through that one month sheet, so it must exist in
                                    // HaviJelenletiIvek. The first date checked is the period end
                                    // itself, whatever its weekday.
                                    TimeSpan mennyit = msz.SzabalysertesMerteke;
                                    DateTime datum = msz.SzabalysertesIdoszaka.Ig;
                                    DateTime datum2 = msz.SzabalysertesIdoszaka.Ig;
                                    DateTime elsonap = DateTimeUtils.FirstDayOfMonth(datum);
                                    do
                                    {
                                        if (mennyit > new TimeSpan(0))
                                        {
                                            // The month sheet is keyed by its first day, so the
                                            // date must lie in the same month as the period end.
                                            if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[elsonap].NapiJelenletik.ContainsKey(datum))
                                                if (!naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[elsonap].NapiJelenletik[datum].EzAthelyezettPihenonap)
                                                    if (!naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[elsonap].NapiJelenletik[datum].EzUnnepnap)
                                                    {
                                                        // Unlike the yearly handler, the day record is read
                                                        // straight from the month sheet, not through a newly
                                                        // built one-day JelenletiIv.
                                                        NapiJelenlet jelenlet = naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[elsonap].NapiJelenletik[datum];
                                                        TimeSpan vanEztTuloraból = jelenlet.Tulora;
                                                        if (vanEztTuloraból > new TimeSpan(0))
                                                        {
                                                            if (vanEztTuloraból >= mennyit)
                                                            {
                                                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, mennyit);
                                                                mennyit = new TimeSpan(0);
                                                                break;
                                                            }
                                                            else
                                                            {
                                                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, vanEztTuloraból);
                                                                mennyit = mennyit - vanEztTuloraból;
                                                            }
                                                        }
                                                    }
                                            datum2 = datum;
                                            // The weekday search wraps from the first of the month
                                            // to its last day, so the loop ends when the returned
                                            // day is no longer before the previous one.
                                            datum = KeressMasikHetkoznapotAHonapban(datum);
                                        }
                                        else break;
                                    } while (datum <= datum2);
                                    // Weekend overtime is cut only if weekdays could not cover the
                                    // excess; moved working days are left alone.
                                    if (mennyit > new TimeSpan(0))
                                    {
                                        // The weekend pass starts again at the period end and
                                        // steps back one calendar day at a time to elsonap, acting
                                        // only on Saturdays and Sundays. For example, with 2h
                                        // left, a Sunday holding 1h and the Saturday before it
                                        // holding 3h, the Sunday gives its 1h and the Saturday
                                        // gives the last 1h.
                                        datum = msz.SzabalysertesIdoszaka.Ig;
                                        datum2 = msz.SzabalysertesIdoszaka.Ig;
                                        do
                                        {
                                            if (mennyit > new TimeSpan(0))
                                            {
                                                // A weekend day that is not in elsonap's sheet fails
                                                // the ContainsKey test and is skipped, but the walk
                                                // still steps back past it.
                                                if (DateTimeUtils.IsWeekend(datum) && naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[elsonap].NapiJelenletik.ContainsKey(datum))
                                                {
                                                    if (!naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[elsonap].NapiJelenletik[datum].EzAthelyezettMunkanap)
                                                    {
                                                        NapiJelenlet jelenlet = naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[elsonap].NapiJelenletik[datum];
                                                        TimeSpan vanEztTuloraból = jelenlet.Tulora;
                                                        if (vanEztTuloraból > new TimeSpan(0))
                                                        {
                                                            if (vanEztTuloraból >= mennyit)
                                                            {
                                                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, mennyit);
                                                                mennyit = new TimeSpan(0);
                                                                break;
                                                            }
                                                            else
                                                            {
                                                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, vanEztTuloraból);
                                                                mennyit = mennyit - vanEztTuloraból;
                                                            }
                                                        }
                                                    }
                                                }
                                                datum = datum.AddDays(-1);
                                            }
                                            else break;
                                        } while (datum >= elsonap);
                                    }
                                    break;
                                }
                            // For a weekly violation, overtime from weekdays of the violated week
                            // is moved to weekdays of other weeks in the same month, within each
                            // target's acceptable amount.
                            case SzabalyIdotartama.HETI:
                                {
                                    TimeSpan mennyit = msz.SzabalysertesMerteke;
                                    DateTime datum = msz.SzabalysertesIdoszaka.Ig;
                                    // datum walks back from the period end to datum2, the period
                                    // start. Each weekday of the violated week that still has
                                    // overtime becomes a source, and for each source an inner loop
                                    // looks for target weekdays in other weeks.
                                    DateTime datum2 = msz.SzabalysertesIdoszaka.Tol;
                                    // The week number is fixed from the period end, so days
                                    // outside that week are never used as sources.
                                    int vizsgalniTervezettHetSorszam = DateTimeUtils.WeekOfYear(datum);
                                    do
                                    {
                                        if (mennyit > new TimeSpan(0))
                                        {
                                            if (!DateTimeUtils.IsWeekend(datum))
                                                if (DateTimeUtils.WeekOfYear(datum) == vizsgalniTervezettHetSorszam)
                                                    if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek.ContainsKey(DateTimeUtils.FirstDayOfMonth(datum)))
                                                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum)].NapiJelenletik.ContainsKey(datum))
                                                        {
                                                            // The one-day sheet guards the indexing that
                                                            // follows: if NapijelenletekAdottIdoszak yields
                                                            // nothing for this day, Count is zero and the day is
                                                            // skipped instead of failing on a missing key.
                                                            JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(datum, datum));
                                                            if (jelenet.NapiJelenletik.Count > 0)
                                                                if (!jelenet.NapiJelenletik[datum].EzAthelyezettPihenonap)
                                                                    if (!jelenet.NapiJelenletik[datum].EzUnnepnap)
                                                                    {
                                                                        // The record measured here is the one in the month
                                                                        // sheet, not the one in the one-day sheet built
                                                                        // above.
                                                                        NapiJelenlet napiJelenlet = naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum)].NapiJelenletik[datum];
                                                                        //Olyan nap keresése, amelyen még van túloraból hátra maradt idő - hetköznap
                                                                        if (napiJelenlet.Tulora > new TimeSpan(0))
                                                                        {
                                                                            // The target search starts from the period start and
                                                                            // cycles through the month's weekdays until it comes
                                                                            // back to that start.
                                                                            DateTime datum3 = datum2;
                                                                            do
                                                                            {
                                                                                if (mennyit > new TimeSpan(0))
                                                                                {
                                                                                    // Each step moves datum3 to the previous weekday in
                                                                                    // datum2's month, wrapping at the first of the
                                                                                    // month. For example, with datum2 on Monday the 8th,
                                                                                    // the targets come as Friday the 5th, Thursday the
                                                                                    // 4th and so on to the 1st, then the month's last
                                                                                    // weekday, and down to Tuesday the 9th. The next
                                                                                    // step reaches the 8th, which ends the loop.
                                                                                    datum3 = KeressMasikHetkoznapotAHonapban(datum3);
                                                                                    if (datum3 != datum2)
                                                                                        if (DateTimeUtils.WeekOfYear(datum3) != vizsgalniTervezettHetSorszam)
                                                                                        {
                                                                                            jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(datum3, datum3));
                                                                                            if (jelenet.NapiJelenletik.Count > 0)
                                                                                                if (!jelenet.NapiJelenletik[datum3].EzAthelyezettPihenonap)
                                                                                                    if (!jelenet.NapiJelenletik[datum3].EzUnnepnap)
                                                                                                    {
                                                                                                        // The room comes from the violated weekly rule, and
                                                                                                        // the false weekend flag measures it against all
                                                                                                        // overtime counted in the target's week, not against
                                                                                                        // rest-day overtime alone.
                                                                                                        TimeSpan elfogadhatoTuloraMennyiseg = FogadhatoTuloraMennyisegKalkulalasa(ref naptarEsMozgasparFeldolgozo, msz.MegsertettSzabaly, datum3, false);
                                                                                                        if (elfogadhatoTuloraMennyiseg > new TimeSpan(0) && naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum3)].NapiJelenletik.ContainsKey(datum3))
                                                                                                        {
                                                                                                            // The source day's overtime is read again for every
                                                                                                            // target, not once per source.
                                                                                                            TimeSpan tuloradatumban = naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum)].NapiJelenletik[datum].Tulora;
                                                                                                            // The room under the daily weekday cap is measured
                                                                                                            // on the target. If the target already holds more
                                                                                                            // than MaxHetkoznapiTulora, this is negative,
                                                                                                            // Math.Min then gives a negative amount, and the
                                                                                                            // positive test below skips the target.
                                                                                                            TimeSpan esekedigMaxTulora = MaxHetkoznapiTulora - naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum3)].NapiJelenletik[datum3].Tulora;
                                                                                                            // The amount moved is the smallest of three values:
                                                                                                            // what the target may still take under the rule, the
                                                                                                            // room under the daily weekday limit, and the source
                                                                                                            // day's overtime. For example, 2h, 1h30 and 3h give
                                                                                                            // 1h30.
                                                                                                            TimeSpan mennyit2 = new TimeSpan(Math.Min(elfogadhatoTuloraMennyiseg.Ticks, Math.Min(esekedigMaxTulora.Ticks, tuloradatumban.Ticks)));
                                                                                                            if (mennyit2 > new TimeSpan(0))
                                                                                                            {
                                                                                                                // When the remaining excess is larger than the
                                                                                                                // movable amount, that amount moves and the search
                                                                                                                // goes on to the next target. For example, 3h
                                                                                                                // remaining with 1h30 movable leaves 1h30 for later
                                                                                                                // targets, while 1h remaining with 1h30 movable
                                                                                                                // moves only the 1h and ends the target search.
                                                                                                                if (mennyit > mennyit2)
                                                                                                                {
                                                                                                                    MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, datum3, mennyit2);
                                                                                                                    mennyit -= mennyit2;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, datum3, mennyit);
                                                                                                                    mennyit = new TimeSpan(0);
                                                                                                                    break;
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                        }
                                                                                }
                                                                                else break;
                                                                            } while (datum3 != datum2);
                                                                        }
                                                                    }

                                                        }
                                            datum = datum.AddDays(-1);
                                        }
                                        else break;
                                    } while (datum >= datum2);

                                    //Vizsgálunk hétvégét, ha valamiért nem sikerült áthelyezni
                                    if (mennyit > new TimeSpan(0))
                                    {
                                        // The weekend step walks the same period again from its
                                        // end. It now takes Saturday and Sunday sources in the
                                        // violated week and looks for target Saturdays in other
                                        // weeks of the month.
                                        datum = msz.SzabalysertesIdoszaka.Ig;
                                        datum2 = msz.SzabalysertesIdoszaka.Tol;
                                        do
                                        {
                                            if (mennyit > new TimeSpan(0))
                                            {
                                                if (DateTimeUtils.IsWeekend(datum))
                                                    if (DateTimeUtils.WeekOfYear(datum) == vizsgalniTervezettHetSorszam)
                                                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek.ContainsKey(DateTimeUtils.FirstDayOfMonth(datum)))
                                                            if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum)].NapiJelenletik.ContainsKey(datum))
                                                            {
                                                                NapiJelenlet napiJelenlet = naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum)].NapiJelenletik[datum];
                                                                //Olyan nap keresése, amelyen még van túloraból hátra maradt idő - hétvége
                                                                if (napiJelenlet.Tulora > new TimeSpan(0))
                                                                {
                                                                    // hetkd starts at the period start, and each step
                                                                    // goes to the previous Saturday of that month,
                                                                    // wrapping to the month's last Saturday. szamlal
                                                                    // counts only the steps taken while excess remains.
                                                                    DateTime hetkd = datum2;
                                                                    // The Saturday search is capped at 20 steps because
                                                                    // its week-based exit may never match.
                                                                    int szamlal = 20;
                                                                    do
                                                                    {
                                                                        if (mennyit > new TimeSpan(0))
                                                                        {
                                                                            hetkd = KeressMasikSzombatotAHonapban(hetkd);
                                                                            if (hetkd != datum2)
                                                                                if (DateTimeUtils.WeekOfYear(hetkd) != vizsgalniTervezettHetSorszam)
                                                                                {
                                                                                    JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(hetkd, hetkd));
                                                                                    if (jelenet.NapiJelenletik.Count > 0)
                                                                                    {
                                                                                        // napiJelenlet is reused here for the target's
                                                                                        // record from the one-day sheet. The source's
                                                                                        // overtime further down is read from the month sheet
                                                                                        // by datum instead.
                                                                                        napiJelenlet = jelenet.NapiJelenletik[hetkd];
                                                                                        if (!napiJelenlet.EzAthelyezettMunkanap)
                                                                                        {
                                                                                            // hetvegiTulora, which the outer code toggles,
                                                                                            // selects whether the target's room is measured
                                                                                            // against rest-day overtime or against all overtime
                                                                                            // of its week.
                                                                                            TimeSpan elfogadhatoTuloraMennyiseg = FogadhatoTuloraMennyisegKalkulalasa(ref naptarEsMozgasparFeldolgozo, msz.MegsertettSzabaly, hetkd, hetvegiTulora);
                                                                                            if (elfogadhatoTuloraMennyiseg > new TimeSpan(0) && naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(hetkd)].NapiJelenletik.ContainsKey(hetkd))
                                                                                            {
                                                                                                TimeSpan tuloradatumban = naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(datum)].NapiJelenletik[datum].Tulora;
                                                                                                // Moves to a Saturday are capped by the rest-day
                                                                                                // daily limit instead of the weekday one.
                                                                                                TimeSpan esekedigMaxTulora = MaxPihenonapiTulora - naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[DateTimeUtils.FirstDayOfMonth(hetkd)].NapiJelenletik[hetkd].Tulora;
                                                                                                TimeSpan mennyit2 = new TimeSpan(Math.Min(elfogadhatoTuloraMennyiseg.Ticks, Math.Min(esekedigMaxTulora.Ticks, tuloradatumban.Ticks)));
                                                                                                if (mennyit2 > new TimeSpan(0))
                                                                                                {
                                                                                                    if (mennyit > mennyit2)
                                                                                                    {
                                                                                                        MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, hetkd, mennyit2);
                                                                                                        mennyit -= mennyit2;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, hetkd, mennyit);
                                                                                                        mennyit = new TimeSpan(0);
                                                                                                        break;
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            szamlal--;
                                                                        }
                                                                        else break;
                                                                    } while (DateTimeUtils.WeekOfYear(hetkd) != DateTimeUtils.WeekOfYear(datum2) && szamlal > 0);
                                                                }
                                                            }
                                            }
                                            // The step back sits outside the excess check, so this
                                            // walk always reaches the period start. Days visited
                                            // after the excess is gone are passed over without any
                                            // move.
                                            datum = datum.AddDays(-1);
                                        } while (datum >= datum2);

                                        // The flag flips each time the weekend move is tried, so
                                        // the final weekend deletion below runs only on every
                                        // other such pass.
                                        hetvegiTulora = !hetvegiTulora;
                                    }

                                    // Whatever is still left is deleted from weekdays of the
                                    // period, latest first, without moving it anywhere.
                                    if (mennyit > new TimeSpan(0))
                                    {
                                        // The weekday deletion walks from the period end to its
                                        // start and removes overtime without moving it, so it
                                        // lowers the excess by what the visited weekdays hold.
                                        datum = msz.SzabalysertesIdoszaka.Ig;
                                        do
                                        {
                                            if (!DateTimeUtils.IsWeekend(datum))
                                            {
                                                if (mennyit > new TimeSpan(0))
                                                {
                                                    JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(datum, datum));
                                                    TimeSpan tuloradatumban = jelenet.Tulora;
                                                    // The comparison is strict. When a day's overtime
                                                    // equals the remaining excess, the else branch
                                                    // removes all of it, mennyit becomes zero, and later
                                                    // days are passed over by the check above. A weekday
                                                    // with no overtime also reaches the else branch and
                                                    // is called with a zero amount, which removes
                                                    // nothing.
                                                    if (tuloradatumban > mennyit)
                                                    {
                                                        MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, mennyit);
                                                        mennyit = new TimeSpan(0);
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, tuloradatumban);
                                                        mennyit -= tuloradatumban;
                                                    }
                                                }
                                            }
                                            datum = datum.AddDays(-1);
                                        } while (datum >= msz.SzabalysertesIdoszaka.Tol);
                                    }
                                    if (hetvegiTulora)
                                    {
                                        if (mennyit > new TimeSpan(0))
                                        {
                                            // This mirrors the weekday deletion on the Saturdays
                                            // and Sundays of the period, latest day first, with
                                            // the same strict comparison and the same zero-amount
                                            // calls for empty days.
                                            datum = msz.SzabalysertesIdoszaka.Ig;
                                            do
                                            {
                                                if (DateTimeUtils.IsWeekend(datum))
                                                {
                                                    if (mennyit > new TimeSpan(0))
                                                    {
                                                        JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(datum, datum));
                                                        TimeSpan tuloradatumban = jelenet.Tulora;
                                                        if (tuloradatumban > mennyit)
                                                        {
                                                            MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, mennyit);
                                                            mennyit = new TimeSpan(0);
                                                            break;
                                                        }
                                                        else
                                                        {
                                                            MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, tuloradatumban);
                                                            mennyit -= tuloradatumban;
                                                        }
                                                    }
                                                }
                                                datum = datum.AddDays(-1);
                                            } while (datum >= msz.SzabalysertesIdoszaka.Tol);
                                        }
                                    }
                                    break;
                                }
                            // For a daily weekday violation, the excess is moved from the
                            // violating day to other weekdays of the month. Anything left is then
                            // deleted from the source day.
                            case SzabalyIdotartama.HETKOZNAPI:
                                {
                                    // For a daily violation the period start is taken as the
                                    // source day. datum2 then cycles back through the other
                                    // weekdays of the source's month, wrapping at the first of the
                                    // month, until the search returns to the source.
                                    TimeSpan mennyit = msz.SzabalysertesMerteke;
                                    DateTime datum = msz.SzabalysertesIdoszaka.Tol;
                                    DateTime elsonap = DateTimeUtils.FirstDayOfMonth(datum);
                                    DateTime datum2 = datum;
                                    do
                                    {
                                        if (mennyit > new TimeSpan(0))
                                        {
                                            datum2 = KeressMasikHetkoznapotAHonapban(datum2);
                                            // The search returns the start day itself when the
                                            // month has no other weekday, which ends the loop.
                                            if (datum2 != datum)
                                            {
                                                JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(datum2, datum2));
                                                if (jelenet.NapiJelenletik.Count > 0)
                                                    if (!jelenet.NapiJelenletik[datum2].EzAthelyezettPihenonap)
                                                        if (!jelenet.NapiJelenletik[datum2].EzUnnepnap)
                                                        {
                                                            // The room on each target comes from the violated
                                                            // weekday rule: the rule limit minus that day's
                                                            // overtime, or zero for a day without planned work.
                                                            // Unlike the HETI handler, no separate cap from
                                                            // MaxHetkoznapiTulora is applied here.
                                                            TimeSpan elfogadhatoTuloraMennyiseg = FogadhatoTuloraMennyisegKalkulalasa(ref naptarEsMozgasparFeldolgozo, msz.MegsertettSzabaly, datum2, false);
                                                            if (elfogadhatoTuloraMennyiseg > new TimeSpan(0))
                                                            {
                                                                // The comparison is strict again. With 1h to move
                                                                // and exactly 1h of room, the else branch moves the
                                                                // 1h, mennyit becomes zero, and the check at the top
                                                                // of the next round ends the loop. With 2h to move
                                                                // and 45m of room, 45m moves and 1h15 goes on to the
                                                                // next weekday.
                                                                if (elfogadhatoTuloraMennyiseg > mennyit)
                                                                {
                                                                    MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, datum2, mennyit);
                                                                    mennyit = new TimeSpan(0);
                                                                    break;
                                                                }
                                                                else
                                                                {
                                                                    MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, datum2, elfogadhatoTuloraMennyiseg);
                                                                    mennyit -= elfogadhatoTuloraMennyiseg;
                                                                }
                                                            }
                                                        }
                                            }
                                        }
                                        else break;
                                    } while (datum2 != datum);
                                    if (mennyit > new TimeSpan(0))
                                    {
                                        MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, mennyit);
                                    }
                                    break;
                                }
                            // For a rest-day violation, the excess goes to other Saturdays of the
                            // month that are not moved working days. Anything left is deleted.
                            case SzabalyIdotartama.HETVEGE_PIHENONAP:
                                {
                                    TimeSpan mennyit = msz.SzabalysertesMerteke;
                                    DateTime datum = msz.SzabalysertesIdoszaka.Tol;
                                    DateTime elsonap = DateTimeUtils.FirstDayOfMonth(datum);
                                    DateTime datum2 = datum;
                                    do
                                    {
                                        if (mennyit > new TimeSpan(0))
                                        {
                                            // The Saturday search wraps at the start of the month.
                                            // With the source on Saturday the 20th of a month
                                            // whose Saturdays are the 6th, 13th, 20th and 27th,
                                            // the targets are the 13th and the 6th, then the 27th
                                            // after the wrap, and then the search is back on the
                                            // 20th.
                                            datum2 = KeressMasikSzombatotAHonapban(datum2);
                                            if (datum2 != datum)
                                            {
                                                JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(datum2, datum2));
                                                if (jelenet.NapiJelenletik.Count > 0)
                                                {
                                                    NapiJelenlet jrecord = jelenet.NapiJelenletik[datum2];
                                                    if (!jrecord.EzAthelyezettMunkanap)
                                                    {
                                                        // The weekend flag is passed as true, but the
                                                        // HETVEGE_PIHENONAP branch of
                                                        // FogadhatoTuloraMennyisegKalkulalasa does not read
                                                        // it. That branch gives a Saturday's room as the
                                                        // rule limit minus that day's overtime.
                                                        TimeSpan elfogadhatoTuloraMennyiseg = FogadhatoTuloraMennyisegKalkulalasa(ref naptarEsMozgasparFeldolgozo, msz.MegsertettSzabaly, datum2, true);
                                                        if (elfogadhatoTuloraMennyiseg > new TimeSpan(0))
                                                        {
                                                            if (elfogadhatoTuloraMennyiseg > mennyit)
                                                            {
                                                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, datum2, mennyit);
                                                                mennyit = new TimeSpan(0);
                                                                break;
                                                            }
                                                            else
                                                            {
                                                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, datum2, elfogadhatoTuloraMennyiseg);
                                                                mennyit -= elfogadhatoTuloraMennyiseg;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else break;
                                    } while (DateTimeUtils.WeekOfYear(datum2) != DateTimeUtils.WeekOfYear(datum));
                                    if (mennyit > new TimeSpan(0))
                                    {
                                        MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, datum, null, mennyit);
                                    }
                                    break;
                                }
                        }
                    }
                }
                // The counter drops even on passes that moved nothing, so a violation that cannot
                // be resolved ends in the exception below.
                iteralasokSzama--;
            } while (munkaidoEllenorzo.megsertettSzabalyok.Count > 0 && iteralasokSzama > 0);
            naptarEsMozgasparFeldolgozo.TuloraKerekites();
            // Reaching zero passes is treated as failure even if the last pass cleared the
            // violations.
            if (iteralasokSzama == 0)
            {
                throw new Exception("MunkaidosSzabalyHiba");
            }
        }

        /// <summary>
        /// Returns the previous weekday in the same month, wrapping from the first day to the last.
        /// Repeated calls cycle through all weekdays of the month. It returns the input only if no
        /// other weekday exists.
        /// </summary>
        private static DateTime KeressMasikHetkoznapotAHonapban(DateTime bemenet)
        {
            DateTime kimenet = bemenet;
            do
            {
                // Worked case: for Wednesday the 3rd this returns Tuesday the 2nd at once. For
                // Monday the 1st in a 28-day month, the step back leaves the month and jumps to
                // the 28th, a Sunday, then goes on to the 27th, a Saturday, and stops on Friday
                // the 26th.
                kimenet = kimenet.AddDays(-1);
                if (kimenet.Month != bemenet.Month)
                    kimenet = bemenet.LastDayOfMonth();
            } while (kimenet.IsWeekend() && kimenet != bemenet);
            return kimenet;
        }
        /// <summary>
        /// Works like the weekday search but stops only on Saturdays; it returns the input when it
        /// is the month's only Saturday.
        /// </summary>
        private static DateTime KeressMasikSzombatotAHonapban(DateTime bemenet)
        {
            DateTime kimenet = bemenet;
            do
            {
                // From a Saturday the search passes the six days before it. From any other day it
                // returns the nearest earlier Saturday in the month, or after the wrap the month's
                // last Saturday. For example, from Thursday the 2nd of a 31-day month, it steps to
                // the 1st, wraps to Friday the 31st and walks back to Saturday the 25th.
                kimenet = kimenet.AddDays(-1);
                if (kimenet.Month != bemenet.Month)
                    kimenet = bemenet.LastDayOfMonth();
            } while (kimenet.DayOfWeek != DayOfWeek.Saturday && kimenet != bemenet);
            return kimenet;
        }
        /// <summary>
        /// Chooses the day whose overtime can be given back. The first choice is the largest
        /// NormalTulora minus Tulora, then the largest weekday NormalTulora, then the largest
        /// weekend one. DateTime.MinValue means no day in the month has NormalTulora above zero.
        /// </summary>
        private static DateTime KeressLevonhatoTuloravalRendelkezoNapot(ref NaptarEsMozgasparFeldolgozo naptarEsMozgasparFeldolgozo, DateTime honapEleje, out TimeSpan levonhatoTulora)
        {
            DateTime visszaad = DateTime.MinValue;
            levonhatoTulora = new TimeSpan(0);
            DateTime nap = DateTime.MinValue;
            TimeSpan sztulora = new TimeSpan(0);
            DateTime napfelsotulora = DateTime.MinValue;
            TimeSpan felsotulora = new TimeSpan(0);
            DateTime napleadva = DateTime.MinValue;
            TimeSpan leadva = new TimeSpan(0);
            // The day list comes from the month sheet keyed by honapEleje, which must exist in
            // HaviJelenletiIvek. Only days whose NormalTulora is above zero take part in the
            // comparison, and the list is copied before the loop.
            foreach (var kvp in naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[honapEleje].NapiJelenletik.Where(nj => nj.Value.NormalTulora > new TimeSpan(0)).ToList())
            {
                TimeSpan visszaadni = kvp.Value.NormalTulora - kvp.Value.Tulora;
                // Only a strictly larger positive difference is taken, so days with no remaining
                // difference are never picked in the first pass.
                if (visszaadni > sztulora)
                {
                    nap = kvp.Key;
                    sztulora = visszaadni;
                }
                // Weekend days update the weekend candidate and weekdays update the weekday
                // candidate. Both are kept in the same pass as the difference-based choice above.
                if (kvp.Key.IsWeekend())
                {
                    if (kvp.Value.NormalTulora > leadva)
                    {
                        napleadva = kvp.Key;
                        leadva = kvp.Value.NormalTulora;
                    }
                }
                else
                {
                    if (kvp.Value.NormalTulora > leadva)
                    {
                        napfelsotulora = kvp.Key;
                        felsotulora = kvp.Value.NormalTulora;
                    }
                }
            }
            // Worked case: a day with NormalTulora 3h and Tulora 1h gives a difference of 2h and
            // is returned with levonhatoTulora 2h. If no day's Tulora is below its NormalTulora,
            // no difference is positive, so the choice falls to a NormalTulora-based candidate and
            // levonhatoTulora is set to that day's full NormalTulora.
            if (nap != DateTime.MinValue)
            {
                levonhatoTulora = sztulora;
                visszaad = nap;
            }
            else if (napfelsotulora != DateTime.MinValue)
            {
                levonhatoTulora = felsotulora;
                visszaad = napfelsotulora;
            }
            else if (napleadva != DateTime.MinValue)
            {
                levonhatoTulora = leadva;
                visszaad = napleadva;
            }
            return visszaad;
        }
        /// <summary>
        /// Covers missing hours on worked days with overtime from the same month. When a month's
        /// overtime runs out, the missing days are filled by stretching their own punches instead.
        /// </summary>
        private static void HianyFeltolteseTulorabol(ref NaptarEsMozgasparFeldolgozo naptarEsMozgasparFeldolgozo)
        {
            // honapok collects the first day of each month to process. visszamozgatastag collects
            // source days at the point where their offered amount ran out before a missing day was
            // fully covered, and these days are revisited at the end for seeded punch offsets. The
            // same day can be added more than once.
            List<DateTime> honapok = new List<DateTime>();
            List<DateTime> visszamozgatastag = new List<DateTime>();
            // Months are collected from the first to the last stored day of both collections. Only
            // months that have a month sheet are kept, and each month appears once.
            if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Count > 0)
            {
                var kvp = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.First();
                DateTime honap = kvp.Key.FirstDayOfMonth();
                // First and Last are taken as the earliest and latest stored days, so every month
                // is visited only if RegiJelenletik enumerates in date order. For example, days
                // from 15 January to 10 March give January 1, February 1 and March 1. April 1 is
                // past 10 March and ends the walk.
                while (honap <= naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Last().Key)
                    if (!honapok.Contains(honap.FirstDayOfMonth()))
                    {
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek.ContainsKey(honap.FirstDayOfMonth()))
                            honapok.Add(honap.FirstDayOfMonth());
                        honap = honap.FirstDayOfNextMonth();
                    }
                    else
                        honap = honap.FirstDayOfNextMonth();
            }
            // The second walk covers NapiJelenletik the same way. A month already collected from
            // RegiJelenletik is skipped by the Contains test, so it is not added twice.
            if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Count > 0)
            {
                var kvp = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.First();
                DateTime honap = kvp.Key.FirstDayOfMonth();
                while (honap <= naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Last().Key)
                    if (!honapok.Contains(honap.FirstDayOfMonth()))
                    {
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek.ContainsKey(honap.FirstDayOfMonth()))
                            honapok.Add(honap.FirstDayOfMonth());
                        honap = honap.FirstDayOfNextMonth();
                    }
                    else
                        honap = honap.FirstDayOfNextMonth();
            }
            foreach (DateTime honapleje in honapok)
            {
                // Each month gets at most 100 rounds, and stops early once either its missing time
                // or its overtime reaches zero.
                int loopba = 100;
                do
                {
                    // Each round asks for one source day in the month and the amount it can give.
                    // levonhato is then spent across the worked days that are still missing time.
                    DateTime napkitoltesre = KeressLevonhatoTuloravalRendelkezoNapot(ref naptarEsMozgasparFeldolgozo, honapleje, out TimeSpan levonhato);
                    // A chosen day from another month is ignored; the round still counts toward
                    // the cap.
                    if (napkitoltesre != DateTime.MinValue && napkitoltesre.Month == honapleje.Month)
                    {
                        JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(napkitoltesre, napkitoltesre));
                        //Van pótolandó hiányzás?
                        List<KeyValuePair<DateTime, NapiJelenlet>> visszajelentetbe = naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[honapleje].NapiJelenletik.Where(nj => nj.Value.Hianyzas > new TimeSpan(0) && nj.Value.napAllapot == NapAllapot.LEDOLGOZOTT).ToList();
                        // With no worked day missing time, the month is done even if overtime
                        // remains.
                        if (visszajelentetbe.Count == 0) break;
                        foreach (var kvp in visszajelentetbe)
                        {
                            if (levonhato <= new TimeSpan(0)) break;
                            NapiJelenlet nj = kvp.Value;
                            TimeSpan hianyzik = nj.Hianyzas;
                            // Days are filled in list order until levonhato runs out. For example,
                            // with 2h offered and days missing 30m, 1h and 1h, the first two are
                            // filled fully and use 1h30. The third gets the last 30m, which ends
                            // the round and records the source day.
                            if (hianyzik > levonhato)
                            {
                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, napkitoltesre, kvp.Key, levonhato);
                                levonhato = new TimeSpan(0);
                                // Days whose overtime was partly used are recorded so their
                                // punches get a random offset afterwards.
                                visszamozgatastag.Add(napkitoltesre);
                                break;
                            }
                            else
                            {
                                MunkaidoAthelyezese(ref naptarEsMozgasparFeldolgozo, napkitoltesre, kvp.Key, hianyzik);
                                levonhato = levonhato - hianyzik;
                            }
                        }
                    }
                    loopba--;
                } while (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[honapleje].Hianyzas > new TimeSpan(0) && naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[honapleje].Tulora > new TimeSpan(0) && loopba > 0);
                // Stretching happens only when the month has no overtime left to move. A gap
                // before the core period moves clock-in earlier, and otherwise clock-out moves
                // later by the missing time.
                if (naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[honapleje].Tulora == new TimeSpan(0))
                {
                    foreach (var havikvp in naptarEsMozgasparFeldolgozo.jelenletiIv.HaviJelenletiIvek[honapleje].NapiJelenletik.Where(nj => nj.Value.Hianyzas > new TimeSpan(0) && nj.Value.napAllapot == NapAllapot.LEDOLGOZOTT).ToList())
                    {
                        bool virtualis = false;
                        // A day found in RegiJelenletik is edited there and any other day in
                        // NapiJelenletik, matching where MunkaidoAthelyezese looks for days.
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.ContainsKey(havikvp.Key))
                        {
                            virtualis = true;
                        }
                        if (virtualis)
                        {
                            NapiJelenlet nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                            // For RegiJelenletik days every period counts toward the earliest
                            // start and the latest end, whether paid or not.
                            List<MozgasIdoszak> storazhat = nj.Idoszakok;
                            nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                            MuszakIdoszak muszaktorzs = nj.TorzsIdoszak;
                            // A day with no periods has nothing to stretch and keeps its missing
                            // time.
                            if (storazhat.Count > 0)
                            {
                                DateTime minBe = storazhat.Min(i => i.Tol);
                                DateTime maxKi = storazhat.Max(i => i.Ig);
                                if (muszaktorzs.Tol < minBe)
                                {
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    // First throws if no pair starts at or before the earliest
                                    // period, so such a pair must exist.
                                    Mozgas acsi = nj.Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                    // Worked case: 30m missing with the earliest period starting
                                    // at 8:30 moves the clock-in of the first pair that starts at
                                    // or before 8:30 back by 30m. The next steps move the period
                                    // that starts at 8:30 to 8:00 as well, so the pair and the
                                    // period stay aligned.
                                    acsi.datum = acsi.datum.Subtract(havikvp.Value.Hianyzas);
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    nj.Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    nj.Idoszakok.Where(i => i.Tol == minBe).First().Tol = (nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key]).Idoszakok.Where(i => i.Tol == minBe).First().Tol.Subtract(havikvp.Value.Hianyzas);
                                }
                                else if (muszaktorzs.Ig > maxKi)
                                {
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    // For a late stretch, the last pair ending at or after the
                                    // latest period end is moved later, together with the last
                                    // period ending at or after that time. For example, 45m
                                    // missing with the latest end at 16:00 moves both to 16:45.
                                    Mozgas acsi = nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(havikvp.Value.Hianyzas);
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    nj.Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = (nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key]).Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(havikvp.Value.Hianyzas);
                                }
                                else
                                {
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    Mozgas acsi = nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(havikvp.Value.Hianyzas);
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key];
                                    nj.Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = (nj = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[havikvp.Key]).Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(havikvp.Value.Hianyzas);
                                }
                            }
                        }
                        else
                        {
                            NapiJelenlet nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                            // For normal days only paid periods count toward the earliest start
                            // and latest end.
                            List<MozgasIdoszak> storazhat = nj.Idoszakok.Where(i => i.mozgasKod.Fizetette == true).ToList();
                            nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                            MuszakIdoszak muszaktorzs = nj.TorzsIdoszak;
                            if (storazhat.Count > 0)
                            {
                                DateTime minBe = storazhat.Min(i => i.Tol);
                                DateTime maxKi = storazhat.Max(i => i.Ig);
                                if (muszaktorzs.Tol < minBe)
                                {
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    Mozgas acsi = nj.Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                    acsi.datum = acsi.datum.Subtract(havikvp.Value.Hianyzas);
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    nj.Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    nj.Idoszakok.Where(i => i.Tol == minBe).First().Tol = (nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key]).Idoszakok.Where(i => i.Tol == minBe).First().Tol.Subtract(havikvp.Value.Hianyzas);
                                }
                                else if (muszaktorzs.Ig > maxKi)
                                {
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    Mozgas acsi = nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(havikvp.Value.Hianyzas);
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    nj.Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = (nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key]).Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(havikvp.Value.Hianyzas);
                                }
                                else
                                {
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    Mozgas acsi = nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(havikvp.Value.Hianyzas);
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    nj.Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key];
                                    nj.Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = (nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[havikvp.Key]).Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(havikvp.Value.Hianyzas);
                                }
                            }
                        }
                    }
                }
            }
            // Days that gave overtime get seeded clock-in and clock-out shifts, applied only when
            // random modification is set for their schedule.
            foreach (DateTime belerakas in visszamozgatastag)
                if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.ContainsKey(belerakas))
                {
                    // Days that are not in NapiJelenletik fail the ContainsKey test above and get
                    // no offset.
                    if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].NapiMunkarend.BeKiMozgasokVeletlenszeruModositasa == true)
                    {
                        List<MozgasIdoszak> storazhat = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Idoszakok.Where(i => i.mozgasKod.Fizetette == true).ToList();
                        if (storazhat.Count > 0)
                        {
                            // The offsets are anchored at the earliest and latest paid period of
                            // the day as it stands after all the filling and stretching above.
                            DateTime minBe = storazhat.Min(i => i.Tol);
                            DateTime maxKi = storazhat.Max(i => i.Ig);
                            TimeSpan pluszMinusz = new TimeSpan(0);
                            // The seed is the decimal digits of the person ID, year, month, day
                            // and hour joined together and parsed as a number. For example, ID 12,
                            // month 3, day 5 and hour 8 after the year digits all go into one
                            // digit string. The same person and start hour always give the same
                            // seed, so a rerun shifts the punches identically.
                            int randomsz = (int)Convert.ToInt64(new StringBuilder(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely.ID.ToString() + minBe.Year.ToString() + minBe.Month.ToString() + minBe.Day.ToString() + minBe.Hour.ToString()).ToString());
                            int percek = 0;
                            // A missing LeheteNegativElteres counts as false. The flag is passed
                            // to the generator only in mode 2.
                            bool beTakaritasMNMIgen = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].NapiMunkarend.LeheteNegativElteres.HasValue ? naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].NapiMunkarend.LeheteNegativElteres.Value : false;
                            // MaximumElteres is read with .Value, so it must be set whenever
                            // random modification is enabled; hours are turned into the
                            // generator's limit by times 60.
                            int maxPerc = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].NapiMunkarend.MaximumElteres.Value * 60;
                            switch (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].NapiMunkarend.BemozgasEltolasa)
                            {
                                // Mode 0 always moves clock-in earlier, mode 1 always later, and
                                // mode 2 lets the generator choose the sign when negative
                                // deviation is allowed. Any other value leaves the shift at zero.
                                case 0:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false) * -1;
                                    break;
                                case 1:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false);
                                    break;
                                case 2:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, beTakaritasMNMIgen);
                                    break;
                            }
                            // new TimeSpan(0, 0, x) reads x as seconds. Only a negative result
                            // moves the clock-in earlier here; zero or positive offsets leave it
                            // alone.
                            pluszMinusz = new TimeSpan(0, 0, percek);
                            if (pluszMinusz < new TimeSpan(0))
                            {
                                // Any exception inside the block is caught and ignored. An edit
                                // already made before the exception stays on the day, and the loop
                                // goes on with the next day.
                                try
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                    acsi.datum = acsi.datum.Add(pluszMinusz);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                    // If no overtime period covers the earliest start, a new work
                                    // period fills the gap the shift opened. Otherwise the
                                    // covering overtime period is extended.
                                    if (storazhat.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA && i.Tol <= minBe && i.Ig >= minBe).FirstOrDefault() == null)
                                    {
                                        // The new period runs from the shifted start up to minBe.
                                        // For example, an offset of -300 seconds with minBe at
                                        // 8:00 gives a period from 7:55 to 8:00, with code 100 and
                                        // the shift of the first paid period.
                                        MozgasIdoszak mi = new MozgasIdoszak()
                                        {
                                            IdoszakTipus = IdoszakTipus.MUNKAIDO,
                                            Ig = minBe,
                                            Tol = minBe.Add(pluszMinusz),
                                            mozgasKod = Mozgaskodok.GetMozgaskod(100),
                                            muszak = storazhat[0].muszak,
                                            naphozTartozik = belerakas
                                        };
                                        NapiJelenlet nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas];
                                        // The day is removed and added back around the change so
                                        // the dictionary entry is replaced with the edited record.
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Remove(nj.Nap);
                                        nj.Idoszakok.Add(mi);
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Add(nj.Nap, nj);
                                    }
                                    else
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA && i.Tol <= minBe && i.Ig >= minBe).First().Tol = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA && i.Tol <= minBe && i.Ig >= minBe).First().Tol.Add(pluszMinusz);
                                }
                                catch { }
                            }
                            TimeSpan levonando = new TimeSpan(0);
                            // The clock-out seed is built from maxKi's year, month, day and hour,
                            // so it differs from the clock-in seed whenever the end falls on
                            // another date or hour.
                            int kirandomsz = (int)Convert.ToInt64(new StringBuilder(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely.ID.ToString() + maxKi.Year.ToString() + maxKi.Month.ToString() + maxKi.Day.ToString() + maxKi.Hour.ToString()).ToString());
                            percek = 0;
                            // The clock-out modes are reversed compared with clock-in. Mode 0
                            // takes the generated value as it is, mode 1 negates it, and mode 2
                            // passes the negative-deviation flag to the generator. Any other value
                            // leaves the offset at zero.
                            switch (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].NapiMunkarend.KimozgasEltolasa)
                            {
                                case 0:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(kirandomsz, maxPerc, false);
                                    break;
                                case 1:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(kirandomsz, maxPerc, false) * -1;
                                    break;
                                case 2:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(kirandomsz, maxPerc, beTakaritasMNMIgen);
                                    break;
                            }
                            // Only a positive offset is applied to clock-out, so the generated end
                            // never moves before the latest paid period end.
                            levonando = new TimeSpan(0, 0, percek);
                            if (levonando > new TimeSpan(0))
                            {
                                try
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(levonando);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    if (storazhat.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA && i.Tol <= maxKi && i.Ig >= maxKi).LastOrDefault() == null)
                                    {
                                        // The new period covers the gap from maxKi to the shifted
                                        // clock-out. For example, +240 seconds with maxKi at 16:30
                                        // gives a period from 16:30 to 16:34.
                                        MozgasIdoszak mi = new MozgasIdoszak()
                                        {
                                            IdoszakTipus = IdoszakTipus.MUNKAIDO,
                                            Tol = maxKi,
                                            Ig = maxKi.Add(levonando),
                                            mozgasKod = Mozgaskodok.GetMozgaskod(100),
                                            muszak = storazhat[0].muszak,
                                            naphozTartozik = belerakas
                                        };
                                        NapiJelenlet nj = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas];
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Remove(nj.Nap);
                                        nj.Idoszakok.Add(mi);
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Add(nj.Nap, nj);
                                    }
                                    else
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA && i.Tol <= maxKi && i.Ig >= maxKi).Last().Ig = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[belerakas].Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA && i.Tol <= maxKi && i.Ig >= maxKi).Last().Ig.Add(levonando);
                                }
                                catch { }
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Returns how much more overtime the target day may take under the given rule, as the rule
        /// limit minus overtime already counted in its scope. Zero means none: this covers days
        /// with a MINOSITETT pair, days outside the rule's conditions, and durations without a case
        /// here. The result can be negative, and callers only act on positive values.
        /// </summary>
        private static TimeSpan FogadhatoTuloraMennyisegKalkulalasa(ref NaptarEsMozgasparFeldolgozo naptarEsMozgasparFeldolgozo, Szabalyok.MunkaidosSzabaly szabaly, DateTime bemenet, bool hetvegi)
        {
            TimeSpan visszaad = new TimeSpan(0);
            // A day with any pair marked MINOSITETT takes no overtime at all, whatever the rule.
            JelenletiIv jelenet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(bemenet, bemenet));
            if (jelenet.NapiJelenletik.Count > 0)
                if (jelenet.NapiJelenletik[bemenet].Mozgasparok.Where(m => m.blokkolasTipusa == Mozgaspar.Tipus.MINOSITETT).ToList().Count > 0)
                    return visszaad;
            switch (szabaly.szabalyIdotartama)
            {
                case SzabalyIdotartama.HETI:
                    {
                        // The week bounds come from FirstDayOfWeek and LastDayOfWeek of the target
                        // day. elsnapkovhetbe holds that week's last day, and its month decides
                        // which branch runs.
                        DateTime elsonap = bemenet.FirstDayOfWeek();
                        DateTime elsnapkovhetbe = bemenet.LastDayOfWeek();
                        // When the week ends in the same month, the whole week is counted.
                        // Otherwise the count runs from the week start to that month's end.
                        if (bemenet.Month == elsnapkovhetbe.Month)
                        {
                            // Worked case: a target on the 2nd in a week running from the 31st of
                            // the previous month to the 6th is counted over all seven days,
                            // including the 31st, because the week ends in the target's month.
                            JelenletiIv jelenletSor = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(elsonap, elsnapkovhetbe));
                            if (jelenletSor.NapiJelenletik.ContainsKey(bemenet))
                            {
                                // Within a single-month week, weekends qualify even without
                                // planned work.
                                if ((jelenletSor.NapiJelenletik[bemenet].Ledolgozando > new TimeSpan(0) || (bemenet.IsWeekend())) && jelenletSor.NapiJelenletik[bemenet].napAllapot != NapAllapot.MINOSITETT)
                                {
                                    // Worked case: a weekly rule of 10 with ORA allows 600
                                    // minutes. With 7h of overtime already in the counted days the
                                    // result is 3h. With 11h it is -1h, which callers treat as no
                                    // room.
                                    int percek = 0;

                                    switch (szabaly.szabalyErtekTipusa)
                                    {
                                        case SzabalyErtekTipus.NAP:
                                            percek = 60 * 24;
                                            break;
                                        case SzabalyErtekTipus.ORA:
                                        case SzabalyErtekTipus.ORA_NAP:
                                        default:
                                            percek = 60;
                                            break;
                                    }
                                    // The weekend flag measures the limit against rest-day
                                    // overtime instead of all overtime.
                                    if (hetvegi)
                                        visszaad = new TimeSpan(0, percek * szabaly.ertek, 0) - jelenletSor.PihenonapiTulora;
                                    else
                                        visszaad = new TimeSpan(0, percek * szabaly.ertek, 0) - jelenletSor.Tulora;
                                }
                            }
                        }
                        else
                        {
                            // For a target on the 30th in a week that runs from the 28th to the
                            // 4th of the next month, only the 28th to the 31st are counted.
                            JelenletiIv jeletetHo = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(elsonap, elsonap.LastDayOfMonth()));
                            if (jeletetHo.NapiJelenletik.ContainsKey(bemenet))
                            {
                                // Across a month boundary only days with planned work qualify, so
                                // weekends return zero here.
                                if (jeletetHo.NapiJelenletik[bemenet].Ledolgozando > new TimeSpan(0) && jeletetHo.NapiJelenletik[bemenet].napAllapot != NapAllapot.MINOSITETT)
                                {
                                    int percek = 0;

                                    switch (szabaly.szabalyErtekTipusa)
                                    {
                                        case SzabalyErtekTipus.NAP:
                                            percek = 60 * 24;
                                            break;
                                        case SzabalyErtekTipus.ORA:
                                        case SzabalyErtekTipus.ORA_NAP:
                                        default:
                                            percek = 60;
                                            break;
                                    }
                                    if (hetvegi)
                                        visszaad = new TimeSpan(0, percek * szabaly.ertek, 0) - jeletetHo.PihenonapiTulora;
                                    else
                                        visszaad = new TimeSpan(0, percek * szabaly.ertek, 0) - jeletetHo.Tulora;
                                }
                            }
                        }

                        break;
                    }
                case SzabalyIdotartama.HETKOZNAPI:
                    {

                        JelenletiIv epJelenlet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(bemenet, bemenet));
                        // The day qualifies only if it has planned work, so a day off returns zero
                        // even under a weekday rule. For example, a rule of 4 with ORA and 1h30 of
                        // overtime already on the day leaves 2h30 of room.
                        if (epJelenlet.LedolgozandoMunkaido > new TimeSpan(0) && epJelenlet.NapiJelenletik.ContainsKey(bemenet) && epJelenlet.NapiJelenletik[bemenet].napAllapot != NapAllapot.MINOSITETT)
                        {
                            int percek = 0;

                            switch (szabaly.szabalyErtekTipusa)
                            {
                                case SzabalyErtekTipus.NAP:
                                    percek = 60 * 24;
                                    break;
                                case SzabalyErtekTipus.ORA:
                                case SzabalyErtekTipus.ORA_NAP:
                                default:
                                    percek = 60;
                                    break;
                            }
                            visszaad = new TimeSpan(0, percek * szabaly.ertek, 0) - epJelenlet.Tulora;
                        }
                        break;
                    }
                case SzabalyIdotartama.HETVEGE_PIHENONAP:
                    {

                        JelenletiIv epJelenlet = new JelenletiIv(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely, naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(bemenet, bemenet));
                        // Only Saturdays can take rest-day overtime.
                        if (bemenet.DayOfWeek == DayOfWeek.Saturday && epJelenlet.NapiJelenletik.ContainsKey(bemenet) && epJelenlet.NapiJelenletik[bemenet].napAllapot != NapAllapot.MINOSITETT)
                        {
                            int percek = 0;

                            switch (szabaly.szabalyErtekTipusa)
                            {
                                case SzabalyErtekTipus.NAP:
                                    percek = 60 * 24;
                                    break;
                                case SzabalyErtekTipus.ORA:
                                case SzabalyErtekTipus.ORA_NAP:
                                default:
                                    percek = 60;
                                    break;
                            }
                            // For example, a rest-day rule of 8 with ORA and 5h already on the
                            // Saturday leaves 3h. A Saturday already above 8h gives a negative
                            // value.
                            visszaad = new TimeSpan(0, percek * szabaly.ertek, 0) - epJelenlet.Tulora;
                        }
                        break;
                    }
            }
            return visszaad;
        }
        /// <summary>
        /// Moves an amount of overtime from one day to another, or deletes it when hova is null.
        /// Days held in RegiJelenletik are edited there, others in NapiJelenletik. A source with no
        /// periods or a MINOSITETT state makes the call do nothing.
        /// </summary>
        private static void MunkaidoAthelyezese(ref NaptarEsMozgasparFeldolgozo naptarEsMozgasparFeldolgozo, DateTime honnan, DateTime? hova, TimeSpan mennyit)
        {
            // The two flags record which collection holds the source and which holds the target.
            // Every later edit goes to that collection.
            bool virtualisforrasnapLesz = false;
            bool virtualisvisszacelnapletez = false;
            NapiJelenlet jelenletK;
            // The source is looked up in RegiJelenletik first, so a day present in both
            // collections is handled as a RegiJelenletik day.
            if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.ContainsKey(honnan))
            {
                virtualisforrasnapLesz = true;
                jelenletK = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan];
                if (jelenletK.Idoszakok.Count == 0) return;
                if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].napAllapot == NapAllapot.MINOSITETT) return;
            }
            else
            {
                // A source found in neither collection ends the call with no change.
                if (!naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.ContainsKey(honnan)) return;
                jelenletK = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan];
                if (jelenletK.Idoszakok.Count == 0) return;
                if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].napAllapot == NapAllapot.MINOSITETT) return;
            }
            // With no target, the whole target part is skipped and the call only reduces the
            // source. This is how callers delete overtime.
            if (hova != null)
            {
                virtualisvisszacelnapletez = false;
                if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.ContainsKey(hova.Value))
                {
                    virtualisvisszacelnapletez = true;
                    // A MINOSITETT target also cancels the move before anything is taken from the
                    // source.
                    if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].napAllapot == NapAllapot.MINOSITETT) return;
                }
                else if (!naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.ContainsKey(hova.Value))
                    if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].napAllapot == NapAllapot.MINOSITETT)
                        return;
                    else
                    {
                        NapiJelenlet ujNapiJelenlet = new NapiJelenlet();
                        ujNapiJelenlet.Nap = hova.Value;
                        ujNapiJelenlet.napAllapot = NapAllapot.LEDOLGOZOTT;
                        ujNapiJelenlet.szemely = naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely;
                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Add(hova.Value, ujNapiJelenlet);
                    }


                // The target is extended in one of two ways. If it is missing time, its punches
                // and periods are stretched. If not, an existing overtime period is lengthened or
                // a new work period is appended at the edge.
                TimeSpan ennyit = mennyit;
                if (virtualisvisszacelnapletez)
                {
                    // Only paid periods are used to find where the target day starts and ends.
                    List<MozgasIdoszak> beolvaszthato = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.mozgasKod.Fizetette == true).ToList();
                    MuszakIdoszak musz = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].TorzsIdoszak;
                    if (beolvaszthato.Count > 0)
                    {
                        DateTime minBe = beolvaszthato.Min(i => i.Tol);
                        DateTime maxKi = beolvaszthato.Max(i => i.Ig);
                        // A target that is still missing time is stretched at one edge by the full
                        // amount. The clock-in moves earlier when its core period starts before
                        // the earliest paid period, and otherwise the clock-out moves later.
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Hianyzas > new TimeSpan(0))
                        {
                            // For example, 1h moved to a target whose earliest paid period starts
                            // at 9:00 and whose core period starts at 8:00 moves both the first
                            // clock-in and that period's start to 8:00.
                            if (musz.Tol < minBe)
                            {
                                Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                acsi.datum = acsi.datum.Subtract(ennyit);
                                naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol == minBe).First().Tol = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol == minBe).First().Tol.Subtract(ennyit);
                                ennyit = new TimeSpan(0);
                            }
                            else if (musz.Ig > maxKi)
                            {
                                Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                acsi.datum = acsi.datum.Add(ennyit);
                                naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(ennyit);
                                ennyit = new TimeSpan(0);
                            }
                            else
                            {
                                Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                acsi.datum = acsi.datum.Add(ennyit);
                                naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(ennyit);
                                ennyit = new TimeSpan(0);
                            }
                        }
                        else
                        {
                            // Overtime periods are tried latest end first. The first one touching
                            // the day's start or end is extended, and the rest stay unchanged.
                            List<MozgasIdoszak> belejobb = beolvaszthato.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA).OrderByDescending(i => i.Ig).ToList();
                            if (belejobb.Count > 0)
                            {
                                //Rendkívüli munkaidő ráírása ami nincsen róva a napra
                                foreach (MozgasIdoszak ms in belejobb)
                                {
                                    // The period actually extended is found again by query: the
                                    // first overtime period starting at or before minBe, or at the
                                    // end the last one ending at or after maxKi. It need not be ms
                                    // itself.
                                    if (ms.Tol <= minBe)
                                    {
                                        Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                        acsi.datum = acsi.datum.Subtract(ennyit);
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol <= minBe && i.MunkaidoTipus == MunkaidoTipus.TULORA).First().Tol = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol <= minBe && i.MunkaidoTipus == MunkaidoTipus.TULORA).First().Tol.Subtract(ennyit);
                                        ennyit = new TimeSpan(0);
                                        break;
                                    }
                                    else if (ms.Ig >= maxKi)
                                    {
                                        Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                        acsi.datum = acsi.datum.Add(ennyit);
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi && i.MunkaidoTipus == MunkaidoTipus.TULORA).Last().Ig = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi && i.MunkaidoTipus == MunkaidoTipus.TULORA).Last().Ig.Add(ennyit);
                                        ennyit = new TimeSpan(0);
                                        break;
                                    }
                                }
                            }
                            //Rendkívüli munkaidő ráírása, ha nincs túlórás időszak a napon
                            else
                            {
                                // With paid periods but no overtime period, the time is added as a
                                // new MUNKAIDO period with code 100. It goes before minBe if the
                                // core period starts earlier, and otherwise after maxKi. The
                                // matching clock-in or clock-out moves by the same amount.
                                if (musz.Tol < minBe)
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                    acsi.datum = acsi.datum.Subtract(ennyit);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                    MozgasIdoszak ji = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Ig = minBe, Tol = minBe.Subtract(ennyit), mozgasKod = Mozgaskodok.GetMozgaskod(100), muszak = musz.muszak, naphozTartozik = musz.naphozTartozik };
                                    NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value];
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Remove(jr.Nap);
                                    jr.Idoszakok.Add(ji);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Add(jr.Nap, jr);
                                    ennyit = new TimeSpan(0);
                                }
                                else if (musz.Ig > maxKi)
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(ennyit);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    MozgasIdoszak ji = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Tol = maxKi, Ig = maxKi.Add(ennyit), mozgasKod = Mozgaskodok.GetMozgaskod(100), muszak = musz.muszak, naphozTartozik = musz.naphozTartozik };
                                    NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value];
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Remove(jr.Nap);
                                    jr.Idoszakok.Add(ji);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Add(jr.Nap, jr);
                                    ennyit = new TimeSpan(0);
                                }
                                else
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(ennyit);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    MozgasIdoszak ji = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Tol = maxKi, Ig = maxKi.Add(ennyit), mozgasKod = Mozgaskodok.GetMozgaskod(100), muszak = musz.muszak, naphozTartozik = musz.naphozTartozik };
                                    NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value];
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Remove(jr.Nap);
                                    jr.Idoszakok.Add(ji);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Add(jr.Nap, jr);
                                    ennyit = new TimeSpan(0);
                                }
                            }
                        }
                    }
                    //Az idővel ki kell egészíteni a munkaidőt a napon
                    else
                    {
                        // A target with no paid periods gets a new pair. It starts at the source
                        // day's first clock-in time plus any offset and lasts the moved amount.
                        KeyValuePair<DateTime, NapiJelenlet> mitKeres = naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(honnan, honnan).First();
                        NapiJelenlet eznapon = mitKeres.Value;
                        // The source day's record is fetched through NapijelenletekAdottIdoszak,
                        // and First throws if that yields no day. munkakezdese is the earliest
                        // clock-in among the source's pairs.
                        DateTime munkakezdese = eznapon.Mozgasparok.Min(i => i.Be.datum);
                        TimeSpan extraora = new TimeSpan(0);
                        if (eznapon.NapiMunkarend.BeKiMozgasokVeletlenszeruModositasa == true)
                        {
                            DateTime randomszamgeneralas = hova.Value;
                            randomszamgeneralas = randomszamgeneralas.Add(munkakezdese.TimeOfDay);
                            TimeSpan csakora = new TimeSpan(randomszamgeneralas.Ticks);
                            randomszamgeneralas = hova.Value;
                            randomszamgeneralas = randomszamgeneralas.Add(munkakezdese.TimeOfDay);
                            // The seed uses the target day's date with the source day's first
                            // clock-in hour. The generated pair therefore gets the same shift on
                            // every run for the same target day and start hour.
                            int randomsz = (int)Convert.ToInt64(new StringBuilder(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely.ID.ToString() + randomszamgeneralas.Year.ToString() + randomszamgeneralas.Month.ToString() + randomszamgeneralas.Day.ToString() + randomszamgeneralas.Hour.ToString()).ToString());
                            int percek = 0;
                            bool beTakaritasMNMIgen = eznapon.NapiMunkarend.LeheteNegativElteres.HasValue ? eznapon.NapiMunkarend.LeheteNegativElteres.Value : false;
                            int maxPerc = eznapon.NapiMunkarend.MaximumElteres.Value * 60;
                            switch (eznapon.NapiMunkarend.BemozgasEltolasa)
                            {
                                case 0:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false) * -1;
                                    break;
                                case 1:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false);
                                    break;
                                case 2:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, beTakaritasMNMIgen);
                                    break;
                            }
                            // The shift is read as seconds by the TimeSpan constructor and is
                            // added to the copied start time of day.
                            extraora = new TimeSpan(0, 0, percek);
                        }
                        Mozgas be = new Mozgas();
                        Mozgas ki = new Mozgas();
                        // The clock-in is the target date plus the source's first clock-in time of
                        // day plus the offset in seconds. For example, a 7:45 start with an offset
                        // of -120 puts the new clock-in at 7:43 on the target day.
                        be.datum = hova.Value.Date.Add(munkakezdese.TimeOfDay + extraora);
                        be.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                        be.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                        be.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                        be.naphozTartozik = hova.Value;
                        // The clock-out keeps the movement code of the target's last real pair
                        // when that pair ended normally or MINOSITETT. The default code is used
                        // otherwise.
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count > 0)
                        {
                            Mozgaspar meddigvan = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Last();
                            if (meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.MINOSITETT || meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.NORMAL)
                            {
                                int mozgasz = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1 > 0 ? naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1 : 0;
                                meddigvan = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban[mozgasz];
                            }
                            if (meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.MINOSITETT || meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.NORMAL)
                            {
                                ki.mozgasKod = meddigvan.Ki.mozgasKod;
                            }
                        }
                        if (ki.IsNull()) ki.mozgasKod = Mozgaskodok.GetMozgaskod(200);

                        TimeSpan extraora2 = new TimeSpan(0);
                        if (eznapon.NapiMunkarend.BeKiMozgasokVeletlenszeruModositasa == true)
                        {
                            DateTime extraorageneralnak = hova.Value;
                            extraorageneralnak = extraorageneralnak.Add(munkakezdese.TimeOfDay + ennyit);
                            TimeSpan csakora = new TimeSpan(extraorageneralnak.Ticks);
                            extraorageneralnak = hova.Value;
                            extraorageneralnak = extraorageneralnak.Add(munkakezdese.TimeOfDay + ennyit);
                            // The clock-out seed hour is taken at the first clock-in plus the
                            // moved amount, so it can fall in a different hour than the clock-in
                            // seed.
                            int randomsz = (int)Convert.ToInt64(new StringBuilder(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely.ID.ToString() + extraorageneralnak.Year.ToString() + extraorageneralnak.Month.ToString() + extraorageneralnak.Day.ToString() + extraorageneralnak.Hour.ToString()).ToString());
                            int percek = 0;
                            bool beTakaritasMNMIgen = eznapon.NapiMunkarend.LeheteNegativElteres.HasValue ? eznapon.NapiMunkarend.LeheteNegativElteres.Value : false;
                            int maxPerc = eznapon.NapiMunkarend.MaximumElteres.Value * 60;
                            switch (eznapon.NapiMunkarend.KimozgasEltolasa)
                            {
                                case 0:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false);
                                    break;
                                case 1:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false) * -1;
                                    break;
                                case 2:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, beTakaritasMNMIgen);
                                    break;
                            }
                            extraora2 = new TimeSpan(0, 0, percek);
                        }
                        // The clock-out is the same start time plus the moved amount plus its own
                        // offset. For example, 7:45 with 1h30 moved and an offset of 90 seconds
                        // gives 9:16:30 on the target day.
                        ki.datum = hova.Value.Date.Add(munkakezdese.TimeOfDay + ennyit + extraora2);
                        ki.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                        ki.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                        ki.naphozTartozik = hova.Value;
                        Mozgaspar mp = new Mozgaspar(be, ki);
                        mp.NaphozTartozik = hova.Value;
                        mp.blokkolasTipusa = Mozgaspar.Tipus.NORMAL;
                        // The matching period spans the new pair exactly and uses code 100. No
                        // shift is set on it, unlike the edge periods, which copy muszak from the
                        // core period.
                        MozgasIdoszak mi = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Ig = ki.datum, Tol = be.datum, mozgasKod = Mozgaskodok.GetMozgaskod(100), naphozTartozik = hova.Value };
                        NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[hova.Value];
                        naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Remove(jr.Nap);
                        // The target is marked worked, and the new pair is added to all three pair
                        // lists so every view of the day includes it.
                        jr.napAllapot = NapAllapot.LEDOLGOZOTT;
                        jr.Mozgasparok.Add(mp);
                        jr.EredetiMozgasparok.Add(mp);
                        jr.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Add(mp);
                        jr.Idoszakok.Add(mi);
                        naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik.Add(jr.Nap, jr);
                    }
                }
                else
                {
                    // The NapiJelenletik target repeats the RegiJelenletik steps on the other
                    // collection, with the same three ways of extending the day.
                    List<MozgasIdoszak> beolvaszthato = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.mozgasKod.Fizetette == true).ToList();
                    MuszakIdoszak musz = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].TorzsIdoszak;
                    if (beolvaszthato.Count > 0)
                    {
                        DateTime minBe = beolvaszthato.Min(i => i.Tol);
                        DateTime maxKi = beolvaszthato.Max(i => i.Ig);
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Hianyzas > new TimeSpan(0))
                        {
                            if (musz.Tol < minBe)
                            {
                                Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                acsi.datum = acsi.datum.Subtract(ennyit);
                                naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol == minBe).First().Tol = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol == minBe).First().Tol.Subtract(ennyit);
                                ennyit = new TimeSpan(0);
                            }
                            else if (musz.Ig > maxKi)
                            {
                                Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                acsi.datum = acsi.datum.Add(ennyit);
                                naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(ennyit);
                                ennyit = new TimeSpan(0);
                            }
                            else
                            {
                                Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                acsi.datum = acsi.datum.Add(ennyit);
                                naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi).Last().Ig.Add(ennyit);
                                ennyit = new TimeSpan(0);
                            }
                        }
                        else
                        {
                            List<MozgasIdoszak> belejobb = beolvaszthato.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA).OrderByDescending(i => i.Ig).ToList();
                            if (belejobb.Count > 0)
                            {
                                //Rendkívüli munkaidő ráírása ami nincsen róva a napra
                                foreach (MozgasIdoszak ms in belejobb)
                                {
                                    if (ms.Tol <= minBe)
                                    {
                                        Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                        acsi.datum = acsi.datum.Subtract(ennyit);
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol <= minBe && i.MunkaidoTipus == MunkaidoTipus.TULORA).First().Tol = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Tol <= minBe && i.MunkaidoTipus == MunkaidoTipus.TULORA).First().Tol.Subtract(ennyit);
                                        ennyit = new TimeSpan(0);
                                        break;
                                    }
                                    else if (ms.Ig >= maxKi)
                                    {
                                        Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                        acsi.datum = acsi.datum.Add(ennyit);
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi && i.MunkaidoTipus == MunkaidoTipus.TULORA).Last().Ig = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Idoszakok.Where(i => i.Ig >= maxKi && i.MunkaidoTipus == MunkaidoTipus.TULORA).Last().Ig.Add(ennyit);
                                        ennyit = new TimeSpan(0);
                                        break;
                                    }
                                }
                            }
                            //Rendkívüli munkaidő ráírása, ha nincs túlórás időszak a napon
                            else
                            {
                                // In this branch the test is inclusive, so a core period starting
                                // exactly at minBe still gets the time added before the day's
                                // start.
                                if (musz.Tol <= minBe)
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be;
                                    acsi.datum = acsi.datum.Subtract(ennyit);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Be.datum <= minBe).First().Be = acsi;
                                    MozgasIdoszak ji = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Ig = minBe, Tol = minBe.Subtract(ennyit), mozgasKod = Mozgaskodok.GetMozgaskod(100), muszak = musz.muszak, naphozTartozik = musz.naphozTartozik };
                                    NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value];
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Remove(jr.Nap);
                                    jr.Idoszakok.Add(ji);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Add(jr.Nap, jr);
                                    ennyit = new TimeSpan(0);
                                }
                                else if (musz.Ig >= maxKi)
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(ennyit);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    MozgasIdoszak ji = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Tol = maxKi, Ig = maxKi.Add(ennyit), mozgasKod = Mozgaskodok.GetMozgaskod(100), muszak = musz.muszak, naphozTartozik = musz.naphozTartozik };
                                    NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value];
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Remove(jr.Nap);
                                    jr.Idoszakok.Add(ji);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Add(jr.Nap, jr);
                                    ennyit = new TimeSpan(0);
                                }
                                else
                                {
                                    Mozgas acsi = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki;
                                    acsi.datum = acsi.datum.Add(ennyit);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].Mozgasparok.Where(mp => mp.Ki.datum >= maxKi).Last().Ki = acsi;
                                    MozgasIdoszak ji = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Tol = maxKi, Ig = maxKi.Add(ennyit), mozgasKod = Mozgaskodok.GetMozgaskod(100), muszak = musz.muszak, naphozTartozik = musz.naphozTartozik };
                                    NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value];
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Remove(jr.Nap);
                                    jr.Idoszakok.Add(ji);
                                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Add(jr.Nap, jr);
                                    ennyit = new TimeSpan(0);
                                }
                            }
                        }
                    }
                    //Az idővel ki kell egészíteni a munkaidőt a napon
                    else
                    {
                        // The pair is built the same way as for a RegiJelenletik target, but it is
                        // written into NapiJelenletik.
                        KeyValuePair<DateTime, NapiJelenlet> mitKeres = naptarEsMozgasparFeldolgozo.jelenletiIv.NapijelenletekAdottIdoszak(honnan, honnan).First();
                        NapiJelenlet eznapon = mitKeres.Value;
                        DateTime munkakezdese = eznapon.Mozgasparok.Min(i => i.Be.datum);
                        TimeSpan extraora = new TimeSpan(0);
                        if (eznapon.NapiMunkarend.BeKiMozgasokVeletlenszeruModositasa == true)
                        {
                            DateTime randomszamgeneralas = hova.Value;
                            randomszamgeneralas = randomszamgeneralas.Add(munkakezdese.TimeOfDay);
                            TimeSpan csakora = new TimeSpan(randomszamgeneralas.Ticks);
                            randomszamgeneralas = hova.Value;
                            randomszamgeneralas = randomszamgeneralas.Add(munkakezdese.TimeOfDay);
                            int randomsz = (int)Convert.ToInt64(new StringBuilder(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely.ID.ToString() + randomszamgeneralas.Year.ToString() + randomszamgeneralas.Month.ToString() + randomszamgeneralas.Day.ToString() + randomszamgeneralas.Hour.ToString()).ToString());
                            int percek = 0;
                            bool beTakaritasMNMIgen = eznapon.NapiMunkarend.LeheteNegativElteres.HasValue ? eznapon.NapiMunkarend.LeheteNegativElteres.Value : false;
                            int maxPerc = eznapon.NapiMunkarend.MaximumElteres.Value * 60;
                            switch (eznapon.NapiMunkarend.BemozgasEltolasa)
                            {
                                case 0:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false) * -1;
                                    break;
                                case 1:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false);
                                    break;
                                case 2:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, beTakaritasMNMIgen);
                                    break;
                            }
                            extraora = new TimeSpan(0, 0, percek);
                        }
                        Mozgas be = new Mozgas();
                        Mozgas ki = new Mozgas();
                        be.datum = hova.Value.Date.Add(munkakezdese.TimeOfDay + extraora);
                        be.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                        be.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                        be.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                        be.naphozTartozik = hova.Value;
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count > 0)
                        {
                            Mozgaspar meddigvan = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Last();
                            if (meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.MINOSITETT || meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.NORMAL)
                            {
                                int mozgasz = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1 > 0 ? naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1 : 0;
                                meddigvan = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban[mozgasz];
                            }
                            if (meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.MINOSITETT || meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.NORMAL)
                            {
                                ki.mozgasKod = meddigvan.Ki.mozgasKod;
                            }
                        }
                        if (ki.IsNull()) ki.mozgasKod = Mozgaskodok.GetMozgaskod(200);

                        TimeSpan extraora2 = new TimeSpan(0);
                        if (eznapon.NapiMunkarend.BeKiMozgasokVeletlenszeruModositasa == true)
                        {
                            DateTime extraorageneralnak = hova.Value;
                            extraorageneralnak = extraorageneralnak.Add(munkakezdese.TimeOfDay + ennyit);
                            TimeSpan csakora = new TimeSpan(extraorageneralnak.Ticks);
                            extraorageneralnak = hova.Value;
                            extraorageneralnak = extraorageneralnak.Add(munkakezdese.TimeOfDay + ennyit);
                            int randomsz = (int)Convert.ToInt64(new StringBuilder(naptarEsMozgasparFeldolgozo.jelenletiIv.Szemely.ID.ToString() + extraorageneralnak.Year.ToString() + extraorageneralnak.Month.ToString() + extraorageneralnak.Day.ToString() + extraorageneralnak.Hour.ToString()).ToString());
                            int percek = 0;
                            bool beTakaritasMNMIgen = eznapon.NapiMunkarend.LeheteNegativElteres.HasValue ? eznapon.NapiMunkarend.LeheteNegativElteres.Value : false;
                            int maxPerc = eznapon.NapiMunkarend.MaximumElteres.Value * 60;
                            switch (eznapon.NapiMunkarend.KimozgasEltolasa)
                            {
                                case 0:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false);
                                    break;
                                case 1:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false) * -1;
                                    break;
                                case 2:
                                    percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, beTakaritasMNMIgen);
                                    break;
                            }
                            extraora2 = new TimeSpan(0, 0, percek);
                        }
                        ki.datum = hova.Value.Date.Add(munkakezdese.TimeOfDay + ennyit + extraora2);
                        ki.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                        ki.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                        ki.naphozTartozik = hova.Value;
                        Mozgaspar mp = new Mozgaspar(be, ki);
                        mp.NaphozTartozik = hova.Value;
                        mp.blokkolasTipusa = Mozgaspar.Tipus.NORMAL;
                        MozgasIdoszak mi = new MozgasIdoszak() { IdoszakTipus = IdoszakTipus.MUNKAIDO, Ig = ki.datum, Tol = be.datum, mozgasKod = Mozgaskodok.GetMozgaskod(100), naphozTartozik = hova.Value };
                        NapiJelenlet jr = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[hova.Value];
                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Remove(jr.Nap);
                        jr.napAllapot = NapAllapot.LEDOLGOZOTT;
                        jr.Mozgasparok.Add(mp);
                        jr.EredetiMozgasparok.Add(mp);
                        jr.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Add(mp);
                        jr.Idoszakok.Add(mi);
                        naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik.Add(jr.Nap, jr);
                    }
                }
            }
            //A forrásnapról levonjuk az áthelyezett időt
            TimeSpan levivendo = mennyit;
            if (virtualisforrasnapLesz)
            {
                // Overtime periods are used up from the latest start backwards. Periods of any
                // other type are never shortened here.
                foreach (MozgasIdoszak mi in naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA).OrderByDescending(nj => nj.Tol))
                {
                    if (levivendo <= new TimeSpan(0)) break;
                    // A period no longer than the remaining amount is collapsed by setting its end
                    // to its start. The zero-length periods are removed after the loop.
                    if (mi.Idotartam <= levivendo)
                    {
                        TimeSpan vantobben = mi.Idotartam;
                        mi.Ig = mi.Tol;
                        levivendo -= vantobben;
                    }
                    else
                    {
                        // A longer period is trimmed on one side only: at its end when it starts
                        // at or after LedolgozandoIdoszak's end, and otherwise at its start. For
                        // example, taking 30m from 16:00-18:00 after a shift ending at 16:00
                        // leaves 16:00-17:30. Taking it from 6:00-8:00 before an 8:00 start leaves
                        // 6:30-8:00.
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].LedolgozandoIdoszak.Ig <= mi.Tol)
                        {
                            mi.Ig = mi.Ig.Subtract(levivendo);
                        }
                        else
                        {
                            mi.Tol = mi.Tol.Add(levivendo);

                        }
                        levivendo = new TimeSpan(0);
                        break;
                    }
                }
                // Collapsed periods are removed before the punch pairs are clipped to what
                // remains.
                naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].Idoszakok.RemoveAll(i => i.OsszesMasodperc == 0);
                List<MozgasIdoszak> foposzlop = naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].Idoszakok;
                if (foposzlop.Count() > 0)
                {
                    // Here minBe holds the earliest remaining start and maxKi the latest remaining
                    // end. Pairs fully outside this span become zero length and are dropped, and
                    // the others are clipped to it.
                    DateTime minBe = foposzlop.Min(i => i.Tol);
                    DateTime maxKi = foposzlop.Max(i => i.Ig);
                    foreach (Mozgaspar mp in naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.OrderByDescending(nj => nj.Be.datum).ToList())
                    {
                        // A pair lying wholly outside the remaining span is given zero length by
                        // setting its clock-out to its clock-in. Pairs that overlap the span are
                        // clipped to it.
                        if (mp.Ki.datum < minBe || mp.Be.datum > maxKi) mp.Ki = mp.Be; else
                        {
                            if (mp.Be.datum < minBe) { Mozgas acsi1 = mp.Be; acsi1.datum = minBe; mp.Be = acsi1; }
                            if (mp.Ki.datum > maxKi) { Mozgas acsi2 = mp.Ki; acsi2.datum = maxKi; mp.Ki = acsi2; }
                        }
                    }
                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.RemoveAll(m => m.Idoszak.Idotartam == new TimeSpan(0));
                }
                else
                {
                    // With no periods left, the source day keeps no real punch pairs.
                    naptarEsMozgasparFeldolgozo.jelenletiIv.RegiJelenletik[honnan].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Clear();
                }
            }
            else
            {
                // The NapiJelenletik source is reduced with the same steps as the RegiJelenletik
                // source above.
                foreach (MozgasIdoszak mi in naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA).OrderByDescending(nj => nj.Tol))
                {
                    if (levivendo <= new TimeSpan(0)) break;
                    if (mi.Idotartam <= levivendo)
                    {
                        TimeSpan vantobben = mi.Idotartam;
                        mi.Ig = mi.Tol;
                        levivendo -= vantobben;
                    }
                    else
                    {
                        if (naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].LedolgozandoIdoszak.Ig <= mi.Tol)
                        {
                            mi.Ig = mi.Ig.Subtract(levivendo);
                        }
                        else
                        {
                            mi.Tol = mi.Tol.Add(levivendo);

                        }
                        levivendo = new TimeSpan(0);
                        break;
                    }
                }
                naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].Idoszakok.RemoveAll(i => i.OsszesMasodperc == 0);
                List<MozgasIdoszak> foposzlop = naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].Idoszakok;
                if (foposzlop.Count() > 0)
                {
                    DateTime minBe = foposzlop.Min(i => i.Tol);
                    DateTime maxKi = foposzlop.Max(i => i.Ig);
                    foreach (Mozgaspar mp in naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.OrderByDescending(nj => nj.Be.datum).ToList())
                    {
                        if (mp.Ki.datum < minBe || mp.Be.datum > maxKi) mp.Ki = mp.Be; else
                        {
                            if (mp.Be.datum < minBe) { Mozgas acsi1 = mp.Be; acsi1.datum = minBe; mp.Be = acsi1; }
                            if (mp.Ki.datum > maxKi) { Mozgas acsi2 = mp.Ki; acsi2.datum = maxKi; mp.Ki = acsi2; }
                        }
                    }
                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.RemoveAll(m => m.Idoszak.Idotartam == new TimeSpan(0));
                }
                else
                {
                    naptarEsMozgasparFeldolgozo.jelenletiIv.NapiJelenletik[honnan].VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Clear();
                }
            }
        }
        /// <summary>
        /// Builds the pair list for each day of the sheet. Days from today on keep their current
        /// pairs. A past day gets one generated pair from its planned period when it has real
        /// pairs, or when it may receive time without them. Past days that qualify for neither are
        /// left out of the result.
        /// </summary>
        public static Dictionary<DateTime, List<Mozgaspar>> Szepites(JelenletiIv jelenletiIv)
        {
            // ledolgozni starts at NormalLedolgozott, and each generated pair's length is
            // subtracted from it as the days are processed.
            TimeSpan ledolgozni = jelenletiIv.NormalLedolgozott;
            Dictionary<DateTime, List<Mozgaspar>> ujmozgasparok = new Dictionary<DateTime, List<Mozgaspar>>();

            // The flag is cleared after the first past day, so later MINOSITETT days get no extra
            // pair.
            bool hetkotijratrakas = true;

            foreach (KeyValuePair<DateTime, NapiJelenlet> kvp in jelenletiIv.NapiJelenletik)
            {
                // Today and later keep their existing pairs unchanged.
                if (kvp.Key >= DateTime.Now.Date)
                {
                    ujmozgasparok.Add(kvp.Key, kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban);
                }
                else
                {
                    // Only the first past day is checked for a MINOSITETT state. It then gets a
                    // pair from two minutes to one minute before its midnight, stored under the
                    // previous day's key.
                    if (hetkotijratrakas)
                    {
                        if (kvp.Value.napAllapot == NapAllapot.MINOSITETT)
                        {
                            if (kvp.Value.Idoszakok.Count > 0)
                            {
                                Mozgas be = new Mozgas();
                                Mozgas ki = new Mozgas();
                                // Worked case: for the 5th at midnight the pair runs from 23:58 to
                                // 23:59 on the 4th. That is one minute, so 60 seconds are taken
                                // off ledolgozni.
                                be.datum = kvp.Key.AddMinutes((-2));
                                be.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                                be.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                                be.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                                be.naphozTartozik = kvp.Key;
                                ki.datum = kvp.Key.AddMinutes(-1);
                                ki.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                                ki.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                                // The clock-out code is 100 plus the code of the day's first
                                // period.
                                ki.mozgasKod = Mozgaskodok.GetMozgaskod(100 + kvp.Value.Idoszakok[0].mozgasKod.Kod);
                                ki.naphozTartozik = kvp.Key;
                                Mozgaspar mp = new Mozgaspar(be, ki);
                                TimeSpan ennyit = new TimeSpan(0, 0, (int)mp.Idoszak.OsszesMasodperc);
                                ledolgozni -= ennyit;
                                mp.NaphozTartozik = kvp.Key;
                                mp.blokkolasTipusa = Mozgaspar.Tipus.NORMAL;
                                ujmozgasparok.Add((kvp.Key.AddDays(-1)), new List<Mozgaspar>() { mp });
                            }

                        }
                        hetkotijratrakas = false;
                    }
                    //csak munkanapkra generálunk napot
                    if (kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count > 0 || (kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count == 0 && kvp.Value.NapiMunkarend.LeNemDolgozottMunkanapokraIdoAdasa == true && kvp.Value.napAllapot != NapAllapot.MINOSITETT))
                        if (kvp.Value.ElmeletiIdoszak.OsszesMasodperc > 0)
                        {
                            TimeSpan ennyit2 = new TimeSpan(0);
                            if (kvp.Value.NapiMunkarend.BeKiMozgasokVeletlenszeruModositasa == true)
                            {
                                DateTime szamgen = kvp.Key;
                                szamgen = szamgen.Add(kvp.Value.ElmeletiIdoszak.Tol.TimeOfDay);
                                TimeSpan csakora = new TimeSpan(szamgen.Ticks);
                                szamgen = kvp.Key;
                                szamgen = szamgen.Add(kvp.Value.ElmeletiIdoszak.Tol.TimeOfDay);
                                // The seed is made from the person ID and the planned start's
                                // year, month, day and hour as digits, so the same day always gets
                                // the same clock-in offset.
                                int randomsz = (int)Convert.ToInt64(new StringBuilder(jelenletiIv.Szemely.ID.ToString() + szamgen.Year.ToString() + szamgen.Month.ToString() + szamgen.Day.ToString() + szamgen.Hour.ToString()).ToString());
                                int percek = 0;
                                bool beTakaritasMNMIgen = kvp.Value.NapiMunkarend.LeheteNegativElteres.HasValue ? kvp.Value.NapiMunkarend.LeheteNegativElteres.Value : false;
                                // maxPerc is MaximumElteres times 60 and is the limit passed to
                                // the generator. The returned value is used as seconds below.
                                int maxPerc = kvp.Value.NapiMunkarend.MaximumElteres.Value * 60;
                                switch (kvp.Value.NapiMunkarend.BemozgasEltolasa)
                                {
                                    case 0:
                                        percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false) * -1;
                                        break;
                                    case 1:
                                        percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false);
                                        break;
                                    case 2:
                                        percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, beTakaritasMNMIgen);
                                        break;
                                }
                                ennyit2 = new TimeSpan(0, 0, percek);
                            }
                            Mozgas be = new Mozgas();
                            Mozgas ki = new Mozgas();
                            // The generated pair follows the planned period's times plus the
                            // seeded offsets, not the recorded punches.
                            be.datum = kvp.Key.Date.Add(kvp.Value.ElmeletiIdoszak.Tol.TimeOfDay + ennyit2);
                            be.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                            be.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                            be.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                            be.naphozTartozik = kvp.Key;
                            // The clock-out keeps the code of the last real pair's clock-out when
                            // that pair ended normally or MINOSITETT. Otherwise the default code
                            // 200 is set once ki.IsNull() returns true.
                            if (kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count > 0)
                            {
                                Mozgaspar meddigvan = kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Last();
                                if (meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.MINOSITETT || meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.NORMAL)
                                {
                                    int mozgasz = kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1 > 0 ? kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.Count - 1 : 0;
                                    meddigvan = kvp.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban[mozgasz];
                                }
                                if (meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.MINOSITETT || meddigvan.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.NORMAL)
                                {
                                    ki.mozgasKod = meddigvan.Ki.mozgasKod;
                                }
                            }
                            if (ki.IsNull()) ki.mozgasKod = Mozgaskodok.GetMozgaskod(200);
                            TimeSpan ennyi3 = new TimeSpan(0);
                            if (kvp.Value.NapiMunkarend.BeKiMozgasokVeletlenszeruModositasa == true)
                            {
                                DateTime extragen = kvp.Key;
                                extragen = extragen.Add(kvp.Value.ElmeletiIdoszak.Ig.TimeOfDay);
                                TimeSpan csakora = new TimeSpan(extragen.Ticks);
                                extragen = kvp.Key;
                                extragen = extragen.Add(kvp.Value.ElmeletiIdoszak.Ig.TimeOfDay);
                                // The clock-out seed uses the planned end hour, so clock-in and
                                // clock-out get independent but repeatable offsets.
                                int randomsz = (int)Convert.ToInt64(new StringBuilder(jelenletiIv.Szemely.ID.ToString() + extragen.Year.ToString() + extragen.Month.ToString() + extragen.Day.ToString() + extragen.Hour.ToString()).ToString());
                                int percek = 0;
                                bool beTakaritasMNMIgen = kvp.Value.NapiMunkarend.LeheteNegativElteres.HasValue ? kvp.Value.NapiMunkarend.LeheteNegativElteres.Value : false;
                                int maxPerc = kvp.Value.NapiMunkarend.MaximumElteres.Value * 60;
                                switch (kvp.Value.NapiMunkarend.KimozgasEltolasa)
                                {
                                    case 0:
                                        percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false);
                                        break;
                                    case 1:
                                        percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, false) * -1;
                                        break;
                                    case 2:
                                        percek = AlveletlenSzamGenerator.SzamGeneralas(randomsz, maxPerc, beTakaritasMNMIgen);
                                        break;
                                }
                                ennyi3 = new TimeSpan(0, 0, percek);
                            }
                            // Worked case: a planned 8:00-16:30 with a clock-in offset of -240
                            // seconds and a clock-out offset of +180 seconds gives a pair from
                            // 7:56 to 16:33 on that day.
                            ki.datum = kvp.Key.Date.Add(kvp.Value.ElmeletiIdoszak.Ig.TimeOfDay + ennyi3);
                            ki.blokkolasTipus = Mozgas.BlokkolasTipus.NORMAL;
                            ki.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                            ki.naphozTartozik = kvp.Key;
                            Mozgaspar mp = new Mozgaspar(be, ki);
                            // The pair's length is counted in whole seconds through an int cast
                            // before it is subtracted from ledolgozni.
                            TimeSpan ennyit = new TimeSpan(0, 0, (int)mp.Idoszak.OsszesMasodperc);
                            ledolgozni -= ennyit;
                            mp.NaphozTartozik = kvp.Key;
                            mp.blokkolasTipusa = Mozgaspar.Tipus.NORMAL;
                            // Each generated day holds exactly one pair, which replaces its
                            // recorded pairs in the result.
                            ujmozgasparok.Add(kvp.Key, new List<Mozgaspar>() { mp });
                        }
                }
            }
            double ledolgozottmaradvanymasodperc = ledolgozni.TotalSeconds;
            // Days from today on map to their existing lists, and generated past days map to a new
            // one-element list. The MINOSITETT extra pair is the only entry keyed one day before
            // its own day.
            return ujmozgasparok;
        }
    }
}
