using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using WorktimeDAL;

namespace ObroTro
{
    /// <summary>
    /// Mozgaskodok osztály a tárolt mozgáskódok kezeléséhez. sztatikus osztály, mint maga a ObroTro, és
    /// ezért nem is példányosítható.
    /// </summary>
    public static class Mozgaskodok
    {
        /// <summary>
        /// Tárolt Mozgás kód tömbje. A kulcsa a mozgáskód azonosító, és a kérték maga a mozgáskód.
        /// </summary>
        public static Dictionary<Int64, MozgasKod> taroltMozgaskodok;

        /// <summary>
        /// Mozgaskodok osztály statikus konstruktora
        /// </summary>
        static Mozgaskodok()
        {
            // The dictionary must exist before Count is read, otherwise the static constructor
            // would throw.
            taroltMozgaskodok = new Dictionary<Int64, MozgasKod>();
            // Loading happens once on first use of the class; a database failure here leaves the
            // cache empty, so a later read loads it again.
            if(Count==0)
            {
                try
                {
                    MozgasKodFeltolto();
                }
                catch (Exception)
                {
                    taroltMozgaskodok.Clear();
                }
            }
        }

        /// <summary>
        /// Tárolt mozgáskódok számával tér vissza
        /// </summary>
        public static Int64 Count
        {
            get
            {
                return taroltMozgaskodok.Count;
            }
        }
        /// <summary>
        /// Újratölt a mozgáskódokat
        /// </summary>
        public static void Refresh()
        {
            // Cleared before reloading; a failing load leaves the cache empty until the next read
            // triggers another attempt.
            taroltMozgaskodok.Clear();
            MozgasKodFeltolto();
        }
        /// <summary>
        /// Indexelő metódus, amely visszaad egy mozgáskódot index szerint (Kód, azonosító)
        /// </summary>
        /// <param name="index">A mozgáskód azonosítója</param>
        /// <returns>Visszad a mozgáskód osztály egy példányát, amennyiben a példány nem null, ha null akkor bizony null-lal fog visszatérni</returns>
        public static MozgasKod GetMozgaskod(Int64 index)
        {
            // Reloads on demand if the cache is empty, e.g. after a Refresh whose load found no
            // rows.
            if (Count == 0)
            {
                MozgasKodFeltolto();
            }
            if(taroltMozgaskodok.ContainsKey(index))
            {
                    return taroltMozgaskodok[index];
            }
            else
            {
                // An unknown code yields default(MozgasKod) instead of throwing.
                return default(MozgasKod);
            }
        }
        /// <summary>
        /// Belső metódus, amely a mozgáskódok előzetes feltöltését végzi az adatbázisból.
        /// </summary>
        private static void MozgasKodFeltolto()
        {
            try
            {
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                {
                    MozgasKod mozgaskod;
                    // All limit periods are loaded once so the per-code filter below runs on the
                    // local set instead of querying per row.
                    db.FizetettKorlatozasIdoszakok.Load();
                    foreach (Mozgaskod m in db.Mozgaskodok)
                    {
                        mozgaskod = new MozgasKod()
                        {
                            ID = m.ID,
                            Benntoltott = m.Benntoltott,
                            ElejeTort = m.Elejetort,
                            Engedelyezett = m.engedelyezett,
                            Feldolgoze = m.Feldolgoze,
                            Fizetette = m.Fizetette,
                            FizetettKorlatozas = m.FizetettKorlatozas,
                            FizetettKorlatozasMaxPerc = m.FizetettKorlatozasMaxPerc,
                            HetvegenIsSzamoljuk = m.HetvegenIsSzamoljuk,
                            Igazolt = m.Igazolt,
                            Jogcim = m.JogcimNev,
                            Kod = m.Kod,
                            Ledolgozott = m.Ledolgozott,
                            MunkaidosMinosites = m.MunkaidosMinosites,
                            MuszakbaSzamite = m.MuszakbaSzamite,
                            Nev = m.Nev,
                            RovidNev = m.RovidNev,
                            Tobbnapose = m.Tobbnapose,
                            UnnepnapIsSzamoljuk = m.UnnepnapIsSzamoljuk,
                            UtolagosMinosites = m.UtolagosMinosites,
                            VegeTort = m.Vegetort,
                            FizetettIdoszakok = new List<LandeLia.Idoszak>(),
                            BerAdatKod = m.BerAdatKod
                        };
                        foreach (FizetettKorlatozasIdoszak korlatozasIdoszak in
                            db
                            .FizetettKorlatozasIdoszakok.Local.Where(sor => sor.ID_Mozgaskod == m.ID).ToList())
                        {
                            LandeLia.Idoszak fizetettIdoszak = new LandeLia.Idoszak();
                            fizetettIdoszak.Tol = korlatozasIdoszak.Tol;
                            fizetettIdoszak.Ig = korlatozasIdoszak.Ig;
                            mozgaskod.FizetettIdoszakok.Add(fizetettIdoszak);
                        }
                        // Keyed by Kod, not ID, so lookups expect the movement code; a duplicate
                        // Kod in the table makes Add throw.
                        taroltMozgaskodok.Add(m.Kod, mozgaskod);
                    }
                }
            }
            catch(StrongTypingException exc)
            {
                // Only StrongTypingException is wrapped; other database errors propagate
                // unchanged.
                throw new Exception("Nem sikerült a mozgáskódok feltöltése. "+exc.Message);
            }
        }
    }
}
