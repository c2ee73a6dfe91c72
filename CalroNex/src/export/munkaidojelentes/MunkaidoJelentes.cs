/*
 * Builds a monthly working-time summary workbook with EPPlus. It writes two title rows of merged,
 * bordered blocks, then a two-row header starting at row 3, then one row per attendance sheet from
 * row 5. Each data row holds the name, department, day counts, shift hours, leave intervals and
 * overtime hours. Every header and data cell goes through AddStringToCell, which sets the value,
 * optionally merges and centres a range, and draws a medium border. The finished package is
 * serialized to bytes and written to a time-stamped file in the target directory, which is created
 * if missing.
 */
using OfficeOpenXml;
using OfficeOpenXml.Drawing;
using OfficeOpenXml.Style;
using System;
using System.Collections.Generic;
using ObroTro.Adatstrukturak;
using System.Data;
using System.IO;
using ObroTro;
using System.Linq;
using QuataVia;
using System.Globalization;

namespace CalroNex.export.munkaidojelentes
{
   internal class MunkaidoJelentes
   {
        public void Export(string path, int ev, int ho, List<JelenletiIv> jelenletiIvek)
        {
            using (var pkg = new ExcelPackage())
            {
                var props = pkg.Workbook.Properties;
                props.Author = "Sample Software";
                props.Title = "Munkaidő jelentés";

                int worksheet_cnt = 1;
                var worksheet_name = "Munkaidő jelentés";

                pkg.Workbook.Worksheets.Add("Munkaidő jelentés");
                var ws = pkg.Workbook.Worksheets[worksheet_cnt];
                ws.Name = worksheet_name;
                DataTable dt = new DataTable();

                for (int i = 0; i < 17; i++)
                {
                    dt.Columns.Add(i.ToString());
                }

                // Row 1 lays out four merged blocks: the year in columns 1–2, the title in 3–10,
                // the month name in 11–12 and the overtime caption in 13–14.
                ws.Cells[1, 1].Value = ev;
                ws.Cells[1, 1, 1, 2].Merge = true;
                ws.Cells[1, 1, 1, 2].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                var border = ws.Cells[1, 1, 1, 2].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                ws.Cells[1, 3].Value = "JELENLÉTI ÍV ÖSSZESÍTŐ";
                ws.Cells[1, 3, 1, 10].Merge = true;
                ws.Cells[1, 3, 1, 10].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                border = ws.Cells[1, 3, 1, 10].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                // GetMonthName uses the current culture's month names and throws
                // ArgumentOutOfRangeException unless ho is between 1 and 13.
                ws.Cells[1, 11].Value = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(ho);
                ws.Cells[1, 11, 1, 12].Merge = true;
                ws.Cells[1, 11, 1, 12].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                border = ws.Cells[1, 3, 1, 12].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                ws.Cells[1, 13].Value = "Túlórák";
                ws.Cells[1, 13, 1, 14].Merge = true;
                ws.Cells[1, 13, 1, 14].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                border = ws.Cells[1, 14, 1, 14].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                // Row 2 repeats row 1's block layout with empty values, so the merged and bordered
                // frame continues down to the header.
                ws.Cells[2, 1].Value = "";
                ws.Cells[2, 1, 2, 2].Merge = true;
                ws.Cells[2, 1, 2, 2].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                border = ws.Cells[2, 1, 2, 2].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                ws.Cells[2, 3].Value = "";
                ws.Cells[2, 3, 2, 10].Merge = true;
                ws.Cells[2, 3, 2, 10].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                border = ws.Cells[2, 3, 2, 10].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                ws.Cells[2, 11].Value = "";
                ws.Cells[2, 11, 2, 12].Merge = true;
                ws.Cells[2, 11, 2, 12].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                border = ws.Cells[2, 3, 2, 12].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                ws.Cells[2, 13].Value = "";
                ws.Cells[2, 13, 2, 14].Merge = true;
                ws.Cells[2, 13, 2, 14].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                border = ws.Cells[2, 13, 2, 14].Style.Border;
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = ExcelBorderStyle.Medium;

                // Each array is start row, start column, end row, end column. Most headers span
                // rows 3–4 vertically; "Ledolgozott nap" instead spans columns 4–6 in row 3, with
                // its three shift subheaders in row 4.
                AddStringToCell(ref ws, "Dolgozó neve", new int[] { 3, 1, 4, 1 });
                AddStringToCell(ref ws, "Beosztása", new int[] { 3, 2, 4, 2 });
                AddStringToCell(ref ws, "Munkanapok száma", new int[] { 3, 3, 4, 3 });
                AddStringToCell(ref ws, "Ledolgozott nap", new int[] { 3, 4, 3, 6 });
                AddStringToCell(ref ws, "de", new int[] { 4, 4, 4, 4 });
                AddStringToCell(ref ws, "du", new int[] { 4, 5, 4, 5 });
                AddStringToCell(ref ws, "éjszakás", new int[] { 4, 6, 4, 6 });
                AddStringToCell(ref ws, "Fizetett szabadság", new int[] { 3, 7, 4, 7 });
                AddStringToCell(ref ws, "Fizetett ünnep", new int[] { 3, 8, 4, 8 });
                AddStringToCell(ref ws, "Betegség", new int[] { 3, 9, 4, 9 });
                AddStringToCell(ref ws, "Fizetés nélküli szab", new int[] { 3, 10, 4, 10 });
                AddStringToCell(ref ws, "Szabadság (tól-ig)", new int[] { 3, 11, 4, 11 });
                AddStringToCell(ref ws, "Betegség (tól-ig)", new int[] { 3, 12, 4, 12 });
                AddStringToCell(ref ws, "Hétköznap", new int[] { 3, 13, 4, 13 });
                AddStringToCell(ref ws, "Hétvége", new int[] { 3, 14, 4, 14 });
                // Data rows start at row 5, directly below the two-row header.
                int lastrow = 5;

                foreach (var jelenleti in jelenletiIvek)
                {
                    // A two-element array writes and borders a single unmerged cell.
                    AddStringToCell(ref ws, jelenleti.Szemely.Nev, new int[] { lastrow, 1 });
                    AddStringToCell(ref ws, jelenleti.Szemely.Osztaly.Nev, new int[] { lastrow, 2 });
                    AddStringToCell(ref ws, jelenleti.LedolgozandoNapok.ToString(), new int[] { lastrow, 3 });

                    // i counts the shift groups written so far, and each group's hours go into
                    // column 4 + i.
                    int i = 0;

                    // Ordering by key gives the shift groups a fixed column order instead of
                    // dictionary order.
                    foreach (var group in jelenleti.LedolgozottMuszakokbanElvartNormalIdo.OrderBy(x => x.Key))
                    {
                        EltoltottIdo ido = group.Value;
                        // The cast truncates toward zero, so 7 hours 45 minutes is written as 7.
                        AddStringToCell(ref ws, ((int)ido.idotartam.TotalHours).ToString(), new int[] { lastrow, 4 + i });
                        i++;
                    }

                    // This loop fills the remaining columns of the 4–6 block with empty bordered
                    // cells. For example, with two groups i is 2, so only column 6 is filled.
                    for (int j = i; j <= 2; j++)
                        AddStringToCell(ref ws, "", new int[] { lastrow, 4 + j });

                    AddStringToCell(ref ws, jelenleti.FelhasznaltSzabadnapokSzamaEddigEbbenAHonapban.ToString(), new int[] { lastrow, 7 });
                    AddStringToCell(ref ws, jelenleti.UnnepnapokSzamaAJelenletin.ToString(), new int[] { lastrow, 8 });
                    AddStringToCell(ref ws, jelenleti.BetegszabadsagokSzama.ToString(), new int[] { lastrow, 9 });
                    AddStringToCell(ref ws, jelenleti.FizetesNelkuliIntervallumok(), new int[] { lastrow, 10 });
                    AddStringToCell(ref ws, jelenleti.SzabadsagIntervallumok(), new int[] { lastrow, 11 });
                    AddStringToCell(ref ws, jelenleti.BetegszabadsagIntervallumok(), new int[] { lastrow, 12 });

                    int munkanapiTopError = 0;
                    int pihenonapiTopError = 0;

                    // Workday overtime is reduced by absence hours, floored at zero, and
                    // truncated. For example, 10.5 overtime hours and 3 absence hours give 7.5,
                    // written as 7; 2 overtime hours and 5 absence hours give 0.
                    if (jelenleti.MunkanapiTulora.TotalHours >= jelenleti.Hianyzas.TotalHours)
                    {
                        munkanapiTopError = (int)(jelenleti.MunkanapiTulora.TotalHours - jelenleti.Hianyzas.TotalHours);
                    }
                    else
                    {
                        munkanapiTopError = 0;
                    }

                    AddStringToCell(ref ws, munkanapiTopError.ToString(), new int[] { lastrow, 13 });

                    // Because pihenonapiTopError is still zero here, this yields rest-day overtime
                    // truncated to whole hours, or 0 when that overtime is negative; the result is
                    // held in munkanapiTopError.
                    if (jelenleti.PihenonapiTulora.TotalHours >= pihenonapiTopError)
                    {
                        munkanapiTopError = (int)(jelenleti.PihenonapiTulora.TotalHours - pihenonapiTopError);
                    }
                    else
                    {
                        munkanapiTopError = 0;
                    }

                    AddStringToCell(ref ws, munkanapiTopError.ToString(), new int[] { lastrow, 14 });
                    // Each attendance sheet takes exactly one row, so the next person lands on the
                    // row below.
                    lastrow++;
                }
       

                // Serializing to a byte array first lets the directory check and the file write
                // happen after the workbook is complete.
                var file = pkg.GetAsByteArray();

                // The file name combines the current culture's short date with hour, minute and
                // second, which keeps successive exports apart to the second; characters of the
                // short date that are invalid in file names are replaced with underscores.
                string pathOnly = Path.Combine(path, "Munkaido_jelentes_" + string.Join("_", DateTime.Now.ToShortDateString().Split(Path.GetInvalidFileNameChars()))+ DateTime.Now.Hour.ToString() + "." + DateTime.Now.Minute.ToString()+"."+ DateTime.Now.Second.ToString() + ".xlsx");

                // CreateDirectory also creates any missing parent directories in path.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // WriteAllBytes overwrites any existing file of the same name.
                File.WriteAllBytes(pathOnly, file);

            }
        }

       /// <summary>
       /// Writes a value into a cell and borders it. cell holds either row and column, or start
       /// row, start column, end row and end column for a range. The value always goes into the
       /// top-left cell, which is the one a merged range displays.
       /// </summary>
       private static void AddStringToCell(ref ExcelWorksheet ws, string value, int[] cell)
       {

           ws.Cells[cell[0], cell[1]].Value = value;

           Border borderToUse;

           // Only a four-element array is treated as a range; a two-element array skips merging,
           // alignment and wrapping.
           if (cell.Length > 2)
           {
               ws.Cells[cell[0], cell[1], cell[2], cell[3]].Merge = true;
               ws.Cells[cell[0], cell[1], cell[2], cell[3]].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
               ws.Cells[cell[0], cell[1], cell[2], cell[3]].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
               // Wrapping lets long header captions break across the merged height instead of
               // spilling into neighbouring columns.
               ws.Cells[cell[0], cell[1], cell[2], cell[3]].Style.WrapText = true;
               borderToUse = ws.Cells[cell[0], cell[1], cell[2], cell[3]].Style.Border;
           }
           else
           {
               borderToUse = ws.Cells[cell[0], cell[1]].Style.Border;
           }
           // The medium border is applied on all four sides, to the merged range or to the single
           // cell.
           borderToUse.Bottom.Style = borderToUse.Top.Style = borderToUse.Left.Style = borderToUse.Right.Style = ExcelBorderStyle.Medium;
       }
   }
}
