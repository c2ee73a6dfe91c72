/*
 * Fills a copy of an Excel template with one sheet row per data table row and saves it as a new
 * .xlsx file through Excel automation. Start runs four stages in order: it launches Excel, opens
 * the template read-only, writes the titles and data, then saves and shuts Excel down. A failure
 * in either of the first two stages clears the jo flag, so the later stages are skipped.
 * CopyRowsDown runs before the data loop, so the sheet has a prepared row for every table row
 * starting at row 5.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

using Excel = Microsoft.Office.Interop.Excel;

namespace CalroNex.export.munkaidokeretelszamolas
{
    internal class MKEExcelExport
    {
        // *** Excel kapcsolat

        Excel.Application prog;
        /// <summary>
        /// The open stage sets the workbook and worksheet, and the fill and save stages use them;
        /// if opening fails they stay null.
        /// </summary>
        Excel.Workbook munkafuzet;
        Excel.Worksheet oldal;

        public void Start(string exportfilepath, DataTable dt, int startCol, List<string> haromKeretDatuma) 
        {
            bool jo = true;

            try
            {
                prog = new Excel.ApplicationClass();
            }
            catch (Exception hiba)
            {
                XtraMessageBox.Show("Hiba az Excel indítása során!\n" +
                                    "Hibaüzenet: " + hiba.Message, "Hiba!");
                jo = false;
            }

            // ***

            try
            {
                if (jo)
                {
                    // The third argument opens the template read-only, so the filled copy reaches
                    // disk only through SaveAs under exportfilepath.
                    munkafuzet = prog.Workbooks.Open(System.Windows.Forms.Application.StartupPath+"\\export\\munkaidokeretelszamolas\\Munkaidokeret_sablon.xlsx", false, true, Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing);
                    oldal = munkafuzet.Worksheets["Munka1"] as Excel.Worksheet;
                }
            }
            catch (Exception hiba)
            {
                XtraMessageBox.Show("Hiba az Excel munkafüzet megnyitása során!\n" +
                                    "Hibaüzenet: " + hiba.Message, "Hiba!");
                jo = false;
            }

            // ***

            if (jo)
            {
                try
                {
                    // The three frame titles go into row 1, in columns 4, 22 and 40, 18 columns
                    // apart; the list needs at least three entries or indexing throws.
                    oldal.Cells[1, 4] = haromKeretDatuma[0];
                    oldal.Cells[1, 22] = haromKeretDatuma[1];
                    oldal.Cells[1, 40] = haromKeretDatuma[2];

                    Excel.Range rng2 = null;
                    // Rows are inserted before any value is written, so table row i lands on sheet
                    // row 5 + i in a row shaped like the template's row 5.
                    CopyRowsDown(5, dt.Rows.Count, rng2, oldal);

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataRow dr = dt.Rows[i];

                        // Table column j is written to sheet column j, so with startCol 1 table
                        // column 0 is skipped and column 1 goes to sheet column A; the last three
                        // table columns are handled by the next loop.
                        for (int j = startCol; j < dt.Columns.Count - 3; j++)
                        {
                            oldal.Cells[5 + i, j] = dr[j];
                        }


                        // No table value is used for the last three column positions: each of
                        // those cells is read and assigned back to itself.
                        for (int k = dt.Columns.Count - 3;
                            k < dt.Columns.Count; k++)
                        {
                            object orig = oldal.Cells[5 + i, k];
                            oldal.Cells[5 + i, k] = orig;
                        }

                    }
                }
                catch (Exception hiba)
                {
                    // This catch does not clear jo, so after a fill error the partly filled
                    // workbook is still saved.
                    XtraMessageBox.Show("Az Excel export nem menthető a megadott helyre '" +
                                        exportfilepath + "': " + hiba.Message, "Figyelem!");
                }
            }
            // *** mentés
            if (jo)
            {
                try
                {
                    bool ersz = true;

                    // SaveAs repeats until it succeeds or the user declines a retry; declining
                    // leaves the loop without a saved file.
                    while (ersz)
                    {
                        try
                        {
                            munkafuzet.SaveAs(exportfilepath,
                                              Excel.XlFileFormat.xlOpenXMLWorkbook, null, null,
                                              false, false, Excel.XlSaveAsAccessMode.xlNoChange,
                                              null, null,
                                              null, null, null);
                            ersz = false;
                        }
                        catch (COMException hiba)
                        {
                            // Only this COM error code offers a retry. Any other COMException
                            // is passed on to the outer handler, which reports it.
                            if (hiba.ErrorCode == -2146827284) /* 0x800A03EC a fájlt nem lehet elérni */
                            {
                                if (XtraMessageBox.Show("A fájl nem írható! Ha a célfájl meg van nyitva akkor zárja be!\n"
                                    + "Újra próbáljuk?", "", System.Windows.Forms.MessageBoxButtons.YesNo,
                                    System.Windows.Forms.MessageBoxIcon.Warning,
                                    System.Windows.Forms.MessageBoxDefaultButton.Button1) ==
                                        System.Windows.Forms.DialogResult.Yes)
                                {
                                    ersz = true;
                                }
                                else
                                {
                                    ersz = false;
                                }
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }

                    // Close discards changes because the workbook has already been saved under the
                    // export path, and Quit ends the Excel application started above.
                    if (munkafuzet != null) munkafuzet.Close(false, Type.Missing, Type.Missing);
                    if (prog != null) prog.Quit();
                }
                catch (Exception hiba)
                {
                    XtraMessageBox.Show("Az Excel export nem menthető a megadott helyre'" + 
                                        exportfilepath + "': " + hiba.Message, "Figyelem!");
                }
            }
        }

        /// <summary>
        /// Copies row startrow and inserts that copy below it count - 1 times, carrying its cells
        /// and formatting; the incoming oRange value is replaced and only serves as a working
        /// variable.
        /// </summary>
        private void CopyRowsDown(int startrow, int count,
            Excel.Range oRange, Excel.Worksheet oSheet)
        {
            if (count < 2) return;
            oRange = oSheet.get_Range(string.Format("{0}:{0}", startrow), Type.Missing); //mit
            oRange.Copy(Type.Missing); //másoljuk
            // For count 3 from row 5 this selects rows 6:7, so with the copied row 5 there are 3
            // data rows. A count below 2 inserts nothing.
            oRange = oSheet.get_Range(string.Format("{0}:{1}", startrow + 1, startrow + count-1), Type.Missing); //hova
            oRange.Insert(Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing); //beszúrjuk
        }
    }
}
