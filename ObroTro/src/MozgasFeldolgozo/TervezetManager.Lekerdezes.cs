/*
 * Builds the flat rows for movement-change drafts in several stages. The draft-level filters are
 * composed into one database query, and the related transmitters, users, persons and movement
 * codes are loaded in bulk by ID. The rows are then filtered in memory by movement date and by the
 * person holding the transmitter at that time, and projected into MozgasTervezetLek objects.
 * Everything is read inside one short-lived context and turned into lists before it is disposed,
 * so the returned list does not depend on the context.
 */
using ObroTro.Modellek;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.MozgasFeldolgozo
{
    public partial class TervezetManager
    {
        /// <summary>
        /// A tervezet-lekérdezések közös alapja; a null szűrő nem szűr.
        /// </summary>
        /// <param name="id">A mozgásmódosítási tervezet azonosítója</param>
        /// <param name="tol">A mozgás (új, ennek hiányában eredeti) időpontjának kezdete</param>
        /// <param name="ig">A mozgás időpontjának vége</param>
        /// <param name="igenylesTol">A tervezet felvitelének kezdete</param>
        /// <param name="igenylesIg">A tervezet felvitelének vége</param>
        /// <param name="idk_szemely">A személyek, akikre a tervezet vonatkozik</param>
        /// <param name="idk_igenyloFelhasznalo">A tervezetet felvivő felhasználók</param>
        /// <param name="idk_eredmenyFelhasznalok">A tervezetet jóváhagyó/elutasító felhasználók</param>
        /// <returns>A szűrőknek megfelelő, nem törölt tervezetek, felvitelük sorrendjében</returns>
        private static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek(long? id, DateTime? tol, DateTime? ig, DateTime? igenylesTol, DateTime? igenylesIg,
            List<long> idk_szemely, List<long?> idk_igenyloFelhasznalo, List<long?> idk_eredmenyFelhasznalok)
        {
            // The context is disposed when the block ends, so every query below is forced into a
            // list with ToList or ToDictionary before anything is returned.
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // Include loads each draft's MozgasesemenyModositasTervezet in the same query,
                // because the loop below reads its fields for every row. Drafts without that part,
                // or with Torolve set to true, are dropped here.
                IQueryable<Tervezet> lekerdezes = context.Tervezetek.Include(t => t.MozgasesemenyModositasTervezet)
                    .Where(t => t.ID_MozgasesemenyModositasTervezet != null && t.MozgasesemenyModositasTervezet.Torolve != true);
                // Each filter is added to the IQueryable only when its argument is set. The whole
                // chain runs as a single database query at the ToList below.
                if (id != null)
                    lekerdezes = lekerdezes.Where(t => t.ID_MozgasesemenyModositasTervezet == id);
                if (igenylesTol != null)
                    lekerdezes = lekerdezes.Where(t => t.Datum >= igenylesTol);
                if (igenylesIg != null)
                    lekerdezes = lekerdezes.Where(t => t.Datum <= igenylesIg);
                // A non-null but empty list matches no draft at all, which is different from a
                // null list, which applies no filter.
                if (idk_igenyloFelhasznalo != null)
                    lekerdezes = lekerdezes.Where(t => idk_igenyloFelhasznalo.Contains(t.ID_Felhasznalo_Igenylo));
                if (idk_eredmenyFelhasznalok != null)
                    lekerdezes = lekerdezes.Where(t => idk_eredmenyFelhasznalok.Contains(t.ID_Felhasznalo_Eredmeny));
                // The query executes here, ordered by the request time, Datum, and this order
                // carries through to the result.
                List<Tervezet> tervezetek = lekerdezes.OrderBy(t => t.Datum).ToList();

                // A kapcsolódó törzsadatok egyszerre, azonosító szerint
                List<long?> jeladok = tervezetek.Select(t => (long?)t.MozgasesemenyModositasTervezet.ID_Jelado).Distinct().ToList();
                // Drafts without a result user add a null to this list, and a null never matches a
                // Felhasznalok ID.
                List<long?> felhasznalok = tervezetek.Select(t => (long?)t.ID_Felhasznalo_Igenylo).Union(tervezetek.Select(t => t.ID_Felhasznalo_Eredmeny)).Distinct().ToList();
                // All movement codes are loaded, not only the ones the drafts use.
                Dictionary<long, Mozgaskod> mozgaskodok = context.Mozgaskodok.ToDictionary(m => m.ID);
                Dictionary<long, Jelado> jeladoDict = context.Jeladok.Where(j => jeladok.Contains(j.ID)).ToDictionary(j => j.ID);
                // Every journal entry of the involved transmitters is kept in memory, so the
                // per-draft lookup by time below needs no further query.
                List<JeladoNaplo> jeladoNaplok = context.JeladoNaplok.Where(j => jeladok.Contains(j.ID_Jelado)).ToList();
                Dictionary<long, Felhasznalo> felhasznaloDict = context.Felhasznalok.Where(f => felhasznalok.Contains(f.ID)).ToDictionary(f => f.ID);
                // The persons come from every journal entry of those transmitters, which may be
                // more than the drafts end up showing.
                List<long> szemelyek = jeladoNaplok.Select(j => j.ID_Szemely).Distinct().ToList();
                Dictionary<long, Szemely> szemelyDict = context.Szemelyek.Where(s => szemelyek.Contains(s.ID)).ToDictionary(s => s.ID);

                List<MozgasTervezetLek> ret = new List<MozgasTervezetLek>();
                foreach (Tervezet t in tervezetek)
                {
                    MozgasesemenyModositasTervezet m = t.MozgasesemenyModositasTervezet;
                    // The new date wins over the original one. For example, Uj_Datum null and
                    // Eredeti_Datum 08:00 gives 08:00. If both are null, datum is null, the tol/ig
                    // comparisons below are false so the draft is not dropped by date, and no
                    // journal entry matches.
                    DateTime? datum = m.Uj_Datum ?? m.Eredeti_Datum;
                    // This date filter runs in memory because the effective date depends on two
                    // columns.
                    if ((tol != null && datum < tol) || (ig != null && datum > ig))
                        continue;

                    // A tervezet személye az, akinél a jeladó a mozgás idején kint volt.
                    JeladoNaplo jeladoNaplo = jeladoNaplok.Where(j => j.ID_Jelado == m.ID_Jelado && j.Kiadva <= datum
                        && (j.Visszavonva == null || j.Visszavonva > datum)).OrderByDescending(j => j.Kiadva).FirstOrDefault();
                    // The journal match is the latest entry issued at or before the movement and
                    // not revoked by then. For example, with an entry issued at 08:00 and revoked
                    // at 12:00 and another issued at 12:00, a movement at 12:00 picks the second.
                    // A missing entry or a missing person gives null.
                    Szemely szemely = jeladoNaplo != null && szemelyDict.ContainsKey(jeladoNaplo.ID_Szemely) ? szemelyDict[jeladoNaplo.ID_Szemely] : null;
                    // When a person filter is given, drafts with no resolvable person are dropped
                    // as well.
                    if (idk_szemely != null && (szemely == null || !idk_szemely.Contains(szemely.ID)))
                        continue;

                    // A missing code ID, or one absent from the dictionary, yields a null name
                    // rather than an exception. The same holds for ujKod and jelado.
                    Mozgaskod eredetiKod = m.Eredeti_ID_Mozgaskod != null && mozgaskodok.ContainsKey((long)m.Eredeti_ID_Mozgaskod) ? mozgaskodok[(long)m.Eredeti_ID_Mozgaskod] : null;
                    Mozgaskod ujKod = m.Uj_ID_Mozgaskod != null && mozgaskodok.ContainsKey((long)m.Uj_ID_Mozgaskod) ? mozgaskodok[(long)m.Uj_ID_Mozgaskod] : null;
                    Jelado jelado = m.ID_Jelado != null && jeladoDict.ContainsKey((long)m.ID_Jelado) ? jeladoDict[(long)m.ID_Jelado] : null;

                    // Both ID and ID_MozgasesemenyModositasTervezet get the draft part's ID.
                    // SzemelyID falls back to 0 when no person was found.
                    ret.Add(new MozgasTervezetLek()
                    {
                        ID = m.ID,
                        ID_MozgasesemenyModositasTervezet = m.ID,
                        IgenyloFelhasznaloID = t.ID_Felhasznalo_Igenylo,
                        IgenyloFelhasznaloNev = felhasznaloDict.ContainsKey(t.ID_Felhasznalo_Igenylo) ? felhasznaloDict[t.ID_Felhasznalo_Igenylo].Nev : null,
                        IgenylesDatum = t.Datum,
                        IgenylesMegjegyzes = t.Megjegyzes,
                        Muvelet = m.Muvelet,
                        EredetiMozgasesemenyID = m.ID_Mozgasesemeny,
                        EredetiDatum = m.Eredeti_Datum,
                        EredetiMozgaskodID = m.Eredeti_ID_Mozgaskod,
                        EredetiMozgaskod = eredetiKod?.Nev,
                        UjDatum = m.Uj_Datum,
                        UjMozgaskodID = m.Uj_ID_Mozgaskod,
                        UjMozgaskod = ujKod?.Nev,
                        EredmenyFelhasznaloID = t.ID_Felhasznalo_Eredmeny,
                        EredmenyFelhasznaloNev = t.ID_Felhasznalo_Eredmeny != null && felhasznaloDict.ContainsKey((long)t.ID_Felhasznalo_Eredmeny) ? felhasznaloDict[(long)t.ID_Felhasznalo_Eredmeny].Nev : null,
                        EredmenyDatum = t.Datum_Eredmeny,
                        Eredmeny = t.Eredmeny,
                        JeladoID = m.ID_Jelado,
                        Kartyaszam = jelado?.Kartyaszam,
                        SzemelyID = szemely != null ? szemely.ID : 0,
                        SzemelyTsz = szemely?.Torzsszam,
                        SzemelyNev = szemely?.Nev
                    });
                }
                // Only drafts that passed both the database and the in-memory filters are
                // returned, in request-time order.
                return ret;
            }
        }
    }
}
