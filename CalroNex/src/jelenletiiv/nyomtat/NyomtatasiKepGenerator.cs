/*
 * Fills a typed print dataset for one attendance sheet with a header row, detail rows for each
 * day, and one footer row. NyomtatasiDataSetGeneral first stores the list of display-element
 * switches in a field, and Osszesito reads that field, so Osszesito relies on that assignment
 * having happened. Each day's movement pairs are sorted and packed three to a row. The day's last
 * row, or a new row for days without pairs, then gets the worked time and the remark text. The
 * footer holds the summary text from Osszesito plus a balance block, built as three parallel
 * columns and joined line by line; its layout depends on JelenletiIvNyomtatasTipus.
 */
using ObroTro;
using ObroTro.Adatstrukturak;
using LandeLia;
using ObriNia.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using CalroNex;
using WorktimeDAL;

namespace CalroNex.jelenletiiv.nyomtat
{
    public class NyomtatasiKepGenerator
    {
        /// <summary>
        /// Holds the switches that decide which summary lines appear. It is overwritten on every
        /// NyomtatasiDataSetGeneral call, and every lookup in Osszesito and in the footer reads it,
        /// so it must be set before Osszesito runs.
        /// </summary>
        List<JelenletinMegjelenoElem> jelenletinMegjelenoElemek;
        #region "Konfigból"

        private const bool Levonas_levonodik_jelenleti_kituntetett_idoszakoknal = true;
        #endregion

        /// <summary>
        /// Returns the marker printed in front of a time: a filled square for a machine-created
        /// movement and a hollow square for a manual one. It returns an empty string when markers
        /// are switched off or the creation type is neither of the two.
        /// </summary>
        private string GetEloBetu(Mozgas b, bool jelolesekEngedelyez)
        {
            if (jelolesekEngedelyez)
            {
                if (b.letrehozasTipusa == Mozgas.LetrehozasTipus.Gepi)
                {
                    return "■";
                }
                else if (b.letrehozasTipusa == Mozgas.LetrehozasTipus.Kezi)
                {
                    return "□";
                }
            }
            return "";
        }

        /// <summary>
        /// Appends one sheet's rows to the given dataset instead of clearing it, so several sheets
        /// can share one dataset. Each new row's ID is the target table's row count before the add.
        /// For example, with two sheets already present, this sheet gets jiv_id 2 and its header
        /// gets the header table's current count.
        /// </summary>
        public void NyomtatasiDataSetGeneral(dsJelenletiIvNyomtatas dsjinyReportAdatai, JelenletiIv jiv, bool jelolesekEngedelyez, Szepites szepitett, List<JelenletinMegjelenoElem> jelenletinMegjelenoElemek)
        {
            this.jelenletinMegjelenoElemek = jelenletinMegjelenoElemek;
            // Taking the count before adding gives IDs 0, 1, 2 and so on, as long as rows are only
            // appended. Every header, detail and footer row of this sheet links back through this
            // value.
            var jiv_id = dsjinyReportAdatai.JelenletiIv.Count;
            dsjinyReportAdatai.JelenletiIv.AddJelenletiIvRow(jiv_id, "2.0");
            var row_Fejlec = dsjinyReportAdatai.Fejlec_3o.NewFejlec_3oRow();
            row_Fejlec.ID = dsjinyReportAdatai.Fejlec_3o.Count;
            row_Fejlec.ID_JelenletiIv = jiv_id;
            row_Fejlec.Nev = jiv.Szemely.Nev;
            row_Fejlec.Osztaly = jiv.Szemely.Osztaly?.Nev;
            row_Fejlec.Munkarend = jiv.Szemely.Munkarend.Nev;
            // A missing site prints as an empty cell, while a missing company falls back to the
            // company name from the global parameters.
            row_Fejlec.Telephely = jiv.Szemely?.Telephely != null ? jiv.Szemely.Telephely.Nev : String.Empty;
            row_Fejlec.Ceg = jiv.Szemely?.Ceg != null ? jiv.Szemely.Ceg.Nev : MunkaidosParameterek.Instance.CegNev;
            dsMunkaidoSzamitas dsWorkTimeDataSet = new dsMunkaidoSzamitas();
            // Only the Szepitett variant prints the registry number as it is. Any other Szepites
            // value appends a dot, so 1234 prints as "1234.".
            row_Fejlec.Torzsszam = jiv.Szemely.Torzsszam + (szepitett != Szepites.Szepitett ? "." : "");
            row_Fejlec.Tol = jiv.LekerdezendoIdoszakEleje;
            row_Fejlec.Ig = jiv.LekerdezendoIdoszakVege;
            row_Fejlec.GenDatum = DateTime.Now;
            // The balance start date is formatted as a short date string in the current culture,
            // so the printed form follows the machine's regional settings.
            row_Fejlec.BalanszKezd = (MunkaidosParameterek.Instance.BalanszSzamitasKezdet).Date.ToShortDateString();
            dsjinyReportAdatai.Fejlec_3o.AddFejlec_3oRow(row_Fejlec);
            // Days before Tol are skipped, but days after Ig are not filtered here, so every later
            // entry in NapiJelenletik is printed. The ToList makes a snapshot before iterating.
            foreach (var nj in jiv.NapiJelenletik.Where(j => j.Key >= row_Fejlec.Tol).ToList())
            {
                var napiJelenlet = nj.Value;
                // The pairs are sorted by arrival time so that the three columns of a row, and the
                // rows after them, read in chronological order.
                List<Mozgaspar> mozgasparok = napiJelenlet.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.OrderBy(mp => mp.Be.datum).ToList();
                DateTime datum = nj.Key;
                // Makes only the first detail row of a day carry the date label; continuation rows
                // for the same day leave Datum unset.
                bool SzovegesDatum = false;
                // When the schedule only watches presence, no movement rows are written at all.
                // The day then gets a single row in the branch further down.
                if (jiv.Szemely.Munkarend.CsakBentEsKintLetFigyelese == false)
                {
                    // Each detail row holds up to three consecutive pairs. For example, 7 pairs
                    // produce rows at i = 0, 3 and 6, and the last row holds only pair 6. With
                    // zero pairs the loop writes nothing.
                    for (int i = 0; i < mozgasparok.Count; i += 3)
                    {
                        var row_Reszletek = dsjinyReportAdatai.Reszletek_3o.NewReszletek_3oRow();
                        row_Reszletek.ID = dsjinyReportAdatai.Reszletek_3o.Count;
                        row_Reszletek.ID_JelenletiIv = jiv_id;
                        if (SzovegesDatum == false)
                        {
                            // The label is the zero-padded month and day plus the first four
                            // characters of the culture's full weekday name, for example "03.07 "
                            // followed by four letters. A weekday name shorter than four
                            // characters would make Substring throw.
                            row_Reszletek.Datum = $"{datum.Month:00}.{datum.Day:00} {datum.ToString("dddd").Substring(0, 4)}";
                            SzovegesDatum = true;
                        }
                        // These three special cases only match when the day has one or two pairs,
                        // so i is always 0 here. For a single claim pair, only the claim name is
                        // shown, in the arrival column.
                        if (mozgasparok[i].blokkolasTipusa == Mozgaspar.Tipus.Jogcim && mozgasparok.Count == 1)
                        {
                            row_Reszletek.Erkezes1 = mozgasparok[i].Ki.mozgasKod.Jogcim;
                        }
                        else if (mozgasparok[i].blokkolasTipusa == Mozgaspar.Tipus.Peresz && mozgasparok.Count == 1)
                        {
                            row_Reszletek.Tavozas1 = $"{GetEloBetu(mozgasparok[i].Ki, jelolesekEngedelyez)}{mozgasparok[i].Ki.datum.ToShortTimeString()} {mozgasparok[i].Ki.mozgasKod.RovidNev}";
                        }
                        else if (mozgasparok[i].blokkolasTipusa == Mozgaspar.Tipus.Jogcim && mozgasparok.Count == 2)
                        {
                            row_Reszletek.Erkezes1 = mozgasparok[i].Ki.mozgasKod.Jogcim;
                            row_Reszletek.Tavozas1 = $"{GetEloBetu(mozgasparok[i + 1].Ki, jelolesekEngedelyez)}{mozgasparok[i + 1].Ki.datum.ToShortTimeString()} {mozgasparok[i + 1].Ki.mozgasKod.RovidNev}";
                        }
                        else
                        {
                            // In the general case, a side is printed only when it is not null and
                            // its blokkolasTipus is Idokedv, Jogcim or Peresz. Any other type
                            // leaves that cell empty, even though the pair still takes up a slot.
                            if (!mozgasparok[i].Be.IsNull())
                            {
                                if (mozgasparok[i].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Idokedv || mozgasparok[i].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Jogcim || mozgasparok[i].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Peresz)
                                {
                                    row_Reszletek.Erkezes1 = $"{GetEloBetu(mozgasparok[i].Be, jelolesekEngedelyez)}{mozgasparok[i].Be.datum.ToShortTimeString()} {mozgasparok[i].Be.mozgasKod.RovidNev}";
                                }
                            }
                            if (!mozgasparok[i].Ki.IsNull())
                            {
                                if (mozgasparok[i].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Idokedv || mozgasparok[i].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Jogcim || mozgasparok[i].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Peresz)
                                {
                                    row_Reszletek.Tavozas1 = $"{GetEloBetu(mozgasparok[i].Ki, jelolesekEngedelyez)}{mozgasparok[i].Ki.datum.ToShortTimeString()} {mozgasparok[i].Ki.mozgasKod.RovidNev}";
                                }
                            }
                            // Bounds guard: pair i+1 exists only when i < Count-1. Likewise, the
                            // i+2 guard below requires i < Count-2. Example: with Count 5 and i =
                            // 3, the second slot is filled and the third stays empty.
                            if (i < mozgasparok.Count - 1)
                            {
                                if (!mozgasparok[i + 1].Be.IsNull())
                                {
                                    if (mozgasparok[i + 1].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Idokedv || mozgasparok[i + 1].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Jogcim || mozgasparok[i + 1].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Peresz)
                                    {
                                        row_Reszletek.Erkezes2 = $"{GetEloBetu(mozgasparok[i + 1].Be, jelolesekEngedelyez)}{mozgasparok[i + 1].Be.datum.ToShortTimeString()} {mozgasparok[i + 1].Be.mozgasKod.RovidNev}";
                                    }
                                }
                                if (!mozgasparok[i + 1].Ki.IsNull())
                                {
                                    if (mozgasparok[i + 1].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Idokedv || mozgasparok[i + 1].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Jogcim || mozgasparok[i + 1].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Peresz)
                                    {
                                        row_Reszletek.Tavozas2 = $"{GetEloBetu(mozgasparok[i + 1].Ki, jelolesekEngedelyez)}{mozgasparok[i + 1].Ki.datum.ToShortTimeString()} {mozgasparok[i + 1].Ki.mozgasKod.RovidNev}";
                                    }
                                }
                            }
                            if (i < mozgasparok.Count - 2)
                            {
                                if (!mozgasparok[i + 2].Be.IsNull())
                                {
                                    if (mozgasparok[i + 2].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Idokedv || mozgasparok[i + 2].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Jogcim || mozgasparok[i + 2].Be.blokkolasTipus == Mozgas.BlokkolasTipus.Peresz)
                                    {
                                        row_Reszletek.Erkezes3 = $"{GetEloBetu(mozgasparok[i + 2].Be, jelolesekEngedelyez)}{mozgasparok[i + 2].Be.datum.ToShortTimeString()} {mozgasparok[i + 2].Be.mozgasKod.RovidNev}";
                                    }
                                }
                                if (!mozgasparok[i + 2].Ki.IsNull())
                                {
                                    if (mozgasparok[i + 2].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Idokedv || mozgasparok[i + 2].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Jogcim || mozgasparok[i + 2].Ki.blokkolasTipus == Mozgas.BlokkolasTipus.Peresz)
                                    {
                                        row_Reszletek.Tavozas3 = $"{GetEloBetu(mozgasparok[i + 2].Ki, jelolesekEngedelyez)}{mozgasparok[i + 2].Ki.datum.ToShortTimeString()} {mozgasparok[i + 2].Ki.mozgasKod.RovidNev}";
                                    }
                                }
                            }
                        }
                        // The row is added even when every time cell ended up empty, because the
                        // date and the slot layout still count.
                        dsjinyReportAdatai.Reszletek_3o.AddReszletek_3oRow(row_Reszletek);
                    }
                }

                // Holds the row that will receive the day's worked time and remark. Every branch
                // below assigns it, so it is never null when Ido is set.
                dsJelenletiIvNyomtatas.Reszletek_3oRow row_Reszletek_UresNapra = null;
                // A day with pairs that is not a claim day reuses its last movement row. A day
                // with no pairs, or a claim day, gets an extra row in the else branch.
                if (mozgasparok.Count > 0 && nj.Value.napAllapot != NapAllapot.JogcimesNap)
                {
                    if (jiv.Szemely.Munkarend.CsakBentEsKintLetFigyelese == false)
                    {
                        // The day's movement rows were just appended, and Count > 0 guarantees the
                        // loop ran at least once. The table's last row is therefore the last row
                        // of this day.
                        row_Reszletek_UresNapra = dsjinyReportAdatai.Reszletek_3o[dsjinyReportAdatai.Reszletek_3o.Count - 1];
                        // The remark column is filled with the day's claim summary only when the
                        // empty-remark-column setting is off; otherwise it stays blank for manual
                        // notes.
                        if (MunkaidosParameterek.Instance.JelenletiIvUresMegjegyzesOszlop == false)
                        {
                            row_Reszletek_UresNapra.Megjegyzes = nj.Value.KalkulaltJogcimekOsszegzeseSzovegesen;
                        }
                    }
                    else
                    {
                        // A presence-only schedule has written no movement rows, so a fresh row is
                        // created here to carry the date, the time and the remark.
                        row_Reszletek_UresNapra = dsjinyReportAdatai.Reszletek_3o.NewReszletek_3oRow();
                        row_Reszletek_UresNapra.ID = dsjinyReportAdatai.Reszletek_3o.Count;
                        row_Reszletek_UresNapra.ID_JelenletiIv = jiv_id;
                        if (nj.Value.napAllapot == NapAllapot.JogcimesNap && nj.Value.KalkulaltJogcimek.Count > 0)
                        {
                            row_Reszletek_UresNapra.Erkezes1 = nj.Value.KalkulaltJogcimek.First().Key;
                        }
                        else if (nj.Value.EzUnnepnap && mozgasparok.Count == 0)
                        {
                            row_Reszletek_UresNapra.Erkezes1 = "Ünnepnap";
                        }
                        else if (nj.Value.EzAthelyezettMunkanap && mozgasparok.Count == 0)
                        {
                            row_Reszletek_UresNapra.Erkezes1 = "Áthelyezett";
                            row_Reszletek_UresNapra.Tavozas1 = "munkanap";
                        }
                        else if (nj.Value.EzAthelyezettPihenonap && mozgasparok.Count == 0)
                        {
                            row_Reszletek_UresNapra.Erkezes1 = "Áthelyezett";
                            row_Reszletek_UresNapra.Tavozas1 = "pihenőnap";
                        }
                        row_Reszletek_UresNapra.Datum = $"{datum.Month:00}.{datum.Day:00} {datum.ToString("dddd").Substring(0, 4)}";
                        if (MunkaidosParameterek.Instance.JelenletiIvUresMegjegyzesOszlop == false)
                        {
                            row_Reszletek_UresNapra.Megjegyzes = nj.Value.KalkulaltJogcimekOsszegzeseSzovegesen;
                        }
                        dsjinyReportAdatai.Reszletek_3o.AddReszletek_3oRow(row_Reszletek_UresNapra);
                    }
                }
                else
                {
                    // This branch covers a day without pairs or a claim day. The label is chosen
                    // in this order: the first calculated claim on a claim day, then holiday, then
                    // relocated workday, then relocated rest day. The last three apply only when
                    // there are no pairs. On a claim day with pairs, this row follows the movement
                    // rows already written.
                    row_Reszletek_UresNapra = dsjinyReportAdatai.Reszletek_3o.NewReszletek_3oRow();
                    row_Reszletek_UresNapra.ID = dsjinyReportAdatai.Reszletek_3o.Count;
                    row_Reszletek_UresNapra.ID_JelenletiIv = jiv_id;
                    // A claim day with no calculated claims falls through to the later checks and
                    // may end up with no label.
                    if (nj.Value.napAllapot == NapAllapot.JogcimesNap && nj.Value.KalkulaltJogcimek.Count > 0)
                    {
                        row_Reszletek_UresNapra.Erkezes1 = nj.Value.KalkulaltJogcimek.First().Key;
                    }
                    else if (nj.Value.EzUnnepnap && mozgasparok.Count == 0)
                    {
                        row_Reszletek_UresNapra.Erkezes1 = "Ünnepnap";
                    }
                    else if (nj.Value.EzAthelyezettMunkanap && mozgasparok.Count == 0)
                    {
                        row_Reszletek_UresNapra.Erkezes1 = "Áthelyezett";
                        row_Reszletek_UresNapra.Tavozas1 = "munkanap";
                    }
                    else if (nj.Value.EzAthelyezettPihenonap && mozgasparok.Count == 0)
                    {
                        row_Reszletek_UresNapra.Erkezes1 = "Áthelyezett";
                        row_Reszletek_UresNapra.Tavozas1 = "pihenőnap";
                    }
                    row_Reszletek_UresNapra.Datum = $"{datum.Month:00}.{datum.Day:00} {datum.ToString("dddd").Substring(0, 4)}";
                    if (MunkaidosParameterek.Instance.JelenletiIvUresMegjegyzesOszlop == false)
                    {
                        row_Reszletek_UresNapra.Megjegyzes = nj.Value.KalkulaltJogcimekOsszegzeseSzovegesen;
                    }
                    dsjinyReportAdatai.Reszletek_3o.AddReszletek_3oRow(row_Reszletek_UresNapra);
                }
                {
                    // The worked time is read as a double number of minutes and is converted to
                    // int only when formatted.
                    var ledo = napiJelenlet.Ledolgozott.TotalMinutes;
                    // On a claim day, when the schedule says qualified absence is not added to the
                    // sheet, the time cell is left blank instead of showing a value.
                    if (nj.Value.napAllapot == NapAllapot.JogcimesNap && nj.Value.szemely.Munkarend.JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon == true)
                    {
                        ledo = 0;
                        row_Reszletek_UresNapra.Ido = string.Empty;
                    }
                    else
                    {
                        // Negative worked time prints as zero. The int cast truncates, so 452.9
                        // minutes is printed as OraPerc(452).
                        row_Reszletek_UresNapra.Ido = ledo < 0 ? DateTimeUtils.OraPerc(0) : DateTimeUtils.OraPerc((int)ledo);
                    }
                }

            }
            {
                // One footer row is created per sheet. It is linked to the sheet through jiv_id
                // and added after all the day rows.
                var row_Lablec = dsjinyReportAdatai.Lablec_3o.NewLablec_3oRow();
                row_Lablec.ID = dsjinyReportAdatai.Fejlec_3o.Count;
                row_Lablec.ID_JelenletiIv = jiv_id;
                // If Osszesito throws, for example when an expected display element is missing
                // from the list, the exception is swallowed and the footer prints "?" instead of
                // the summary. The rest of the footer is still built.
                string Benntoltott = "?";
                try
                {
                    Benntoltott = Osszesito(jiv);
                }
                catch (Exception)
                {
                }
                var jiv_GyujtesNapokMegjelenit = MunkaidosParameterek.Instance.JelenletiIvGyujtesNapokMegjelenit;
                row_Lablec.Benntoltott = Benntoltott;
                // The day count, for example " (21 nap)", is appended only when the global
                // collection-days setting is on.
                row_Lablec.Ledolgozott = DateTimeUtils.OraPerc((int)jiv.LedolgozottMunkaido.TotalMinutes) + (jiv_GyujtesNapokMegjelenit ? $" ({jiv.LedolgozottNapok} nap)" : "");
                // First() throws when no element with this ID exists in the list. If the element
                // exists but is disabled, Ledolgozando stays unset.
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Ledolgozando).First().JelenletinSzerepel is true)
                    row_Lablec.Ledolgozando = $"-{DateTimeUtils.OraPerc((int)jiv.LedolgozandoMunkaido.TotalMinutes)}{(jiv_GyujtesNapokMegjelenit ? $" ({jiv.LedolgozandoNapok} nap)" : "")}";
                row_Lablec.IdoszakiBalansz = DateTimeUtils.OraPerc((int)jiv.Balansz.TotalMinutes);
                // JelenletiIvNyomtatasTipus 0 gives the detailed balance block and 1 gives a
                // two-line block. Any other value leaves the three BalanszOsszesito columns unset.
                if (MunkaidosParameterek.Instance.JelenletiIvNyomtatasTipus == 0)
                {
                    List<HaromOszloposBalanszOsszesites> balanszOsszesites = new List<HaromOszloposBalanszOsszesites>();
                    TimeSpan nyitoBalansz = TimeSpan.MinValue;
                    if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.NyitoEsZaroBalansz).First().JelenletinSzerepel is true)
                    {
                        nyitoBalansz = jiv.NyitoBalansz;
                        // The opening line is followed by a row of overline characters that acts
                        // as a visual separator in the first two columns.
                        balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("Nyitó balansz:", DateTimeUtils.OraPerc((int)nyitoBalansz.TotalMinutes), ""));
                        balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("¯¯¯¯¯¯¯¯¯¯¯¯¯¯", "¯¯¯¯¯¯", ""));
                    }
                    if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Ledolgozott).First().JelenletinSzerepel is true)
                        balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("Ledolgozott:", DateTimeUtils.OraPerc((int)jiv.LedolgozottMunkaido.TotalMinutes), $"({jiv.LedolgozottNapok} nap)"));
                    if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Ledolgozando).First().JelenletinSzerepel is true)
                        balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("Ledolgozandó:", $"-{DateTimeUtils.OraPerc((int)jiv.LedolgozandoMunkaido.TotalMinutes)}", $"({jiv.LedolgozandoNapok} nap)"));
                    if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.IdoszakiBalansz).First().JelenletinSzerepel is true)
                    {
                        // The weekend overtime correction line appears only for schedules that
                        // deduct weekend overtime from the balance. It is nested under the
                        // period-balance switch.
                        if (jiv.Szemely.Munkarend.BalanszbolLevonjukAhetvegiTulorakat)
                        {
                            balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("Korrekció: hétvégi túlórák:", $"-{DateTimeUtils.OraPerc((int)jiv.PihenonapiTulora.TotalMinutes)}", $"({jiv.PihenonapiTulorakSzama} nap)"));
                        }
                        // The manual correction line is shown only when at least one correction
                        // exists, together with its count in pieces.
                        if (jiv.BalanszkorrekcioNapokSzama > 0)
                        {
                            balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("Korrekció: manuális:", $"{DateTimeUtils.OraPerc((int)jiv.Balanszkorrekcio.TotalMinutes)}", $"({jiv.BalanszkorrekcioNapokSzama.ToString()} db)"));
                        }
                        balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("Időszaki balansz:", DateTimeUtils.OraPerc((int)jiv.Balansz.TotalMinutes), (MunkaidosParameterek.Instance.HaviPluszEsMinuszOrakKiszamitasa ? $"(+{DateTimeUtils.OraPerc(0)}, {DateTimeUtils.OraPerc(0)})" : "")));
                    }
                    if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.NyitoEsZaroBalansz).First().JelenletinSzerepel is true)
                    {
                        balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("¯¯¯¯¯¯¯¯¯¯¯¯¯¯", "¯¯¯¯¯¯", ""));
                        // The closing balance is the opening balance plus the period balance. For
                        // example, an opening of 600 minutes and a period of -150 minutes print as
                        // OraPerc(450).
                        balanszOsszesites.Add(new HaromOszloposBalanszOsszesites("Záró balansz (nyitó+időszaki):", DateTimeUtils.OraPerc((int)(nyitoBalansz + jiv.Balansz).TotalMinutes), ""));
                    }
                    // The three columns are joined with CRLF in the same entry order, so line n of
                    // each column belongs to the same entry. An empty Extra still adds a line so
                    // the rows stay aligned.
                    row_Lablec.BalanszOsszesito1 = String.Join("\r\n", balanszOsszesites.Select(u => u.Megnevezes).ToArray());
                    row_Lablec.BalanszOsszesito2 = String.Join("\r\n", balanszOsszesites.Select(u => u.Ido).ToArray());
                    row_Lablec.BalanszOsszesito3 = String.Join("\r\n", balanszOsszesites.Select(u => u.Extra).ToArray());

                }
                else if (MunkaidosParameterek.Instance.JelenletiIvNyomtatasTipus == 1)
                {
                    // Layout 1 shows only the scheduled time and the time accounted so far, with
                    // no day counts and no switches.
                    List<HaromOszloposBalanszOsszesites> balanszOsszesites = new List<HaromOszloposBalanszOsszesites>()
                    {
                        new HaromOszloposBalanszOsszesites("Munkarend szerinti idő:", DateTimeUtils.OraPerc((int)jiv.LedolgozandoMunkaido.TotalMinutes),""),
                        new HaromOszloposBalanszOsszesites("Eddig elszámolt idő:", DateTimeUtils.OraPerc((int)jiv.LedolgozottMunkaido.TotalMinutes),"")
                    };
                    row_Lablec.BalanszOsszesito1 = String.Join("\r\n", balanszOsszesites.Select(u => u.Megnevezes).ToArray());
                    row_Lablec.BalanszOsszesito2 = String.Join("\r\n", balanszOsszesites.Select(u => u.Ido).ToArray());
                    row_Lablec.BalanszOsszesito3 = String.Join("\r\n", balanszOsszesites.Select(u => u.Extra).ToArray());
                }
                dsjinyReportAdatai.Lablec_3o.AddLablec_3oRow(row_Lablec);
            }
        }

        /// <summary>
        /// Immutable triple of label, time text and extra text for one balance line. Entries are
        /// only collected in a list and split into the three footer columns.
        /// </summary>
        class HaromOszloposBalanszOsszesites
        {
            public HaromOszloposBalanszOsszesites(string megn, string ido, string extra)
            {
                Megnevezes = megn;
                Ido = ido;
                Extra = extra;
            }

            public string Megnevezes
            {
                get;
                private set;
            }

            public string Ido
            {
                get;
                private set;
            }

            public string Extra
            {
                get;
                private set;
            }
        }

        /// <summary>
        /// Builds the multi-line summary text for the footer. Each section is gated by its
        /// display-element switch, looked up with First() in the field set by
        /// NyomtatasiDataSetGeneral. A switch ID missing from the list throws, and the caller turns
        /// that into "?". The middle part depends on whether the schedule is Kotott; the closing
        /// sections apply to both cases.
        /// </summary>
        public string Osszesito(JelenletiIv jelenletiIv)
        {
            string osszesito = "";
            if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.JogcimekOsszesitese).First().JelenletinSzerepel is true)
            {
                // The claims are recalculated right before KalkulaltJogcimek is read, so the
                // totals reflect the sheet's current state on every call.
                jelenletiIv.JogcimekKalkulalasa();
                foreach (var jogcim in jelenletiIv.KalkulaltJogcimek)
                {
                    // Durations are printed as whole hours from the truncated TotalHours, plus the
                    // TimeSpan minutes component. For example, 26 hours 5 minutes prints as
                    // "26:05" rather than wrapping at 24.
                    osszesito += $"{jogcim.Key}:{String.Format("{0}:{1:mm}", (int)jogcim.Value.idotartam.TotalHours, jogcim.Value.idotartam)} ({jogcim.Value.napokSzama} nap)\r\n";
                }
            }
            if (jelenletiIv.Szemely.Munkarend.Kotott)
            {
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Alap).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nAlap (A): {String.Format("{0}:{1:mm}", (int)jelenletiIv.NormalLedolgozott.TotalHours, jelenletiIv.NormalLedolgozott)} ({jelenletiIv.NormalLedolgozottNapok} nap)";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Tulora).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nTúlóra (T): {String.Format("{0}:{1:mm}", (int)jelenletiIv.Tulora.TotalHours, jelenletiIv.Tulora)} ({jelenletiIv.TuloraNapokSzama} nap)";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Hianyzas).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nHiányzás (H): {String.Format("{0}:{1:mm}", (int)jelenletiIv.Hianyzas.TotalHours, jelenletiIv.Hianyzas)} ({jelenletiIv.HianyzasNapokSzama} nap)";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Levonas).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nLevonás (H): {String.Format("{0}:{1:mm}", (int)jelenletiIv.Levonas.TotalHours, jelenletiIv.Levonas)} ({jelenletiIv.LevonasNapokSzama} nap)";
                // The per-shift breakdown is shown only when more than one shift is present, so
                // single-shift sheets omit it. A blank line separates it from the lines above, and
                // the shifts are ordered by key.
                if (jelenletiIv.MuszakbanEltoltottIdo.Count > 1)
                {
                    if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.MuszakbanEltoltottIdo).First().JelenletinSzerepel is true)
                    {
                        //Összesek
                        osszesito += "\r\n";
                        foreach (var muszak in jelenletiIv.MuszakbanEltoltottIdo.OrderBy(x => x.Key))
                        {
                            osszesito += $"\r\n{muszak.Value.MuszakNeve}: {String.Format("{0}:{1:mm}", (int)muszak.Value.idotartam.TotalHours, muszak.Value.idotartam)} ({muszak.Value.napokSzama} nap)";
                        }
                    }
                }
                // The normal-time breakdown per shift uses the same rule: it needs more than one
                // entry and its own switch, and it is ordered by key.
                if (jelenletiIv.MuszakbanEltoltottNormalIdo.Count > 1)
                {
                    if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.MuszakbanEltoltottNormalIdo).First().JelenletinSzerepel is true)
                    {
                        //Szak összesek
                        osszesito += "\r\n";
                        foreach (var muszak in jelenletiIv.MuszakbanEltoltottNormalIdo.OrderBy(x => x.Key))
                        {
                            osszesito += $"\r\n{muszak.Value.MuszakNeve}: {String.Format("{0}:{1:mm}", (int)muszak.Value.idotartam.TotalHours, muszak.Value.idotartam)} ({muszak.Value.napokSzama} nap)";
                        }
                    }
                }
                // Adds a blank line between the shift blocks and the overtime lines. It is written
                // even when both overtime switches are off.
                osszesito += "\r\n";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.MunkanapiTulora).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nMunkanapi túlóra: {String.Format("{0}:{1:mm}", (int)jelenletiIv.MunkanapiTulora.TotalHours, jelenletiIv.MunkanapiTulora)} ({jelenletiIv.MunkanapiTulorakSzama} nap)";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.PihenonapiTulora).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nPihenőnapi túlóra: {String.Format("{0}:{1:mm}", (int)jelenletiIv.PihenonapiTulora.TotalHours, jelenletiIv.PihenonapiTulora)} ({jelenletiIv.PihenonapiTulorakSzama} nap)";
            }
            else  //részmunkaidő
            {
                // The non-Kotott branch replaces the base, overtime and absence lines with
                // core-time and edge-time violations, time spent working, and the deduction. None
                // of these carry day counts.
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.TorzsidoSertes).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nTörzsidő sértés (TS): {String.Format("{0}:{1:mm}", (int)jelenletiIv.TorzsidoSertes.TotalHours, jelenletiIv.TorzsidoSertes)}";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.PeremidoSertes).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nPeremidő sértés (PS): {String.Format("{0}:{1:mm}", (int)jelenletiIv.PeremidoSertes.TotalHours, jelenletiIv.PeremidoSertes)}";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.MunkavalToltott).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nMunkával töltött (M): {String.Format("{0}:{1:mm}", (int)jelenletiIv.LedolgozottMunkaido.TotalHours, jelenletiIv.LedolgozottMunkaido)}";
                if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.LevonasReszmunkaido).First().JelenletinSzerepel is true)
                    osszesito += $"\r\nLevonás (L): {String.Format("{0}:{1:mm}", (int)jelenletiIv.Levonas.TotalHours, jelenletiIv.Levonas)}";
            }
            // From here on, the sections apply to both schedule types and are separated by blank
            // lines.
            osszesito += "\r\n";
            if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.MuszakpotlekIdoszakiMunka).First().JelenletinSzerepel is true)
            {
                // The premium window in the label comes from the schedule's start and end values.
                // The overtime line below is printed under the same switch.
                osszesito += $"\r\nMűszakpótlék időszaki ({jelenletiIv.Szemely.Munkarend.MuszakPotlekKezdes}-{jelenletiIv.Szemely.Munkarend.MuszakPotlekZaras}) munka: {String.Format("{0}:{1:mm}", (int)jelenletiIv.MuszakPotlekIdoszakabaEsoMunkavegzes.TotalHours, jelenletiIv.MuszakPotlekIdoszakabaEsoMunkavegzes)} ({jelenletiIv.MuszakPotlekNapokSzama} nap)";
                osszesito += $"\r\nEbből túlóra: {String.Format("{0}:{1:mm}", (int)jelenletiIv.MuszakPotlekIdoszakabaEsoTulora.TotalHours, jelenletiIv.MuszakPotlekIdoszakabaEsoTulora)}";
            }
            if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.UnnepnapiMunkavegzes).First().JelenletinSzerepel is true)
                osszesito += $"\r\n\r\nÜnnepnapi munkavégzés: {String.Format("{0}:{1:mm}", (int)jelenletiIv.UnnepnapokonVegzettMunka.TotalHours, jelenletiIv.UnnepnapokonVegzettMunka)} ({jelenletiIv.UnnepnapokonVegzettMunkanapokSzama} nap)";
            osszesito += "\r\n";
            // The usable and used paid-leave day counts are printed together under a single
            // switch.
            if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.FizetettSzabadsagok).First().JelenletinSzerepel is true)
            {
                osszesito += $"\r\nFelhasználható fiz. szab. száma: {jelenletiIv.FelhasznalhatoFizSzab} nap";
                osszesito += $"\r\nFelhasznált fiz. szab. száma: {jelenletiIv.FelhasznaltSzabadnapokSzama} nap";
            }
            if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.Betegszabadsag).First().JelenletinSzerepel is true)
                osszesito += $"\r\nBetegszab. száma: {jelenletiIv.BetegszabadsagokSzama} nap";
            // The holiday and rest-day counts shown on the sheet are likewise printed together
            // under one switch.
            if (jelenletinMegjelenoElemek.Where(jm => jm.ID == (int)JelenletinMegjelenoElemField.UnnepEsPihenonapok).First().JelenletinSzerepel is true)
            {
                osszesito += $"\r\nÜnnepnapok száma: {jelenletiIv.UnnepnapokSzamaAJelenletin} nap";
                osszesito += $"\r\nPihenőnapok száma: {jelenletiIv.PihenonapokSzamaAJelenletin} nap";
            }
            return osszesito;
        }
    }
}
