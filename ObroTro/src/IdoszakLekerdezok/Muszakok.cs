/*
 * Builds a person's shift periods over the query range from their work schedules and the time
 * zones of their shifts. IdoszakokGeneralasa walks the range day by day, picks a source by the
 * schedule type valid that day, and appends each day's periods to generaltIdoszakok.
 * UtolagosMuszakGeneralas turns shifts already settled per date into edge, core and theoretical
 * periods in the public lists that Idoszakok merges. Both paths end in the two generators at the
 * bottom, which index a repeating cycle of time zone items by the number of days elapsed since the
 * cycle's start. The lists live in the instance and nothing here clears them, so every further
 * call appends to what earlier calls left.
 */
using DateTimeUtil;
using LandeLia;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.IdoszakLekerdezok
{
    /// <summary>
    /// Acts as a period query for one person: the base constructor takes the range bounds and
    /// person ID, and the generation methods below fill the lists.
    /// </summary>
    public class Muszakok : IdoszakLekerdezo
    {
        /// <summary>
        /// UtolagosMuszakGeneralas fills this from its own generator call, so its objects are
        /// distinct from those in elmeletiIdo even when their values match.
        /// </summary>
        public List<MuszakIdoszak> eredetiElmeletiIdo = new List<MuszakIdoszak>();
        public List<MuszakIdoszak> elmeletiIdo = new List<MuszakIdoszak>();
        public List<MuszakIdoszak> torzsIdo = new List<MuszakIdoszak>();
        /// <summary>
        /// Filled by a separate generator call from the one that fills peremIdo, so the two lists
        /// never share objects.
        /// </summary>
        public List<MuszakIdoszak> eredetiPeremIdo = new List<MuszakIdoszak>();
        public List<MuszakIdoszak> peremIdo = new List<MuszakIdoszak>();
        /// <summary>
        /// Collects the per-day periods from IdoszakokGeneralasa; Idoszakok does not merge this
        /// list, so these periods reach callers only through the field itself.
        /// </summary>
        public List<MuszakIdoszak> generaltIdoszakok = new List<MuszakIdoszak>();

        /// <summary>
        /// Serves as the fallback schedule in UtolagosMuszakGeneralas when no schedule is valid on
        /// an entry's date.
        /// </summary>
        Munkarend dolgozoJelenlegiMunkarendje;

        Naptar naptar = null;
        /// <summary>
        /// Each read builds a fresh Naptar from the edge, theoretical and core lists, merged in
        /// that order, and returns the result sorted by end time. The value therefore reflects the
        /// lists at the moment of reading, and every read costs a full merge.
        /// </summary>
        public override List<NaptarIdoszak> Idoszakok
        {
            get
            {
                naptar = new Naptar();
                if (naptar != null)
                {
                    naptar.IdoszakokOsszefesulese(peremIdo.Cast<NaptarIdoszak>().ToList());
                    naptar.IdoszakokOsszefesulese(elmeletiIdo.Cast<NaptarIdoszak>().ToList());
                    naptar.IdoszakokOsszefesulese(torzsIdo.Cast<NaptarIdoszak>().ToList());
                }
                return naptar.idoszakok.OrderBy(idoszak => idoszak.Ig).ToList();
            }
        }

        public Muszakok(DateTime tol, DateTime ig, long idSzemely) : base(tol, ig, idSzemely)
        {

        }

        /// <summary>
        /// Throws when the person has no current work schedule; otherwise returns without keeping
        /// the schedule it found.
        /// </summary>
        public override void AdatokLekerdezese()
        {
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                var munkarend = MunkarendKezelo.SzemelyhezTartozoAktualisMunkarendLekerese(idSzemely);

                if (munkarend == null)
                {
                    throw new Exception("A személynek nem található munkarendje");
                }
            }
        }

        /// <summary>
        /// UtolagosMuszakGeneralas uses this to reload, by ID, the schedule found for a date.
        /// </summary>
        public Munkarend MunkarendLekerdezese(long idMunkarend)
        {
            return MunkarendKezelo.MunkarendKeresesIdAlapjan(idMunkarend);
        }
        /// <summary>
        /// Walks every calendar day from the start to the end of the range inclusive, choosing the
        /// shift source by the schedule type valid on that day; days with no schedule get nothing.
        /// </summary>
        public override void IdoszakokGeneralasa()
        {
            // The loop compares dates only, so the day of the range end is included whatever its
            // time. nap keeps the time of the range start, which is why every call below passes
            // nap.Date.
            for(DateTime nap = this.lekerdezendoIdoszakEleje; nap.Date <= this.lekerdezendoIdoszakVege.Date;nap=nap.AddDays(1))
            {
                var munkakezelo = MunkarendKezelo.AdjMunkarendet(idSzemely, nap.Date);
                if (munkakezelo != null)
                {
                    switch (munkakezelo.MuszakUtemezesTipus)
                    {
                        // Periodic and afterwards types get the schedule's own shifts for the day.
                        case (int)MuszakUtemezesTipus.Periodikus:
                        case (int)MuszakUtemezesTipus.Utolagos:
                            this.UtolagosMuszakMegallapitas(nap.Date, nap.Date);
                            break;
                        // Planner-based types first take the shift planned for the person that
                        // day, then also run the afterwards path for the same day.
                        case (int)MuszakUtemezesTipus.MUNKABEOSZTASTERVEZO:
                        case (int)MuszakUtemezesTipus.MUNKABEOSZTASTERVEZO_NAPTARHASZNALATAVAL:
                            MunkabeosztasTervezoMuszakKitoltese(nap.Date);
                            //kivételes nap bejegyzések felülírják
                            this.UtolagosMuszakMegallapitas(nap.Date, nap.Date);
                            break;
                        // The calendar type takes the shift assigned to the schedule on exactly
                        // this date.
                        case (int)MuszakUtemezesTipus.NAPTAR:
                            NaptarAlapuMuszakKitoltese(nap.Date);
                            break;
                        // TEAM uses the planner lookup alone, without the afterwards pass.
                        case (int)MuszakUtemezesTipus.TEAM:
                            MunkabeosztasTervezoMuszakKitoltese(nap.Date);
                            break;
                    }
                }
            }
            // After the daily pass, each exceptional day whose schedule uses the planner with
            // calendar gets the shift of its substitute day generated and placed on the
            // exceptional date. Entries without a substitute day are skipped.
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // The filter keeps days from the range start up to, but not including, the range
                // end instant, whereas the day loop above includes the end's whole day.
                var kivteleseNapok = context.KivNapok.Where(kn => kn.Datum >= lekerdezendoIdoszakEleje && kn.Datum < lekerdezendoIdoszakVege).ToList();
                foreach (KivNap kivtelesNap in kivteleseNapok)
                {
                    Munkarend munkarend = MunkarendKezelo.AdjMunkarendet(idSzemely, kivtelesNap.Datum);
                    if (munkarend != null && munkarend.MuszakUtemezesTipus == (int)MuszakUtemezesTipus.MUNKABEOSZTASTERVEZO_NAPTARHASZNALATAVAL)
                    {
                        if (kivtelesNap.HelyetteNap != null)
                        {
                            this.UtolagosMuszakMegallapitas(kivtelesNap.Datum, (DateTime)kivtelesNap.HelyetteNap);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the calendar row that assigns a shift to the person's schedule starting exactly on
        /// this date, then generates that shift for the day. First throws if no shift row has the
        /// referenced ID.
        /// </summary>
        private void NaptarAlapuMuszakKitoltese(DateTime date)
        {
            ProxernetEntities context = ProxernetEntities.GetProxernetEntities();
            var munkarend = MunkarendKezelo.AdjMunkarendet(idSzemely, date);
            if (munkarend != null)
            {
                var muszaknaptar = context.MuszakNaptar.FirstOrDefault(mn => mn.ID_Munkarend == munkarend.ID && mn.DatumTol == date.Date);
                if (muszaknaptar != null)
                {
                    MuszakLetrehozasaNapra(date, context.Muszakok.Where(m => m.ID == muszaknaptar.ID_Muszak).First(), munkarend);
                }
            }
        }

        /// <summary>
        /// Takes the first planner row for this person that has a shift set and whose start-to-end
        /// span covers the date. The schedule found only gates the lookup and is passed on; it does
        /// not filter the planner rows.
        /// </summary>
        private void MunkabeosztasTervezoMuszakKitoltese(DateTime date)
        {
            ProxernetEntities context = ProxernetEntities.GetProxernetEntities();
            var munkarend = MunkarendKezelo.AdjMunkarendet(idSzemely, date);
            if (munkarend != null)
            {
                var muszaknaptar = context.MunkabeosztasTerv.FirstOrDefault(mn => mn.ID_Muszak != null && mn.ID_Szemely == idSzemely && mn.Kezdet <= date.Date && mn.Vege >= date.Date);
                if (muszaknaptar != null)
                {
                    MuszakLetrehozasaNapra(date, context.Muszakok.Where(m => m.ID == muszaknaptar.ID_Muszak).First(), munkarend);
                }
            }
        }

        /// <summary>
        /// After generating the day's shift this re-reads Idoszakok, which holds every period
        /// generated so far, and adds only the periods belonging to that day, retyped as
        /// MUNKABEOSZTAS_TERVEZO.
        /// </summary>
        private void MuszakLetrehozasaNapra(DateTime nap, WorktimeDAL.Muszak muszak, Munkarend munkarend)
        {
            Naptar fesultIdoszakok = new Naptar();
            // Generation must run first so that the day's periods are already in the lists when
            // Idoszakok is read below.
            MuszakGeneralasa(nap, munkarend, muszak);

            foreach (MuszakIdoszak muszakId in this.Idoszakok.OrderBy(idoszak => idoszak.Ig).Cast<MuszakIdoszak>().Where(idoszak => idoszak.naphozTartozik == nap.Date))
            {
                muszakId.IdoszakTipus = IdoszakTipus.MUNKABEOSZTAS_TERVEZO;
                generaltIdoszakok.Add(muszakId);
            }
        }

        /// <summary>
        /// Generates one day of theoretical, core and edge periods, each from its own time zone of
        /// the shift. The range runs from date to date plus one day, so each list grows by at most
        /// one period. Kezdet.Value throws when a zone has no start date.
        /// </summary>
        private void MuszakGeneralasa(DateTime date, Munkarend dolgozoMunkarendje, WorktimeDAL.Muszak Muszak)
        {
            Console.WriteLine("Elméleti idők generálása...");
            elmeletiIdo.AddRange(
                IdoszakokGeneralasaPeriodikusan(
                    date.Date,
                    date.Date.AddDays(1),
                    Muszak.IdozonaElmeletiIdo.Kezdet.Value,
                    Muszak.IdozonaElmeletiIdo.periodus,
                    Muszak.IdozonaElmeletiIdo.IdozonaTetel.ToList(),
                    IdoszakTipus.MUNKAIDO,
                    new Muszak(Muszak.ID, Muszak.Nev, dolgozoMunkarendje,
                    Muszak.IdozonaElmeletiIdo)));
            Console.WriteLine("Kész");

            Console.Write("Törzs idők generálása...");
            torzsIdo.AddRange(
                IdoszakokGeneralasaPeriodikusan(
                    date.Date,
                    date.Date.AddDays(1),
                    Muszak.IdozonaTorzsIdo.Kezdet.Value,
                    Muszak.IdozonaTorzsIdo.periodus,
                    Muszak.IdozonaTorzsIdo.IdozonaTetel.ToList(),
                    IdoszakTipus.TORZSIDO,
                    new Muszak(Muszak.ID, Muszak.Nev, dolgozoMunkarendje,
                    Muszak.IdozonaElmeletiIdo)));
            Console.WriteLine("Kész");

            Console.Write("Perem idők generálása...");
            peremIdo.AddRange(
                IdoszakokGeneralasaPeriodikusan(
                    date.Date,
                    date.Date.AddDays(1),
                    Muszak.IdozonaPeremIdo.Kezdet.Value,
                    Muszak.IdozonaPeremIdo.periodus,
                    Muszak.IdozonaPeremIdo.IdozonaTetel.ToList(),
                    IdoszakTipus.PEREMIDO,
                    new Muszak(Muszak.ID, Muszak.Nev, dolgozoMunkarendje,
                    Muszak.IdozonaElmeletiIdo)));
            Console.WriteLine("Kész");
        }

        /// <summary>
        /// Generates every day of the range from the first shift of the schedule valid on that day.
        /// </summary>
        private void PeriodikusMuszakGeneralasa()
        {
            for (var nap = this.lekerdezendoIdoszakEleje; nap.Date <= this.lekerdezendoIdoszakVege.Date; nap = nap.AddDays(1))
            {
                var munkakezelo = MunkarendKezelo.AdjMunkarendet(idSzemely, nap.Date);
                this.MuszakGeneralasa(nap, munkakezelo, munkakezelo.Muszak1);
            }
        }

        /// <summary>
        /// Generates the shifts of the schedule valid on MunkarendiNap for that single day. When
        /// datum differs, it moves them onto datum, which is how a substitute day's pattern is
        /// placed on another date. The results go only to generaltIdoszakok, not to the lists
        /// Idoszakok merges.
        /// </summary>
        private void UtolagosMuszakMegallapitas(DateTime datum, DateTime MunkarendiNap)
        {
            Naptar fesultIdoszakok = new Naptar();
            var munkakezelo = MunkarendKezelo.AdjMunkarendet(idSzemely, MunkarendiNap);
            // The cycle is anchored at the core zone's start date, while the cycle length and
            // items come from the theoretical zone. Items with equal start and end are dropped
            // before indexing, so the day index counts only the remaining items. The range is one
            // day, so at most one period comes back.
            List<MuszakIdoszak> ujmuszak1 = this.IdoszakokGeneralasaPeriodikusan(
                        MunkarendiNap,
                        MunkarendiNap.AddDays(1),
                        munkakezelo.Muszak1.IdozonaTorzsIdo.Kezdet.Value,
                        munkakezelo.Muszak1.IdozonaElmeletiIdo.periodus,
                        munkakezelo.Muszak1.IdozonaElmeletiIdo.IdozonaTetel.Where(tetel => tetel.kezdet != tetel.veg).ToList(),
                        IdoszakTipus.MUNKABEOSZTAS_TERVEZO,
                        new Muszak(munkakezelo.Muszak1.ID, munkakezelo.Muszak1.Nev, munkakezelo, munkakezelo.Muszak1.IdozonaElmeletiIdo));
            // Example: a 22:00–06:00 period generated on the substitute day moves to 22:00 on
            // datum, and its end becomes 06:00 on the day after datum. naphozTartozik and
            // eztANapotHelyettesiti then record the day it was placed on and the day it came from.
            if (datum != MunkarendiNap && ujmuszak1.Count > 0)
            {
                // Tol is rebuilt from the date and time parts and Ig is shifted by the same
                // amount, so a night shift ending after midnight keeps its length.
                ujmuszak1[0].Ig = ujmuszak1[0].Ig.Add(new DateTime(datum.Year, datum.Month, datum.Day, ujmuszak1[0].Tol.Hour, ujmuszak1[0].Tol.Minute, ujmuszak1[0].Tol.Second) - ujmuszak1[0].Tol);
                ujmuszak1[0].Tol = new DateTime(datum.Year, datum.Month, datum.Day, ujmuszak1[0].Tol.Hour, ujmuszak1[0].Tol.Minute, ujmuszak1[0].Tol.Second);
                ujmuszak1[0].naphozTartozik = datum;
                ujmuszak1[0].eztANapotHelyettesiti = MunkarendiNap;
            }
            List<NaptarIdoszak> muszakIdoszakok1 = new List<NaptarIdoszak>();
            muszakIdoszakok1.AddRange(ujmuszak1);
            fesultIdoszakok.IdoszakokOsszefesulese(muszakIdoszakok1);
            // The second and third shifts are optional and handled like the first, which is read
            // without a null check.
            if (munkakezelo.Muszak2 != null)
            {
                List<MuszakIdoszak> ujmuszak2 = this.IdoszakokGeneralasaPeriodikusan(
                                            MunkarendiNap,
                                            MunkarendiNap.AddDays(1),
                                            munkakezelo.Muszak2.IdozonaTorzsIdo.Kezdet.Value,
                                            munkakezelo.Muszak2.IdozonaElmeletiIdo.periodus,
                                            munkakezelo.Muszak2.IdozonaElmeletiIdo.IdozonaTetel.Where(tetel => tetel.kezdet != tetel.veg).ToList(),
                                            IdoszakTipus.MUNKABEOSZTAS_TERVEZO,
                                            new Muszak(munkakezelo.Muszak2.ID, munkakezelo.Muszak2.Nev, munkakezelo, munkakezelo.Muszak2.IdozonaElmeletiIdo));

                if (datum != MunkarendiNap && ujmuszak2.Count > 0)
                {
                    ujmuszak2[0].Ig = ujmuszak2[0].Ig.Add(new DateTime(datum.Year, datum.Month, datum.Day, ujmuszak2[0].Tol.Hour, ujmuszak2[0].Tol.Minute, ujmuszak2[0].Tol.Second) - ujmuszak2[0].Tol);
                    ujmuszak2[0].Tol = new DateTime(datum.Year, datum.Month, datum.Day, ujmuszak2[0].Tol.Hour, ujmuszak2[0].Tol.Minute, ujmuszak2[0].Tol.Second);
                    ujmuszak2[0].naphozTartozik = datum;
                    ujmuszak2[0].eztANapotHelyettesiti = MunkarendiNap;
                }
                List<NaptarIdoszak> muszakIdoszak2 = new List<NaptarIdoszak>();
                muszakIdoszak2.AddRange(ujmuszak2);
                fesultIdoszakok.IdoszakokOsszefesulese(muszakIdoszak2);

            }
            if (munkakezelo.Muszak3 != null)
            {
                List<MuszakIdoszak> ujmuszak3 = this.IdoszakokGeneralasaPeriodikusan(
                        MunkarendiNap,
                        MunkarendiNap.AddDays(1),
                        munkakezelo.Muszak3.IdozonaTorzsIdo.Kezdet.Value,
                        munkakezelo.Muszak3.IdozonaElmeletiIdo.periodus,
                        munkakezelo.Muszak3.IdozonaElmeletiIdo.IdozonaTetel.Where(tetel => tetel.kezdet != tetel.veg).ToList(),
                        IdoszakTipus.MUNKABEOSZTAS_TERVEZO,
                        new Muszak(munkakezelo.Muszak3.ID, munkakezelo.Muszak3.Nev, munkakezelo, munkakezelo.Muszak3.IdozonaElmeletiIdo));
                if (datum != MunkarendiNap && ujmuszak3.Count > 0)
                {
                    ujmuszak3[0].Ig = ujmuszak3[0].Ig.Add(new DateTime(datum.Year, datum.Month, datum.Day, ujmuszak3[0].Tol.Hour, ujmuszak3[0].Tol.Minute, ujmuszak3[0].Tol.Second) - ujmuszak3[0].Tol);
                    ujmuszak3[0].Tol = new DateTime(datum.Year, datum.Month, datum.Day, ujmuszak3[0].Tol.Hour, ujmuszak3[0].Tol.Minute, ujmuszak3[0].Tol.Second);
                    ujmuszak3[0].naphozTartozik = datum;
                    ujmuszak3[0].eztANapotHelyettesiti = MunkarendiNap;
                }
                List<NaptarIdoszak> muszakIdoszak3 = new List<NaptarIdoszak>();
                muszakIdoszak3.AddRange(ujmuszak3);
                fesultIdoszakok.IdoszakokOsszefesulese(muszakIdoszak3);
            }
            // The merged periods of all the day's shifts are appended ordered by end time.
            generaltIdoszakok.AddRange(fesultIdoszakok.idoszakok.OrderBy(idoszak => idoszak.Ig).Cast<MuszakIdoszak>().ToList());
        }

        /// <summary>
        /// Builds edge, core and theoretical periods for each settled shift in the dictionary,
        /// keyed by the date it belongs to. It then fills each day of the range that has no entry
        /// from the first shift of that day's schedule.
        /// </summary>
        public void UtolagosMuszakGeneralas(Dictionary<DateTime, MuszakIdoszak> utolagosanMegallapitottMuszakok)
        {
            List<Idoszak> uresidoszakok = new List<Idoszak>();
            foreach (KeyValuePair<DateTime, MuszakIdoszak> kvp in utolagosanMegallapitottMuszakok)
            {
                // The schedule valid on the key date is reloaded by ID. Without one, the
                // current-schedule field is used instead, so that field must be set whenever a key
                // date falls outside every schedule.
                var munkarend = new Munkarend();
                Munkarend periodussaMunkrendje = MunkarendKezelo.AdjMunkarendet(idSzemely, kvp.Key);
                long egyezomuMunkarendDatum = 0;

                if (periodussaMunkrendje != null)
                {
                    egyezomuMunkarendDatum = periodussaMunkrendje.ID;
                    munkarend = this.MunkarendLekerdezese(egyezomuMunkarendDatum);
                }
                else
                {
                    egyezomuMunkarendDatum = dolgozoJelenlegiMunkarendje.ID;
                    munkarend = dolgozoJelenlegiMunkarendje;
                }

                WorktimeDAL.Muszak muszak;
                // The entry's shift type picks the schedule's first, second or third shift; any
                // other type falls back to the first.
                switch (kvp.Value.muszak.MuszakTipus)
                {
                    case MuszakTipus.ELSO:
                        muszak = munkarend.Muszak1;
                        break;
                    case MuszakTipus.MASODIK:
                        muszak = munkarend.Muszak2;
                        break;
                    case MuszakTipus.HARMADIK:
                        muszak = munkarend.Muszak3;
                        break;
                    default:
                        muszak = munkarend.Muszak1;
                        break;
                }
                // DateTime.MinValue marks an entry that replaces no day, matching what
                // IdoszakGeneralasaIdozonabol writes. In that case the pattern is read on the
                // entry's own day.
                DateTime nap = kvp.Value.eztANapotHelyettesiti;
                if (nap == DateTime.MinValue)
                {
                    nap = kvp.Value.naphozTartozik;
                }
                // If the entry's own zone links exactly one theoretical or core time zone, that
                // zone is used; with zero or several links, the zone of the chosen shift slot is
                // used. The edge zone always comes from the slot's shift.
                Idozona elmeletiIdozona =
                                    kvp.Value.muszak.Idozona.MuszakElmeletiIdo.Count == 1
                                    ? kvp.Value.muszak.Idozona.MuszakElmeletiIdo.Single().IdozonaElmeletiIdo
                                    : muszak.IdozonaElmeletiIdo;
                Idozona torzsidoIdozona =
                                    kvp.Value.muszak.Idozona.MuszakTorzsIdo.Count == 1
                                    ? kvp.Value.muszak.Idozona.MuszakTorzsIdo.Single().IdozonaTorzsIdo
                                    : muszak.IdozonaTorzsIdo;
                // Each list gets its own generator call, so the working and eredeti lists hold
                // separate objects. When the cycle has no item for the day, the generator returns
                // null, and that null is added as it is.
                peremIdo.Add(IdoszakGeneralasaIdozonabol(kvp.Value.naphozTartozik,
                                                         nap,
                                                         muszak.IdozonaPeremIdo,
                                                         IdoszakTipus.PEREMIDO,
                                                         kvp.Value.muszak));
                eredetiPeremIdo.Add(IdoszakGeneralasaIdozonabol(kvp.Value.naphozTartozik,
                                                                nap,
                                                                muszak.IdozonaPeremIdo,
                                                                IdoszakTipus.PEREMIDO,
                                                                kvp.Value.muszak));
                torzsIdo.Add(IdoszakGeneralasaIdozonabol(kvp.Value.naphozTartozik,
                                                         nap,
                                                         torzsidoIdozona,
                                                         IdoszakTipus.TORZSIDO,
                                                         kvp.Value.muszak));
                elmeletiIdo.Add(IdoszakGeneralasaIdozonabol(kvp.Value.naphozTartozik,
                                                            nap,
                                                            elmeletiIdozona,
                                                            IdoszakTipus.MUNKAIDO, kvp.Value.muszak));
                eredetiElmeletiIdo.Add(IdoszakGeneralasaIdozonabol(kvp.Value.naphozTartozik,
                                                            nap,
                                                            elmeletiIdozona,
                                                            IdoszakTipus.MUNKAIDO, kvp.Value.muszak));
            }
            // Keys are matched against midnight dates, so a key with a time part never counts as
            // covering its day.
            for (DateTime nap = this.lekerdezendoIdoszakEleje; nap.Date <= this.lekerdezendoIdoszakVege.Date; nap = nap.AddDays(1))
            {
                if (!utolagosanMegallapitottMuszakok.ContainsKey(nap.Date))
                {
                    Munkarend munkarend = MunkarendKezelo.AdjMunkarendet(idSzemely, nap.Date);
                    if (munkarend != null)
                    {
                        // Each such day gets the first shift's edge-zone period, typed PEREMIDO,
                        // added to elmeletiIdo.
                        this.elmeletiIdo.Add(
                        this.IdoszakGeneralasaIdozonabol
                        (nap.Date,
                        nap.Date,
                            munkarend.Muszak1.IdozonaPeremIdo,
                        IdoszakTipus.PEREMIDO,
                        new Muszak(munkarend.Muszak1.ID, munkarend.Muszak1.Nev, munkarend, munkarend.Muszak1.IdozonaPeremIdo)));
                    }
                }
            }
        }

        /// <summary>
        /// Returns one period for each day of the half-open range from IdoszakTol to IdoszakIg
        /// whose cycle item exists and is not empty; times of day come from the item, and the date
        /// comes from the day.
        /// </summary>
        public List<MuszakIdoszak> IdoszakokGeneralasaPeriodikusan(DateTime IdoszakTol, DateTime IdoszakIg, DateTime PeriodusKezdet, int periodus, List<IdozonaTetel> idozonak, IdoszakTipus iTipus, Muszak muszak)
        {
            List<MuszakIdoszak> idoszakok = new List<MuszakIdoszak>();

            // The start offset is the day count from PeriodusKezdet, rounded so that time-of-day
            // differences under half a day vanish, taken modulo periodus. The C# remainder keeps
            // the dividend's sign, so a start before the cycle gives a negative value, which is
            // fixed below. Example: 10 days after the cycle start with periodus 7 gives 3, the
            // fourth item; 10 days before gives -3, then 4. A periodus of zero throws
            // DivideByZeroException.
            int relativMunkanap = (int)Math.Round((IdoszakTol - PeriodusKezdet).TotalDays) % periodus;

            for (var nap = IdoszakTol; IdoszakIg > nap; nap = nap.AddDays(1))
            {
                // Wraps the index back to 0 after the last day of the cycle.
                if (relativMunkanap >= periodus)
                {
                    relativMunkanap = 0;
                }
                if (relativMunkanap < 0)
                {
                    relativMunkanap += periodus;
                }
                // Items are sorted by pozicio on each access, so index n means the (n+1)th item in
                // that order. A missing or empty item yields no period for that day, but the index
                // still advances.
                if (idozonak.Count > relativMunkanap && idozonak.OrderBy(it => it.pozicio).ToList()[relativMunkanap].kezdet != idozonak.OrderBy(it => it.pozicio).ToList()[relativMunkanap].veg)
                {
                    TimeSpan kezdet = idozonak.OrderBy(it => it.pozicio).ToList()[relativMunkanap].kezdet.TimeOfDay;
                    TimeSpan veg = idozonak.OrderBy(it => it.pozicio).ToList()[relativMunkanap].veg.TimeOfDay;
                    // An end time earlier than the start marks an overnight item: 22:00–06:00
                    // becomes 22:00 to 30:00 counted from nap, which ends at 06:00 the next day.
                    if (kezdet > veg)
                    {
                        veg = veg.Add(new TimeSpan(1, 0, 0, 0));
                    }
                    MuszakIdoszak dInformaciok = new MuszakIdoszak()
                    {
                        Tol = nap.Add(kezdet),
                        Ig = nap.Add(veg),
                        IdoszakTipus = iTipus,
                        naphozTartozik = nap,
                        muszak = muszak
                    };
                    idoszakok.Add(dInformaciok);
                }


                relativMunkanap++;
            }
            return idoszakok;
        }

        /// <summary>
        /// Builds a single period whose cycle position comes from periodusNapja but whose times are
        /// placed on lekerdezendoNap, so a substitute day's pattern can land on another date. It
        /// returns null when the cycle has no item at that position. Unlike the periodic generator,
        /// it turns an item with equal start and end into a zero-length period.
        /// </summary>
        public MuszakIdoszak IdoszakGeneralasaIdozonabol(DateTime lekerdezendoNap, DateTime periodusNapja, Idozona idozona, IdoszakTipus idoszaktipus, Muszak muszak)
        {
            var dInformaciok = new MuszakIdoszak();
            // Uses the same day-in-cycle computation as the periodic generator, including the fix
            // for negative values; the cast throws when the zone has no start date.
            int relativMunkanap = (int)Math.Round((periodusNapja - (DateTime)idozona.Kezdet).TotalDays) % idozona.periodus;
            if (relativMunkanap < 0)
            {
                relativMunkanap += idozona.periodus;
            }
            if (idozona.IdozonaTetel.Count <= relativMunkanap)
            {
                return null;
            }
            var kezdet = idozona.IdozonaTetel.OrderBy(it => it.pozicio).ToList()[relativMunkanap].kezdet.TimeOfDay;
            var veg = idozona.IdozonaTetel.OrderBy(it => it.pozicio).ToList()[relativMunkanap].veg.TimeOfDay;
            if (kezdet > veg)
            {
                veg = veg.Add(new TimeSpan(1, 0, 0, 0));
            }
            dInformaciok.IdoszakTipus = idoszaktipus;
            dInformaciok.Tol = lekerdezendoNap.Add(kezdet);
            dInformaciok.Ig = lekerdezendoNap.Add(veg);
            dInformaciok.muszak = muszak;
            dInformaciok.naphozTartozik = lekerdezendoNap;
            // The source day is recorded only when it differs; otherwise MinValue is stored, which
            // UtolagosMuszakGeneralas reads as no substitution.
            dInformaciok.eztANapotHelyettesiti = lekerdezendoNap != periodusNapja ? periodusNapja : DateTime.MinValue;
            return dInformaciok;
        }
    }
}
