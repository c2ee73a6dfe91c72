/*
 * Builds a person's attendance sheet for a date range by loading calendar days, clock-ins, daily
 * allowances, balance corrections and balance closings through typed table adapters, then handing
 * them to the time-calculation model. getJelenletiIv clamps the range, turns the rows into model
 * objects in a fixed order and can call itself for the part of the balance period before the
 * range. getUtolsoZaras supplies the latest balance closing or a built-in starting point when
 * there is none. The remaining methods give the optional tidying pass, the yearly leave count,
 * minute formatting and grid rows.
 */
namespace ObriNia
{
    using ObriNia.Data;
    using ObriNia.Data.dsBalanszTableAdapters;
    using ObriNia.Data.dsMunkaidoSzamitasTableAdapters;
    using ObriNia.megjelenites.grid;
    using ObriNia.munkaidoszamitas;
    using ObriNia.munkaidoszamitas.model;
    using ObriNia.Properties;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public class JelenletiIvLekerdezo
    {
        /// <summary>
        /// Shared by every query on this instance, including the recursive call, which refills the
        /// same tables.
        /// </summary>
        private dsMunkaidoSzamitas dsMunkaidoSzamitas1 = new dsMunkaidoSzamitas();
        private MUSZ_JelenletiIvAlapLekTableAdapter jelenletiIvAlapLekTableAdapter = new MUSZ_JelenletiIvAlapLekTableAdapter();

        /// <summary>
        /// When set, getJelenletiIv ends any range reaching this date one minute before it.
        /// </summary>
        public static DateTime? CONST_ForceMaxDate = null;

        // ID_Felhasznalo_Tervezeteivel null lehet
        public JelenletiIv getJelenletiIv(DateTime tol, DateTime ig, long id_szemely, long? ID_Felhasznalo_Tervezeteivel, bool szepites)
        {
            // Zero carry-over allowances are passed because only the opening date is used here, to
            // keep tol from going earlier than it.
            BalanszZaras kezdoBalanszZaras = getUtolsoZaras(id_szemely, 0, 0, ig);

            DateTime ld = tol.Date;
            if (ld < kezdoBalanszZaras.NyitasDatum.Date)
            {
                tol = kezdoBalanszZaras.NyitasDatum.Date;
            }

            MUSZ_MunkaidoNaptarTableAdapter ta;
            if (CONST_ForceMaxDate != null && ig.Date >= CONST_ForceMaxDate.Value)
            {
                // Example: a cap at midnight on the 10th turns an ig on or after the 10th into
                // 23:59 on the 9th.
                ig = CONST_ForceMaxDate.Value.AddMinutes(-1);
            }

            GlobalisParameterek.resetInstance();
            ta = new MUSZ_MunkaidoNaptarTableAdapter();
            // This calendar window is the clamped tol to the capped ig.
            ta.FillByTolIg(dsMunkaidoSzamitas1.MUSZ_MunkaidoNaptar, tol, ig);

            //naptarnapok
            List<NaptarNap> naptarnapok = new List<NaptarNap>();
            foreach (dsMunkaidoSzamitas.MUSZ_MunkaidoNaptarRow row in dsMunkaidoSzamitas1.MUSZ_MunkaidoNaptar)
            {
                // The day whose schedule applies: munkanap when the row has one, otherwise the
                // calendar day itself.
                DateTime holNezi = row.IsmunkanapNull() ? row.nap.Date : row.munkanap.Date;

                bool mszn = !row.IsinfoNull() && row.info == "mszn";

                naptarnapok.Add(new NaptarNap(row.nap.Date, holNezi, mszn));
            }
            //beállítani a munkarendiNapot
            naptarnapok.ForEach(x => naptarnapok.ForEach(y => { if (x.MunkarendiNap == y.NaptariNap) { y.setMunkarendiNap(x.NaptariNap); } }));
            Naptar naptar = new Naptar(tol.Date, ig.Date, naptarnapok);

            jelenletiIvAlapLekTableAdapter.setCommandTimeout(300);

            // Clock-in rows are read from the last working-time movement before tol, or from tol
            // when there is none, up to one day past ig.
            DateTime? mindenTervezesKezdet =
                new MUSZ_QueriesTableAdapter().UtolsoMunkaidosMozgasDatum(id_szemely, tol);
            if (!mindenTervezesKezdet.HasValue)
                mindenTervezesKezdet = tol;

            jelenletiIvAlapLekTableAdapter.Fill(dsMunkaidoSzamitas1.MUSZ_JelenletiIvAlapLek, mindenTervezesKezdet, ig.AddDays(1), id_szemely, null, ID_Felhasznalo_Tervezeteivel);

            Dictionary<Szemely, List<Blokkolas>> blokkolasListaPerSzemely = AdatStrukturaFeltolto.BlokkolasListaFeltolt(new List<long>() { id_szemely }, dsMunkaidoSzamitas1.MUSZ_JelenletiIvAlapLek);
            // Only one person is requested, so the first key is taken. The person has a key even
            // when no clock-in rows come back, with an empty list.
            Szemely sz = blokkolasListaPerSzemely.Keys.ElementAtOrDefault(0);
            List<Blokkolas> blokkolasList = blokkolasListaPerSzemely[sz];

            EloFeldolgozo eloFeldolgozo = new EloFeldolgozo();
            // The delegate loads all movements for tol to ig into its own dataset, and only does
            // so if feldolgoz invokes it.
            Dictionary<DateTime, List<Blokkolas>> blokkolasokPerNap = eloFeldolgozo.feldolgoz(sz, blokkolasList, naptar, delegate
            {
                dsMunkaidoSzamitas dsAll = new dsMunkaidoSzamitas();
                MUSZ_MindenMozgasIranyMegallTableAdapter ta2 = new MUSZ_MindenMozgasIranyMegallTableAdapter();
                ta2.setCommandTimeout(300);
                ta2.FillByIDSzemely_TolIg(dsAll.MUSZ_MindenMozgasIranyMegall, id_szemely, tol, ig);
                List<MozgasIranyMegallapitashoz> lista = new List<MozgasIranyMegallapitashoz>();
                foreach (dsMunkaidoSzamitas.MUSZ_MindenMozgasIranyMegallRow mozgas in dsAll.MUSZ_MindenMozgasIranyMegall)
                {
                    lista.Add(new MozgasIranyMegallapitashoz() { ID = mozgas.ID, Datum = mozgas.Datum, ID_Telephely = mozgas.ID_Telephely, Munkaidos = mozgas.Munkaidos });
                }

                return lista;
            });
            Dictionary<DateTime, MuszakBlokkolasLista> blokkolasadatFeloldva = new Dictionary<DateTime, MuszakBlokkolasLista>();
            foreach (KeyValuePair<DateTime, List<Blokkolas>> p in blokkolasokPerNap)
            {
                // Each day's clock-ins are paired with the shift that muszakKeres finds for them
                // under the person's work schedule.
                blokkolasadatFeloldva.Add(p.Key, new MuszakBlokkolasLista
                {
                    Blokkolasok = p.Value,
                    MuszakAtfedesAlapjan = eloFeldolgozo.muszakKeres(p.Value, sz.Munkarend)
                });
            }

            List<NapiPotlek> napiPotlekLista = new List<NapiPotlek>();
            MUSZ_NapiPotlekLekTableAdapter ta4 = new MUSZ_NapiPotlekLekTableAdapter();
            ta4.FillByID_SzemelyTolIg(dsMunkaidoSzamitas1.MUSZ_NapiPotlekLek, id_szemely, tol, ig);
            foreach (dsMunkaidoSzamitas.MUSZ_NapiPotlekLekRow row in dsMunkaidoSzamitas1.MUSZ_NapiPotlekLek)
            {
                napiPotlekLista.Add(new NapiPotlek(row.ID, sz, row.Datum, row.ID_NapiPotlekTipus, row.NapiPotlekTipusNev, row.Perc));
            }

            List<BlokkolasLista> bl = AdatStrukturaFeltolto.BlokkolaslistaBlokkolasokbol(sz, blokkolasadatFeloldva, naptar, napiPotlekLista);
            // The person's own carry-over limits are used when set, otherwise the schedule's. They
            // only take effect when no closing exists.
            BalanszZaras utolsoBalanszZaras = getUtolsoZaras(id_szemely, sz.AtvihetoOraPlusz ?? sz.Munkarend.AtvihetoOraPlusz, sz.AtvihetoOraMinusz ?? sz.Munkarend.AtvihetoOraMinusz, ig);
            dsBalansz db = new dsBalansz();
            BAL_BalanszKorrekciokLekTableAdapter korrekciokAdapter = new BAL_BalanszKorrekciokLekTableAdapter();
            korrekciokAdapter.FillByID_Szemely_TolIg(db.BAL_BalanszKorrekciokLek, id_szemely, tol, ig);
            List<BalanszKorrekcio> korrekciok = new List<BalanszKorrekcio>();
            foreach (dsBalansz.BAL_BalanszKorrekciokLekRow row in db.BAL_BalanszKorrekciokLek)
            {
                korrekciok.Add(new BalanszKorrekcio(row.ID, sz, row.ErvenyessegNapja, row.UjKorrigaloErtek, (BalanszKorrekcio.BalanszKorrTipus)row.Tipus));
            }
            // The sheet is built before the recursive call below, so the shared tables have been
            // read before they are refilled.
            JelenletiIv jelenletiIv = new JelenletiIv(sz, bl, naptar, ID_Felhasznalo_Tervezeteivel, tol, ig, utolsoBalanszZaras, korrekciok);

            if (sz.Munkarend.BalanszIdoszakokKezelese)
            {
                if (tol.Date > utolsoBalanszZaras.NyitasDatum.Date)
                {
                    // One second before midnight of tol, for example 23:59:59 on the 14th when tol
                    // is the 15th. If that is today or later, it becomes 23:59 yesterday.
                    var szUtolsoAktivIdoszakVegeDate = tol.Date.AddSeconds(-1);
                    if (szUtolsoAktivIdoszakVegeDate.Date >= DateTime.Now.Date)
                        szUtolsoAktivIdoszakVegeDate = DateTime.Now.Date.AddMinutes(-1);


                    // A full sheet from the balance opening date to just before tol, with the same
                    // planner and tidying options.
                    jelenletiIv.BalanszNyitOta = getJelenletiIv(utolsoBalanszZaras.NyitasDatum.Date, szUtolsoAktivIdoszakVegeDate, sz.ID, ID_Felhasznalo_Tervezeteivel, szepites);
                }
                // A closing counts as closing this range only if its turning day is exactly the
                // day after ig.
                DateTime szUtolsoIdoszakVegeDate = ig.Date.AddDays(1);

                // The lookup limit is one minute past that day, so a closing on it is found.
                new BAL_BalanszZarasokLekTableAdapter().FillByID_Szemely_utolso(db.BAL_BalanszZarasokLek, id_szemely, szUtolsoIdoszakVegeDate.AddMinutes(1));
                if (db.BAL_BalanszZarasokLek.Count > 0)
                {
                    if (db.BAL_BalanszZarasokLek[0].ZarasForduloNap.Date == szUtolsoIdoszakVegeDate)
                    {
                        jelenletiIv.IdoszakVegiBalanszZaras = new BalanszZaras(db.BAL_BalanszZarasokLek[0].BalanszZar, db.BAL_BalanszZarasokLek[0].BalanszNyit, db.BAL_BalanszZarasokLek[0].AtvihetoPluszban, db.BAL_BalanszZarasokLek[0].AtvihetoMinuszban, db.BAL_BalanszZarasokLek[0].ZarasForduloNap.Date, db.BAL_BalanszZarasokLek[0].Ideiglenes, db.BAL_BalanszZarasokLek[0].IsFelhasznaltSzabadsagokNull() ? 0 : db.BAL_BalanszZarasokLek[0].FelhasznaltSzabadsagok);
                    }

                }
            }

            if (szepites)
                return Szepit(jelenletiIv);

            return jelenletiIv;
        }

        public JelenletiIv Szepit(JelenletiIv jiv)
        {
            // The tolerances are read from the shared parameter instance, and a fixed list of
            // three ints is passed.
            return new BlokkolasListaSzepito2().Szepit(jiv, GlobalisParameterek.Instance.PozitivMunkanapiMunkaidoToleranciaPerc, GlobalisParameterek.Instance.NegativMunkanapiMunkaidoToleranciaPerc, GlobalisParameterek.Instance.MinPihenonapiTuloraPerc, GlobalisParameterek.Instance.MaxPihenonapiTuloraPerc, GlobalisParameterek.Instance.KoraiKezdesToleanciaPerc, GlobalisParameterek.Instance.KeseiVegzesToleanciaPerc, new List<int>()
        {
          1,
          2,
          3
        });
        }

        public BalanszZaras getUtolsoZaras(long id_szemely, int mostAtvihetoPlusz, int mostAtvihetoMinusz, DateTime ig)
        {
            dsBalansz d = new dsBalansz();
            BAL_BalanszZarasokLekTableAdapter ad = new BAL_BalanszZarasokLekTableAdapter();
            // Only row 0 of the result is used as the latest closing up to ig.
            ad.FillByID_Szemely_utolso(d.BAL_BalanszZarasokLek, id_szemely, ig);

            int balanszNyit;
            DateTime zarasUtani;
            int balanszZar;
            int atvihetoPluszban;
            int atvihetoMinuszban;
            bool ideiglenes;
            int nyitasiSzabadsag;
            if (d.BAL_BalanszZarasokLek.Count > 0)
            {
                balanszNyit = d.BAL_BalanszZarasokLek[0].BalanszNyit;
                zarasUtani = d.BAL_BalanszZarasokLek[0].ZarasForduloNap;
                balanszZar = d.BAL_BalanszZarasokLek[0].BalanszZar;
                atvihetoPluszban = d.BAL_BalanszZarasokLek[0].AtvihetoPluszban;
                atvihetoMinuszban = d.BAL_BalanszZarasokLek[0].AtvihetoMinuszban;
                ideiglenes = d.BAL_BalanszZarasokLek[0].Ideiglenes;
                nyitasiSzabadsag = d.BAL_BalanszZarasokLek[0].IsFelhasznaltSzabadsagokNull() ? 0 : d.BAL_BalanszZarasokLek[0].FelhasznaltSzabadsagok;
            }
            else
            {
                // With no closing, both balances and used leave start at zero and the caller's
                // carry-over limits apply.
                balanszNyit = 0;
                balanszZar = 0;
                ideiglenes = false;
                atvihetoPluszban = mostAtvihetoPlusz;
                atvihetoMinuszban = mostAtvihetoMinusz;
                nyitasiSzabadsag = 0;

                BalanszQueriesTableAdapter ad2 = new BalanszQueriesTableAdapter();
                DateTime? nyitoNap = ad2.Belepdatum(id_szemely);
                DateTime? belepesNaplobol = ad2.SzemelyElsoMozgasa(id_szemely);

                // The opening date is the entry date, then the first movement, then a fixed
                // fallback date.
                if (nyitoNap.HasValue)
                    zarasUtani = nyitoNap.Value;
                else if (belepesNaplobol.HasValue)
                    zarasUtani = belepesNaplobol.Value;
                else
                    zarasUtani = new DateTime(2008, 01, 01);
            }
            return new BalanszZaras(balanszZar, balanszNyit, atvihetoPluszban, atvihetoMinuszban, zarasUtani, ideiglenes, nyitasiSzabadsag);
        }

        public int getSzemelyEvesSzabadsagNapokSzama(long ID_szemely, DateTime aktualisDatum)
        {
            int ret = 0;
            MUSZ_SzabadsagokLekTableAdapter szabadsagokAdapter = new MUSZ_SzabadsagokLekTableAdapter();
            // Reuses the instance's shared dataset table.
            szabadsagokAdapter.FillByID_Szemely(dsMunkaidoSzamitas1.MUSZ_SzabadsagokLek, ID_szemely);
            foreach (dsMunkaidoSzamitas.MUSZ_SzabadsagokLekRow e in dsMunkaidoSzamitas1.MUSZ_SzabadsagokLek)
            {
                // Each row of the matching year overwrites the result, so the last one wins. The
                // result is 0 when no year matches.
                if (e.Ev.Year == aktualisDatum.Year)
                    ret = e.EvesSzabadsagNapok;
            }

            return ret;
        }

        private string OraPerc(int perc)
        {
            // Formats minutes as hours:minutes with two-digit minutes. Hours do not wrap at 24:
            // 1500 gives "25:00" and -90 gives "-1:30".
            TimeSpan span = new TimeSpan(0, perc, 0);
            string str = string.Empty;
            if (span < new TimeSpan(0, 0, 0))
            {
                // The sign is removed here and written back as a leading "-".
                span = new TimeSpan(-1 * span.Ticks);
                str = "-";
            }
            return str + ((span.Days * 24) + span.Hours) + ":" + span.Minutes.ToString("00");
        }
        public List<MegjelenithetoBlokkolasSor> getJelenletiIvGridhez(Szemely sz, List<BlokkolasLista> bl)
        {
            return MegjelenithetoBlokkolasSorGenerator.MegjelenithetoBlokkolasSorokBlokkolaslistakbol(sz, bl);
        }

        public List<MegjelenithetoBlokkolasSor3o> getJelenletiIvGridhez3o(Szemely sz, List<BlokkolasLista> bl)
        {
            return MegjelenithetoBlokkolasSorGenerator.MegjelenithetoBlokkolas3oSorokBlokkolaslistakbol(sz, bl);
        }
    }
}
