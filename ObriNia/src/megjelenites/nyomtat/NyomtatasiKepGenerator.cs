/*
 * Fills a dsJelenletiIvNyomtatas report data set with one attendance sheet: a header row, detail
 * rows for each day's in/out pairs, and a footer row with balance totals. Every row of a call
 * carries the same jivId, taken from the sheet count before the sheet row is added, so several
 * sheets can be appended to one data set and still be told apart. Each day's BlokkolasLista
 * supplies its filtered pairs, text summary and total minutes. The footer reads period totals from
 * the JelenletiIv, and the global JelenletiIvNyomtatasTipus setting picks the layout of the
 * balance block. Minute values are turned into text by oraPerc.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Linq;
using ObriNia.megjelenites.grid;
using ObriNia.megjelenites.nyomtat;
using ObriNia.munkaidoszamitas;
using ObriNia.munkaidoszamitas.model;
using ObriNia.Data;

namespace ObriNia.megjelenites.nyomtat
{
    public class NyomtatasiKepGenerator
    {

        const bool Levonas_levonodik_jelenleti_kituntetett_idoszakoknal = true;

		/// <summary>
		/// Prefix that marks an entry when marks are enabled: a hollow square for an entry with a
		/// pending modification draft, a filled square for an already modified one, nothing
		/// otherwise. The draft check wins when both apply.
		/// </summary>
		private string getEloBetu(Blokkolas b, bool jelolesekEngedelyez) {
			if (jelolesekEngedelyez) {
				if (b.ID_MozgasesemenyModositasTervezet != null) {
					return "□ ";
				} else if (b.Modositott) {
					return "■ ";
				} else {
					return "";
				}
			} else {
				return "";
			}
		}

        public void NyomtatasiDataSetGeneral(dsJelenletiIvNyomtatas dsjinyReportAdatai, JelenletiIv jiv, bool jelolesekEngedelyez, bool szepitett)
        {
            JelenletiIvFeldolgozo jelenletiIvFeldolgozo = new JelenletiIvFeldolgozo();



            // The new sheet's id is the row count before insertion, e.g. 0 for the first sheet and
            // 1 for the second.
            long jivId = dsjinyReportAdatai.JelenletiIv.Count;
            dsjinyReportAdatai.JelenletiIv.AddJelenletiIvRow(jivId, GlobalisParameterek.Instance.Version);

            dsJelenletiIvNyomtatas.Fejlec_3oRow f = dsjinyReportAdatai.Fejlec_3o.NewFejlec_3oRow();
            f.ID = dsjinyReportAdatai.Fejlec_3o.Count;
            f.ID_JelenletiIv = jivId;
            f.Nev = jiv.Szemely.Nev;
            f.Osztaly = jiv.Szemely.Osztaly;
            f.Munkarend = jiv.Szemely.Munkarend.Nev;
            f.Telephely = jiv.Szemely.Telephely;
            f.Ceg = GlobalisParameterek.Instance.CegNev;

            Data.dsMunkaidoSzamitas dsMSZ = new Data.dsMunkaidoSzamitas();
            // When szepitett is set, a trailing dot is added to the personnel number, so the
            // printed header shows that option was used.
            f.Torzsszam = jiv.Szemely.Torzsszam + (szepitett ? "." : "");

            f.Tol = jiv.Naptar.Tol;
            f.Ig = jiv.Naptar.Ig;
            f.GenDatum = DateTime.Now;
            f.BalanszKezd = GlobalisParameterek.Instance.BalanszSzamitasKezdet.Date.ToShortDateString();

            dsjinyReportAdatai.Fejlec_3o.AddFejlec_3oRow(f);






            // One BlokkolasLista per day; its pairs are printed three to a row.
            foreach (BlokkolasLista bli in jiv.Blokkolaslistak) {
                List<BlokkolasBeKiPar> kiValogatottKiirando = bli.SzurtBlokkolasBeKiParokban;




                DateTime datum = bli.KezdoNap.NaptariNap;
                // Only the first row of a day gets the date, so continuation rows of the same day
                // leave the date column empty.
                Boolean elsoKor = false;

                // Steps three pairs at a time, and the bounds checks below fill the second and
                // third slots only when those pairs exist. For example, 7 pairs give rows at i =
                // 0, 3 and 6, and the last row holds only pair 6.
                for (int i = 0; i < kiValogatottKiirando.Count; i+=3) {



                    dsJelenletiIvNyomtatas.Reszletek_3oRow r = dsjinyReportAdatai.Reszletek_3o.NewReszletek_3oRow();
                    r.ID = dsjinyReportAdatai.Reszletek_3o.Count;
                    r.ID_JelenletiIv = jivId;

                    if (!elsoKor) {

                        // Month and day, each two digits, followed by the first four letters of
                        // the weekday name.
                        r.Datum = datum.Month.ToString("00") + "." + datum.Day.ToString("00") + " " + datum.ToString("dddd").Substring(0,4);
                        elsoKor = true;
                    }


                    // Helper (Seged) entries leave their cell empty; other entries show the
                    // optional mark, the rounded short time and the movement code.
                    if (!kiValogatottKiirando[i].Be.Seged) {
                        r.Erkezes1 = getEloBetu(kiValogatottKiirando[i].Be, jelolesekEngedelyez) + kiValogatottKiirando[i].Be.DatumKerekitett.ToShortTimeString() + " " + kiValogatottKiirando[i].Be.Mozgaskod.RovidNev;
                    }

                    if (!kiValogatottKiirando[i].Ki.Seged) {
                        r.Tavozas1 = getEloBetu(kiValogatottKiirando[i].Ki, jelolesekEngedelyez) + kiValogatottKiirando[i].Ki.DatumKerekitett.ToShortTimeString() + " " + kiValogatottKiirando[i].Ki.Mozgaskod.RovidNev;
                    }

                    if (i < kiValogatottKiirando.Count - 1) {
                        if (!kiValogatottKiirando[i + 1].Be.Seged) {
                            r.Erkezes2 = getEloBetu(kiValogatottKiirando[i + 1].Be, jelolesekEngedelyez) + kiValogatottKiirando[i + 1].Be.DatumKerekitett.ToShortTimeString() + " " + kiValogatottKiirando[i + 1].Be.Mozgaskod.RovidNev;
                        }

                        if (!kiValogatottKiirando[i + 1].Ki.Seged) {
                            r.Tavozas2 = getEloBetu(kiValogatottKiirando[i + 1].Ki, jelolesekEngedelyez) + kiValogatottKiirando[i + 1].Ki.DatumKerekitett.ToShortTimeString() + " " + kiValogatottKiirando[i + 1].Ki.Mozgaskod.RovidNev;
                        }
                    }

                    if (i < kiValogatottKiirando.Count - 2) {
                        if (!kiValogatottKiirando[i + 2].Be.Seged) {
                            r.Erkezes3 = getEloBetu(kiValogatottKiirando[i + 2].Be, jelolesekEngedelyez) + kiValogatottKiirando[i + 2].Be.DatumKerekitett.ToShortTimeString() + " " + kiValogatottKiirando[i + 2].Be.Mozgaskod.RovidNev;
                        }

                        if (!kiValogatottKiirando[i + 2].Ki.Seged) {
                            r.Tavozas3 = getEloBetu(kiValogatottKiirando[i + 2].Ki, jelolesekEngedelyez) + kiValogatottKiirando[i + 2].Ki.DatumKerekitett.ToShortTimeString() + " " + kiValogatottKiirando[i + 2].Ki.Mozgaskod.RovidNev;
                        }
                    }






                    dsjinyReportAdatai.Reszletek_3o.AddReszletek_3oRow(r);
                }






                dsJelenletiIvNyomtatas.Reszletek_3oRow rv = null;

                // The day's remark and computed time go on the day's last detail row, which at
                // this point is the last row of the table.
                if (kiValogatottKiirando.Count > 0) {

                    //Alapból a sor egy része a hibajelzés, az csak az utolsó sorba kerüljön
                    rv = dsjinyReportAdatai.Reszletek_3o[dsjinyReportAdatai.Reszletek_3o.Count-1];

                    // If the remark column is configured to stay empty, nothing is written;
                    // otherwise JelenletiIvSorTomorit chooses between the short and the full
                    // summary text.
                    if (!GlobalisParameterek.Instance.JelenletiIvUresMegjegyzesOszlop) {
                        rv.Megjegyzes = GlobalisParameterek.Instance.JelenletiIvSorTomorit ? bli.SzovegesOsszesites_1 : bli.SzovegesOsszesites;
                    }

                } else {

                    // kimaradnak adatok a szabaly alapján, de szabályon kivül lehetnek mégis idens információ pld mi0
                    rv = dsjinyReportAdatai.Reszletek_3o.NewReszletek_3oRow();
                    // A day with no pairs still gets a row of its own, so its date, remark and
                    // time are printed.
                    rv.ID = dsjinyReportAdatai.Reszletek_3o.Count;
                    rv.ID_JelenletiIv = jivId;

                    rv.Datum = datum.Month.ToString("00") + "." + datum.Day.ToString("00") + " " + datum.ToString("dddd").Substring(0, 4);

                    if (!GlobalisParameterek.Instance.JelenletiIvUresMegjegyzesOszlop) {
                        rv.Megjegyzes = GlobalisParameterek.Instance.JelenletiIvSorTomorit ? bli.SzovegesOsszesites_1 : bli.SzovegesOsszesites;
                    }

                    dsjinyReportAdatai.Reszletek_3o.AddReszletek_3oRow(rv);

                }

                // Számított idõ
                double perc = bli.TotalPerc;
                
                // Negative day totals print as 0:00, and positive ones are cut to whole minutes,
                // e.g. 480.9 prints as 8:00.
                if (perc < 0) {
                    rv.Ido = oraPerc(0);
				} else {
					rv.Ido = oraPerc((int)(perc));
				}

            }

            dsJelenletiIvNyomtatas.Lablec_3oRow l = dsjinyReportAdatai.Lablec_3o.NewLablec_3oRow();
            l.ID = dsjinyReportAdatai.Fejlec_3o.Count;
            l.ID_JelenletiIv = jivId;

            // -------------------------

            string balanszOsszesites = "?";
            // If the summary computation throws, its message is printed in place of the summary
            // and the sheet is still produced.
            try {
                balanszOsszesites = jelenletiIvFeldolgozo.Osszesites(jiv);
            } catch (Exception ex) {
                balanszOsszesites = ex.Message;
            }

            bool napokmegjelenit = GlobalisParameterek.Instance.JelenletiIvGyujtesNapokMegjelenit;

            // The first day's adjustment info is appended only when szepitett is set and a
            // debugger is attached.
            l.Benntoltott = balanszOsszesites + (szepitett && Debugger.IsAttached ? "\nElső nap: " + jiv.Blokkolaslistak[0].SzepitesInfo : "");

            // Day counts appear beside the minute totals only when
            // JelenletiIvGyujtesNapokMegjelenit is set; the required time is printed with a
            // leading minus.
            l.Ledolgozott = oraPerc((int)jiv.Ledolgozott.Perc) + ( napokmegjelenit ? " (" + jiv.Ledolgozott.NapokSzama + " nap)" : "" );
            l.Ledolgozando = "-" + oraPerc((int)jiv.Ledolgozando.Perc) + (napokmegjelenit ? " (" + jiv.Ledolgozando.NapokSzama + " nap)" : "");
            
            // -------------------------
            l.IdoszakiBalansz = oraPerc(jiv.IdoszakiBalanszPerc);



            // -------------------------
            if (GlobalisParameterek.Instance.JelenletiIvNyomtatasTipus == 0) {


                // Layout 0: each line carries a label, a time and an extra note, collected as
                // items and split into three columns below.
                List<HaromOszloposBalanszOsszesites> los = new List<HaromOszloposBalanszOsszesites>();



                // The opening balance and the closing lines appear only for schedules that manage
                // balance periods. The opening value comes from BalanszNyitOta when present, and
                // otherwise from the last opening (UtolsoNyitas), shown with the matching date.
                if (jiv.Szemely.Munkarend.BalanszIdoszakokKezelese) {
                    los.Add(new HaromOszloposBalanszOsszesites(
                        "Nyitó balansz:",
                        oraPerc(jiv.BalanszNyitOta != null ? jiv.BalanszNyitOta.FutoBalanszPerc : jiv.UtolsoNyitas.NyitoBalanszPercben),
                        "("  + (jiv.BalanszNyitOta == null ? jiv.UtolsoNyitas.NyitasDatum.ToString("d") : jiv.BalanszNyitOta.Ig.ToString("d")) + ")"
                    ));

                    // Separator line in the label and time columns.
                    los.Add(new HaromOszloposBalanszOsszesites("¯¯¯¯¯¯¯¯¯¯¯¯¯¯", "¯¯¯¯¯¯", ""));
                }

                los.Add(new HaromOszloposBalanszOsszesites("Ledolgozott:", oraPerc((int)jiv.Ledolgozott.Perc), "(" + jiv.Ledolgozott.NapokSzama + " nap)"));


                // Weekend overtime is listed as a deduction only if the schedule subtracts it from
                // the balance.
                if (jiv.Szemely.Munkarend.BalanszbolLevonjukAhetvegiTulorakat) {
                    los.Add(new HaromOszloposBalanszOsszesites("Korrekció: hétvégi túlórák:", "-" + oraPerc((int)jiv.PihenonapiTulora.Perc), "(" + jiv.PihenonapiTulora.NapokSzama + " nap)"));
                }

                if (jiv.BalanszKorrekciok.Count > 0) {
                    // Manual corrections are summed into one line with their count, e.g. +30 and
                    // -90 minutes print as -1:00 (2 db).
                    los.Add(new HaromOszloposBalanszOsszesites("Korrekció: manuális:", oraPerc(jiv.BalanszKorrekciok.Sum(u => u.KorrigaloErtekPerc)), "(" + jiv.BalanszKorrekciok.Count + " db)"));
                }

                los.Add(new HaromOszloposBalanszOsszesites("Ledolgozandó:", "-" + oraPerc((int)jiv.Ledolgozando.Perc), "(" + jiv.Ledolgozando.NapokSzama + " nap)"));
                // When monthly plus and minus hours are computed, the extra column lists the plus
                // total and the minus total in parentheses.
                los.Add(new HaromOszloposBalanszOsszesites("Időszaki balansz:", oraPerc(jiv.IdoszakiBalanszPerc), GlobalisParameterek.Instance.HaviPluszEsMinuszOrakKiszamitasa ? "(+" + oraPerc(jiv.NapiPluszRugalmasPerc) + ", " + oraPerc(jiv.NapiMinuszRugalmasPerc) + ")" : ""));

                if (jiv.Szemely.Munkarend.BalanszIdoszakokKezelese) {
                    los.Add(new HaromOszloposBalanszOsszesites("¯¯¯¯¯¯¯¯¯¯¯¯¯¯", "¯¯¯¯¯¯", ""));
                    los.Add(new HaromOszloposBalanszOsszesites("Záró balansz (nyitó+időszaki):", oraPerc(jiv.FutoBalanszPerc), ""));
                }


                // Each column is joined with CRLF, so the three report fields line up line by line
                // as long as every item supplies all three strings.
                l.BalanszOsszesito1 = string.Join("\r\n", los.Select(u => u.Megnevezes).ToArray());
                l.BalanszOsszesito2 = string.Join("\r\n", los.Select(u => u.Ido).ToArray());
                l.BalanszOsszesito3 = string.Join("\r\n", los.Select(u => u.Extra).ToArray());



            } else if (GlobalisParameterek.Instance.JelenletiIvNyomtatasTipus == 1) {


                // ---------------------
                List<HaromOszloposBalanszOsszesites> los = new List<HaromOszloposBalanszOsszesites>();


                // Layout 1: a fixed list with empty extra notes; the carried-over balance uses the
                // same source as the opening balance in layout 0.
                los.Add(new HaromOszloposBalanszOsszesites("Munkanapok száma:", jiv.Ledolgozando.NapokSzama.ToString(), ""));
                los.Add(new HaromOszloposBalanszOsszesites("Munkarend szerinti idő:", oraPerc((int)jiv.Ledolgozando.Perc), ""));
                los.Add(new HaromOszloposBalanszOsszesites("Eddig elszámolt idő:", oraPerc((int)jiv.Ledolgozott.Perc), ""));
                los.Add(new HaromOszloposBalanszOsszesites("Áthozott:", oraPerc(jiv.BalanszNyitOta != null ? jiv.BalanszNyitOta.FutoBalanszPerc : jiv.UtolsoNyitas.NyitoBalanszPercben), ""));


                los.Add(new HaromOszloposBalanszOsszesites("Bruttó havi egyenleg:", oraPerc(jiv.IdoszakiBalanszPerc), ""));
				// The gross total adds the weekend overtime minutes back onto the running balance,
				// or adds nothing when there is no overtime object.
				los.Add(new HaromOszloposBalanszOsszesites("Bruttó össz egyenleg:", oraPerc(jiv.FutoBalanszPerc + (jiv.PihenonapiTulora != null ? (int)jiv.PihenonapiTulora.Perc : 0)), ""));
                los.Add(new HaromOszloposBalanszOsszesites("Kifizetett hétv., m.szün. napi túlóra:", jiv.PihenonapiTulora != null ? oraPerc((int)jiv.PihenonapiTulora.Perc ) : "-", ""));

                los.Add(new HaromOszloposBalanszOsszesites("Havi plusz órák:", oraPerc(jiv.NapiPluszRugalmasPerc), ""));
                los.Add(new HaromOszloposBalanszOsszesites("Havi mínusz órák:", oraPerc(jiv.NapiMinuszRugalmasPerc), ""));
				los.Add(new HaromOszloposBalanszOsszesites("Lecsúsztatható órák:", oraPerc(jiv.FutoBalanszPerc), ""));

				l.BalanszOsszesito1 = string.Join("\r\n", los.Select(u => u.Megnevezes).ToArray());
				l.BalanszOsszesito2 = string.Join("\r\n", los.Select(u => u.Ido).ToArray());
				l.BalanszOsszesito3 = string.Join("\r\n", los.Select(u => u.Extra).ToArray());

			}



            // Any layout value other than 0 or 1 leaves the balance columns unset.
            dsjinyReportAdatai.Lablec_3o.AddLablec_3oRow(l);
        }



        /// <summary>
        /// Formats a minute count as hours:minutes without wrapping hours at 24, e.g. 1500 gives
        /// 25:00 and -75 gives -1:15.
        /// </summary>
        private string oraPerc(int perc) {
            TimeSpan ts = new TimeSpan(0, perc, 0);

            string elojel = string.Empty;
            // Negative spans are made positive before they are split, because Hours and Minutes of
            // a negative TimeSpan are negative too and -75 would print as -1:-15.
            if (ts < new TimeSpan(0,0,0)) {
                ts = new TimeSpan(-1 * ts.Ticks);
                elojel = "-";
            }

            return elojel + (ts.Days * 24 + ts.Hours).ToString() + ":" + ts.Minutes.ToString("00");
        }





        /// <summary>
        /// One line of the balance block: label, time and extra note, read back column by column
        /// when the footer text is built.
        /// </summary>
        private class HaromOszloposBalanszOsszesites {
            public HaromOszloposBalanszOsszesites(string megn, string ido, string extra) {
                this.Megnevezes = megn;
                this.Ido = ido;
                this.Extra = extra;
            }

            public string Megnevezes { get; private set; }
            public string Ido { get; private set; }
            public string Extra { get; private set; }
        }
    }
}
