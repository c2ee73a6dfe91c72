/*
 * Checks a person's attendance sheet against a set of overtime rules and collects every rule
 * breach it finds. A checker is built from a JelenletiIv plus either a dictionary of rules keyed
 * by their period or a single rule. EllenorzesInditasa walks the rules in Sorszam order and only
 * evaluates those of overtime type. For yearly, monthly and weekly rules it builds a temporary
 * sheet for each period, fills it with that period's daily entries and compares its total overtime
 * with the rule's limit. Weekday and weekend/rest-day rules compare single days instead.
 */
using LandeLia;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTro.Szabalyok
{
    /// <summary>
    /// The dictionary key is the rule's period, so one checker holds at most one rule per period.
    /// </summary>
    public class MunkaidoEllenorzo
    {
        public JelenletiIv JelenletiIv { get; private set; }
        public Dictionary<SzabalyIdotartama, MunkaidosSzabaly> Szabalyok { get; private set; }
        /// <summary>
        /// Public and reused: EllenorzesInditasa clears it and returns this same instance, so a
        /// list obtained from an earlier run is emptied and refilled by the next run.
        /// </summary>
        public List<MunkaidosSzabalysertes> megsertettSzabalyok = new List<MunkaidosSzabalysertes>();
        public MunkaidoEllenorzo(JelenletiIv jelenletiIv, Dictionary<SzabalyIdotartama, MunkaidosSzabaly> szabalyok)
        {
            JelenletiIv = jelenletiIv;
            Szabalyok = szabalyok;
        }
        /// <summary>
        /// egy szabállyal hozza létre az ellenőrzőt
        /// </summary>
        public MunkaidoEllenorzo(JelenletiIv jelenletiIv, MunkaidosSzabaly szabaly)
        {
            JelenletiIv = jelenletiIv;
            // Keyed by the rule's own szabalyIdotartama, so the switch in EllenorzesInditasa
            // routes it to the matching period branch.
            Szabalyok = new Dictionary<SzabalyIdotartama, MunkaidosSzabaly>() { { szabaly.szabalyIdotartama, szabaly } };
        }
        /// <summary>
        /// Returns the breaches found in this run, each carrying the rule, the period it applies to
        /// and the excess over the limit as a TimeSpan.
        /// </summary>
        public List<MunkaidosSzabalysertes> EllenorzesInditasa()
        {
            megsertettSzabalyok.Clear();
            // With no current daily entries nothing is checked and the returned list is empty,
            // even when RegiJelenletik holds entries.
            if (JelenletiIv.NapiJelenletik.Count > 0)
            {
                // Ordering by Sorszam fixes the order in which breaches are appended to the
                // result.
                foreach (var sz in Szabalyok.OrderBy(msz => msz.Value.Sorszam))
                {
                    // Rules of any other type are skipped without producing entries.
                    if (sz.Value.szabalyTipusa == SzabalyTipusa.TULORA)
                    {
                        switch (sz.Key)
                        {
                            case SzabalyIdotartama.EVI:
                                // Reused for every year below; only its NapiJelenletik is replaced
                                // each time, and its Tulora is read afterwards.
                                JelenletiIv evesJelenletiIv = new JelenletiIv(JelenletiIv.Szemely);
                                List<DateTime> evek = new List<DateTime>();
                                if (JelenletiIv.RegiJelenletik.Count > 0)
                                {
                                    // Steps a year at a time from the start of the first key's
                                    // year while it is not past the last key. A first key in the
                                    // middle of one year with a last key early in the following
                                    // year gives two year starts.
                                    for (DateTime i = DateTimeUtils.FirstDayOfYear(JelenletiIv.RegiJelenletik.First().Key); i <= JelenletiIv.RegiJelenletik.Last().Key; i = i.AddYears(1))
                                    {
                                        // The Contains check stops a year covered by both
                                        // RegiJelenletik and NapiJelenletik from being checked
                                        // twice.
                                        if (!evek.Contains(DateTimeUtils.FirstDayOfYear(i))) evek.Add(DateTimeUtils.FirstDayOfYear(i));
                                    }
                                }
                                if (JelenletiIv.NapiJelenletik.Count > 0)
                                {
                                    for (DateTime i = DateTimeUtils.FirstDayOfYear(JelenletiIv.NapiJelenletik.First().Key); i <= JelenletiIv.NapiJelenletik.Last().Key; i = i.AddYears(1))
                                    {
                                        if (!evek.Contains(DateTimeUtils.FirstDayOfYear(i))) evek.Add(DateTimeUtils.FirstDayOfYear(i));
                                    }
                                }
                                foreach (var ev in evek)
                                {
                                    // The year's entries are taken from the main sheet through
                                    // NapijelenletekAdottIdoszak for every year in the list,
                                    // whichever collection the year came from.
                                    evesJelenletiIv.NapiJelenletik = JelenletiIv.NapijelenletekAdottIdoszak(ev, DateTimeUtils.LastDayOfYear(ev));
                                    int tulorak = 0;
                                    int maxtulora = 0;
                                    // The limit is in minutes: NAP treats ertek as days (ertek 2
                                    // gives 2880 minutes), every other value type as hours (ertek
                                    // 250 gives 15000 minutes).
                                    switch (sz.Value.szabalyErtekTipusa)
                                    {
                                        case SzabalyErtekTipus.NAP:
                                            maxtulora = 24 * 60 * sz.Value.ertek;
                                            break;
                                        case SzabalyErtekTipus.ORA:
                                        case SzabalyErtekTipus.ORA_NAP:
                                        default:
                                            maxtulora = 60 * sz.Value.ertek;
                                            break;
                                    }
                                    // Convert.ToInt32 rounds the fractional minutes to the nearest
                                    // whole minute.
                                    tulorak = Convert.ToInt32(evesJelenletiIv.Tulora.TotalMinutes);
                                    if (tulorak > maxtulora)
                                    {
                                        // Only the excess is recorded: 15120 overtime minutes
                                        // against a 15000 minute limit yields a 120 minute (two
                                        // hour) breach covering the whole year.
                                        megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = ev, Ig = DateTimeUtils.LastDayOfYear(ev) }, new TimeSpan(0, tulorak - maxtulora, 0)));
                                    }
                                }
                                break;
                            case SzabalyIdotartama.HAVI:
                                // Same scheme as the yearly branch, with calendar months as the
                                // periods.
                                JelenletiIv havidolgozoIv = new JelenletiIv(JelenletiIv.Szemely);
                                List<DateTime> honapok = new List<DateTime>();
                                if (JelenletiIv.RegiJelenletik.Count > 0)
                                {
                                    // FirstDayOfNextMonth moves the cursor so each step lands on a
                                    // new month regardless of month length.
                                    for (DateTime i = DateTimeUtils.FirstDayOfMonth(JelenletiIv.RegiJelenletik.First().Key); i <= JelenletiIv.RegiJelenletik.Last().Key; i = DateTimeUtils.FirstDayOfNextMonth(i))
                                    {
                                        if (!honapok.Contains(DateTimeUtils.FirstDayOfMonth(i))) honapok.Add(DateTimeUtils.FirstDayOfMonth(i));
                                    }
                                }
                                if (JelenletiIv.NapiJelenletik.Count > 0)
                                {
                                    for (DateTime i = DateTimeUtils.FirstDayOfMonth(JelenletiIv.NapiJelenletik.First().Key); i <= JelenletiIv.NapiJelenletik.Last().Key; i = DateTimeUtils.FirstDayOfNextMonth(i))
                                    {
                                        if (!honapok.Contains(DateTimeUtils.FirstDayOfMonth(i))) honapok.Add(DateTimeUtils.FirstDayOfMonth(i));
                                    }
                                }
                                foreach (var honap in honapok)
                                {
                                    havidolgozoIv.NapiJelenletik = JelenletiIv.NapijelenletekAdottIdoszak(honap, DateTimeUtils.LastDayOfMonth(honap));
                                    int tulorak = 0;
                                    int maxtulora = 0;
                                    switch (sz.Value.szabalyErtekTipusa)
                                    {
                                        case SzabalyErtekTipus.NAP:
                                            maxtulora = 24 * 60 * sz.Value.ertek;
                                            break;
                                        case SzabalyErtekTipus.ORA:
                                        case SzabalyErtekTipus.ORA_NAP:
                                        default:
                                            maxtulora = 60 * sz.Value.ertek;
                                            break;
                                    }
                                    tulorak = Convert.ToInt32(havidolgozoIv.Tulora.TotalMinutes);
                                    if (tulorak > maxtulora)
                                    {
                                        megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = honap, Ig = DateTimeUtils.LastDayOfMonth(honap) }, new TimeSpan(0, tulorak - maxtulora, 0)));
                                    }
                                }
                                break;
                            case SzabalyIdotartama.HETI:
                                JelenletiIv hetidoloIv = new JelenletiIv(JelenletiIv.Szemely);
                                List<DateTime> hetek = new List<DateTime>();
                                if (JelenletiIv.RegiJelenletik.Count > 0)
                                {
                                    // Steps in seven-day jumps from the start of the first key's
                                    // week, collecting week starts from both collections without
                                    // duplicates.
                                    for (DateTime i = DateTimeUtils.FirstDayOfWeek(JelenletiIv.RegiJelenletik.First().Key); i <= JelenletiIv.RegiJelenletik.Last().Key; i = i.AddDays(7))
                                    {
                                        if (!hetek.Contains(DateTimeUtils.FirstDayOfWeek(i))) hetek.Add(DateTimeUtils.FirstDayOfWeek(i));
                                    }
                                }
                                if (JelenletiIv.NapiJelenletik.Count > 0)
                                {
                                    for (DateTime i = DateTimeUtils.FirstDayOfWeek(JelenletiIv.NapiJelenletik.First().Key); i <= JelenletiIv.NapiJelenletik.Last().Key; i = i.AddDays(7))
                                    {
                                        if (!hetek.Contains(DateTimeUtils.FirstDayOfWeek(i))) hetek.Add(DateTimeUtils.FirstDayOfWeek(i));
                                    }
                                }
                                foreach (var het in hetek)
                                {
                                    DateTime hetvege = DateTimeUtils.LastDayOfWeek(het);
                                    // Weeks lying inside one month are checked whole; a week that
                                    // crosses a month boundary goes to the else branch and is
                                    // split at the month end.
                                    if (het.Month == hetvege.Month)
                                    {
                                        // The window is the week start plus six days.
                                        hetidoloIv.NapiJelenletik = JelenletiIv.NapijelenletekAdottIdoszak(het, het.AddDays(6));
                                        int tulorak = 0;
                                        int maxtulora = 0;
                                        switch (sz.Value.szabalyErtekTipusa)
                                        {
                                            case SzabalyErtekTipus.NAP:
                                                maxtulora = 24 * 60 * sz.Value.ertek;
                                                break;
                                            case SzabalyErtekTipus.ORA:
                                            case SzabalyErtekTipus.ORA_NAP:
                                            default:
                                                maxtulora = 60 * sz.Value.ertek;
                                                break;
                                        }
                                        tulorak = Convert.ToInt32(hetidoloIv.Tulora.TotalMinutes);
                                        if (tulorak > maxtulora)
                                        {
                                            // A breach is only recorded if at least one day of the
                                            // window has positive overtime and a napAllapot other
                                            // than MINOSITETT; otherwise an over-limit total is
                                            // ignored.
                                            if (hetidoloIv.NapiJelenletik.Count(nj => nj.Value.napAllapot != NapAllapot.MINOSITETT && nj.Value.Tulora > new TimeSpan(0)) > 0)
                                            {
                                                megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = het, Ig = DateTimeUtils.LastDayOfWeek(het) }, new TimeSpan(0, tulorak - maxtulora, 0)));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        int het1 = 0;
                                        int maxtulora = 0;
                                        switch (sz.Value.szabalyErtekTipusa)
                                        {
                                            case SzabalyErtekTipus.NAP:
                                                maxtulora = 24 * 60 * sz.Value.ertek;
                                                break;
                                            case SzabalyErtekTipus.ORA:
                                            case SzabalyErtekTipus.ORA_NAP:
                                            default:
                                                maxtulora = 60 * sz.Value.ertek;
                                                break;
                                        }
                                        // First part: from the week start to the end of its month,
                                        // checked on its own against the full weekly limit.
                                        hetidoloIv.NapiJelenletik = JelenletiIv.NapijelenletekAdottIdoszak(het, DateTimeUtils.LastDayOfMonth(het));
                                        het1 = Convert.ToInt32(hetidoloIv.Tulora.TotalMinutes);
                                        if (het1 > maxtulora)
                                        {
                                            if (hetidoloIv.NapiJelenletik.Count(nj => nj.Value.napAllapot != NapAllapot.MINOSITETT && nj.Value.Tulora > new TimeSpan(0)) > 0)
                                            {
                                                megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = het, Ig = DateTimeUtils.LastDayOfMonth(het) }, new TimeSpan(0, het1 - maxtulora, 0)));
                                            }
                                        }
                                        // Second part: from the first of the next month to the
                                        // week's last day.
                                        hetidoloIv.NapiJelenletik = JelenletiIv.NapijelenletekAdottIdoszak(DateTimeUtils.FirstDayOfMonth(hetvege), hetvege);
                                        // het1 keeps the first part's minutes, so this compares
                                        // the whole week's overtime with the limit. With a 600
                                        // minute limit, 400 minutes in the first part and 300 in
                                        // the second, only this second check fires, with a 100
                                        // minute excess.
                                        het1 += Convert.ToInt32(hetidoloIv.Tulora.TotalMinutes);
                                        if (het1 > maxtulora)
                                        {
                                            if (hetidoloIv.NapiJelenletik.Count(nj => nj.Value.napAllapot != NapAllapot.MINOSITETT && nj.Value.Tulora > new TimeSpan(0)) > 0)
                                            {
                                                // This breach is attached to the second part's dates
                                                // only, while its excess comes from the whole week.
                                                // If the first part alone was over, both parts get
                                                // an entry.
                                                megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = DateTimeUtils.FirstDayOfMonth(hetvege), Ig = hetvege }, new TimeSpan(0, het1 - maxtulora, 0)));
                                            }
                                        }
                                    }
                                }
                                break;
                            // Daily rule for working weekdays: each day with positive Ledolgozando
                            // outside the weekend is compared with the limit on its own.
                            case SzabalyIdotartama.HETKOZNAPI:
                                int het2 = 0;
                                int maxtulora1 = 0;
                                switch (sz.Value.szabalyErtekTipusa)
                                {
                                    case SzabalyErtekTipus.NAP:
                                        maxtulora1 = 24 * 60 * sz.Value.ertek;
                                        break;
                                    case SzabalyErtekTipus.ORA:
                                    case SzabalyErtekTipus.ORA_NAP:
                                    default:
                                        maxtulora1 = 60 * sz.Value.ertek;
                                        break;
                                }
                                // Past entries are filtered with IsWeekend, while the current
                                // entries below use an explicit Saturday/Sunday test.
                                foreach (var nap in JelenletiIv.RegiJelenletik.Where(nj => nj.Value.Ledolgozando > new TimeSpan(0) && !DateTimeUtils.IsWeekend(nj.Key)))
                                {
                                    het2 = Convert.ToInt32(nap.Value.Tulora.TotalMinutes);
                                    if (het2 > maxtulora1)
                                    {
                                        megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = nap.Key, Ig = nap.Key }, new TimeSpan(0, het2 - maxtulora1, 0)));
                                        // The break stops at the first day over the limit, so each
                                        // collection adds at most one breach per rule.
                                        break;
                                    }
                                }
                                // Checked independently of the loop above, so one breach can come
                                // from RegiJelenletik and another from NapiJelenletik.
                                foreach (var nap in JelenletiIv.NapiJelenletik.Where(nj => ((nj.Value.Ledolgozando > new TimeSpan(0)) && ((nj.Key.DayOfWeek != DayOfWeek.Saturday) && nj.Key.DayOfWeek != DayOfWeek.Sunday))))
                                {
                                    het2 = Convert.ToInt32(nap.Value.Tulora.TotalMinutes);
                                    if (het2 > maxtulora1)
                                    {
                                        megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = nap.Key, Ig = nap.Key }, new TimeSpan(0, het2 - maxtulora1, 0)));
                                        break;
                                    }
                                }
                                break;
                            // Daily rule for weekend days with zero Ledolgozando; a weekend day
                            // with positive Ledolgozando is checked by neither daily branch.
                            case SzabalyIdotartama.HETVEGE_PIHENONAP:
                                int het3 = 0;
                                int maxtulora2 = 0;
                                switch (sz.Value.szabalyErtekTipusa)
                                {
                                    case SzabalyErtekTipus.NAP:
                                        maxtulora2 = 24 * 60 * sz.Value.ertek;
                                        break;
                                    case SzabalyErtekTipus.ORA:
                                    case SzabalyErtekTipus.ORA_NAP:
                                    default:
                                        maxtulora2 = 60 * sz.Value.ertek;
                                        break;
                                }
                                // As in the weekday branch, each collection stops at its first
                                // over-limit day.
                                foreach (var nap in JelenletiIv.RegiJelenletik.Where(nj => nj.Value.Ledolgozando == new TimeSpan(0) && DateTimeUtils.IsWeekend(nj.Key)))
                                {
                                    het3 = Convert.ToInt32(nap.Value.Tulora.TotalMinutes);
                                    if (het3 > maxtulora2)
                                    {
                                        megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = nap.Key, Ig = nap.Key }, new TimeSpan(0, het3 - maxtulora2, 0)));
                                        break;
                                    }
                                }
                                foreach (var nap in JelenletiIv.NapiJelenletik.Where(nj => nj.Value.Ledolgozando == new TimeSpan(0) && ((nj.Key.DayOfWeek == DayOfWeek.Saturday) || nj.Key.DayOfWeek == DayOfWeek.Sunday)))
                                {
                                    het3 = Convert.ToInt32(nap.Value.Tulora.TotalMinutes);
                                    if (het3 > maxtulora2)
                                    {
                                        megsertettSzabalyok.Add(new MunkaidosSzabalysertes(sz.Value, new Idoszak() { Tol = nap.Key, Ig = nap.Key }, new TimeSpan(0, het3 - maxtulora2, 0)));
                                        break;
                                    }
                                }
                                break;
                            // Rule periods without a branch here produce no breaches.
                            default:
                                break;
                        }
                    }
                }
            }
            // The same list as the public megsertettSzabalyok field, not a copy.
            return megsertettSzabalyok;
        }
    }
}
