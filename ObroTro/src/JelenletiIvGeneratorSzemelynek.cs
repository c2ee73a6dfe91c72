/*
 * Builds a person's attendance sheets for a requested period. GeneralasInditasa loads the person
 * and work schedule, reshapes Tol–Ig into a computed range from balance settings, a stored balance
 * closure and entry/exit dates, and publishes both ranges through the static Tarolo. It then
 * queries movement pairs in two variants, builds one calendar of rest days, shifts and holidays,
 * and runs Generalas once per variant. Generalas may rerun the processor on a Szepito-adjusted
 * sheet, and FeldolgozoKiegeszitese stamps period and balance data on each result. Rest days and
 * holidays are cached in static fields across instances until NaptarNullazas clears them.
 */
using ObroTro.Adatstrukturak;
using ObroTro.IdoszakLekerdezok;
using ObroTro.MozgasFeldolgozo;
using ObroTro.UtolagosMuszakMegallapitas;
using System;
using System.Collections.Generic;
using WorktimeDAL;
using static WorktimeDAL.ProxernetEntities;

namespace ObroTro
{
    class JelenletiIvGeneratorSzemelynek
    {
        /// <summary>
        /// Built from MozgasparokTervezetekkel; JelenletiIvTervezetekNelkul is built from
        /// MozgasparokTervezeteknelkul. Both are set only by GeneralasInditasa.
        /// </summary>
        public JelenletiIv JelenletiIv { get; private set; }
        public JelenletiIv JelenletiIvTervezetekNelkul { get; private set; }

        public long SzemelyID { get; set; }
        public DateTime Tol { get; set; }
        public DateTime Ig { get; set; }

        public Szemely Szemely { get; private set; }

        public Szepites Szepites { get; set; }

        public bool UresNapokLetrehozasa { get; set; }

        public bool CsakIdoszakiBalansz { get; set; }

        public bool Szabadsagok { get; set; }

        /// <summary>
        /// Read only when CsakIdoszakiBalansz is off and the schedule has BalanszIdoszakokKezelese;
        /// a value earlier than Tol pulls the computed start back to it.
        /// </summary>
        public DateTime BalanszszamitasKezdete { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Range actually processed; it can start before Tol (balance start, closure day, January
        /// 1) and end before Ig (exit date).
        /// </summary>
        DateTime szamitottTol;
        DateTime szamitottIg;

        /// <summary>
        /// Loaded only in the non-CsakIdoszakiBalansz branch, so in that case the later closure
        /// checks see the field's current value, which is null on a new instance.
        /// </summary>
        BalanszZaras balanszZaras;

        Naptar naptar;

        /// <summary>
        /// Static, so once loaded they are reused by every later instance, whatever person or range
        /// it has, until NaptarNullazas sets them back to null.
        /// </summary>
        private static Pihenonap pihenonap;
        private static Unnepnapok unnepnapok;

        /// <summary>
        /// Filled by NaptartGeneralas; Generalas reads its periods either directly or as input to
        /// the after-the-fact shift derivation.
        /// </summary>
        Muszakok muszakok;

        public void GeneralasInditasa()
        {
            Szemely = DbModelRepo.Szemely(SzemelyID);

            Console.WriteLine("Jelenléti ív generálásának indítása. Dolgozó neve: " + Szemely.Nev + ".");

            Tarolo.LekerdezendoIdoszakTol = Tol;
            Tarolo.LekerdezendoIdoszakIg = Ig;

            szamitottTol = Tol;
            szamitottIg = Ig;

            // The schedule is looked up at the end of the requested period, before any exit-date
            // clamp.
            Munkarend munkarend = MunkarendKezelo.AdjMunkarendet(Szemely.ID, Tarolo.LekerdezendoIdoszakIg);

            if (munkarend == null)
            {
                throw new SzemelynekNincsMunkarendjeException("Hiba. Nincs munkarendje a dolgozónak!");
            }
            Szemely.Munkarend = munkarend;

            Console.Write("Kezdeti dátum kalkulálása...");

            if (CsakIdoszakiBalansz)
            {
                Tarolo.BalanszszamitasKezdete = Tol;
            }
            else
            {
                if (Szemely.Munkarend.BalanszIdoszakokKezelese)
                {
                    Tarolo.BalanszszamitasKezdete = BalanszszamitasKezdete;

                    if (Tarolo.BalanszszamitasKezdete < Tarolo.LekerdezendoIdoszakTol)
                    {
                        szamitottTol = Tarolo.BalanszszamitasKezdete;
                    }
                }

                balanszZaras = DbModelRepo.BalanszZaras(SzemelyID, Tol);
                
            }

            // A closure overrides any balance start chosen above: both
            // Tarolo.BalanszszamitasKezdete and the computed start move to its turning day.
            if (balanszZaras != null && (Szabadsagok || Szemely.Munkarend.BalanszIdoszakokKezelese))
            {
                Tarolo.BalanszszamitasKezdete = balanszZaras.ZarasForduloNap.Value.Date;
                szamitottTol = Tarolo.BalanszszamitasKezdete;
            }
            else if (balanszZaras == null && Szabadsagok)
            {
                // Without a closure, leave tracking needs the whole year, e.g. Tol 2023-03-15
                // gives a computed start of 2023-01-01.
                szamitottTol = new DateTime(szamitottTol.Year, 1, 1);
            }

            // Clamps to the entry date, e.g. a 2023-01-01 start with entry on 2023-02-01 becomes
            // 2023-02-01.
            if (Szemely.BelepDatum != null && Szemely.BelepDatum > szamitottTol)
            {
                szamitottTol = (DateTime)Szemely.BelepDatum;
            }

            // The exit clamp also shortens Tarolo.LekerdezendoIdoszakIg, so the sheets report the
            // shortened query end.
            if (Szemely.KilepDatum != null && Szemely.KilepDatum < Ig)
            {
                Tarolo.LekerdezendoIdoszakIg = (DateTime)Szemely.KilepDatum;
                szamitottIg = (DateTime)Szemely.KilepDatum;
            }

            // Runs after the entry clamp, so when any Szepites is requested the start is reset to
            // January 1 of its year regardless of that clamp.
            if (Szepites != Szepites.NINCS)
            {
                szamitottTol = new DateTime(szamitottTol.Year, 1, 1);
            }

            if (Szemely.BelepDatum != null && Szemely.BelepDatum > szamitottIg)
            {
                throw new SzemelyMegEkkorNemDolgozottException(string.Format("A dolgozó ({0}: belépett: {1}) ekkor még nem dolgozott.",
                    Szemely.Nev, Szemely.BelepDatum));
            }

            if (Szemely.KilepDatum != null && Szemely.KilepDatum < szamitottTol)
            {
                throw new SzemelyMegEkkorNemDolgozottException(string.Format("A dolgozó ({0} kilépett: {1}) ekkor már nem dolgozott.",
                    Szemely.Nev, Szemely.KilepDatum));
            }

            if (szamitottTol > szamitottIg)
            {
                throw new Exception(String.Format("Hiba. A számított dátum intervallum hibás. Tol: {0}, Ig: {1}", szamitottTol, szamitottIg));
            }

            // Must be set before NaptartGeneralas, which reads these static values to load rest
            // days, shifts and holidays.
            Tarolo.SzamitottTol = szamitottTol;
            Tarolo.SzamitottIg = szamitottIg;

            Console.WriteLine("Kész");

            MozgasLekerdezo mozgasLekerdezo = new MozgasLekerdezo(szamitottTol, szamitottIg, Szemely);

            mozgasLekerdezo.MozgasokLekerdezese();
            mozgasLekerdezo.MozgasparokKeresese();
            // The two pair dictionaries are read only after all three query steps have run.
            mozgasLekerdezo.FelmentesiIdonLevoBlokkolasokTorlese();
            

            Dictionary<DateTime, List<Mozgaspar>> mozgasparok = mozgasLekerdezo.MozgasparokTervezeteknelkul;
            Dictionary<DateTime, List<Mozgaspar>> mozgasparokMTervezetekkel = mozgasLekerdezo.MozgasparokTervezetekkel;
            
            // Must run before Generalas, which uses the naptar and muszakok fields it fills.
            NaptartGeneralas();

            JelenletiIvTervezetekNelkul = Generalas(mozgasparok);
            JelenletiIvTervezetekNelkul.CsakIdoszakiBalansz = CsakIdoszakiBalansz;
            // Both calls use the same naptar instance, so each merges its shift periods into the
            // calendar left by the previous call.
            JelenletiIv = Generalas(mozgasparokMTervezetekkel);
            JelenletiIv.CsakIdoszakiBalansz = CsakIdoszakiBalansz;
        }

        private JelenletiIv Generalas(Dictionary<DateTime, List<Mozgaspar>> mozgasparok)
        {
            // Shadows the field; it holds the fresh after-the-fact shifts or points to the shared
            // field.
            Muszakok muszakok;

            // Periodikus and Utolagos derive shifts after the fact from the movement pairs, so
            // shifts are reloaded per call; other types reuse the shifts loaded once.
            if (Szemely.Munkarend.MuszakUtemezesTipus == (int)MuszakUtemezesTipus.Utolagos
                ||
                Szemely.Munkarend.MuszakUtemezesTipus == (int)MuszakUtemezesTipus.Periodikus
                )
            {
                Dictionary<DateTime, MuszakIdoszak> utoMuszak =
                    UtolagosMuszakMegallapito.MegallapitasInditasa(mozgasparok, this.muszakok.generaltIdoszakok);

                
                // Loads shift data without IdoszakokGeneralasa; UtolagosMuszakGeneralas builds the
                // periods from the derived shifts instead.
                muszakok = AdjMuszaklekerot(Tarolo.SzamitottTol, Tarolo.SzamitottIg, Szemely.ID);
                muszakok.UtolagosMuszakGeneralas(utoMuszak);
                naptar.IdoszakokOsszefesulese(muszakok.Idoszakok);
            }
            else
            {
                muszakok = this.muszakok;
                naptar.IdoszakokOsszefesulese(this.muszakok.Idoszakok);
            }

            // Completes the "Naptár létrehozás..." line started in NaptartGeneralas.
            Console.WriteLine("Kész");
           

            NaptarEsMozgasparFeldolgozo feldolgozo = new NaptarEsMozgasparFeldolgozo(mozgasparok, naptar, unnepnapok, Szemely,
                muszakok, UresNapokLetrehozasa);

            // Passes true only when no Szepites is requested; the adjusted runs below always pass
            // true.
            feldolgozo.ModositoParameterekAlkalmazasa(Szepites == Szepites.NINCS);

            FeldolgozoKiegeszitese(feldolgozo, balanszZaras, Szemely);

            Szepito.UresNapokLetrehozasa = UresNapokLetrehozasa;

            // The rebuilt processor holds its own jelenletiIv, so FeldolgozoKiegeszitese must run
            // again to copy period and balance data onto it.
            if (Szepites == Szepites.SZEPITES_ELVART_IDORE)
            {
                feldolgozo = new NaptarEsMozgasparFeldolgozo(Szepito.Szepites(feldolgozo.jelenletiIv), naptar, unnepnapok, Szemely,
                   muszakok, UresNapokLetrehozasa);
                feldolgozo.ModositoParameterekAlkalmazasa(true);

                FeldolgozoKiegeszitese(feldolgozo, balanszZaras, Szemely);
            }
            else if (Szepites == Szepites.MUNKAIDOS_SZABALYOK_SZERINTI_SZEPITES)
            {
                // Kotott schedules are adjusted in place through the ref processor; non-Kotott
                // ones with TuloraNemKulon set skip adjustment and return the first result.
                if (Szemely.Munkarend.Kotott)
                {
                    Szepito.SzepitesMunkaidosSzabalyokFigyelembevetelevel(ref feldolgozo, balanszZaras, Szabadsagok);

                    feldolgozo.ModositoParameterekAlkalmazasa(true);

                    FeldolgozoKiegeszitese(feldolgozo, balanszZaras, Szemely);
                }
                else if (!Szemely.Munkarend.TuloraNemKulon)
                {
                    feldolgozo = new NaptarEsMozgasparFeldolgozo(Szepito.Szepites(feldolgozo.jelenletiIv), naptar, unnepnapok, Szemely,
                        muszakok, UresNapokLetrehozasa);
                    feldolgozo.ModositoParameterekAlkalmazasa(true);

                    FeldolgozoKiegeszitese(feldolgozo, balanszZaras, Szemely);
                }
            }

            return feldolgozo.jelenletiIv;
        }

        /// <summary>
        /// Stamps the query period and balance start from Tarolo on the sheet, and with a closure
        /// under the same condition as GeneralasInditasa, the opening balance and leave count.
        /// </summary>
        private void FeldolgozoKiegeszitese(NaptarEsMozgasparFeldolgozo feldolgozo, BalanszZaras bzaras, Szemely szemely)
        {
            using (ProxernetEntities dbContext = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                feldolgozo.jelenletiIv.LekerdezendoIdoszakEleje = Tarolo.LekerdezendoIdoszakTol.Date;
                feldolgozo.jelenletiIv.LekerdezendoIdoszakVege = Tarolo.LekerdezendoIdoszakIg;
                feldolgozo.jelenletiIv.BalanszSzamitasKezdete = Tarolo.BalanszszamitasKezdete;

                if (bzaras != null && (Szabadsagok || szemely.Munkarend.BalanszIdoszakokKezelese))
                {
                    // BalanszNyit is in minutes, e.g. 90 becomes a 1:30 opening balance.
                    feldolgozo.jelenletiIv.NyitoBalansz = new TimeSpan(0, bzaras.BalanszNyit.Value, 0);

                    // The minute before the turning day gives the closed year, e.g. 2024-01-01
                    // 00:00 yields 2023-12-31 23:59, so the leave count applies only to a query
                    // ending in 2023; a null count becomes 0.
                    if (bzaras.ZarasForduloNap.Value.AddMinutes(-1).Year == Tarolo.LekerdezendoIdoszakIg.Year)
                    {
                        feldolgozo.jelenletiIv.EddigKivettSzabadsagokSzama = bzaras.FelhasznaltSzabadsagok != null ? (int)bzaras.FelhasznaltSzabadsagok : 0;
                    }
                }
            }
        }

        /// <summary>
        /// Forces the next NaptartGeneralas to reload rest days and holidays.
        /// </summary>
        public static void NaptarNullazas()
        {
            unnepnapok = null;
            pihenonap = null;
        }

        private void NaptartGeneralas()
        {
            Console.Write("Pihenőnapok lekérdezése...");

            // Loaded once per cache lifetime; shifts below are reloaded on every call.
            if (pihenonap == null)
            {
                pihenonap = PihenonapokLekerese(Tarolo.SzamitottTol, Tarolo.SzamitottIg, Szemely.ID);
            }

            Console.WriteLine("Kész");

            Console.Write("Műszakok lekérdezése...");
            muszakok = AdjMuszaklekerot(Tarolo.SzamitottTol, Tarolo.SzamitottIg, Szemely.ID);
            muszakok.IdoszakokGeneralasa();
            Console.WriteLine("Kész");

            Console.Write("Ünnepnapok lekérdezése...");

            if (unnepnapok == null)
            {
                unnepnapok = new Unnepnapok(Tarolo.SzamitottTol, Tarolo.SzamitottIg, Szemely.ID);
            }

            // Runs on every call, even when the cached holiday object is reused.
            unnepnapok.IdoszakokGeneralasa();

            Console.WriteLine("Kész");

            Console.Write("Naptár létrehozás...");
            // A new calendar starts with rest days only; shift periods are merged in by Generalas.
            naptar = new Naptar();

            naptar.IdoszakokOsszefesulese(pihenonap.Idoszakok);
        }

        public Pihenonap PihenonapokLekerese(DateTime szamitottTol, DateTime szamitottIg, long szemelyID)
        {
            Pihenonap pihenonapGenerator = new Pihenonap(szamitottTol, szamitottIg, szemelyID);
            pihenonapGenerator.IdoszakokGeneralasa();

            return pihenonapGenerator;
        }

        public Muszakok MuszakokLekerese(DateTime szamitottTol, DateTime szamitottIg, long szemelyID)
        {
            Muszakok muszakGenerator = AdjMuszaklekerot(szamitottTol, szamitottIg, szemelyID);

            muszakGenerator.IdoszakokGeneralasa();

            return muszakGenerator;
        }

        /// <summary>
        /// Only loads data; callers choose whether to call IdoszakokGeneralasa or
        /// UtolagosMuszakGeneralas afterwards.
        /// </summary>
        private Muszakok AdjMuszaklekerot(DateTime szamitottTol, DateTime szamitottIg, long szemelyID)
        {
            Muszakok muszakLekerot = new Muszakok(szamitottTol, szamitottIg, szemelyID);

            muszakLekerot.AdatokLekerdezese();

            return muszakLekerot;
        }
    }
}
