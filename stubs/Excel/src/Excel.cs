// Stand-in for Microsoft.Office.Interop.Excel (Excel automation over COM): there is no Excel here, so the
// workbooks the callers open, fill and save are handled by EPPlus in this process. Only what the callers
// use: Application(Class).Workbooks.Open, Workbook.Worksheets[name]/SaveAs/Close, Worksheet.Cells[row, col],
// get_Range("r1:r2"), Range.Copy/Insert(xlShiftDown), Worksheet.SaveAs(xlCSV), Quit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlCSV = 6,
        xlOpenXMLWorkbook = 51
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121
    }

    public interface Application
    {
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
        bool Interactive { get; set; }
        void Quit();
    }

    /// <summary>An Excel instance: holds the open workbooks and the range last copied.</summary>
    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            Workbooks = new Workbooks(this);
            Interactive = true;
        }

        public Workbooks Workbooks { get; }
        /// <summary>
        /// Visible and Interactive are only stored: no window is shown or locked, as Excel's would
        /// be.
        /// </summary>
        public bool Visible { get; set; }
        public bool Interactive { get; set; }
        /// <summary>
        /// Copy without a destination sets this, not the Windows clipboard that Excel uses, so only
        /// a later Insert through this same application sees the copied range.
        /// </summary>
        internal Range Clipboard { get; set; }

        public void Quit()
        {
            // Each workbook is closed without saving and without a prompt, where Excel asks about
            // unsaved changes while its alerts are on.
            foreach (Workbook wb in Workbooks.ToList())
                wb.Close(false);
        }
    }

    public class Workbooks : IEnumerable
    {
        readonly ApplicationClass app;
        readonly List<Workbook> list = new List<Workbook>();

        internal Workbooks(ApplicationClass app) { this.app = app; }

        /// <summary>Opens an .xlsx file; the other arguments are accepted as Excel takes them and have no effect here.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null,
            object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            if (!File.Exists(Filename))
                throw new COMException("'" + Filename + "' could not be found.", unchecked((int)0x800A03EC));
            Workbook wb = new Workbook(app, new ExcelPackage(new FileInfo(Filename)));
            list.Add(wb);
            return wb;
        }

        internal void Remove(Workbook wb) { list.Remove(wb); }
        internal List<Workbook> ToList() { return new List<Workbook>(list); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class Workbook
    {
        internal readonly ApplicationClass App;
        internal readonly ExcelPackage Package;

        internal Workbook(ApplicationClass app, ExcelPackage package)
        {
            App = app;
            Package = package;
            Worksheets = new Sheets(this);
        }

        public Sheets Worksheets { get; }

        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            string path = Convert.ToString(Filename);
            // A CSV save writes the first worksheet, whereas Excel writes the active sheet.
            if (FileFormat is XlFileFormat && (XlFileFormat)FileFormat == XlFileFormat.xlCSV)
                ((Worksheet)Worksheets[1]).SaveAs(path, FileFormat);
            else
                Write(() => Package.SaveAs(new FileInfo(path)));
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // A missing SaveChanges argument discards the changes here, where Excel would ask the
            // user.
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                if (Filename is string) SaveAs(Filename);
                else Write(() => Package.Save());
            }
            Package.Dispose();
            App.Workbooks.Remove(this);
        }

        /// <summary>A file that cannot be written gives the COM error Excel gives (0x800A03EC).</summary>
        internal static void Write(Action write)
        {
            try
            {
                write();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex.InnerException is IOException || ex.InnerException is UnauthorizedAccessException)
            {
                throw new COMException((ex.InnerException ?? ex).Message, unchecked((int)0x800A03EC));
            }
        }
    }

    public class Sheets : IEnumerable
    {
        readonly Workbook wb;

        internal Sheets(Workbook wb) { this.wb = wb; }

        /// <summary>By name or by 1-based position, as Excel.</summary>
        public object this[object Index]
        {
            get
            {
                ExcelWorksheet ws = Index is string ? wb.Package.Workbook.Worksheets[(string)Index] : wb.Package.Workbook.Worksheets[Convert.ToInt32(Index)];
                if (ws == null)
                    throw new COMException("Invalid index.", unchecked((int)0x8002000B));
                return new Worksheet(wb, ws);
            }
        }

        public IEnumerator GetEnumerator() { return wb.Package.Workbook.Worksheets.Select(ws => new Worksheet(wb, ws)).GetEnumerator(); }
    }

    public class Worksheet
    {
        readonly Workbook wb;
        internal readonly ExcelWorksheet Sheet;

        internal Worksheet(Workbook wb, ExcelWorksheet sheet)
        {
            this.wb = wb;
            Sheet = sheet;
        }

        internal ApplicationClass App { get { return wb.App; } }

        public Range Cells { get { return new Range(this, 1, 1, ExcelPackage.MaxRows, ExcelPackage.MaxColumns); } }

        /// <summary>An A1 address ("B2", "A1:C3") or whole rows ("5:5", "6:7"); a second cell widens the range to it.</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range r = Parse(Convert.ToString(Cell1));
            // A second cell is used only when it is an address string, while Excel also takes a
            // Range object there.
            if (Cell2 is string)
            {
                Range r2 = Parse((string)Cell2);
                r = new Range(this, Math.Min(r.Row, r2.Row), Math.Min(r.Column, r2.Column), Math.Max(r.LastRow, r2.LastRow), Math.Max(r.LastColumn, r2.LastColumn));
            }
            return r;
        }

        Range Parse(string address)
        {
            string[] p = address.Replace("$", "").Split(':');
            int r1, r2;
            if (p.Length == 2 && int.TryParse(p[0], out r1) && int.TryParse(p[1], out r2))
                return new Range(this, Math.Min(r1, r2), 1, Math.Max(r1, r2), ExcelPackage.MaxColumns);
            ExcelAddressBase a = new ExcelAddressBase(address.Replace("$", ""));
            return new Range(this, Math.Min(a.Start.Row, a.End.Row), Math.Min(a.Start.Column, a.End.Column), Math.Max(a.Start.Row, a.End.Row), Math.Max(a.Start.Column, a.End.Column));
        }

        /// <summary>CSV writes this sheet's used cells as shown, comma separated; any other format saves the workbook.</summary>
        public void SaveAs(string Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AddToMru = null, object TextCodepage = null,
            object TextVisualLayout = null, object Local = null)
        {
            // Local and TextCodepage are ignored: fields are always comma separated and written in
            // Encoding.Default, whereas Excel uses the locale's list separator when Local is true.
            if (!(FileFormat is XlFileFormat) || (XlFileFormat)FileFormat != XlFileFormat.xlCSV)
            {
                wb.SaveAs(Filename, FileFormat);
                return;
            }
            StringBuilder sb = new StringBuilder();
            Sheet.Calculate();
            ExcelAddressBase dim = Sheet.Dimension;
            if (dim != null)
            {
                for (int r = 1; r <= dim.End.Row; r++)
                {
                    for (int c = 1; c <= dim.End.Column; c++)
                    {
                        if (c > 1) sb.Append(',');
                        string text = Sheet.Cells[r, c].Text ?? "";
                        if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                            text = "\"" + text.Replace("\"", "\"\"") + "\"";
                        sb.Append(text);
                    }
                    sb.Append("\r\n");
                }
            }
            Workbook.Write(() => File.WriteAllText(Filename, sb.ToString(), Encoding.Default));
        }
    }

    /// <summary>A block of cells of a sheet (1-based, inclusive bounds).</summary>
    public class Range
    {
        readonly Worksheet sheet;
        internal readonly int Row, Column, LastRow, LastColumn;

        internal Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            LastRow = lastRow;
            LastColumn = lastColumn;
        }

        /// <summary>The cell at a position counted from this range's top-left cell. Setting a Range copies its value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = Row + Convert.ToInt32(RowIndex) - 1, c = Column + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, r, c, r, c);
            }
            set
            {
                int r = Row + Convert.ToInt32(RowIndex) - 1, c = Column + Convert.ToInt32(ColumnIndex) - 1;
                object v = value is Range ? ((Range)value).Value : value;
                sheet.Sheet.Cells[r, c].Value = v is DBNull ? null : v;
            }
        }

        /// <summary>A formula cell gives its calculated value, as in Excel.</summary>
        internal object Value
        {
            get
            {
                ExcelRange cell = sheet.Sheet.Cells[Row, Column];
                if (!string.IsNullOrEmpty(cell.Formula)) cell.Calculate();
                return cell.Value;
            }
        }

        /// <summary>Without a destination the range goes to the clipboard, for a following Insert.</summary>
        public object Copy(object Destination = null)
        {
            Range dest = Destination as Range;
            if (dest == null)
                sheet.App.Clipboard = this;
            else
                CopyTo(dest.Row, dest.Column);
            return true;
        }

        /// <summary>Shifts the cells from this range's rows down by its height; with a copied range on the clipboard the new rows are filled from it, repeated.</summary>
        public object Insert(object Shift = null, object CopyOrigin = null)
        {
            // Shift and CopyOrigin are ignored: whole sheet rows are always inserted, even for a
            // range narrower than the sheet, whereas Excel shifts only the range's own columns.
            int count = LastRow - Row + 1;
            Range src = sheet.App.Clipboard;
            sheet.Sheet.InsertRow(Row, count);
            if (src != null && src.sheet.Sheet == sheet.Sheet)
            {
                int srcRows = src.LastRow - src.Row + 1;
                int srcRow = src.Row >= Row ? src.Row + count : src.Row;
                Range moved = new Range(src.sheet, srcRow, src.Column, srcRow + srcRows - 1, src.LastColumn);
                for (int r = Row; r <= LastRow; r += srcRows)
                    moved.CopyTo(r, moved.Column);
                sheet.App.Clipboard = null;
            }
            return true;
        }

        void CopyTo(int row, int column)
        {
            ExcelAddressBase dim = sheet.Sheet.Dimension;
            int lastColumn = dim == null ? Column : Math.Min(LastColumn, dim.End.Column);
            int lastRow = dim == null ? Row : Math.Min(LastRow, Math.Max(Row, dim.End.Row));
            sheet.Sheet.Cells[Row, Column, lastRow, lastColumn].Copy(sheet.Sheet.Cells[row, column, row + lastRow - Row, column + lastColumn - Column]);
        }
    }
}
