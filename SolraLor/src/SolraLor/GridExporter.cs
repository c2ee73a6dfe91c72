/*
 * Exports the first view of a DevExpress GridControl to files. Execute with a format sends CSV
 * through GridViewToCSV, which copies visible columns into a string DataTable and hands it to the
 * ExportToCSV extension, and sends other formats through the grid's built-in exporters after a
 * save dialog from Dialogus(formatum). Execute without a format lets the user pick the format by
 * dialog filter. The returned flag is false when a non-CSV save dialog is cancelled or the
 * large-grid warning is declined.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using LandeLia;
using System;
using System.Data;
using System.Windows.Forms;

namespace SolraLor
{
    /// <summary>
    /// GridControl tartalmának exportálása különböző fájlformátumokba
    /// </summary>
    public static class GridExporter
    {

        public static bool Execute(GridControl tablazat, ExportTipus formatum)
        {
            bool ok = false;

            if (formatum == ExportTipus.etCSV)
            {
                try
                {
                    // Only a result of 0 asks for a path and exports without opening; 1, 2 and the
                    // error value -1 all take the other branch, which passes a null path and asks
                    // for the result to be opened.
                    if (ExcelCheck.Check_Excel_Version_Installed() == 0)
                    {
                        SaveFileDialog szd = new SaveFileDialog() { Title = "Nincs Excel telepítve a gépre, ezért kérjük mentse a fájlt!", Filter = "(*.csv)|*.csv" };
                        if (szd.ShowDialog() == DialogResult.OK)
                        {
                            GridViewToCSV(tablazat.Views[0] as GridView, szd.FileName, "gridExporter_", true, false);
                        }
                    }
                    else
                    {
                        if (tablazat.Views.Count > 0 && tablazat.Views[0] is GridView)
                        {
                          GridViewToCSV(tablazat.Views[0] as GridView, null, "gridExporter_", true, true);
                        }
                    }

                    // Set whenever this block finishes without an exception, including when the
                    // save dialog was cancelled.
                    ok = true;
                }
                catch (Exception ex) {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                // The warning appears only when the first view is a GridView with more than 5000
                // rows, so 5001 rows triggers it; answering No returns false before any dialog
                // opens.
                if (tablazat.Views != null && tablazat.Views.Count > 0 && tablazat.Views[0] is GridView && (tablazat.Views[0] as GridView).RowCount > 5000)
                {
                    if (MessageBox.Show("A fájl generálása túl sok idő vehet igénybe, javasolt a 'Gyors CSV/Excel' exportálás használata!\nMégis folytatja?", "A sorok száma több mint 5000!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                        return ok;
                }

                SaveFileDialog szd = Dialogus(formatum);

                if (szd.ShowDialog() == DialogResult.OK)
                {
                    switch (formatum)
                    {
                        case ExportTipus.etExcel:
                            // Above 65536 rows, the XLS row limit, the export goes to text with
                            // ".xls" replaced: "report.xls" becomes "report.txt".
                            if (tablazat.Views != null && tablazat.Views.Count > 0 && tablazat.Views[0] is GridView && (tablazat.Views[0] as GridView).RowCount > 65536)
                            {
                                MessageBox.Show("A sorok száma túl nagy az XLS formátumhoz, az exportálás TXT-be fog történni.");
                                tablazat.ExportToText(szd.FileName.Replace(".xls", ".txt"));
                            }
                            else
                            {
                                // TextExportMode.Text writes cell values as text in the sheet.
                                tablazat.ExportToXls(szd.FileName, new XlsExportOptions(TextExportMode.Text));
                            }
                            break;
                        case ExportTipus.etHTML:
                            tablazat.ExportToHtml(szd.FileName);
                            break;
                        case ExportTipus.etPDF:
                            tablazat.ExportToPdf(szd.FileName);
                            break;
                        case ExportTipus.etText:
                            tablazat.ExportToText(szd.FileName);
                            break;
                        case ExportTipus.etCSV:
                            break;
                    }
                    ok = true;
                }
            }

            return ok;
        }

        /// <summary>
        /// FilterIndex is 1-based and follows the filter order in Dialogus(): 1 xls, 2 html, 3 pdf,
        /// 4 txt. The format comes from the filter chosen, not from the extension typed.
        /// </summary>
        public static bool Execute(GridControl tablazat)
        {
            bool ok = false;

            SaveFileDialog szd = Dialogus();

            if (szd.ShowDialog() == DialogResult.OK)
            {
                switch (szd.FilterIndex)
                {
                    case 1:
                        tablazat.ExportToXls(szd.FileName);
                        break;
                    case 2:
                        tablazat.ExportToHtml(szd.FileName);
                        break;
                    case 3:
                        tablazat.ExportToPdf(szd.FileName);
                        break;
                    case 4:
                        tablazat.ExportToText(szd.FileName);
                        break;
                }
                ok = true;
            }

            return ok;
        }

        static SaveFileDialog Dialogus()
        {
            return new SaveFileDialog
            {
                Title = "Táblázat exportálás - adja meg a fájlt",
                InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                Filter = "Excel fájlok (*.xls)|*.xls|Html fájlok (*.html)|*.html|Adobe Acrobat fájlok (*.pdf)|*.pdf|Szövegfájlok (*.txt)|*.txt",
                FilterIndex = 1
            };
        }

        /// <summary>
        /// Builds a one-entry filter for the given format; a format without a case here, such as
        /// etCSV, gets an empty filter. The dialog starts in the user's Personal folder.
        /// </summary>
        static SaveFileDialog Dialogus(ExportTipus formatum)
        {
            string filter = "";
            switch (formatum)
            {
                case ExportTipus.etExcel:
                    filter = "Excel fájlok (*.xls)|*.xls";
                    break;
                case ExportTipus.etHTML:
                    filter = "Html fájlok (*.html)|*.html";
                    break;
                case ExportTipus.etPDF: 
                    filter = "Adobe Acrobat fájlok (*.pdf)|*.pdf";      
                    break;
                case ExportTipus.etText: 
                    filter = "Szövegfájlok (*.txt)|*.txt";        
                    break;
            }

            return new SaveFileDialog
            {
                Title = "Táblázat exportálás - adja meg a fájlt",
                InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                Filter = filter,
                FilterIndex = 1
            };
        }

        public static void GridViewToCSV(GridView gv, string savePath, string name, bool withHeader, bool open)
        {
            DataTable dt = new DataTable();


            foreach (GridColumn col in gv.VisibleColumns)
            {
                DataColumn dtColumn = new DataColumn(col.FieldName, typeof(string));

                if (col.ColumnType == typeof(bool))
                { dtColumn.ExtendedProperties.Add("isbool", true); }

                dtColumn.Caption = !string.IsNullOrEmpty(col.Caption) ? col.Caption : col.FieldName;
                try
                {
                    // A second visible column with the same FieldName makes Add throw; the
                    // exception is swallowed, so only the first such column is exported.
                    dt.Columns.Add(dtColumn);
                }
                catch{}
            }

            for (int i = 0; i < gv.RowCount; i++)
            {
                object row = gv.GetDataRow(i);
                DataRow dr = dt.NewRow();
                foreach (DataColumn dc in dt.Columns)
                {
                    // A null cell value leaves the field DBNull; other non-bool cells take the
                    // grid's display text, so the formatting shown in the grid is kept.
                    if (gv.GetRowCellValue(i, dc.ColumnName) != null)
                    {
                         string nev = null;
                        if (dc.ExtendedProperties["isbool"] != null && (bool)dc.ExtendedProperties["isbool"] == true)
                        {
                            bool? Id = gv.GetRowCellValue(i, dc.ColumnName) as bool?;
                            // true gives "I" and false gives "H".
                            if (Id != null) { nev = Id == true ? "I" : "H"; }
                           
                        }
                        else
                        {
                            nev = gv.GetRowCellDisplayText(i, dc.ColumnName);
                        }

                        dr[dc] = nev;
                    }
                }
                dt.Rows.Add(dr);
            }
            dt.ExportToCSV(savePath, name, withHeader, open, null);
        }
    }
}
