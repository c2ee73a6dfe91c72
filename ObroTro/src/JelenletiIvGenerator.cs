/*
 * Builds attendance sheets for a list of people over the Tol–Ig range. It runs a per-person
 * JelenletiIvGeneratorSzemelynek for each ID and stores its two results in dictionaries keyed by
 * person ID. Before the loop it marks the MunkarendKezelo caches for reload, so schedules are
 * reread from the database during the run. Each finished person raises SzemelyLekeresBefejezodott.
 * Failures other than the two tolerated exceptions are gathered and thrown together as one
 * exception after the loop, once the successful sheets are already stored.
 */
using System;
using System.Collections.Generic;
using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;
using WorktimeDAL;

namespace ObroTro
{
    public class JelenletiIvGenerator
    {
        /// <summary>A személy adatainak lekérésének befejezséét jelző esemény</summary>
        public event SzemelyLekeresEKezelo SzemelyLekeresBefejezodott;

        /// <summary>Generálás mettől</summary>
        public DateTime Tol { get; set; }
        /// <summary>Generálás meddig</summary>
        public DateTime Ig { get; set; }
        /// <summary>Meghívja az időszaki balasz számításokat</summary>
        public bool CsakIdoszakiBalansz { get; set; }
        /// <summary>Melyik személyekre vonatkozóan kell elvégezni a generálást?</summary>
        public List<long> SzemelyIDk { get; set; }
        /// <summary>
        /// Checked before and after each person, so setting it, for example from an event handler,
        /// stops the run at the next check; results already stored stay in the dictionaries.
        /// </summary>
        public bool MegszakitasActive { get; set; }
        /// <summary>Tartalmaz szabadság mozgáskódot?</summary>
        public bool Szabadsag { get; set; }
        public Szepites Szepites { get; set; }

        /// <summary>
        /// UresNapokLetrehozasa, Szabadsag, Szepites and CsakIdoszakiBalansz are copied unchanged
        /// into every per-person calculator.
        /// </summary>
        public bool UresNapokLetrehozasa { get; set; }

        public bool? Tervezetekkel { get; set; } = false;

        /// <summary>A személy azonosítójához tartozó jelenléti íveket tartalmazó Dictionary</summary>
        public Dictionary<long, JelenletiIv> JelenletiIvek { get; private set; } = new Dictionary<long, JelenletiIv>();

        /// <summary>A személy azonosítójához tartozó jelenléti íveket tervezettel
        /// és hiányzóval kiegészítve tartalmazó Dictionary</summary>
        public Dictionary<long, JelenletiIv> JelenletiIvekTervezetekNelkul { get; private set; } = new Dictionary<long, JelenletiIv>();

        /// <summary>
        /// Jelenlétiív generálás indítása
        /// </summary>
        public void GeneralasInditasa()
        {
            long tmp = Mozgaskodok.Count;

            JelenletiIvGeneratorSzemelynek.NaptarNullazas();
            // Sets the schedule cache's reload flag so the next lookup of schedules or of the
            // schedule log reads fresh data.
            MunkarendKezelo.FrissitesSzukseges();

            // Both dictionaries start empty for each run.
            JelenletiIvek = new Dictionary<long, JelenletiIv>();
            JelenletiIvekTervezetekNelkul = new Dictionary<long, JelenletiIv>();

            List<String> szabalyoktolEltero = new List<string>();

            // A null SzemelyIDk throws here. A duplicate ID makes the second Add throw
            // ArgumentException, which the general catch reports as that person's error.
            foreach (long es in SzemelyIDk)
            {
                try
                {
                    if (MegszakitasActive)
                    {
                        // The event is raised for the ID that is about to be skipped, and only
                        // then is the loop left.
                        OnSzemelyLekeresBefejezodott(es);
                        break;
                    }

                    JelenletiIvGeneratorSzemelynek.NaptarNullazas();

                    // Az es személynek az jelenléti ívét számítjuk ki
                    JelenletiIvGeneratorSzemelynek kalk = new JelenletiIvGeneratorSzemelynek
                    {
                        SzemelyID = es,
                        Tol = this.Tol,
                        Ig = this.Ig,
                        UresNapokLetrehozasa = this.UresNapokLetrehozasa,
                        Szabadsagok = this.Szabadsag,
                        Szepites = this.Szepites,
                        CsakIdoszakiBalansz = this.CsakIdoszakiBalansz
                    };

                    kalk.GeneralasInditasa();
                    // Both results are stored only after GeneralasInditasa returns, so a person
                    // whose calculation throws has no entry in either dictionary.
                    JelenletiIvek.Add(es, kalk.JelenletiIv);
                    JelenletiIvekTervezetekNelkul.Add(es, kalk.JelenletiIvTervezetekNelkul);

                    OnSzemelyLekeresBefejezodott(es);
                }
                catch (SzemelyMegEkkorNemDolgozottException)
                {
                    // Nem dolgozott ebben az id?szakban
                }
                catch (SzemelynekNincsMunkarendjeException)
                {
                }
                catch (Exception ex)
                {
                    // A message exactly equal to MunkaidosSzabalyHiba lists only Torzsszam - Nev;
                    // any other message is appended after hiba:.
                    if (ex.Message == "MunkaidosSzabalyHiba")
                    {
                        Szemely szemely = DbModelRepo.Szemely(es);
                        szabalyoktolEltero.Add(string.Format("{0} - {1}", szemely.Torzsszam, szemely.Nev));
                    }
                    else
                    {
                        Szemely szemely = DbModelRepo.Szemely(es);
                        szabalyoktolEltero.Add(string.Format("{0} - {1} hiba: {2}", szemely.Torzsszam, szemely.Nev, ex.Message));
                    }
                }

                if (MegszakitasActive)
                {
                    break;
                }
            }

            // Example: two failing people give the two header lines followed by two lines, each
            // starting on a new line.
            if (szabalyoktolEltero.Count > 0)
            {
                string hibak = "Az alábbi személyek jelenléti íve vagy szabálytalan vagy túl bonyolult a munkaidős szabályok alkalmazásához\r\n"
                            + "Javítsa a jelenléti íveket kézzel a futtatás előtt!\r\n";

                foreach (String hiba in szabalyoktolEltero)
                {
                    hibak += string.Format("\r\n{0}", hiba);
                }

                throw new Exception(hibak);
            }
        }

        /// <summary>
        /// Személylekérés után meghívandó eseményt indító metódus
        /// </summary>
        /// <param name="idSzemely"></param>
        public void OnSzemelyLekeresBefejezodott(long idSzemely)
        {
            // With no subscribers the null-conditional call does nothing.
            SzemelyLekeresBefejezodott?.Invoke(this, idSzemely);
        }
    }
}
