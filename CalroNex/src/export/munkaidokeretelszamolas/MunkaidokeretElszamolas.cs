/*
 * Builds a yearly working-time frame settlement sheet. Attendance sheets, grouped by frame index
 * and month, become one row per person in a typed data table, which MKEExcelExport then writes to
 * an Excel file. export first gathers distinct persons by ID and adds their rows. It then walks
 * each frame's months, writing monthly plus, minus and rest-day overtime values, and for the
 * frame's last month it writes closing figures from kitolt. ora turns every minute value into an
 * hour string before it reaches the table, and the rows are sorted by name before export.
 */
using ObriNia.munkaidoszamitas.model;
using ObriNia.munkaidoszamitas;
using System.Collections.Generic;
using System;
using System.Linq;
using System.IO;

namespace CalroNex.export.munkaidokeretelszamolas {

    internal class MunkaidokeretElszamolas
    {
        private const bool CONST_DebugInfoKitolt = false;

        /// <summary>
        /// KeretSorszam 0, 1 and 2 select frames I, II and III. For frame 0 the HonapJelenletik key
        /// is read as month 1 to 4, while for frames 1 and 2 the month comes from each sheet's Tol
        /// date instead of the key.
        /// </summary>
        public class MunkaidoKeretAdat {
            public int KeretSorszam { get; set; }
            public Dictionary<int, List<JelenletiIv>> HonapJelenletik { get; set; }
        }

        public void export(string path, List<MunkaidoKeretAdat> lmk)
        {
            dsMKEExport dsmkee = new dsMKEExport();

            // *** munkatípusok feltöltése

            List<Szemely> szemelyek = new List<Szemely>();
            // A person is added only when no earlier sheet had the same ID, so the first Szemely
            // object seen for an ID supplies that row's name and group.
            lmk.ForEach(
                (u) => {
                    u.HonapJelenletik.Values.ToList().ForEach(
                        (z)=> {
                            z.ForEach((o) => {
                                if (!szemelyek.Select((m) => { return m.ID; }).Contains(o.Szemely.ID))
                                {
                                    szemelyek.Add(o.Szemely);
                                }
                            });
                        }
                    );
                }
            );

            szemelyek.ForEach((u) =>
                {
                    var nr2 = dsmkee.MKEExportToExcelDataTable.NewMKEExportToExcelDataTableRow();
                    nr2.ID = u.ID;
                    nr2.Nev = u.Nev;
                    nr2.Csoport = u.Osztaly;
                    dsmkee.MKEExportToExcelDataTable.AddMKEExportToExcelDataTableRow(nr2);
                }
            );

            // *** megjelenés (ki kiben)
            foreach (var u1 in lmk)
            {
                foreach (var honap in u1.HonapJelenletik.Keys)
                {
                    foreach (var ji in u1.HonapJelenletik[honap])
                    {

                        // Every sheet's person was added in the first pass, so a row with this ID
                        // is found here.
                        var nr = dsmkee.MKEExportToExcelDataTable.Where((d) => d.ID == ji.Szemely.ID).FirstOrDefault();

                        if (u1.KeretSorszam == 0) // ***  I. keret
                        {
                            if (honap == 1)
                            {
                                nr.III_BolAthozott = ora(ji.UtolsoNyitas.NyitoBalanszPercben);
                                nr.Jan_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Jan_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Jan_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (honap == 2)
                            {
                                nr.Feb_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Feb_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Feb_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (honap == 3)
                            {
                                nr.Marc_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Marc_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Marc_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (honap == 4)
                            {
                                nr.Apr_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Apr_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Apr_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }

                            // Closing figures come from the month that is last in the key
                            // enumeration. If that month holds several sheets for one person, each
                            // is computed and the last one stays.
                            if (honap == u1.HonapJelenletik.Keys.ToList().Last())
                            {
                                var adat = kitolt(ji);
                                
                                nr.I_Zaro = adat.A_Zaro; 
                                nr.III_BolMegmKifPlusz = adat.E_BolMegmKifPlusz;
                                nr.I_ManualisKorr = adat.A_ManualisKorr;   
                                nr.I_BenSzerzKifPlusz = adat.A_BenSzerzKifPlusz;
                                nr.I_OsszesKifTulora = adat.A_OsszesKifTulora;
                                // May of frame II also writes I_IIReAtvitt, from its opening
                                // balance, so when both frames are given, the one later in lmk
                                // decides the value.
                                nr.I_IIReAtvitt = adat.K_RaAtvitt; 
                            }

                        }
                        else if (u1.KeretSorszam == 1) // ***  II. keret
                        {

                            // Months outside 5 to 8 write no monthly columns here, but they still
                            // reach the closing block below.
                            if (ji.Tol.Month == 5)
                            {
                                nr.I_IIReAtvitt = ora(ji.UtolsoNyitas.NyitoBalanszPercben);
                                nr.Maj_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Maj_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Maj_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (ji.Tol.Month == 6)
                            {
                                nr.Jun_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Jun_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Jun_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (ji.Tol.Month == 7)
                            {
                                nr.Jul_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Jul_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Jul_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (ji.Tol.Month == 8)
                            {
                                nr.Aug_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Aug_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Aug_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }

                            if (honap == u1.HonapJelenletik.Keys.ToList().Last())
                            {
                                var adat = kitolt(ji);
                                
                                nr.II_Zaro = adat.A_Zaro;
                                nr.I_BolMegmKifPlusz = adat.E_BolMegmKifPlusz;
                                nr.II_ManualisKorr = adat.A_ManualisKorr;
                                nr.II_BenSzerzKifPlusz = adat.A_BenSzerzKifPlusz;
                                nr.II_OsszesKifTulora = adat.A_OsszesKifTulora;
                                // September of frame III also sets II_IIIRaAtvitt, from its
                                // opening balance; the frame processed later in lmk wins.
                                nr.II_IIIRaAtvitt = adat.K_RaAtvitt;
                            }

                        }
                        else if (u1.KeretSorszam == 2) // ***  III. keret
                        {

                            if (ji.Tol.Month == 9)
                            {
                                nr.II_IIIRaAtvitt = ora(ji.UtolsoNyitas.NyitoBalanszPercben);
                                nr.Szep_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Szep_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Szep_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (ji.Tol.Month == 10)
                            {
                                nr.Okt_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Okt_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Okt_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (ji.Tol.Month == 11)
                            {
                                nr.Nov_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Nov_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Nov_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }
                            else if (ji.Tol.Month == 12)
                            {
                                nr.Dec_plusz = ora(ji.NapiPluszRugalmasPerc);
                                nr.Dec_minusz = ora(ji.NapiMinuszRugalmasPerc);
                                nr.Dec_kif = ora((int)ji.PihenonapiTulora.Perc);
                            }

                            if (honap == u1.HonapJelenletik.Keys.ToList().Last())
                            {
                                var adat = kitolt(ji);

                                nr.III_Zaro = adat.A_Zaro;
                                nr.II_BolMegmKifPlusz = adat.E_BolMegmKifPlusz; 
                                nr.III_ManualisKorr = adat.A_ManualisKorr;
                                nr.III_BenSzerzKifPlusz = adat.A_BenSzerzKifPlusz;
                                nr.III_OsszesKifTulora = adat.A_OsszesKifTulora;
                                // The figure carried out of frame III fills III_IReAtvitt, which
                                // no other branch writes.
                                nr.III_IReAtvitt = adat.K_RaAtvitt;
                            }
                        }
                    }
                }


            }

            // The directory is created even when lmk is empty and no file follows.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            if (lmk.Count > 0)
            {
                var u1 = lmk[0];
                // The year comes from the Tol date of the first sheet under the first month key of
                // the first frame; both the file name and the three titles use it.
                int ev = u1.HonapJelenletik[u1.HonapJelenletik.Keys.First()][0].Tol.Year;
                // Frame indexes are shown one-based: frames 0 and 2 give "1_3", so the file name
                // ends in _ev_1_3_keret_.xlsx.
                string keretszamok = string.Join("_", lmk.Select((u) => { return (u.KeretSorszam+1).ToString(); }).ToArray());

                string filepath = Path.Combine(path, "MunkaidokeretElszamolas_" + ev.ToString() + "_ev_" + keretszamok + "_keret_.xlsx");

                MKEExcelExport mkee = new MKEExcelExport();
                List<string> haromKeretDatuma = new List<string>();
                // All three titles are passed whichever frames are included, because Start writes
                // them to fixed columns.
                haromKeretDatuma.Add("MUNKAIDŐKERET I. (" + ev.ToString() + ". január 1. - " + ev.ToString() + ". április 30.)");
                haromKeretDatuma.Add("MUNKAIDŐKERET II. (" + ev.ToString() + ". május 1. - " + ev.ToString() + ". augusztus 31.)");
                haromKeretDatuma.Add("MUNKAIDŐKERET III. (" + ev.ToString() + ". szeptember 1. - " + ev.ToString() + ". december 31.)");

                // ** rendezés
                var cloneTable = dsmkee.MKEExportToExcelDataTable.Clone();
                foreach (System.Data.DataRow row in
                    dsmkee.MKEExportToExcelDataTable.OrderBy((u) => u.Nev))
                {
                    cloneTable.Rows.Add(row.ItemArray);
                }

                // With startCol 1, table column 0 is not written to the sheet, and each later
                // column j goes to sheet column j.
                mkee.Start(filepath, cloneTable, 1, haromKeretDatuma);
            }
        }

        /// <summary>
        /// Computes the six closing figures of a frame from the sheet's period-end closure and its
        /// balance corrections, including those of BalanszNyitOta when it is present.
        /// </summary>
        private SzamoltErtekek kitolt(JelenletiIv ji)
        {
            var a = new SzamoltErtekek();

            /* Áthozott = az előzőben kivett plusz 
             * Kereten belüli pluszmínusz = az utolsó nyitáson bejött perc
             */

            /* Túlóra és kifizetési megállapítások */
            /* adatok kitöltése a táblázathoz */

            int sumKorrIndulast = -1 * (ji.BalanszKorrekciok.Sum(u => u.KorrigaloErtekPerc) + (ji.BalanszNyitOta != null ? ji.BalanszNyitOta.BalanszKorrekciok.Sum(u => u.KorrigaloErtekPerc) : 0));
            // sumKorrIndulast is the negated sum of all corrections. For example, corrections of
            // +30 and -90 minutes give +60, so a closed balance of 480 shows as 540 minutes,
            // "9.00".
            a.A_Zaro = ora(ji.IdoszakVegiBalanszZaras.LezartBalanszPercben + sumKorrIndulast);

            // Bolt.megmondott kifizetendő pluszóra
            int sumKorrBMKPlusz = ji.BalanszKorrekciok.Where(u => u.BalanszKorrekcioTipus == BalanszKorrekcio.BalanszKorrTipus.Bolt_Megmondott_Kifizetendo_Plusz).Sum(u => u.KorrigaloErtekPerc);
            // Only the sheet's own corrections of the Bolt_Megmondott type count here, negated: a
            // correction of -120 gives "2.00".
            a.E_BolMegmKifPlusz = ora(-1 * sumKorrBMKPlusz);

            int sumKorMaunal = ji.BalanszKorrekciok.Where(u => u.BalanszKorrekcioTipus == BalanszKorrekcio.BalanszKorrTipus.Manual).Sum(u => u.KorrigaloErtekPerc) +
                (ji.BalanszNyitOta != null ? ji.BalanszNyitOta.BalanszKorrekciok.Where(u => u.BalanszKorrekcioTipus == BalanszKorrekcio.BalanszKorrTipus.Manual).Sum(u => u.KorrigaloErtekPerc) : 0);
            // Manual corrections of the sheet and of BalanszNyitOta are summed without negation.
            a.A_ManualisKorr = ora(sumKorMaunal);

            int benszKifPluszT = ji.IdoszakVegiBalanszZaras.LezartBalanszPercben - ji.IdoszakVegiBalanszZaras.NyitoBalanszPercben;
            // This is the growth of the balance within the closure, floored at zero: an opening of
            // 480 and a close of 600 give 120 minutes, "2.00", while a drop gives "0.00".
            a.A_BenSzerzKifPlusz = ora(Math.Max(benszKifPluszT, 0));

            int osszKifTul = ji.IdoszakVegiBalanszZaras.LezartBalanszPercben - ji.IdoszakVegiBalanszZaras.NyitoBalanszPercben + sumKorrIndulast;
            // This is the same growth plus the negated corrections, floored at zero: growth of 120
            // with sumKorrIndulast 60 gives 180, "3.00".
            a.A_OsszesKifTulora = ora(Math.Max(osszKifTul, 0));

            // The closure's opening balance is reported as the amount carried into the next frame.
            a.K_RaAtvitt = ora(ji.IdoszakVegiBalanszZaras.NyitoBalanszPercben);

            return a;
        }

        /// <summary>
        /// An alternative calculation based on the running balance FutoBalanszPerc; two of its text
        /// fields append extra figures in parentheses.
        /// </summary>
        private SzamoltErtekek kitolt_0(JelenletiIv ji)
        {
            var a = new SzamoltErtekek();

            /* Áthozott = az előzőben kivett plusz 
             * Kereten belüli pluszmínusz = az utolsó nyitáson bejött perc
             */

            /* Túlóra és kifizetési megállapítások */
            /* adatok kitöltése a táblázathoz */

            a.A_Zaro = ora(ji.FutoBalanszPerc);


            // Adds the opening balance of the last opening to the daily minus minutes of the sheet
            // and of BalanszNyitOta, floored at zero.
            int boltMegmondKifPlusz = Math.Max(ji.UtolsoNyitas.NyitoBalanszPercben +
                                               ji.NapiMinuszRugalmasPerc +
                                               (ji.BalanszNyitOta != null ? ji.BalanszNyitOta.NapiMinuszRugalmasPerc : 0), 0);
            a.E_BolMegmKifPlusz = ora(boltMegmondKifPlusz);

            int idoszakVegiManualisMaxMinus = ji.BalanszKorrekciok
                                                .Where((u) => u.ErvenyessegNapja.Date >= ji.UtolsoNyitas.NyitasDatum.Date 
                                                           && u.ErvenyessegNapja <= ji.Ig.Date)
                                                .Sum((u)=>u.KorrigaloErtekPerc);
            // Only corrections dated from the last opening day up to the sheet's end date are
            // summed.
            a.A_ManualisKorr = ora(idoszakVegiManualisMaxMinus);

            // Takes what remains of the running balance after the part above and the carriable
            // plus balance, floored at zero: a running balance of 900, a part of 120 and a
            // carriable 240 give 540.
            int benszerzettKifizPlus = Math.Max(ji.FutoBalanszPerc - boltMegmondKifPlusz - ji.UtolsoNyitas.PluszAtvihetoBalanszPercben, 0);
            a.A_BenSzerzKifPlusz = ora(benszerzettKifizPlus) + " (bz kül: "+ora(ji.UtolsoNyitas.LezartBalanszPercben-ji.UtolsoNyitas.NyitoBalanszPercben)+")";

            int osszesKifizTulora = boltMegmondKifPlusz + benszerzettKifizPlus;
            a.A_OsszesKifTulora = ora(osszesKifizTulora);

            // The carried figure is the running balance minus the total paid, followed by the
            // clamped value from debug_haZarasLenneMostAkkorAtviheto_x.
            a.K_RaAtvitt =  ora(ji.FutoBalanszPerc - osszesKifizTulora) + " (bz most átv.hető: "+ora(debug_haZarasLenneMostAkkorAtviheto_x(ji))+")";

            return a;
        }

        /// <summary>
        /// Clamps the running balance to the carriable range, where the person's own
        /// AtvihetoOraPlusz and AtvihetoOraMinusz hours override the Munkarend values. With 8 and 4
        /// hours, a balance of 600 minutes becomes 480 and one of -300 becomes -240.
        /// </summary>
        public int debug_haZarasLenneMostAkkorAtviheto_x(JelenletiIv ji)
        {
            int mAP = 60 * (ji.Szemely.AtvihetoOraPlusz.HasValue ? ji.Szemely.AtvihetoOraPlusz.Value : ji.Szemely.Munkarend.AtvihetoOraPlusz),
                mAM = -60 * (ji.Szemely.AtvihetoOraMinusz.HasValue ? ji.Szemely.AtvihetoOraMinusz.Value : ji.Szemely.Munkarend.AtvihetoOraMinusz);

            int mFB = ji.FutoBalanszPerc;

            if (mFB > mAP)
            {
                mFB = mAP;
            }
            else if (mFB < mAM)
            {
                mFB = mAM;
            }

            return mFB;
        }

        /// <summary>
        /// Turns minutes into hours with two decimals, using the current culture's decimal
        /// separator: 90 gives "1.50" and -45 gives "-0.75".
        /// </summary>
        private string ora(int perc) {
            TimeSpan ts = new TimeSpan(0, perc, 0);
            return string.Format("{0:0.00}", ts.TotalHours); 
        }

        /// <summary>
        /// Holds the closing figures as ready-formatted hour strings, which export copies into the
        /// data table's columns.
        /// </summary>
        class SzamoltErtekek
        {
            public string A_Zaro { get; set; }
            public string E_BolMegmKifPlusz { get; set; }
            public string A_ManualisKorr { get; set; }
            public string A_BenSzerzKifPlusz { get; set; }
            public string A_OsszesKifTulora { get; set; }
            public string K_RaAtvitt { get; set; }
        }

    }
}
