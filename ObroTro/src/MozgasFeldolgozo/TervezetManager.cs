using LandeLia;
using ObroTro.Modellek;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.MozgasFeldolgozo
{
    public partial class TervezetManager
    {
        /// <summary>
        /// Mozgás tervezet típus
        /// </summary>
        public enum MozgasTervezetTipus
        {
            /// <summary>
            /// Új mozgás rögzítés
            /// </summary>
            Uj,
            /// <summary>
            /// Mozgás modosítás
            /// </summary>
            Modositas,
            /// <summary>
            /// Mozgás törlés
            /// </summary>
            Torles
        }

        /// <summary>
        /// Stored in the Statusz column as a short, so the member order fixes the numbers: Uj = 0,
        /// Jovahagyott = 1, Elutasitott = 2. Reordering or inserting members would change the
        /// meaning of rows already saved.
        /// </summary>
        public enum SzabadsagTervezetStatusz
        {
            Uj,
            Jovahagyott,
            Elutasitott
        }

        /// <summary>
        /// Annak a felhasználónak a tulajdonsága jelöli, hogy ő jóváhagyhatja-e a tervezetet. Ha van ilyen jogosultsága akkor True különben False
        /// </summary>
        public static bool FelhasznaloJogosultJovahagyni { get; set; }

        /// <summary>
        /// Visszaadja megadott id-val rendelkező tervezetet
        /// </summary>
        /// <param name="id">A tervezet id-ja</param>
        /// <returns>Tervezet</returns>
        public static MozgasTervezetLek GetMozgasTervezet(long id)
        {
            // Lookup by the id filter only. Any other null filter means no restriction, so this
            // returns at most the first match, or null.
            return GetMozgasTervezetek(id, null, null, null, null, null, null, null).FirstOrDefault();
        }

        /// <summary>
        /// Visszaadja a személy rendelkezésre állását
        /// </summary>
        /// <param name="idk_szemely">A vizsgált személyek listája</param>
        /// <param name="tol">Mely dátumtól kérdezzük le a mozgástervezeteket</param>
        /// <param name="ig">Mely dátumig kérdezzük le a mozgástervezeteket</param>
        /// <param name="idk_igenyloFelhasznalo">Mely felhasználók által felvitt tervezetekre vagyunk kíváncsiak</param>
        /// <param name="idk_eredmenyFelhasznalok">Mely felhasználók által jóvá/elutasított tervezetekre vagyunk kíváncsiak</param>
        /// <returns>Személy rendelkezésre állása</returns>
        public static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek(List<long> idk_szemely, DateTime? tol, DateTime? ig, List<long?> idk_igenyloFelhasznalo,
            List<long?> idk_eredmenyFelhasznalok)
        {
            return GetMozgasTervezetek(null, tol, ig, null, null, idk_szemely, idk_igenyloFelhasznalo, idk_eredmenyFelhasznalok);
        }

        /// <summary>
        /// Visszaadja összes tervezetet
        /// </summary>
        /// <returns>Személy rendelkezésre állása</returns>
        public static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek()
        {
            return GetMozgasTervezetek(null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Visszaadja a tervezeteket a megadott időintervallumra
        /// </summary>
        /// <param name="tol">Mely dátumtól kérdezzük le a mozgástervezeteket</param>
        /// <param name="ig">Mely dátumig kérdezzük le a mozgástervezeteket</param>
        /// <returns>Mozgástervezetek</returns>
        public static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek(DateTime tol, DateTime ig)
        {
            // ToList runs the query now, so the result does not depend on a context that has
            // already closed.
            return GetMozgasTervezetek(null, tol, ig, null, null, null, null, null).ToList();
        }

        /// <summary>
        /// Visszaadja az összes tervezetet egy bizonyos személyre és az időintervallumra
        /// </summary>
        /// <param name="id_szemely">A vizsgált személy id-ja</param>
        /// <param name="tol">Mely dátumtól kérdezzük le a mozgástervezeteket</param>
        /// <param name="ig">Mely dátumig kérdezzük le a mozgástervezeteket</param>
        /// <returns>Tervezet, ami a megadott személyre vonatkozik</returns>
        public static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek(long id_szemely, DateTime tol, DateTime ig)
        {
            return GetMozgasTervezetek(null, tol, ig, null, null, new List<long>() { id_szemely }, null, null).ToList();
        }

        /// <summary>
        /// Visszaadja a személyek listájához és a megadott időintervallumra vonatkozó tervezeteket
        /// </summary>
        /// <param name="idk_szemely">A vizsgált személyek id-jai</param>
        /// <param name="tol">Mely dátumtól kérdezzük le a mozgástervezeteket</param>
        /// <param name="ig">Mely dátumig kérdezzük le a mozgástervezeteket</param>
        /// <returns>Tervezetek, amik a megadott személyekre vonatkoznak</returns>
        public static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek(List<long> idk_szemely, DateTime tol, DateTime ig)
        {
            return GetMozgasTervezetek(null, tol, ig, null, null, idk_szemely, null, null).ToList();
        }

        /// <summary>
        /// Visszaadja a megadott felhasználók által felvitt azon tervezeteket. amik a megadott időintervallumra vonatkoznak
        /// </summary>
        /// <param name="tol">Mely dátumtól kérdezzük le a mozgástervezeteket</param>
        /// <param name="ig">Mely dátumig kérdezzük le a mozgástervezeteket</param>
        /// <param name="idk_felhasznalo">A vizsgált felhasználók id-ja</param>
        /// <returns>Tervezetek, amiket a megadott felhanszálók vittek fel</returns>
        public static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek(DateTime tol, DateTime ig, List<long?> idk_felhasznalo)
        {
            // The drafts requested by these users and the drafts decided by them are merged. Items
            // are deduplicated by ID, so a user who both requested and decided a draft still
            // yields it once.
            List<MozgasTervezetLek> igenylo = GetMozgasTervezetek(null, null, null, tol, ig, null, idk_felhasznalo, null).ToList();
            List<MozgasTervezetLek> et = GetMozgasTervezetek(null, null, null, tol, ig, null, null, idk_felhasznalo).ToList();

            List<MozgasTervezetLek> ret = igenylo;
            // ret and igenylo are the same list, so every added item is also visible to the Find
            // in later iterations.
            et.ForEach(j => { if (igenylo.Find(i => i.ID == j.ID) == null) ret.Add(j); });

            return ret;
        }

        /// <summary>
        /// Visszaadja a megadott felhasználó által felvitt azon tervezeteket. amik a megadott időintervallumra vonatkoznak
        /// </summary>
        /// <param name="tol">Mely dátumtól kérdezzük le a mozgástervezeteket</param>
        /// <param name="ig">Mely dátumig kérdezzük le a mozgástervezeteket</param>
        /// <param name="id_felhasznalo">A vizsgált felhasználó id-ja</param>
        /// <returns>Tervezetek, amiket a megadott felhanszáló vitt fel</returns>
        public static IEnumerable<MozgasTervezetLek> GetMozgasTervezetek(DateTime tol, DateTime ig, long id_felhasznalo)
        {
            List<MozgasTervezetLek> igenylo = GetMozgasTervezetek(null, null, null, tol, ig, null, new List<long?>() { id_felhasznalo }, null).ToList();
            List<MozgasTervezetLek> et = GetMozgasTervezetek(null, null, null, tol, ig, null, null, new List<long?>() { id_felhasznalo }).ToList();

            List<MozgasTervezetLek> ret = igenylo;
            et.ForEach(j => { if (igenylo.Find(i => i.ID == j.ID) == null) ret.Add(j); });

            return ret;
        }

        public static IEnumerable<MozgasTervezetLek> MozgasTervezetek { get { return GetMozgasTervezetek(); } }

        /// <summary>
        /// Új mozgás tervezet létrehozása
        /// </summary>
        /// <param name="idSzemely">Szemely azonosítója</param>
        /// <param name="id_igenyloFelhasznalo">Tervezet létrehozó felhasználójának azonosítója</param>
        /// <param name="idopont">Mozgás idopontjat</param>
        /// <param name="idMozgaskod">Mozgás azonosítója</param>
        /// <param name="megjegyzes">Opcionális megjegyzés</param>
        /// <exception cref="Exception"></exception>
        public static void UjMozgasTervezetLetrehozas(long idSzemely, long id_igenyloFelhasznalo, DateTime idopont, int idMozgaskod, string megjegyzes)
        {
            MozgasTervezetLetrehozasa(idSzemely, id_igenyloFelhasznalo, MozgasTervezetTipus.Uj, idopont, idMozgaskod, megjegyzes, null);
        }

        /// <summary>
        /// Mozgás modosítása új tervezet létrehozásával
        /// </summary>
        /// <param name="idSzemely">Szemely azonosítója</param>
        /// <param name="id_igenyloFelhasznalo">Tervezet létrehozó felhasználójának azonosítója</param>
        /// <param name="idopont">Mozgás idopontja</param>
        /// <param name="idMozgaskod">Mozgás azonosítója</param>
        /// <param name="megjegyzes">Opcionális megjegyzés</param>
        /// <param name="idMozgasEsemeny">Módosítani kívánt mozgás azonosítója</param>
        /// <exception cref="Exception"></exception>
        public static void ModositoMozgasTervezetLetrehozas(long idSzemely, long id_igenyloFelhasznalo, DateTime idopont, int idMozgaskod, string megjegyzes, long idMozgasEsemeny)
        {
            MozgasTervezetLetrehozasa(idSzemely, id_igenyloFelhasznalo, MozgasTervezetTipus.Modositas, idopont, idMozgaskod, megjegyzes, idMozgasEsemeny);
        }

        /// <summary>
        /// Mozgás törlése új tervezet létrehozásával
        /// </summary>
        /// <param name="idSzemely">Szemely azonosítója</param>
        /// <param name="id_igenyloFelhasznalo">Tervezet létrehozó felhasználójának azonosítója</param>
        /// <param name="idMozgasEsemeny">Törölni kívánt mozgás azonosítója</param>
        /// <exception cref="Exception"></exception>
        public static void ToroloMozgasTervezetLetrehozas(long idSzemely, long id_igenyloFelhasznalo, long idMozgasEsemeny)
        {
            MozgasTervezetLetrehozasa(idSzemely, id_igenyloFelhasznalo, MozgasTervezetTipus.Torles, null, null, null, idMozgasEsemeny);
        }

        /// <summary>
        /// Tervezet létrehozása
        /// </summary>
        /// <param name="idSzemely">Szemely azonosítója</param>
        /// <param name="id_igenyloFelhasznalo">Tervezet létrehozó felhasználójának azonosítója</param>
        /// <param name="muvelet">Új | Módosító | Törlő tervezet</param>
        /// <param name="idopont">Mozgás idopontja</param>
        /// <param name="idMozgaskod">Mozgás azonosítója</param>
        /// <param name="megjegyzes">Opcionális megjegyzés</param>
        /// <param name="idMozgasEsemeny">Módosító/Törlő tervezet esetén, a módosítani/törölni kívánt mozgás azonosítója, egyébként null</param>
        /// <exception cref="Exception"></exception>
        private static void MozgasTervezetLetrehozasa(long idSzemely, long id_igenyloFelhasznalo, MozgasTervezetTipus muvelet, DateTime? idopont, int? idMozgaskod, string megjegyzes, long? idMozgasEsemeny)
        {
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // The duplicate check is for Modositas and Torles: an Uj draft has no event yet.
                if (idMozgasEsemeny != null && context.MozgasesemenyModositasTervezetek.Count(m => m.ID_Mozgasesemeny == idMozgasEsemeny && m.Torolve == false) > 0)
                {
                    throw new Exception("A mozgáseseményhez már tartozik egy tervezet.");
                }

                MozgasesemenyModositasTervezet modositasTervezet = new MozgasesemenyModositasTervezet();
                // Id_jelado opens its own context and may create a virtual signal device through a
                // stored procedure. That happens before this draft is saved, so a failure further
                // on leaves the generated device in place.
                modositasTervezet.ID_Jelado = Id_jelado(idSzemely);
                modositasTervezet.Uj_Datum = idopont;
                modositasTervezet.Uj_ID_Mozgaskod = idMozgaskod;
                // Only Modositas and Torles pass an event id. For those, the original date and
                // movement code are copied so the draft keeps a record of what it replaces. First
                // throws if the event id does not exist.
                if (idMozgasEsemeny != null)
                {
                    modositasTervezet.Muvelet = (int)muvelet;
                    var MozgasEsemeny = context.MozgasEsemenyek.First(m => m.ID == idMozgasEsemeny);
                    modositasTervezet.ID_Mozgasesemeny = idMozgasEsemeny;
                    modositasTervezet.Eredeti_Datum = MozgasEsemeny.Datum;
                    modositasTervezet.Eredeti_ID_Mozgaskod = MozgasEsemeny.ID_MozgasKod;
                }
                else
                {
                    modositasTervezet.Muvelet = (int)muvelet;
                }
                Tervezet tervezet = new Tervezet()
                {
                    ID_Felhasznalo_Igenylo = id_igenyloFelhasznalo,
                    Datum = DateTime.Now,
                    Megjegyzes = megjegyzes,
                    MozgasesemenyModositasTervezet = modositasTervezet
                };
                context.Tervezetek.Add(tervezet);
                context.SaveChanges();
                // When the current user may approve drafts, the new draft is approved at once. The
                // ID passed here is the MozgasesemenyModositasTervezet key, not the Tervezet key;
                // that is the key TervezetJovagyas looks up. If approval fails, the saved draft
                // stays unapproved.
                if (FelhasznaloJogosultJovahagyni)
                {
                    TervezetJovagyas(tervezet.MozgasesemenyModositasTervezet.ID, id_igenyloFelhasznalo);
                }
            }
        }

        /// <summary>
        /// A megadott tervezet törlése
        /// </summary>
        /// <param name="idTervezet">A törlendő tervezet azonosítója</param>
        public static void MozgasTervezetTorles(long idTervezet)
        {
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                var torlendoTervezet = context.Tervezetek.Where(t => t.ID_MozgasesemenyModositasTervezet == idTervezet).FirstOrDefault();
                if (torlendoTervezet != null)
                {
                    context.MozgasesemenyModositasTervezetek.Remove(torlendoTervezet.MozgasesemenyModositasTervezet);
                    context.Tervezetek.Remove(torlendoTervezet);
                    context.SaveChanges();
                }
            }
        }


        /// <summary>
        /// Mozgás tervezet módosítása
        /// </summary>
        /// <param name="mozgasesemenyModositasTervezet">A módosítandó tervezet id-ja</param>
        /// <param name="ujIdopont">A tervezet új időpontja</param>
        /// <param name="ujMozgaskod">A tervezet új mozgáskódja</param>
        /// <param name="megjegyzes">A tervezet megjegyzése</param>
        public static void MozgasTervezetModositasa(long mozgasesemenyModositasTervezet, DateTime ujIdopont, int ujMozgaskod, string megjegyzes)
        {
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                var modisitandoTervezet = context.MozgasesemenyModositasTervezetek.Where(m => m.ID == mozgasesemenyModositasTervezet && m.Torolve != true).FirstOrDefault();
                if (modisitandoTervezet != null)
                {
                    modisitandoTervezet.Uj_Datum = ujIdopont;
                    modisitandoTervezet.Uj_ID_Mozgaskod = ujMozgaskod;
                    modisitandoTervezet.Tervezetek.First().Megjegyzes = megjegyzes;
                    context.SaveChanges();

                }
            }
        }

        /// <summary>
        /// Visszadaja a személyre vonatkozó jádóazonosítót. Ha nincs aktív jeladója, akkor virtuális jeladót generál.
        /// </summary>
        /// <param name="idSzemely">Szemely azonosítója</param>
        /// <returns>Személy aktív jeladója. Ha nincs aktív akkor létrehozza a virtuálisat</returns>
        private static long Id_jelado(long idSzemely)
        {
            long ideiglenesJeladokartyaszam;
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // FirstOrDefault returns null when the setting is missing, and .Length would then
                // throw. An empty value leaves the card number at 0.
                var virtualisJeladoTol = context.Beallitasok.Where(b => b.kulcs == "VirtualisJeladoTol").Select(b => b.ertek).FirstOrDefault();
                ideiglenesJeladokartyaszam = 0;
                if (virtualisJeladoTol.Length > 0)
                {
                    // The virtual card number is the person id plus the configured offset. For
                    // example, an offset of 900000 gives person 42 the card number 900042.
                    // Convert.ToInt64 throws if the setting is not numeric.
                    ideiglenesJeladokartyaszam = idSzemely + Convert.ToInt64(virtualisJeladoTol);
                }

                // Only a currently valid issue of this person's virtual card counts. It must have
                // been issued before now and not yet revoked. Physical cards are ignored here.
                JeladoNaplo jeladoNaplo = context.JeladoNaplok.Where(j =>
                    j.ID_Szemely == idSzemely &&
                    j.Kiadva < DateTime.Now &&
                    (j.Visszavonva == null || j.Visszavonva > DateTime.Now) &&
                    j.Jelado.Kartyaszam == ideiglenesJeladokartyaszam
                ).FirstOrDefault();

                if (jeladoNaplo == null)
                {
                    // Visszadja a virtuális azonosítót
                    return VirtualisJeladoGeneralasa(idSzemely);
                }
                else
                {
                    return jeladoNaplo.ID_Jelado;
                }
            }
        }

        /// <summary>
        /// Létrehozza a virtuális azonosítót
        /// </summary>
        /// <param name="idSzemely">Szemely azonosítója</param>
        /// <returns>Virtuális azonosítója</returns>
        /// <exception cref="Exception"></exception>
        private static long VirtualisJeladoGeneralasa(long? idSzemely)
        {
            using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                long? rc = null;
                var tmp = new System.Data.Entity.Core.Objects.ObjectParameter("id_jelado", typeof(long));
                // A null return value from the procedure is treated as failure. On success, the
                // new device id comes back through the output parameter, not through the return
                // value.
                rc = db.UjVirtualisJeladoSzemelynek(idSzemely, tmp);
                if (null != rc)
                {
                    return (long)tmp.Value;
                }
                throw new Exception("Nem sikerült jeladót generálni! id_szemely: " + idSzemely);
            }
        }
        /// <summary>
        /// A megadott tervezetek jóváhagyása
        /// </summary>
        /// <param name="idTervezet">A jóváhagyni kívánt tervezetek id-ja könyvel elválasztva</param>
        /// <param name="jovahagyoSzemely">A tervezetet jóváhagyó személy id-ja</param>
        /// <exception cref="TervezetJovahagyasaNemLehetsegesException"></exception>
        public static void TervezetJovagyas(long idTervezet, long jovahagyoSzemely)
        {
            using (ProxernetEntities context = ProxernetEntities.GetProxernetEntities())
            {
                using (DbContextTransaction dbTransaction = context.Database.BeginTransaction())
                {
                    try
                    {

                        // Only a draft with no result yet (Eredmeny == null) is picked up. An
                        // unknown id and an already rejected draft also end in the "already
                        // approved" exception below.
                        var tervezet = context.Tervezetek.FirstOrDefault(t => t.ID_MozgasesemenyModositasTervezet == idTervezet && t.Eredmeny == null);
                        if (tervezet != null)
                        {
                            // Approval never deletes the original event. Modositas and Torles
                            // clear its Munkaidos flag, and Uj and Modositas add a new event
                            // flagged Munkaidos = true.
                            switch ((MozgasTervezetTipus)tervezet.MozgasesemenyModositasTervezet.Muvelet)
                            {
                                case MozgasTervezetTipus.Uj:
                                    {
                                        //A tervezet jóváhagyása még csak egy sornak felel meg. A végrehajtás alatt, a mozgáseseményeknél, lesz érvényes a tervezet
                                        MozgasEsemeny me = new MozgasEsemeny
                                        {
                                            ID_Jelado = tervezet.MozgasesemenyModositasTervezet.ID_Jelado,
                                            Datum = tervezet.MozgasesemenyModositasTervezet.Uj_Datum.Value,
                                            ID_MozgasKod = tervezet.MozgasesemenyModositasTervezet.Uj_ID_Mozgaskod.Value,
                                            Munkaidos = true,
                                            Mozgasesemeny = false,
                                            athaladt = true,
                                            Importalt = false,
                                            rogzitidopont = DateTime.Now
                                        };
                                        context.MozgasEsemenyek.Add(me);
                                        // This SaveChanges is needed so that me.ID is filled in
                                        // before the draft is linked to the new event. It runs
                                        // inside the transaction, so a later failure still rolls
                                        // it back.
                                        context.SaveChanges();

                                        // After this swap, ID_Mozgasesemeny points at the newly
                                        // created event and Eredeti_ID_MozgasEsemeny holds the
                                        // previous link. For Uj the previous link is normally
                                        // null.
                                        tervezet.MozgasesemenyModositasTervezet.Eredeti_ID_MozgasEsemeny = tervezet.MozgasesemenyModositasTervezet.ID_Mozgasesemeny;
                                        tervezet.MozgasesemenyModositasTervezet.ID_Mozgasesemeny = me.ID;
                                        break;
                                    }
                                case MozgasTervezetTipus.Modositas:

                                    // The flag is cleared before the null check. This is safe
                                    // because the exception below rolls back the transaction, and
                                    // the cleared flag is never saved on its own.
                                    tervezet.MozgasesemenyModositasTervezet.MozgasEsemeny.Munkaidos = false;

                                    // Rows missing these values cannot produce a replacement
                                    // event, so approval is refused and the user is told to delete
                                    // the draft and enter it again.
                                    if (tervezet.MozgasesemenyModositasTervezet.ID_Jelado == null ||
                                        tervezet.MozgasesemenyModositasTervezet.Uj_Datum == null ||
                                        tervezet.MozgasesemenyModositasTervezet.Uj_ID_Mozgaskod == null)
                                    {
                                        throw new TervezetJovahagyasaNemLehetsegesException("A tervezetet egy régi rendszerrel vették fel, aminek a jóváhagyása nem lehetséges. Törölje le és vegye fel újra");
                                    }
                                    MozgasEsemeny me1 = new MozgasEsemeny
                                    {
                                        ID_Jelado = tervezet.MozgasesemenyModositasTervezet.ID_Jelado,
                                        Datum = tervezet.MozgasesemenyModositasTervezet.Uj_Datum.Value,
                                        ID_MozgasKod = tervezet.MozgasesemenyModositasTervezet.Uj_ID_Mozgaskod.Value,
                                        Munkaidos = true,
                                        Mozgasesemeny = false,
                                        athaladt = true,
                                        Importalt = false,
                                        rogzitidopont = DateTime.Now
                                    };
                                    context.MozgasEsemenyek.Add(me1);
                                    // As in the Uj branch, me1.ID has to exist before the draft is
                                    // linked to it.
                                    context.SaveChanges();

                                    tervezet.MozgasesemenyModositasTervezet.Eredeti_ID_MozgasEsemeny = tervezet.MozgasesemenyModositasTervezet.ID_Mozgasesemeny;
                                    tervezet.MozgasesemenyModositasTervezet.ID_Mozgasesemeny = me1.ID;
                                    break;
                                case MozgasTervezetTipus.Torles:
                                    tervezet.MozgasesemenyModositasTervezet.MozgasEsemeny.Munkaidos = false;
                                    break;
                            }
                            tervezet.Eredmeny = true;
                            tervezet.Datum_Eredmeny = DateTime.Now;
                            tervezet.ID_Felhasznalo_Eredmeny = jovahagyoSzemely;
                            // The result fields are saved together with the event changes, so
                            // approval either lands completely or not at all.
                            context.SaveChanges();
                            dbTransaction.Commit();
                        }
                        else
                        {
                            throw new TervezetJovahagyasaNemLehetsegesException("A tervezetet már jóváhagyták");
                        }
                    }
                    catch (Exception ex)
                    {
                        dbTransaction.Rollback();
                        // `throw ex` resets the stack trace of the original exception.
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// A megadott tervezetek elutasítása
        /// </summary>
        /// <param name="idTervezet">Az elutasítani kívánt tervezetek id-ja könyvel elválasztva</param>
        /// <param name="elutasitoSzemely">A tervezetet elutasító személy id-ja</param>
        /// <exception cref="TervezetJovahagyasaNemLehetsegesException"></exception>
        public static void TervezetElutasitas(long idTervezet, long elutasitoSzemely)
        {
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                // First throws if there is no draft with this key. Unlike approval, rejection does
                // not use an explicit transaction.
                var tervezet = context.Tervezetek.First(t => t.ID_MozgasesemenyModositasTervezet == idTervezet);
                if (tervezet.Eredmeny != null)
                {
                    if (tervezet.Eredmeny == true)
                    {
                        throw new TervezetJovahagyasaNemLehetsegesException("A tervezetet már jóváhagyták");
                    }
                    if (tervezet.Eredmeny == false)
                    {
                        throw new TervezetJovahagyasaNemLehetsegesException("A tervezetet már elutasították");
                    }
                }
                tervezet.Eredmeny = false;
                tervezet.Datum_Eredmeny = DateTime.Now;
                tervezet.ID_Felhasznalo_Eredmeny = elutasitoSzemely;
                // The draft is unlinked from its event, but the event itself is not touched. This
                // covers a Torles or Modositas draft whose target should stay as it is.
                tervezet.MozgasesemenyModositasTervezet.ID_Mozgasesemeny = null;

                context.SaveChanges();


            }
        }

        /// <summary>
        /// The key passed here is the person (szemelyTervezetei), not a draft id. The context is
        /// never disposed, because the returned Local collection depends on it staying alive; that
        /// is the cost of returning a tracked ObservableCollection.
        /// </summary>
        public static ObservableCollection<Tervezet> TervezetekLekerese(long szemelyTervezetei, DateTime tol, DateTime ig)
        {
            ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true);
            // A draft matches if either its original or its new time falls in [tol, ig], both ends
            // inclusive. It must also have belonged to the person through a signal-log entry valid
            // at the draft's Datum. A draft without its own ID_Jelado is traced through the linked
            // event's signal device instead.
            context.Tervezetek.Where(t =>
                (t.MozgasesemenyModositasTervezet.Eredeti_Datum.Value >= tol && t.MozgasesemenyModositasTervezet.Eredeti_Datum.Value <= ig || //a régi mozgás időpontja benne van a keresett időszakban
                    t.MozgasesemenyModositasTervezet.Uj_Datum.Value >= tol && t.MozgasesemenyModositasTervezet.Uj_Datum.Value <= ig) && //a tervezett mozgás időpontja belül
                (
                    t.MozgasesemenyModositasTervezet.ID_Jelado == null ?
                        t.MozgasesemenyModositasTervezet.MozgasEsemeny.Jelado.JeladoNaplo.Where(jn =>
                            (jn.Visszavonva == null || jn.Visszavonva >= t.Datum) &&//visszavonás dátuma a tervezet dátumánál nagyobb vagy Null
                            jn.Kiadva <= t.Datum && //kiadva dátuma kisebb vagy egyenlő a tervezet dátumánál
                            jn.ID_Szemely == szemelyTervezetei //A bejelentkezett felhasználó
                        ).Count() > 0
                    :
                        t.MozgasesemenyModositasTervezet.Jelado.JeladoNaplo.Where(jn =>
                            (jn.Visszavonva == null || jn.Visszavonva >= t.Datum) &&//visszavonás dátuma a tervezet dátumánál nagyobb vagy Null
                            jn.Kiadva <= t.Datum && //kiadva dátuma kisebb vagy egyenlő a tervezet dátumánál
                            jn.ID_Szemely == szemelyTervezetei //A bejelentkezett felhasználó
                        ).Count() > 0
                    )
            ).Load();

            // Local holds only the entities loaded into this context, which here are the filtered
            // drafts.
            return context.Tervezetek.Local;
        }

        //====================================
        //======SZABADSÁG TERVEZETEK======

        /// <summary>
        /// Visszaadja a szabadsagtervezetek táblából a(z) <param name="id">ID</param> rekordját
        /// </summary>
        /// <param name="id">Az ID ami alapján keresni kell a táblában</param>
        /// <returns><param name="id">ID</param>-ja alapján visszaadja a rekordot</returns>
        public static SzabadsagTervezetek GetSzabadsagTervezetByID(long id)
        {
            SzabadsagTervezetek stv;
            using (ProxernetEntities context = ProxernetEntities.GetProxernetEntities())
            {
                stv = context.SzabadsagTervezetek.Where(sz => sz.ID == id).SingleOrDefault();
            }

            return stv;
        }

        /// <summary>
        /// Visszaadja a szabadsagtervezetek táblából a(z) <param name="id_szemely">ID_Szemely</param> rekordjait
        /// </summary>
        /// <param name="id_szemely">Az ID_Szemely, amihez a szabadság tartozik</param>
        /// <returns><param name="id_szemely">ID_Szemely</param>-e alapján visszaadja a rekordokat</returns>
        public static IEnumerable<SzabadsagTervezetek> GetSzabadsagTervezetekBySzemely(long id_szemely)
        {
            List<SzabadsagTervezetek> stvk = new List<SzabadsagTervezetek>();
            using (ProxernetEntities context = ProxernetEntities.GetProxernetEntities())
            {
                stvk = context.SzabadsagTervezetek.Where(sz => sz.ID_Szemely == id_szemely).ToList();
            }

            return stvk;
        }

        /// <summary>
        /// Visszaadja a szabadsagtervezetek táblából a(z) <param name="id_szemely">ID_Szemely</param> <param name="tol">dátumtól</param> <param name="ig">dátumig</param> rekordjait
        /// </summary>
        /// <param name="id_szemely">Az ID_Szemely, amihez a szabadság tartozik</param>
        /// <param name="tol">Időszak kezdete amiben tartozik a szabadság</param>
        /// <param name="ig">Időszak vége amiben tartozik a szabadság</param>
        /// <returns><param name="id_szemely">ID_Szemely</param>-i <param name="tol">dátumtól</param> <param name="ig">dátumig</param> alapján visszaadja a rekordokat</returns>
        public static IEnumerable<SzabadsagTervezetek> GetSzabadsagTervezetekBySzemely(long id_szemely, DateTime tol, DateTime ig)
        {
            List<SzabadsagTervezetek> stvk = new List<SzabadsagTervezetek>();
            using (ProxernetEntities context = ProxernetEntities.GetProxernetEntities())
            {
                stvk = context.SzabadsagTervezetek.Where(sz => sz.ID_Szemely == id_szemely && sz.Vege >= tol && sz.Kezdet <= ig).ToList();
            }

            return stvk;
        }

        /// <summary>
        /// Visszaadja azon személyeket akik rendelkeznek szabadságtervezeteket jóváhagyni vagy elutasítani jogosultsággal
        /// </summary>
        /// <returns>Azon személyek akik jogosultak a jóváhagyásra/elutasításra</returns>
        public static IEnumerable<Szemely> GetSzabadsagTervezetJovahagyok()
        {
            List<Szemely> szemelyek = new List<Szemely>();
            using (var db = ProxernetEntities.GetProxernetEntities())
            {
                List<long> felh_idk = new List<long>(); //Felhasználók id-jai

                // 213 is the permission id checked for leave approvers, granted either directly to
                // a user or through a user group. The ids are collected without duplicates.
                foreach (FelhasznaloJoga fj in db.FelhasznaloJogai.Where(fj => fj.id_jog == 213).ToList())
                {
                    if (!felh_idk.Contains(fj.id_felhasznalo))
                    {
                        felh_idk.Add(fj.id_felhasznalo);
                    }
                }

                foreach (FelhasznaloiCsoportJoga csopJog in db.FelhasznaloiCsoportJogai.Where(fcsj => fcsj.id_jog == 213).ToList())
                {
                    // One query runs per group that holds the permission.
                    foreach (FelhasznaloiCsoportTagsag fcs in db.FelhasznaloiCsoportTagsagok.Where(fcs => fcs.id_csoport == csopJog.id_csoport).ToList())
                    {
                        if (!felh_idk.Contains(fcs.id_felhasznalo))
                        {
                            felh_idk.Add(fcs.id_felhasznalo);
                        }
                    }
                }

                foreach (long felhID in felh_idk)
                {
                    // Only persons that are not deleted are included. SingleOrDefault throws if
                    // more than one live person is linked to the same user.
                    Szemely jovahagyo = db.Szemelyek.Where(sz => sz.ID_Felhasznalo == felhID && sz.Torolve == null).SingleOrDefault();
                    if (jovahagyo != null && !szemelyek.Contains(jovahagyo))
                    {
                        szemelyek.Add(jovahagyo);
                    }
                }
            }

            return szemelyek;
        }

        /// <summary>
        /// Adott személy alapján visszaadja azokat a jóváhagyókat akire meghatározzák hogy jóvá/elutasíthat minden kérvényt amit gyártat,
        /// feltétele hogy a személy aktív legyen valamint jóvá/elutasítási jogosultsággal rendelkezzen
        /// </summary>
        /// <param name="id_szemely">Az id_személy akinek a vezetőit lekérjük</param>
        /// <param name="csakEmailCimmel">Ha igaz akkor csak azokat a szemelyeket adja vissza, akiknek meg van adva email címük. Hamis esetén az összes felel.</param>
        /// <returns>Jóváhagyó személyek azon személyek számára akik rendelkeznek jóváhagyói/elutasítási jogosultsággal és aktívak</returns>
        public static IEnumerable<Szemely> GetSzabadsagTervezetJovahagyokBySzemely(long id_szemely, bool csakEmailCimmel)
        {
            List<Szemely> szemelyek = new List<Szemely>();
            using (var db = ProxernetEntities.GetProxernetEntities())
            {
                Szemely szemely = db.Szemelyek.Where(sz => sz.ID == id_szemely && sz.Torolve == null).SingleOrDefault();

                if (szemely != null)
                {
                    // Fallback order: the person's own manager first, then approvers from the same
                    // department (excluding the person), then every approver. A later tier is used
                    // only when the earlier one produced nobody, after the email filter has been
                    // applied.
                    var jovahagyok = GetSzabadsagTervezetJovahagyok();

                    //Vezető ha megadott és van jóváhagyó
                    if (szemely.ID_Szemely_Vezeto != null)
                    {
                        // If the manager has no approval right, the manager is not returned even
                        // though one is set.
                        Szemely v = jovahagyok.Where(j => j.ID == szemely.ID_Szemely_Vezeto.Value).SingleOrDefault();

                        if (v != null)
                        {
                            if (!csakEmailCimmel || (csakEmailCimmel && v.Email != null && v.Email != string.Empty))
                            {
                                szemelyek.Add(v);
                            }
                        }
                    }

                    if (szemelyek.Count == 0)
                    {
                        //Azonos osztályból ha jóvá/elutasíthat
                        if (szemely.ID_Osztaly != null)
                        {
                            foreach (Szemely sz in jovahagyok.Where(j => j.ID_Osztaly == szemely.ID_Osztaly.Value && j.ID != szemely.ID).ToList())
                            {
                                if (!szemelyek.Contains(sz))
                                {
                                    if (!csakEmailCimmel || (csakEmailCimmel && sz.Email != null && sz.Email != string.Empty))
                                    {
                                        szemelyek.Add(sz);
                                    }
                                }
                            }
                        }

                        if (szemelyek.Count == 0)
                        {
                            //Minden jóvá/elutasító
                            foreach (Szemely sz in jovahagyok)
                            {
                                if (!szemelyek.Contains(sz))
                                {
                                    if (!csakEmailCimmel || (csakEmailCimmel && sz.Email != null && sz.Email != string.Empty))
                                    {
                                        szemelyek.Add(sz);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return szemelyek;
        }

        /// <summary>
        /// Szabadságtervezet létrehozása
        /// </summary>
        /// <param name="id_szemely">Szemely ID-ja akihez rögzítjük a szabadságot</param>
        /// <param name="id_igenyloFelhasznalo">Az igénylő Felhasználó ID-ja</param>
        /// <param name="tol">Szabadság kezdete</param>
        /// <param name="ig">Szabadság vége</param>
        /// <param name="megjegyzes">Az eseményhez fűződő megjegyzés</param>
        /// <returns>Visszaadja a létrejött rekordok számát (ha minden jól ment r = 1)</returns>
        public static long SzabadsagTervezetLetrehozasa(long id_szemely, long id_igenyloFelhasznalo, DateTime tol, DateTime ig, string megjegyzes)
        {
            long r = -1;
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {

                //Start check: nem lehet múltbeli dátumot rögzíteni
                if (tol > ig)
                {
                    throw new Exception("Az időszak kezdő dátuma nem lehet későbbi a végdátumánál!");
                }

                DateTime now = DbModelRepo.Now;
                // The comparison is against today's midnight, so leave that starts earlier today
                // is still accepted. DbModelRepo.Now is used instead of the local clock.
                if (tol < new DateTime(now.Year, now.Month, now.Day, 0, 0, 0))
                {
                    throw new Exception("Múltbeli időszakra nem lehet szabadságtervet rögzíteni!");
                }
                //Ha van átfedő szabadság akkor hibát dob
                if (context.SzabadsagTervezetek.Where(sz => sz.ID_Szemely == id_szemely && sz.Vege >= tol && sz.Kezdet <= ig).Count() > 0)
                {
                    throw new Exception("Az adott időszakban már van szabadság tervezete a személynek!");
                }
                //End check

                SzabadsagTervezetek szt = new SzabadsagTervezetek();
                szt.ID_Szemely = id_szemely;
                szt.ID_IgenyloFelhasznalo = id_igenyloFelhasznalo;

                szt.Kezdet = tol;
                szt.Vege = ig;
                szt.Megjegyzes = megjegyzes;
                szt.Statusz = (short)SzabadsagTervezetStatusz.Uj;

                context.SzabadsagTervezetek.Add(szt);
                context.SaveChanges();

                // The method returns the new draft's id, not a row count. It stays -1 only if the
                // work above does not complete.
                r = szt.ID;
            }

            return r;
        }

        /// <summary>
        /// Szabadságtervezet módosítása
        /// </summary>
        /// <param name="modositott">A módosítani kívánt szabadságtervezet</param>
        /// <returns>Visszaadja a létrejött rekordok számát (ha minden jól ment r = 1)</returns>
        public static long SzabadsagTervezetModositasa(SzabadsagTervezetek modositott)
        {
            long r = -1;
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                //Start check: nem lehet múltbeli dátumot rögzíteni
                if (modositott.Kezdet > modositott.Vege)
                {
                    throw new Exception("Az időszak kezdő dátuma nem lehet későbbi a végdátumánál!");
                }

                DateTime now = DbModelRepo.Now;
                if (modositott.Kezdet < new DateTime(now.Year, now.Month, now.Day, 0, 0, 0))
                {
                    throw new Exception("Múltbeli időszakra nem lehet szabadságtervet rögzíteni!");
                }
                //Ha van átfedő szabadság akkor hibát dob
                if (
                    context.SzabadsagTervezetek.Where(sz =>
                        sz.ID != modositott.ID &&
                        sz.ID_Szemely == modositott.ID_Szemely &&
                        sz.Vege >= modositott.Kezdet &&
                        sz.Kezdet <= modositott.Vege).Count() > 0
                   )
                {
                    throw new Exception("Az adott időszakban már van szabadság tervezete a személynek!");
                }
                //End check

                using (var dbt = context.Database.BeginTransaction())
                {
                    try
                    {
                        // An edit is done as delete and re-create, so the id changes and the
                        // status returns to Uj. A previously approved leave loses its schedule
                        // entry and has to be approved again.
                        var torlendoTervezet = context.SzabadsagTervezetek.Where(sz => sz.ID == modositott.ID).SingleOrDefault();
                        if (torlendoTervezet != null)
                        {
                            context.SzabadsagTervezetek.Remove(torlendoTervezet);
                        }

                        // Removing the schedule row that approval created keeps the schedule in
                        // line with the now unapproved draft. If ID_MunkabeosztasTerv is null,
                        // nothing matches.
                        var torlendoTervezettarsaTolto = context.MunkabeosztasTerv.Where(mbt => mbt.ID == modositott.ID_MunkabeosztasTerv).SingleOrDefault();
                        if (torlendoTervezettarsaTolto != null)
                        {
                            context.MunkabeosztasTerv.Remove(torlendoTervezettarsaTolto);
                        }

                        SzabadsagTervezetek szt = new SzabadsagTervezetek();
                        szt.ID_Szemely = modositott.ID_Szemely;
                        // .Value throws if the incoming object has no requesting user.
                        szt.ID_IgenyloFelhasznalo = modositott.ID_IgenyloFelhasznalo.Value;

                        szt.Kezdet = modositott.Kezdet;
                        szt.Vege = modositott.Vege;
                        szt.Megjegyzes = modositott.Megjegyzes;
                        szt.Statusz = (short)SzabadsagTervezetStatusz.Uj;

                        context.SzabadsagTervezetek.Add(szt);
                        context.SaveChanges();
                        dbt.Commit();

                        r = szt.ID;
                    }
                    catch (Exception ex)
                    {
                        dbt.Rollback();
                        throw ex;
                    }
                }
            }

            return r;
        }

        /// <summary>
        /// Szabadságtervezet törlése
        /// </summary>
        /// <param name="id">Az ID ami alapján törölni kell a rekordot</param>
        public static void SzabadsagTervezetTorlese(long id)
        {
            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                using (var dbt = context.Database.BeginTransaction())
                {
                    try
                    {
                        var torlendoTervezet = context.SzabadsagTervezetek.Where(sz => sz.ID == id).SingleOrDefault();
                        if (torlendoTervezet != null)
                        {
                            context.SzabadsagTervezetek.Remove(torlendoTervezet);

                            // The schedule row is looked up through the draft loaded above. Both
                            // removals are saved in one SaveChanges, so either both are deleted or
                            // neither is. An unknown id does nothing.
                            var torlendoTervezettarsaTolto = context.MunkabeosztasTerv.Where(mbt => mbt.ID == torlendoTervezet.ID_MunkabeosztasTerv).SingleOrDefault();
                            if (torlendoTervezettarsaTolto != null)
                            {
                                context.MunkabeosztasTerv.Remove(torlendoTervezettarsaTolto);
                            }


                            context.SaveChanges();
                            dbt.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        dbt.Rollback();
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Szabadság tervezet jóváhagyása
        /// </summary>
        /// <param name="id">Az ID ami alapján jóvá kell hagyni a rekordot</param>
        /// <param name="id_jovahagyo">A SzabadsagTervezetek táblából a jóvá hagyó ID-ja</param>
        /// <param name="force">Ha hamis akkor csak azt hagyja jóvá amelyikre jóváhagyást adtak ki, ha igaz akkor mindnegyiket ami Új vagy Jóváhagyásra váró </param>
        /// <returns>Sikerült-e a jóváhagyás igaz/hamis</returns>
        public static bool SzabadsagTervezetJovahagyas(long id, long id_jovahagyo, bool force)
        {
            bool sikerult = false;

            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                var jovahagyandoTervezet = context.SzabadsagTervezetek.Where(sz => sz.ID == id).SingleOrDefault();

                // Without force, only a draft with status Uj is processed. With force, a rejected
                // draft can also be approved. The non-short-circuit | makes no difference here,
                // because both operands are plain values.
                if (jovahagyandoTervezet != null && ((jovahagyandoTervezet.Statusz == (short)SzabadsagTervezetStatusz.Uj) | force))
                {
                    //Ha nem jóvá volt hagyva akkor folytatjuk
                    if (jovahagyandoTervezet.Statusz != (short)SzabadsagTervezetStatusz.Jovahagyott)
                    {
                        using (var dbt = context.Database.BeginTransaction())
                        {
                            try
                            {
                                if (jovahagyandoTervezet.Statusz != (short)SzabadsagTervezetStatusz.Jovahagyott)
                                {
                                    //hozzáadjuk a munkabeosztasterv táblához
                                    MunkabeosztasTerv mbt = new MunkabeosztasTerv
                                    {
                                        ID_Szemely = jovahagyandoTervezet.ID_Szemely,
                                        Kezdet = jovahagyandoTervezet.Kezdet,
                                        Vege = jovahagyandoTervezet.Vege,
                                        ID_Mozgaskod = Mozgaskodok.GetMozgaskod(222).ID //mivel nem fontos a mozgáskódja a munkarendnek, 
                                                                                        //ezért a TábIG kerül, mivel annak nincs munkaórája,
                                                                                        //így biztosan nem lesz hatással pluszidőkre, stb.
                                    };
                                    context.MunkabeosztasTerv.Add(mbt);

                                    // The first save is needed to get mbt.ID before the draft is
                                    // linked to the schedule row. Both saves are inside the
                                    // transaction.
                                    context.SaveChanges();

                                    jovahagyandoTervezet.ID_MunkabeosztasTerv = (long?)mbt.ID;

                                    //módosítjuk a státuszát
                                    jovahagyandoTervezet.Statusz = (short)SzabadsagTervezetStatusz.Jovahagyott;
                                    jovahagyandoTervezet.ID_JovahagyoFelhasznalo = id_jovahagyo;

                                    context.SaveChanges();
                                    dbt.Commit();

                                    sikerult = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                dbt.Rollback();
                                throw ex;
                            }
                        }
                    }
                    else //már jóváhagyták
                    {
                        // A draft that is already approved counts as success, so approving it
                        // again has no effect. Without force this branch is never reached, because
                        // the check above requires status Uj.
                        sikerult = true;
                    }
                }
            }

            return sikerult;
        }

        /// <summary>
        /// Szabadság tervezet elutasítása
        /// </summary>
        /// <param name="id">Az ID ami alapján elutasítani/törölni kell a rekordot</param>
        /// <param name="id_elutasito">A SzabadsagTervezetek táblából az elutasító ID-ja</param>
        /// <param name="force">Ha hamis akkor csak azt utasítja el amelyikre elutasítást adtak ki, ha igaz akkor mindnegyiket ami Új vagy Jóváhagyásra váró</param>
        /// <returns>Sikerült-e az elutasítás igaz/hamis</returns>
        public static bool SzabadsagTervezetElutasitas(long id, long id_elutasito, bool force)
        {
            bool sikerult = false;

            using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                var elutasitandoTervezet = context.SzabadsagTervezetek.Where(sz => sz.ID == id).SingleOrDefault();

                if (elutasitandoTervezet != null && ((elutasitandoTervezet.Statusz == (short)SzabadsagTervezetStatusz.Uj) | force))
                {
                    //Ha nem elutasítottan volt hagyva akkor folytatjuk
                    if (elutasitandoTervezet.Statusz != (short)SzabadsagTervezetStatusz.Elutasitott)
                    {
                        using (var dbt = context.Database.BeginTransaction())
                        {
                            try
                            {
                                // Rejecting an approved draft, which only happens with force, also
                                // removes its schedule row and clears the link, so no leave is
                                // left in the schedule.
                                if (elutasitandoTervezet.Statusz == (short)SzabadsagTervezetStatusz.Jovahagyott)
                                {
                                    var torlendoMbt = context.MunkabeosztasTerv.Where(mbt => mbt.ID == elutasitandoTervezet.ID_MunkabeosztasTerv).SingleOrDefault();
                                    if (torlendoMbt != null)
                                    {
                                        context.MunkabeosztasTerv.Remove(torlendoMbt);
                                    }
                                    //Null(ja) kerüljön a tervezet rekordba oszlopba
                                    elutasitandoTervezet.ID_MunkabeosztasTerv = null;
                                }

                                //módosítjuk a státuszát
                                elutasitandoTervezet.Statusz = (short)SzabadsagTervezetStatusz.Elutasitott;
                                // The rejecting user is stored in the approver column; this table
                                // has no separate field for the rejecter.
                                elutasitandoTervezet.ID_JovahagyoFelhasznalo = id_elutasito;

                                context.SaveChanges();
                                dbt.Commit();

                                sikerult = true;
                            }
                            catch (Exception ex)
                            {
                                dbt.Rollback();
                                throw ex;
                            }
                        }
                    }
                    else //már elutasítva
                    {
                        // A draft that is already rejected counts as success.
                        sikerult = true;
                    }
                }
            }

            return sikerult;
        }
        //====================================
        //====================================
    }
}
