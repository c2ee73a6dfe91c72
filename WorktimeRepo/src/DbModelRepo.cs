/*
 * Builds newest-first lists of hardware-map event bubbles from key hand-out and return records,
 * hardware alarms and movement events. Two settings rows set an event count limit and a minute
 * window, and each is read once and cached in a static field. The HardvereszkozEsmenyei overloads
 * all lead to the five-argument version. It either keeps the caller's dates with no count limit,
 * or replaces the start with now minus the minute window and trims to the count limit.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Runtime.CompilerServices;
using WorktimeDAL;
using WorktimeRepo.HWTerkep;
using QuataVia;

namespace WorktimeRepo
{
    public static partial class DbModelRepo
    {
        /// <summary>
        /// -1 means the setting has not been loaded yet. Once loaded, the value stays for the life
        /// of the process, and with no lock, concurrent first reads may each query the database.
        /// </summary>
        private static int _hwesmenyszam = -1;
        private static int _hwesemenyperc = -1;

        public static int HwEsemenySzam
        {
            get
            {
                if (_hwesmenyszam == -1)
                {
                    using (var e = ProxernetEntities.GetProxernetEntities())
                    {
                        int hwesmenyszam;
                        // A missing key gives null from FirstOrDefault, and TryParse fails on null
                        // or non-numeric text, so the value becomes 0. Since 0 is not -1, it is
                        // never reloaded, and every capped list then comes back empty through
                        // Take(0).
                        _hwesmenyszam = Int32.TryParse((
                            from b in e.Beallitasok
                            where b.kulcs == "HardverTerkepEsemenySzam"
                            select b.ertek).FirstOrDefault(), out hwesmenyszam)
                            ? hwesmenyszam
                            : 0;
                    }
                }
                return _hwesmenyszam;
            }
        }

        public static int HwEsemenyPerc
        {
            get
            {
                if (_hwesemenyperc == -1)
                {
                    using (var e = ProxernetEntities.GetProxernetEntities())
                    {
                        int hwesemenyperc;
                        // The same fallback to 0 applies here. With 0 minutes, the capped window
                        // starts at the moment of the call, so it holds almost nothing.
                        _hwesemenyperc = Int32.TryParse((
                            from b in e.Beallitasok
                            where b.kulcs == "HardverTerkepEsemenyPerc"
                            select b.ertek).FirstOrDefault(), out hwesemenyperc)
                            ? hwesemenyperc
                            : 0;
                    }
                }
                return _hwesemenyperc;
            }
        }

        /// <summary>
        /// Gives the start of the recent-events window; for example, with HwEsemenyPerc 30 at 10:00
        /// it yields 9:30.
        /// </summary>
        private static DateTime Utolso
        {
            get
            {
                return DateTime.Now.AddMinutes(-HwEsemenyPerc);
            }
        }

        public static IEnumerable<BubbleText> KulcsFelvetelekBubble(long? id_hardvereszkoz, long? id_olvaso, DateTime? dttol, DateTime? dtig, bool mind)
        {
            // A missing start puts no lower bound on the range, and a missing end stops the range
            // at the current time.
            var tol = dttol ?? DateTime.MinValue;
            var ig = dtig ?? DateTime.Now;

            IEnumerable<BubbleText> result = null;

            var vissza    = SzovegKonstansok.ProxerNet.hwEventVissza;
            var kiad = SzovegKonstansok.ProxerNet.hwEventKiad;

            using (var e = ProxernetEntities.GetProxernetEntities())
            {
                var res = e.KulcsFelvetelek.Include(nameof(KulcsFelvetel.SzemelyLeado))
                                           .Include(nameof(KulcsFelvetel.SzemelyFelvevo))
                                           .Include(nameof(KulcsFelvetel.HardvereszkozLeadas))
                                           .Include(nameof(KulcsFelvetel.HardvereszkozFelvetel));
                // A returned key is judged only by its return time and return device; an
                // unreturned one by its hand-out time and device. For example, a key handed out at
                // 8:00 on device A and returned at 12:00 on device B matches a range of 11:00 to
                // 13:00 for device B, but not for device A.
                var bubbles = 
                    (from kf in res
                    where (
                        (id_hardvereszkoz == null || (kf.Visszaveve != null ? kf.id_hardvereszkoz_leadas : kf.id_hardvereszkoz) == id_hardvereszkoz)
                        &&
                        ((kf.Visszaveve == null && (kf.Kiadva >= tol && kf.Kiadva <= ig))
                        ||
                        (kf.Visszaveve != null && (kf.Visszaveve >= tol && kf.Visszaveve <= ig))))
                    select new BubbleText
                    {
                        // The same Visszaveve test picks device, name, person and date, so each
                        // record yields exactly one bubble, either a return or a hand-out.
                        ID_Hardvereszkoz = kf.Visszaveve != null ? kf.id_hardvereszkoz_leadas : kf.id_hardvereszkoz,
                        ID_Olvaso = null,
                        EszkozNev = kf.Visszaveve != null ? kf.HardvereszkozLeadas.Nev : kf.HardvereszkozFelvetel.Nev,
                        EsemenyKod = null,
                        EsemenySzoveg = kf.Visszaveve == null ? kiad : vissza,
                        ID_Szemely = kf.ID_Szemely,
                        SzemelyNev = kf.Visszaveve != null ? kf.SzemelyLeado.Nev : kf.SzemelyFelvevo.Nev,
                        Datum = kf.Visszaveve ?? kf.Kiadva,
                        Szoveg = kf.Visszaveve != null
                                 ? vissza + ": " + kf.SzemelyLeado.Nev
                                 : kiad + ": " + kf.SzemelyFelvevo.Nev
                    }).OrderByDescending(l => l.Datum).ToList();
                // The list is built inside the context before it is disposed, so the later Take
                // runs only over memory.
                result = mind ? bubbles : bubbles.Take(HwEsemenySzam);

            }
            return result;
        }

        public static IEnumerable<BubbleText> HardverRiasztasokBubble(long? id_hardvereszkoz, long? id_olvaso, DateTime? dttol, DateTime? dtig, bool mind)
        {
            var vissza    = SzovegKonstansok.ProxerNet.hwEventVissza;
            var kiad = SzovegKonstansok.ProxerNet.hwEventKiad;
            var tol = dttol ?? DateTime.MinValue;
            var ig = dtig ?? DateTime.Now;

            IEnumerable<BubbleText> result = null;

            using (var e = ProxernetEntities.GetProxernetEntities())
            {
                // ToList comes before Select because RiasztasNev is an ordinary C# method that
                // LINQ to Entities cannot turn into SQL, so the projection must run in memory.
                var bubbles =
                    (from hr in e.HardverRiasztasok.Include(nameof(HardverRiasztas.Hardvereszkoz))
                     where (id_hardvereszkoz == null || hr.ID_Hardvereszkoz == id_hardvereszkoz)
                            && (hr.Kezdet >= tol && hr.Kezdet <= ig)
                     select hr).ToList()
                     .Select(m => new BubbleText
                     {
                         ID_Hardvereszkoz = m.ID_Hardvereszkoz,
                         ID_Olvaso = null,
                         EszkozNev = m.Hardvereszkoz.Nev,
                         EsemenyKod = m.RiasztasKod,
                         EsemenySzoveg = RiasztasNev(m.RiasztasKod),
                         ID_Szemely = null,
                         SzemelyNev = "",
                         Datum = m.Kezdet,
                         Szoveg = RiasztasNev(m.RiasztasKod)
                     }).OrderByDescending(l => l.Datum).ToList();
                // In capped mode each source is trimmed on its own before the merge in
                // HardvereszkozEsmenyei.
                result = mind ? bubbles : bubbles.Take(HwEsemenySzam);

            }

            return result;
        }

        /// <summary>
        /// Maps alarm codes 1 to 5 to their display texts; any other code gives an empty string.
        /// </summary>
        private static string RiasztasNev(int RiasztasKod)
        {
            var result = "";
            switch (RiasztasKod)
            {
                case 1:
                    result = SzovegKonstansok.ProxerNet.hwAlarmTulfoglalas;
                    break;
                case 2:
                    result = SzovegKonstansok.ProxerNet.hwAlarmBeszorult;
                    break;
                case 3:
                    result = SzovegKonstansok.ProxerNet.hwAlarmTamper;
                    break;
                case 4:
                    result = SzovegKonstansok.ProxerNet.hwAlarmFelfeszites;
                    break;
                case 5:
                    result = SzovegKonstansok.ProxerNet.hwAlarmKapcsolatszakadas;
                    break;
                default:
                    break;
            }
            return result;
        }

        public static IEnumerable<BubbleText> HardvereszkozEsmenyei(DateTime? dttol)
        {
            // Covers every device from the given start with no count limit.
            return HardvereszkozEsmenyei(null, null, dttol, null, true);
        }

        public static IEnumerable<BubbleText> HardvereszkozEsmenyei(long? id_hardvereszkoz, long? id_olvaso)
        {
            // Uses capped mode, where the start is replaced by the recent window and the result is
            // limited to HwEsemenySzam.
            return HardvereszkozEsmenyei(id_hardvereszkoz, id_olvaso, null, null, false);
        }

        public static IEnumerable<BubbleText> HardvereszkozEsmenyei(long? id_hardvereszkoz, long? id_olvaso, DateTime? dttol)
        {
            return HardvereszkozEsmenyei(id_hardvereszkoz, id_olvaso, dttol, null, true);
        }

        public static IEnumerable<BubbleText> HardvereszkozEsmenyei(long? id_hardvereszkoz, long? id_olvaso, DateTime? dttol, DateTime? dtig)
        {
            return HardvereszkozEsmenyei(id_hardvereszkoz, id_olvaso, dttol, dtig, true);
        }
        public static IEnumerable<BubbleText> HardvereszkozEsmenyei(long? id_hardvereszkoz, long? id_olvaso, DateTime? dttol, DateTime? dtig, bool mind)
        {
            // In capped mode any caller start is discarded, while dtig is still passed on, and
            // null there means now.
            dttol = mind ? dttol : DateTime.Now.AddMinutes(-HwEsemenyPerc);
            var kulcsesemenyek = KulcsFelvetelekBubble(id_hardvereszkoz, id_olvaso, dttol, dtig, mind);
            var mozgasesemenyek = MozgasEsemenyekBubble(id_hardvereszkoz, id_olvaso, dttol, dtig, mind);
            var riasztasesemenyek = HardverRiasztasokBubble(id_hardvereszkoz, id_olvaso, dttol, dtig, mind);
            var result = new List<BubbleText>();
            result.AddRange(kulcsesemenyek);
            result.AddRange(mozgasesemenyek);
            result.AddRange(riasztasesemenyek);

            // Each source already holds at most HwEsemenySzam items, so with a limit of 10 up to
            // 30 are merged and the newest 10 are kept.
            return mind ? result.OrderByDescending(e => e.Datum).ToList()
                : result.OrderByDescending(e => e.Datum).Take(HwEsemenySzam).ToList();


        }
    }
}
