using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;


namespace SolraLor
{
    /// <summary>
    /// Excel kezelésére háttérosztály. 
    /// </summary>
    public class ExcelManager : IExcelManager
    {
        private Microsoft.Office.Interop.Excel.Workbook munkafuzet;
        private Microsoft.Office.Interop.Excel.Application prog;

        /// <summary>
        /// Must run before OpenWorkbook. The COM object created from this class id is cast to the
        /// Excel Application interface.
        /// </summary>
        public void Start()
        {
            // ApplicationClass is the coclass of CLSID 00024500-0000-0000-C000-000000000046 (no COM
            // activation by class id here).
            prog = new Microsoft.Office.Interop.Excel.ApplicationClass();
        }

        /// <summary>
        /// Excel munkafüzet megnyitása
        /// </summary>
        /// <param name="filename">A teljes fájlelérési útvonal, mint string</param>
        public void OpenWorkbook(string filename)
        {
            // Opens the workbook read-only, without updating links, not editable, and without
            // adding it to the recent-files list.
            munkafuzet = prog.Workbooks.Open(filename, false, true, Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing);

        }

        /// <summary>
        /// Az adott lapfül kiexportálása megadott nevű CSV fájlba
        /// </summary>
        /// <param name="worksheetname">A neve a lapfülnek</param>
        /// <param name="outputfilename">A fájl, mint elérési útvonal</param>
        public void ExportWorksheetToCSV(string worksheetname, string outputfilename)
        {
            var csv_wrksh = (munkafuzet.Worksheets[worksheetname] as Microsoft.Office.Interop.Excel.Worksheet);
            // Any existing output file is removed first, so SaveAs never meets it.
            if (File.Exists(outputfilename)) File.Delete(outputfilename);

            csv_wrksh.SaveAs(outputfilename
                , Microsoft.Office.Interop.Excel.XlFileFormat.xlCSV
                , Type.Missing
                , Type.Missing
                , Type.Missing
                , Type.Missing
                , Type.Missing
                , Type.Missing
                , Type.Missing
                , Type.Missing);
        }

        /// <summary>
        /// Closes the workbook without saving, then the application. Clearing the fields makes a
        /// second call do nothing.
        /// </summary>
        public void Quit()
        {
            if (munkafuzet != null)
            {
                munkafuzet.Close(false, Type.Missing, Type.Missing);
                munkafuzet = null;
            }

            if (prog != null)
            {
                prog.Quit();
                prog = null;
            }
        }
    }
}
