using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace WorktimeDAL
{
    /// <summary>
    /// Read and write helpers over the Entity Framework model that the screens and the work-time
    /// engine share. (The hardware-map queries are in WorktimeRepo.DbModelRepo, WorktimeRepo.)
    /// </summary>
    public static partial class DbModelRepo
    {
        /// <summary>Stands for "no date" in the lists that show an open revocation date.</summary>
        public static readonly DateTime MinDateTime = new DateTime(1900, 1, 1);

        /// <summary>
        /// A context whose entities stay plain objects after it is disposed: navigations that were
        /// not loaded read as null instead of trying to load from a closed context.
        /// </summary>
        private static ProxernetEntities Kontextus()
        {
            ProxernetEntities db = ProxernetEntities.GetProxernetEntities();
            db.Configuration.ProxyCreationEnabled = false;
            db.Configuration.LazyLoadingEnabled = false;
            return db;
        }

        /// <summary>The database server's current time.</summary>
        public static DateTime Now
        {
            get
            {
                using (var db = Kontextus())
                {
                    return db.Database.SqlQuery<DateTime>("SELECT GETDATE()").First();
                }
            }
        }

        /// <summary>The value of a key in beallitas; null when there is no such key.</summary>
        public static string Beallitas(string kulcs)
        {
            using (var db = Kontextus())
            {
                return db.Beallitasok.Where(b => b.kulcs == kulcs).Select(b => b.ertek).FirstOrDefault();
            }
        }

        /// <summary>The person with the work schedule, department and site loaded; null when missing.</summary>
        public static Szemely Szemely(long id)
        {
            using (var db = Kontextus())
            {
                return db.Szemelyek.Include(sz => sz.Munkarend).Include(sz => sz.Osztaly).Include(sz => sz.Telephely)
                    .Include(sz => sz.Ceg).Include(sz => sz.IgenyloOsztaly).Include(sz => sz.Szabadsag)
                    .FirstOrDefault(sz => sz.ID == id);
            }
        }

        /// <summary>The person's last balance closing; null when there is none.</summary>
        public static BalanszZaras BalanszZaras(long idSzemely)
        {
            return BalanszZaras(idSzemely, DateTime.MaxValue);
        }

        /// <summary>The person's last balance closing on or before the given day; null when there is none.</summary>
        public static BalanszZaras BalanszZaras(long idSzemely, DateTime datum)
        {
            using (var db = Kontextus())
            {
                return db.BalanszZarasok.Where(b => b.ID_Szemely == idSzemely && b.ZarasForduloNap <= datum)
                    .OrderByDescending(b => b.ZarasForduloNap).FirstOrDefault();
            }
        }

        /// <summary>
        /// The person's last balance closing before <paramref name="ig"/> as opening date and
        /// balances; with no closing yet the opening date is where the person's work-time records
        /// begin (the first movement event of a card issued to the person at its time; MinDateTime
        /// with none) and the balances 0.
        /// </summary>
        public static BalanszZarasLek GetUtolsoBalanszZaras(long idSzemely, int nyitoBalansz, int lezartBalansz, DateTime ig)
        {
            BalanszZaras zaras = BalanszZaras(idSzemely, ig);
            if (zaras == null)
            {
                DateTime? elso;
                using (var db = Kontextus())
                {
                    elso = (from me in db.MozgasEsemenyek
                            join jn in db.JeladoNaplok on me.ID_Jelado equals (long?)jn.ID_Jelado
                            where jn.ID_Szemely == idSzemely && (jn.Kiadva == null || jn.Kiadva <= me.Datum) && (jn.Visszavonva == null || jn.Visszavonva > me.Datum)
                            select (DateTime?)me.Datum).Min();
                }
                return new BalanszZarasLek { ID_Szemely = idSzemely, NyitasDatum = elso ?? MinDateTime, NyitoBalanszPercben = nyitoBalansz, LezartBalanszPercben = lezartBalansz };
            }
            return new BalanszZarasLek
            {
                ID_Szemely = idSzemely,
                NyitasDatum = zaras.ZarasForduloNap ?? MinDateTime,
                NyitoBalanszPercben = zaras.NyitoBalanszPercben ?? zaras.BalanszNyit ?? 0,
                LezartBalanszPercben = zaras.LezartBalanszPercben ?? zaras.BalanszZar ?? 0,
                FelhasznaltSzabadsagok = zaras.FelhasznaltSzabadsagok ?? 0
            };
        }

        public static Jelado JeladoKartyaszamAlapjan(long kartyaszam)
        {
            using (var db = Kontextus())
            {
                return db.Jeladok.FirstOrDefault(j => j.Kartyaszam == kartyaszam);
            }
        }

        /// <summary>
        /// The issue of the card that overlaps the given period (open ends mean "from now" and
        /// "for ever"); null when the card is not issued then.
        /// </summary>
        public static JeladoNaplo KiadottJelado(long kartyaszam, DateTime? kiadva, DateTime? visszavonva)
        {
            DateTime tol = kiadva ?? DateTime.Now;
            DateTime ig = visszavonva ?? DateTime.MaxValue;
            using (var db = Kontextus())
            {
                return db.JeladoNaplok.Include(jn => jn.Jelado)
                    .Where(jn => jn.Jelado.Kartyaszam == kartyaszam
                                 && (jn.Kiadva == null || jn.Kiadva < ig)
                                 && (jn.Visszavonva == null || jn.Visszavonva > tol))
                    .OrderByDescending(jn => jn.Kiadva).FirstOrDefault();
            }
        }

        /// <summary>The current issues of the transponder to other persons.</summary>
        public static List<JeladoNaplo> KiadottJeladokMasnak(long idJelado, long idSzemely)
        {
            return KiadottJeladokMasnak(idJelado, idSzemely, null, null);
        }

        /// <summary>The issues of the transponder to other persons that overlap the given period.</summary>
        public static List<JeladoNaplo> KiadottJeladokMasnak(long idJelado, long idSzemely, DateTime? kiadva, DateTime? visszavonva)
        {
            DateTime tol = kiadva ?? DateTime.Now;
            DateTime ig = visszavonva ?? DateTime.MaxValue;
            using (var db = Kontextus())
            {
                return db.JeladoNaplok
                    .Where(jn => jn.ID_Jelado == idJelado && jn.ID_Szemely != idSzemely
                                 && (jn.Kiadva == null || jn.Kiadva < ig)
                                 && (jn.Visszavonva == null || jn.Visszavonva > tol))
                    .OrderBy(jn => jn.Kiadva).ToList();
            }
        }

        /// <summary>Records the person's exit: the exit date, and revokes the transponders still valid then.</summary>
        public static void SzemelyKileptet(long idSzemely, DateTime kilepDatum)
        {
            using (var db = Kontextus())
            {
                Szemely szemely = db.Szemelyek.First(sz => sz.ID == idSzemely);
                szemely.KilepDatum = kilepDatum;
                foreach (JeladoNaplo jn in db.JeladoNaplok.Where(jn => jn.ID_Szemely == idSzemely && (jn.Visszavonva == null || jn.Visszavonva > kilepDatum)).ToList())
                {
                    jn.Visszavonva = kilepDatum;
                    jn.Modositva = DateTime.Now;
                }
                db.SaveChanges();
            }
        }

        /// <summary>A guest's check-out: exit now, transponders revoked now.</summary>
        public static void VendegKileptet(long idSzemely)
        {
            SzemelyKileptet(idSzemely, DateTime.Now);
        }

        /// <summary>Marks the person deleted and revokes the transponders still issued.</summary>
        public static void SzemelyTorol(long idSzemely)
        {
            using (var db = Kontextus())
            {
                DateTime most = DateTime.Now;
                Szemely szemely = db.Szemelyek.First(sz => sz.ID == idSzemely);
                szemely.Torolve = true;
                foreach (JeladoNaplo jn in db.JeladoNaplok.Where(jn => jn.ID_Szemely == idSzemely && (jn.Visszavonva == null || jn.Visszavonva > most)).ToList())
                {
                    jn.Visszavonva = most;
                    jn.Modositva = most;
                }
                db.SaveChanges();
            }
        }

        /// <summary>Deletes an unused work schedule; false when persons or their history still refer to it.</summary>
        public static bool MunkarendTorol(long idMunkarend)
        {
            using (var db = Kontextus())
            {
                if (db.Szemelyek.Any(sz => sz.ID_Munkarend == idMunkarend) || db.MunkarendNaplo.Any(mn => mn.ID_Munkarend == idMunkarend))
                {
                    return false;
                }
                Munkarend munkarend = db.Munkarendek.FirstOrDefault(m => m.ID == idMunkarend);
                if (munkarend == null)
                {
                    return false;
                }
                db.MuszakNaptar.RemoveRange(db.MuszakNaptar.Where(mn => mn.ID_Munkarend == idMunkarend));
                db.MunkarendJogcimHatarok.RemoveRange(db.MunkarendJogcimHatarok.Where(mj => mj.ID_Munkarend == idMunkarend));
                db.Munkarendek.Remove(munkarend);
                db.SaveChanges();
                return true;
            }
        }

        /// <summary>A guest (not deleted) with this document number; null when there is none.</summary>
        public static Szemely GetVendegByOkmany(string okmany)
        {
            using (var db = Kontextus())
            {
                return db.Szemelyek.Where(sz => sz.Vendeg && sz.VendegOkmany == okmany && sz.Torolve != true)
                    .OrderByDescending(sz => sz.ID).FirstOrDefault();
            }
        }

        /// <summary>The highest numeric staff number; -1 when no staff number is a number.</summary>
        public static long MaxTorzsszam()
        {
            using (var db = Kontextus())
            {
                long max = -1;
                foreach (string t in db.Szemelyek.Where(sz => sz.Torzsszam != null).Select(sz => sz.Torzsszam).ToList())
                {
                    long n;
                    if (Int64.TryParse(t, out n) && n > max)
                    {
                        max = n;
                    }
                }
                return max;
            }
        }

        /// <summary>The largest ID of the table; 0 when it is empty.</summary>
        public static long UtolsoSor(string tabla)
        {
            using (var db = Kontextus())
            {
                return db.Database.SqlQuery<long>("SELECT ISNULL(CAST(MAX(ID) AS bigint), 0) FROM [" + tabla.Replace("]", "]]") + "]").First();
            }
        }

        /// <summary>Whether a row of the table has this value in the column.</summary>
        public static bool VanIlyen(string tabla, string oszlop, string ertek)
        {
            using (var db = Kontextus())
            {
                return db.Database.SqlQuery<int>("SELECT COUNT(*) FROM [" + tabla.Replace("]", "]]") + "] WHERE [" + oszlop.Replace("]", "]]") + "] = @p0",
                    new System.Data.SqlClient.SqlParameter("@p0", (object)ertek ?? DBNull.Value)).First() > 0;
            }
        }

        /// <summary>The annual leave rows of the year that starts on <paramref name="ev"/>.</summary>
        public static IEnumerable<Szabadsag> GetSzabadsagok(DateTime ev)
        {
            using (var db = Kontextus())
            {
                return db.Szabadsagok.Where(sz => sz.Ev == ev).ToList();
            }
        }

        /// <summary>Stores the person's annual leave for the year: updates the existing row or adds one.</summary>
        public static void SetSzabadsag(Szabadsag szabadsag)
        {
            using (var db = Kontextus())
            {
                Szabadsag sor = db.Szabadsagok.FirstOrDefault(sz => sz.ID_Szemely == szabadsag.ID_Szemely && sz.Ev == szabadsag.Ev);
                if (sor == null)
                {
                    sor = new Szabadsag { ID_Szemely = szabadsag.ID_Szemely, Ev = szabadsag.Ev };
                    db.Szabadsagok.Add(sor);
                }
                sor.EvesSzabadsagNapok = szabadsag.EvesSzabadsagNapok;
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The persons (not deleted) the user may see: with a user, those of the departments given
        /// to the user (all when the user has none given); without one, everybody.
        /// </summary>
        public static IEnumerable<SzemelyTallozo> GetSzemelyekByFelhasznalo(long? idFelhasznalo)
        {
            using (var db = Kontextus())
            {
                IQueryable<Szemely> szemelyek = db.Szemelyek.Include(sz => sz.Osztaly).Include(sz => sz.Munkarend).Where(sz => sz.Torolve != true);
                if (idFelhasznalo != null)
                {
                    List<long> osztalyok = db.Database.SqlQuery<long>("SELECT id_osztaly FROM FelhasznaloOsztalyai WHERE id_felhasznalo = @p0",
                        new System.Data.SqlClient.SqlParameter("@p0", idFelhasznalo.Value)).ToList();
                    if (osztalyok.Count > 0)
                    {
                        szemelyek = szemelyek.Where(sz => sz.ID_Osztaly != null && osztalyok.Contains(sz.ID_Osztaly.Value));
                    }
                }
                DateTime most = DateTime.Now;
                return szemelyek.OrderBy(sz => sz.Nev).ToList().Select(sz => new SzemelyTallozo
                {
                    ID = sz.ID,
                    Torzsszam = sz.Torzsszam,
                    Nev = sz.Nev,
                    Munkakor = sz.Munkakor,
                    Osztaly = sz.Osztaly,
                    Munkarend = sz.Munkarend,
                    SzuletesiDatum = sz.SzuletesiDatum,
                    Kileptetve = sz.KilepDatum != null && sz.KilepDatum <= most
                }).ToList();
            }
        }

        /// <summary>The users who may request changes for the persons the user sees.</summary>
        public static IEnumerable<FelhasznaloTallozo> SzemelyeketLathatoIgenyloFelhasznalok(long idFelhasznalo)
        {
            return Felhasznalok();
        }

        /// <summary>The users who may decide on changes for the persons the user sees.</summary>
        public static IEnumerable<FelhasznaloTallozo> SzemelyeketLathatoEredmenyFelhasznalok(long idFelhasznalo)
        {
            return Felhasznalok();
        }

        private static List<FelhasznaloTallozo> Felhasznalok()
        {
            using (var db = Kontextus())
            {
                return db.Database.SqlQuery<FelhasznaloTallozo>("SELECT ID, Nev FROM Felhasznalok WHERE Torolve = 0 OR Torolve IS NULL ORDER BY Nev").ToList();
            }
        }

        /// <summary>The remark of the person's attendance sheet for the month starting on <paramref name="honap"/>.</summary>
        public static string GetJelenletiIvMegjegyzes(DateTime honap, long idSzemely)
        {
            using (var db = Kontextus())
            {
                return db.JelenletiIvMegjegyzesek.Where(m => m.ID_Szemely == idSzemely && m.Honap == honap).Select(m => m.Megjegyzes).FirstOrDefault();
            }
        }

        public static void SetJelenletiIvMegjegyzes(DateTime honap, long idSzemely, string megjegyzes, long idFelhasznalo)
        {
            using (var db = Kontextus())
            {
                JelenletiIvMegjegyzes sor = db.JelenletiIvMegjegyzesek.FirstOrDefault(m => m.ID_Szemely == idSzemely && m.Honap == honap);
                if (sor == null)
                {
                    sor = new JelenletiIvMegjegyzes { ID_Szemely = idSzemely, Honap = honap };
                    db.JelenletiIvMegjegyzesek.Add(sor);
                }
                sor.Megjegyzes = megjegyzes;
                sor.ID_Felhasznalo = idFelhasznalo;
                sor.Modositva = DateTime.Now;
                db.SaveChanges();
            }
        }

        /// <summary>The oldest fire alarm not printed yet; null when there is none.</summary>
        public static Tuzriado GetUnprintedFireAlarm()
        {
            using (var db = Kontextus())
            {
                return db.Tuzriadok.Where(t => t.Nyomtatva == null).OrderBy(t => t.ID).FirstOrDefault();
            }
        }

        public static void SetPrintedFireAlarm(Tuzriado tuzriado)
        {
            using (var db = Kontextus())
            {
                Tuzriado sor = db.Tuzriadok.First(t => t.ID == tuzriado.ID);
                sor.Nyomtatva = DateTime.Now;
                db.SaveChanges();
                tuzriado.Nyomtatva = sor.Nyomtatva;
            }
        }

        /// <summary>The work-time rules with their texts in the language of the culture.</summary>
        public static IEnumerable<MunkaidosSzabaly> MunkaidosSzablyok(string culture)
        {
            return MunkaidosSzablyok(culture, null);
        }

        public static IEnumerable<MunkaidosSzabaly> MunkaidosSzablyok(string culture, long? id)
        {
            using (var db = Kontextus())
            {
                List<MunkaidosSzabaly> szabalyok = db.MunkaidosSzabalyok.Where(m => id == null || m.Id == id).OrderBy(m => m.FigyelembeveteliSorrend).ToList();
                Dictionary<long, string> szovegek = Szovegek(db, culture);
                Dictionary<int, string> ertekTipusok = MunkaidosErtekTipusok(culture).ToDictionary(t => t.Id, t => t.TipusMegnevezeseSzovegesen);
                Dictionary<int, string> szabalyTipusok = MunkaidosSzabalyTipusok(culture).ToDictionary(t => t.Id, t => t.TipusMegnevezeseSzovegesen);
                Dictionary<int, string> idotartamok = MunkaidosSzabalyIdotartamok(culture).ToDictionary(t => t.Id, t => t.IdotartamMegnevezeseSzovegesen);
                foreach (MunkaidosSzabaly sz in szabalyok)
                {
                    sz.MegnevezesSzovegesen = Szoveg(szovegek, sz.Megnevezes);
                    sz.HibauzenetSzovegesen = Szoveg(szovegek, sz.Hibauzenet);
                    sz.ReszletesInfoSzovegesen = Szoveg(szovegek, sz.ReszletesInfo);
                    sz.ErtekTipusSzovegesen = sz.ErtekTipus != null && ertekTipusok.ContainsKey(sz.ErtekTipus.Value) ? ertekTipusok[sz.ErtekTipus.Value] : null;
                    sz.SzabalyTipusSzovegesen = sz.SzabalyTipus != null && szabalyTipusok.ContainsKey(sz.SzabalyTipus.Value) ? szabalyTipusok[sz.SzabalyTipus.Value] : null;
                    sz.SzabalyIdotartamSzovegesen = sz.SzabalyIdotartam != null && idotartamok.ContainsKey(sz.SzabalyIdotartam.Value) ? idotartamok[sz.SzabalyIdotartam.Value] : null;
                }
                return szabalyok;
            }
        }

        public static IEnumerable<MunkaidosErtekTipus> MunkaidosErtekTipusok(string culture)
        {
            using (var db = Kontextus())
            {
                Dictionary<long, string> szovegek = Szovegek(db, culture);
                List<MunkaidosErtekTipus> lista = db.MunkaidosErtekTipusok.OrderBy(t => t.Id).ToList();
                lista.ForEach(t => t.TipusMegnevezeseSzovegesen = Szoveg(szovegek, t.Megnevezes));
                return lista;
            }
        }

        public static IEnumerable<MunkaidosSzabalyTipus> MunkaidosSzabalyTipusok(string culture)
        {
            using (var db = Kontextus())
            {
                Dictionary<long, string> szovegek = Szovegek(db, culture);
                List<MunkaidosSzabalyTipus> lista = db.MunkaidosSzabalyTipusok.OrderBy(t => t.Id).ToList();
                lista.ForEach(t => t.TipusMegnevezeseSzovegesen = Szoveg(szovegek, t.Megnevezes));
                return lista;
            }
        }

        public static IEnumerable<MunkaidosSzabalyIdotartam> MunkaidosSzabalyIdotartamok(string culture)
        {
            using (var db = Kontextus())
            {
                Dictionary<long, string> szovegek = Szovegek(db, culture);
                List<MunkaidosSzabalyIdotartam> lista = db.MunkaidosSzabalyIdotartamok.OrderBy(t => t.Id).ToList();
                lista.ForEach(t => t.IdotartamMegnevezeseSzovegesen = Szoveg(szovegek, t.Megnevezes));
                return lista;
            }
        }

        /// <summary>
        /// Texts by ID_Szoveg in the culture's language (by Nyelvek.Kod), falling back to any
        /// language the text has.
        /// </summary>
        private static Dictionary<long, string> Szovegek(ProxernetEntities db, string culture)
        {
            long idNyelv = db.Nyelvek.Where(n => n.Kod == culture).Select(n => n.ID).FirstOrDefault();
            return db.SzovegekNyelvenkent.Where(s => s.ID_Szoveg != null).ToList()
                .GroupBy(s => s.ID_Szoveg.Value)
                .ToDictionary(g => g.Key, g => (g.FirstOrDefault(s => s.ID_Nyelv == idNyelv) ?? g.First()).Szoveg);
        }

        private static string Szoveg(Dictionary<long, string> szovegek, long? id)
        {
            string s;
            return id != null && szovegek.TryGetValue(id.Value, out s) ? s : null;
        }

        /// <summary>
        /// One CSV line (fields separated by ';') per item, from the public properties of
        /// <typeparamref name="T"/>; with <paramref name="withHeader"/> the property names first.
        /// </summary>
        public static List<string> ListToCSV<T>(List<T> list, bool withHeader)
        {
            PropertyInfo[] props = typeof(T).GetProperties();
            List<string> lines = new List<string>();
            if (withHeader)
            {
                lines.Add(String.Join(";", props.Select(p => Csv(p.Name))));
            }
            foreach (T item in list)
            {
                lines.Add(String.Join(";", props.Select(p => Csv(Convert.ToString(p.GetValue(item, null), CultureInfo.CurrentCulture)))));
            }
            return lines;
        }

        private static string Csv(string s)
        {
            if (s == null)
            {
                return "";
            }
            return s.IndexOfAny(new[] { ';', '"', '\r', '\n' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
        }

        /// <summary>A table with one column per public property of <typeparamref name="T"/> and one row per item.</summary>
        public static DataTable ListToDataTable<T>(IList<T> data)
        {
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(T));
            DataTable table = new DataTable(typeof(T).Name);
            foreach (PropertyDescriptor p in props)
            {
                table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            }
            foreach (T item in data)
            {
                DataRow row = table.NewRow();
                foreach (PropertyDescriptor p in props)
                {
                    row[p.Name] = p.GetValue(item) ?? DBNull.Value;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }

    /// <summary>A person in the pickers: the person with department, schedule and exit state.</summary>
    public class SzemelyTallozo
    {
        public long ID { get; set; }
        public string Torzsszam { get; set; }
        public string Nev { get; set; }
        public string Munkakor { get; set; }
        public Osztaly Osztaly { get; set; }
        public Munkarend Munkarend { get; set; }
        public DateTime? SzuletesiDatum { get; set; }
        public bool Kileptetve { get; set; }
    }

    /// <summary>A user in the pickers.</summary>
    public class FelhasznaloTallozo
    {
        public long ID { get; set; }
        public string Nev { get; set; }
    }

    /// <summary>A person's last balance closing as the closing run reads it.</summary>
    public class BalanszZarasLek
    {
        public long ID_Szemely { get; set; }
        public DateTime NyitasDatum { get; set; }
        public int NyitoBalanszPercben { get; set; }
        public int LezartBalanszPercben { get; set; }
        public int FelhasznaltSzabadsagok { get; set; }
    }
}
