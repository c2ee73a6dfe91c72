/*
 * Builds the hardware-map bubble list of movement events. One query loads the events with their
 * movement code, reader and device. The events are filtered by device, reader and a date window,
 * and the matching beacon logs and persons are fetched in two further queries keyed by the
 * collected IDs. Each event's person is then resolved in memory and every event becomes a
 * BubbleText. The list is sorted newest first and cut to HwEsemenySzam entries unless all are
 * requested; everything is materialised before the context is disposed, so the returned sequence
 * needs no open connection.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using WorktimeDAL;
using WorktimeRepo.HWTerkep;

namespace WorktimeRepo
{
    public static partial class DbModelRepo
    {
        /// <summary>
        /// Az olvasókon történt mozgásesemények a hardvertérképhez; a személy az esemény
        /// időpontjában érvényes jeladónaplóból jön.
        /// </summary>
        public static IEnumerable<BubbleText> MozgasEsemenyekBubble(long? id_hardvereszkoz, long? id_olvaso, DateTime? dttol, DateTime? dtig, bool mind)
        {
            // A missing lower bound takes every event from the earliest date; a missing upper
            // bound stops at the current local time, so events stamped later than now are left
            // out.
            var tol = dttol ?? DateTime.MinValue;
            var ig = dtig ?? DateTime.Now;

            IEnumerable<BubbleText> result = null;

            using (var e = ProxernetEntities.GetProxernetEntities())
            {
                // A null device or reader ID switches that filter off, while events without a
                // reader are always dropped because the mapping reads the reader's device and
                // name; the Includes load Mozgaskod and Olvaso.Hardvereszkoz with the events so
                // the mapping finds them already loaded.
                var esemenyek =
                    (from me in e.MozgasEsemenyek.Include(nameof(MozgasEsemeny.Mozgaskod))
                                                 .Include(nameof(MozgasEsemeny.Olvaso) + "." + nameof(Olvaso.Hardvereszkoz))
                     where me.Olvaso != null
                           && (id_hardvereszkoz == null || me.Olvaso.ID_Hardvereszkoz == id_hardvereszkoz)
                           && (id_olvaso == null || me.ID_Olvaso == id_olvaso)
                           && (me.Datum >= tol && me.Datum <= ig)
                     select me).ToList();

                // Only logs of beacons seen in the events are fetched, but with all their periods,
                // because the period that fits each event's time is chosen below in memory.
                var jeladok = esemenyek.Select(me => me.ID_Jelado).Distinct().ToList();
                var naplok = e.JeladoNaplok.Where(jn => jeladok.Contains(jn.ID_Jelado)).ToList();
                var szemelyIdk = naplok.Select(jn => jn.ID_Szemely).Distinct().ToList();
                var szemelyek = e.Szemelyek.Where(sz => szemelyIdk.Contains(sz.ID)).ToList();

                var bubbles = esemenyek.Select(me =>
                {
                    // The valid log was issued no later than the event (or has no issue date) and
                    // was not yet withdrawn at it: a log issued at 8:00 and withdrawn at 12:00
                    // matches an event at 11:59 but not one at 12:00; if several periods match,
                    // the first in loaded order wins.
                    var naplo = naplok.FirstOrDefault(jn => jn.ID_Jelado == me.ID_Jelado
                                                            && (jn.Kiadva == null || jn.Kiadva <= me.Datum)
                                                            && (jn.Visszavonva == null || jn.Visszavonva > me.Datum));
                    var szemely = naplo == null ? null : szemelyek.FirstOrDefault(sz => sz.ID == naplo.ID_Szemely);
                    // An event with no matching log or person gets an empty name and a null person
                    // ID, so its Szoveg ends in ": ".
                    var szemelyNev = szemely == null ? "" : szemely.Nev;
                    return new BubbleText
                    {
                        ID_Hardvereszkoz = me.Olvaso.ID_Hardvereszkoz,
                        ID_Olvaso = me.ID_Olvaso,
                        EszkozNev = me.Olvaso.Hardvereszkoz.Nev,
                        EsemenyKod = (int)me.Mozgaskod.Kod,
                        EsemenySzoveg = me.Mozgaskod.Nev,
                        ID_Szemely = szemely == null ? (long?)null : szemely.ID,
                        SzemelyNev = szemelyNev,
                        Datum = me.Datum,
                        Szoveg = me.Mozgaskod.Nev + ": " + szemelyNev
                    };
                }).OrderByDescending(l => l.Datum).ToList();
                // Take runs over the already sorted list, so when mind is false the newest
                // HwEsemenySzam events are kept.
                result = mind ? bubbles : bubbles.Take(HwEsemenySzam);
            }
            return result;
        }
    }
}
