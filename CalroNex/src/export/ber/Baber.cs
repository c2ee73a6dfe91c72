/*
 * Flattens attendance sheets into one CSV row per person per day for a payroll export. Export
 * walks every sheet and every day in its NapiJelenletik, decides from the day's holiday flag,
 * state and shift type which hour columns get a value, and leaves the rest at "0:00". Each value
 * is a minute total turned into text by DateTimeUtils.OraPerc. The collected BaberRow list is then
 * handed to SaveToCSV with a timestamped file name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using OfficeOpenXml;
using OfficeOpenXml.Table;

using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;

namespace CalroNex.export.ber
{
    /// <summary>
    /// One output row. Every field is text: the time columns hold OraPerc strings, and DATUM holds
    /// the day as a four-digit year, month and day joined by dots.
    /// </summary>
    class BaberRow
    {
        public string TORZSSZAM { get; set; }
        public string DATUM { get; set; }
        public string LedolgozottDE { get; set; }
        public string LedolgozottDU { get; set; }
        public string LedolgozottEJ { get; set; }
        public string FizetettUnnep { get; set; }
        public string IgazoltFizetett { get; set; }
        public string SzabadsagAlap { get; set; }
        public string SzabadsagPot { get; set; }
        public string SzabadsagGyermek { get; set; }
        public string SzabadsagEgyeb { get; set; }
        public string Tulora50 { get; set; }
        public string Tulora100 { get; set; }
    }

    class Baber
    {
        public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> jelenletiIvek)
        {
            using (var excel = new ExcelPackage())
            {
                var props = typeof(BaberRow).GetProperties();

                List<BaberRow> brr = new List<BaberRow>();

                foreach (JelenletiIv jiv in jelenletiIvek)
                {
                    foreach (KeyValuePair<DateTime, NapiJelenlet> nj in jiv.NapiJelenletik)
                    {
                       

                        // Every column starts as "0:00", so a day fills only the columns its state
                        // selects and the rest are still written as zero.
                        string ledDE50 = "0:00";
                        string ledDU50 = "0:00";
                        string ledEJ50 = "0:00";
                        string fizU = "0:00";
                        string igazF = "0:00";
                        string szabAl = "0:00";
                        string szabPot = "0:00";
                        string szabGy = "0:00";
                        string szabEg = "0:00";
                        string tul50 = "0:00";
                        string tul100 = "0:00";

                        // The holiday check runs apart from the state switch below, so a holiday
                        // that is also a working day can fill both FizetettUnnep and a shift
                        // column.
                        if(nj.Value.EzUnnepnap)
                        {
                            fizU = LandeLia.DateTimeUtils.OraPerc(nj.Value.Ledolgozott.TotalMinutes);
                        }

                        // Day states other than LEDOLGOZANDO and TAVOLLET skip the switch, so at
                        // most the holiday column can differ from "0:00".
                        switch(nj.Value.napAllapot)
                        {
                            case NapAllapot.LEDOLGOZANDO:
                                // Normal worked time goes only into the column that matches the
                                // shift type; any other shift type leaves all three shift columns
                                // at "0:00".
                                switch (nj.Value.LedolgozandoIdoszak.muszak.MuszakTipus)
                                {
                                    case  MuszakTipus.D_E:
                                        ledDE50 = LandeLia.DateTimeUtils.OraPerc(nj.Value.NormalLedolgozott.TotalMinutes);
                                    break;
                                case MuszakTipus.D_U:
                                        ledDU50 = LandeLia.DateTimeUtils.OraPerc(nj.Value.NormalLedolgozott.TotalMinutes);
                                    break;
                                case MuszakTipus.E_J:
                                        ledEJ50 = LandeLia.DateTimeUtils.OraPerc(nj.Value.NormalLedolgozott.TotalMinutes);
                                    break;
                                
                                }

                                // These two checks exclude each other. A null scheduled period
                                // sends rest-day overtime to the 100% column, and any other period
                                // sends normal overtime to the 50% column.
                                if (nj.Value.LedolgozandoIdoszak.IsNull)
                                {
                                    tul100 = LandeLia.DateTimeUtils.OraPerc(nj.Value.PihenonapiTulora.TotalMinutes);
                                }

                                if(!nj.Value.LedolgozandoIdoszak.IsNull)
                                {
                                    tul50 = LandeLia.DateTimeUtils.OraPerc(nj.Value.NormalTulora.TotalMinutes);
                                }

                            break;
                            case  NapAllapot.TAVOLLET:
                                // The two flags are checked separately, so a day with both set
                                // shows its scheduled time in SzabadsagAlap and in
                                // IgazoltFizetett.
                                if (nj.Value.EzFizetettSzabadsag)
                                {
                                    szabAl = LandeLia.DateTimeUtils.OraPerc(nj.Value.Ledolgozando.TotalMinutes);
                                }

                                if (nj.Value.EzHivatalosTavollet)
                                {
                                    igazF = LandeLia.DateTimeUtils.OraPerc(nj.Value.Ledolgozando.TotalMinutes);
                                }

                            break;
                        }

                        var row = new BaberRow
                        {
                            TORZSSZAM = nj.Value.szemely.Torzsszam,
                            DATUM = nj.Value.Nap.Date.ToString("yyyy.MM.dd"),
                            LedolgozottDE = ledDE50,
                            LedolgozottDU = ledDU50,
                            LedolgozottEJ = ledEJ50,
                            FizetettUnnep = fizU,
                            IgazoltFizetett = igazF,
                            SzabadsagAlap = szabAl,
                            SzabadsagPot = szabPot,
                            SzabadsagGyermek = szabGy,
                            SzabadsagEgyeb = szabEg,
                            Tulora50 = tul50,
                            Tulora100 = tul100
                        };

                        brr.Add(row);
                    }

                }

                // Name is "MIEX", then the current-culture short date with its dots removed, then
                // hour, minute and second with no padding. For example, 9:05:07 gives "957", so
                // names from different times can run together.
                string e = "MIEX" + DateTime.Now.ToShortDateString().Replace(".", "") + DateTime.Now.Hour.ToString() +
                    DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + ".csv";

                // Rows reach SaveToCSV in sheet order, and within a sheet in the order that
                // NapiJelenletik enumerates its days.
                brr.SaveToCSV(path, e, true);

            }
        }
    }
}
