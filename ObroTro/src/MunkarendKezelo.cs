/*
 * Resolves which work schedule applies to a person on a given day, and records or removes schedule
 * assignments in the MunkarendNaplo table. All lookups share one static Entity Framework context
 * and two cached lists; both lists load lazily and reload after FrissitesSzukseges sets the
 * refresh flag. A date lookup takes the latest log entry not after that day. When there is none,
 * it falls back to the person's own schedule or to a configured default and saves that as a log
 * entry. Bulk reassignments walk a department tree, or every person sharing a schedule, and write
 * one entry per person.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using WorktimeDAL;

namespace ObroTro
{
    public static class MunkarendKezelo
    {
        private static Dictionary<long, long> szemelyekAktualisMunkarendje = new Dictionary<long, long>();
        /// <summary>
        /// Set by FrissitesSzukseges and cleared only at the end of Adatbetoltes. The
        /// MunkarendNaplo getter reloads while it is set but does not clear it, so the log is
        /// reread on each access until Munkarendek is next read.
        /// </summary>
        private static bool frissiteniKell = false;
        /// <summary>
        /// Zero means no default is configured; AdjMunkarendet uses it only when it is above zero.
        /// </summary>
        private static int defaultSzemelyMunkarendID = 0;

        private static List<Munkarend> munkarendek = new List<Munkarend>();

        private static List<MunkarendNaplo> munkarendNaplo = new List<MunkarendNaplo>();
        static ProxernetEntities db;

        static MunkarendKezelo()
        {
            db = new ProxernetEntities();

            try
            {
                // Reload replaces the instance created just above. Any exception is swallowed,
                // including a non-numeric setting value failing Convert.ToInt32, and the default
                // then stays at zero.
                Reload();

                var dataSet = db.Beallitasok.Where(b => b.kulcs == "DefaultSzemelyMunkarendID").FirstOrDefault();
                if (dataSet != null)
                {
                    defaultSzemelyMunkarendID = Convert.ToInt32(dataSet.ertek);
                }
            }
            catch (Exception)
            {
            }
        }

        public static void FrissitesSzukseges()
        {
            frissiteniKell = true;
        }

        private static List<Munkarend> Munkarendek
        {
            get
            {
                if (munkarendek.Count == 0 || frissiteniKell)
                {
                    Adatbetoltes();
                }

                return munkarendek;
            }
        }

        private static void Adatbetoltes()
        {
            // A fresh context is needed because Load on the old one would keep the entities it
            // already tracks instead of overwriting them with reread values.
            Reload();

            // Each Load pulls related rows into the same context, where they are linked to one
            // another. This makes the schedules' shifts, deductions, title limits and time zones,
            // with their items read by IdozonaKalkulator.AdjMegfeleloIdozonat, reachable from the
            // cached objects.
            db.Munkarendek
                .Include(m => m.Muszak1)
                .Include(m => m.Muszak2)
                .Include(m => m.Muszak3)
                .Include(al => al.AllandoLevonasok)
                .Include(mjh => mjh.MunkarendJogcimHatarok)
                .Load();

            db.MunkarendJogcimHatarok
                .Include(mk => mk.Mozgaskod)
                .Load();

            db.AllandoLevonasok
                .Include(mk => mk.Mozgaskod1)
                .Include(mk1 => mk1.Mozgaskod2)
                .Include(alki => alki.AllandoLevonasKompenzalasIdoszak)
                .Include(alm => alm.AllandoLevonasMerteke)
                .Load();

            db.Muszakok
                .Include(i => i.IdozonaElmeletiIdo)
                .Include(i1 => i1.IdozonaTorzsIdo)
                .Include(i2 => i2.IdozonaPeremIdo)
                .Load();

            db.Idozonak
                .Include(it => it.IdozonaTetel)
                .Load();

            // Local holds every Munkarend tracked by the new context, copied into a list that
            // later lookups search in memory.
            munkarendek = db.Munkarendek.Local.ToList();

            frissiteniKell = false;
        }

        private static List<MunkarendNaplo> MunkarendNaplo
        {
            get
            {
                if (munkarendNaplo.Count == 0 || frissiteniKell)
                {
                    // On the first load the existing context is used; a new one is made only when
                    // a refresh is pending.
                    if (frissiteniKell)
                    {
                        Reload();
                    }

                    db.MunkarendNaplo.Load();
                    munkarendNaplo = db.MunkarendNaplo.Local.ToList();
                }

                return munkarendNaplo;
            }
        }

        public static void Reload()
        {
            db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false);
        }

        /// <summary>
        /// Adott személy adott napra érvényes aktuális munkarendját adja vissza
        /// </summary>
        public static Munkarend AdjMunkarendet(long idSzemely, DateTime nap)
        {
            // FirstOrDefault on the projected long yields 0 when no entry matches. Example:
            // entries from 2020-01-01 with schedule 5 and from 2021-06-01 with schedule 7 give 5
            // for 2021-03-15, 7 for 2022-01-01 and 0 for 2019-12-31.
            long munkarendId = MunkarendNaplo.Where(mn => mn.DatumTol <= nap && mn.ID_Szemely == idSzemely)
                            .OrderByDescending(mn => mn.DatumTol)
                            .Select(mn => mn.ID_Munkarend)
                            .FirstOrDefault();

            // The fallback runs only when the log has nothing for the person up to that day.
            if (munkarendId == 0 && !szemelyekAktualisMunkarendje.ContainsKey(idSzemely))
            {
                Szemely dataSet = db.Szemelyek.Where(sz => sz.ID == idSzemely).FirstOrDefault();
                if (dataSet != null)
                {
                    if (dataSet.ID_Munkarend.HasValue)
                    {
                        munkarendId = dataSet.Munkarend.ID;
                        // The entry is written through a separate context, so the cached log list
                        // lacks it until reloaded. Until then, each call for this person repeats
                        // the fallback and updates the same 1980-01-01 entry.
                        MunkarendNaploMentes(idSzemely, munkarendId, new DateTime(1980, 01, 01));
                    }
                }

                // When a default is configured it is taken for a person without an own schedule and
                // logged as the same 1980-01-01 entry.
                if (munkarendId == 0 && defaultSzemelyMunkarendID > 0)
                {
                    munkarendId = defaultSzemelyMunkarendID;
                    MunkarendNaploMentes(idSzemely, munkarendId, new DateTime(1980, 01, 01));
                }
            }

            // Returns null when no schedule ID was found, or when the ID is not among the cached
            // schedules.
            if (munkarendId > 0)
            {
                return MunkarendKeresesIdAlapjan(munkarendId);
            }

            return null;
        }

        /// <summary>
        /// Id alapján ad vissza munkarendet
        /// </summary>
        public static Munkarend MunkarendKeresesIdAlapjan(long munkarendId)
        {
            return Munkarendek.Where(mr => mr.ID == munkarendId).FirstOrDefault();
        }

        /// <summary>
        /// Mentést végez a napjláb
        /// </summary>
        /// <param name="idSzemely">Melyik személyről van szó?</param>
        /// <param name="mentendoMunkarend">Melyik munkarendet szeretnénk megadni neki</param>
        /// <param name="mikortol">Mikortól, milyen dátumtól?</param>
        public static void MunkarendNaploMentes(long idSzemely, long mentendoMunkarend, DateTime mikortol)
        {
            // Looks up an existing entry by exact DatumTol; if one exists its schedule is
            // replaced, otherwise a new entry is added with the date part of mikortol.
            using (ProxernetEntities dbMentesKozben = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                if (dbMentesKozben.MunkarendNaplo.Count(mn => mn.ID_Szemely == idSzemely && mn.DatumTol == mikortol) > 0)
                {
                    dbMentesKozben.MunkarendNaplo.Where(mn => mn.ID_Szemely == idSzemely && mn.DatumTol == mikortol).First().ID_Munkarend = mentendoMunkarend;
                    dbMentesKozben.SaveChanges();
                }
                else
                {
                    MunkarendNaplo mn = new MunkarendNaplo()
                    {
                        ID_Szemely = idSzemely,
                        ID_Munkarend = mentendoMunkarend,
                        DatumTol = mikortol.Date
                    };

                    dbMentesKozben.MunkarendNaplo.Add(mn);
                    dbMentesKozben.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Az adott idők nyilvántartásában szereplő azonos munkarenddel rendelkező munkavállalókat állítja át új munkarendhez és naplózza az előzményeket
        /// Idők szerint halad, azonos munkarenddel ad vissza listát, következő időpontnál ismét csak a szűrő munkarendnel rendelkezőket vizsgálja továbbá
        /// </summary>
        /// <param name="idSzemely">Személy Id-ja</param>
        /// <param name="idMunkarend">Mentendő Munkarend</param>
        /// <param name="mikortol">Adott mikortól?</param>
        public static void AzonosMunkarenduekAtsorolasa(long idSzemely, long idMunkarend, DateTime mikortol)
        {
            // The schedule to match is this person's schedule for today, while every other person
            // is compared by their schedule on mikortol; each match gets an entry from mikortol.
            // AdjMunkarendet may also write fallback entries during the scan.
            var aktualisMunkarend = SzemelyhezTartozoAktualisMunkarendLekerese(idSzemely);
            long szurendoMunkarendId = aktualisMunkarend.ID;
            
            foreach (Szemely sz in db.Szemelyek)
            {
                Munkarend dbMunkarend = AdjMunkarendet(sz.ID, mikortol);
                if(dbMunkarend != null)
                {
                    if (dbMunkarend.ID == szurendoMunkarendId)
                    {
                        MunkarendNaploMentes(sz.ID, idMunkarend, mikortol);
                    }
                }
            }
        }

        /// <summary>
        /// Osztály átsorolása
        /// </summary>
        public static void OsztalyAtosorlasa(long idOsztaly, long idMunkarend, DateTime mikortol)
        {
            // OsztalyokKeresese includes idOsztaly itself, so people of the given department and
            // of every descendant get the entry.
            foreach(long id in OsztalyokKeresese(idOsztaly))
            {
                foreach(var sz in db.Szemelyek.Where(s => s.ID_Osztaly == id))
                {
                    MunkarendNaploMentes(sz.ID, idMunkarend, mikortol);
                }
            }
        }

        public static void MunkarendTorleseOsztalybol(long idOsztaly, long idMunkarend, DateTime datum)
        {
            foreach (long id in OsztalyokKeresese(idOsztaly))
            {
                foreach (var sz in db.Szemelyek.Where(s => s.ID_Osztaly == id).ToList())
                {
                    MunkarendTorles(sz.ID, idMunkarend, datum);
                }
            }
        }

        /// <summary>
        /// Összegyűjti rekurzívan az osztály azonosító olyán gyerekeit amelyeket szülőként nyilvántartattak
        /// </summary>
        public static List<long> OsztalyokKeresese(long idOsztaly)
        {
            List<long> idKeszlet = new List<long>();
            List<long> tmp = new List<long>() { idOsztaly };

            idKeszlet.AddRange(tmp);

            do
            {
                // Each pass replaces tmp with the children of the previous level. Example:
                // department 1 with children 2 and 3, where 3 has child 4, gives [1, 2, 3, 4]; a
                // department with no children gives just [idOsztaly].
                tmp = db.Osztalyok.Where(o => o.SzuloID != null && tmp.Contains((long)o.SzuloID)).Select(o => o.ID).ToList();
                idKeszlet.AddRange(tmp);
            } while (db.Osztalyok.Where(o => o.SzuloID != null && tmp.Contains((long)o.SzuloID)).Count() > 0);

            return idKeszlet;
        }

        /// <summary>
        /// Az aktuális napra kérdezi le a munkavállalóhoz rendelt munkarendet
        /// </summary>
        public static Munkarend SzemelyhezTartozoAktualisMunkarendLekerese(long idSzemely)
        {
            // Date strips the time, so an entry dated today counts as already in effect.
            return AdjMunkarendet(idSzemely, DateTime.Now.Date);
        }

        /// <summary>
        /// Törli a megadott naphoz tartozó munkarend bejegyzést
        /// </summary>
        public static void MunkarendTorles(long idSzemely, long idMunkarend, DateTime datum)
        {
            // The cached list that the MunkarendNaplo getter builds with ToList keeps the removed
            // entries until it is reloaded.
            db.MunkarendNaplo.RemoveRange(db.MunkarendNaplo.Where(mn => mn.ID_Szemely == idSzemely && mn.DatumTol == datum && mn.ID_Munkarend == idMunkarend));
            db.SaveChanges();
        }
    }
}
