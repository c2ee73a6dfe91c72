/*
 * Writes DataSet and DataTable contents into Excel workbooks with the Open XML SDK.
 * ExportDSToExcel builds a new workbook with one sheet per table and every value as a string cell.
 * ExportDataTable fills the last worksheet of a package created by ExcelDocument, first
 * registering a stylesheet cell format for each column's FormatId and keeping its style index in
 * formatTable. CreateContentRow then picks number, hour-minute, date or inline-text cells per
 * column, and GetColumnName turns column numbers into A1-style letters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using LandeLia;

namespace SolraLor
{
    public class OpenXMLExporter
    {
        /// <summary>
        /// Maps a number format id to the index of the cell format appended for it, read as
        /// StyleIndex by date and hour-minute cells. An entry is made only when ExportDataTable
        /// appends that format, and entries persist across calls on the same instance.
        /// </summary>
        Dictionary<uint, uint> formatTable = new Dictionary<uint, uint>();

        /// <summary>
        /// The document is written out when the using block disposes it.
        /// </summary>
        public void ExportDSToExcel(DataSet ds, string destination)
        {
            using (SpreadsheetDocument workbook = SpreadsheetDocument.Create(destination, SpreadsheetDocumentType.Workbook))
            {
                workbook.AddWorkbookPart();
                workbook.WorkbookPart.Workbook = new Workbook();
                workbook.WorkbookPart.Workbook.Sheets = new Sheets();

                UInt32 sheetId = 1;

                foreach (DataTable dt in ds.Tables)
                {
                    // Add a new worksheet part to the workbook.
                    WorksheetPart newWorksheetPart = workbook.WorkbookPart.AddNewPart<WorksheetPart>();
                    SheetData sheetData = new SheetData();
                    newWorksheetPart.Worksheet = new Worksheet(sheetData);

                    Sheets sheets = workbook.WorkbookPart.Workbook.GetFirstChild<Sheets>();
                    string relationshipId = workbook.WorkbookPart.GetIdOfPart(newWorksheetPart);

                    // For the first table no sheet exists yet, so the id stays 1; each later one
                    // takes the highest existing id plus one, giving 1, 2, 3.
                    if (sheets.Elements<Sheet>().Count() > 0)
                    {
                        sheetId =
                            sheets.Elements<Sheet>().Select(s => s.SheetId.Value).Max() + 1;
                    }

                    Sheet sheet = new Sheet() { Id = relationshipId, SheetId = sheetId, Name = dt.TableName };
                    sheets.Append(sheet);

                    Row headerRow = new Row();
                    List<string> columns = new List<string>();

                    foreach (DataColumn column in dt.Columns)
                    {
                        columns.Add(column.ColumnName);

                        // These cells get no CellReference and no style; their position follows
                        // from their order in the row.
                        Cell cell = new Cell();
                        cell.DataType = CellValues.String;
                        cell.CellValue = new CellValue(column.ColumnName);
                        headerRow.AppendChild(cell);
                    }

                    sheetData.AppendChild(headerRow);

                    foreach (DataRow dsrow in dt.Rows)
                    {
                        Row newRow = new Row();
                        foreach (string col in columns)
                        {
                            Cell cell = new Cell();
                            cell.DataType = CellValues.String;
                            // A DBNull value becomes an empty string; numbers and dates are
                            // written as text in the current culture.
                            cell.CellValue = new CellValue(dsrow[col].ToString());
                            newRow.AppendChild(cell);
                        }

                        sheetData.AppendChild(newRow);
                    }
                }
            }
        }

        public void ExportDataTable(DataTable table, string exportFile, bool useHeader)
        {
            ExcelDocument xlsDoc = new ExcelDocument();
            // CreatePackage must leave at least one worksheet with SheetData and a stylesheet with
            // CellFormats, since the code below reads the last worksheet part and that stylesheet
            // without checks.
            xlsDoc.CreatePackage(exportFile);

            using (SpreadsheetDocument document = SpreadsheetDocument.Open(exportFile, true))
            {
                WorkbookPart wbkPart = document.WorkbookPart;
                SheetData sheetData = wbkPart.WorksheetParts.Last().Worksheet.GetFirstChild<SheetData>();

                //Táblázat oszlopainak formátum leíróinak ellenőrzése
                foreach (DataColumn column in table.Columns)
                {
                    uint formatId;
                    // FormatId is read through ToString, so both an int and a numeric string
                    // register a format here.
                    if (column.ExtendedProperties.Contains("FormatId") && uint.TryParse(column.ExtendedProperties["FormatId"].ToString(), out formatId))
                    {
                        bool found = false;
                        foreach (OpenXmlElement item in wbkPart.WorkbookStylesPart.Stylesheet.CellFormats)
                        {
                            if (((CellFormat)item).NumberFormatId == formatId)
                            {
                                found = true;
                                break;
                            }
                        }

                        // Example: a stylesheet with 2 cell formats and a column with FormatId 14
                        // not yet present gives formatTable[14] = 2, the new format at position 2,
                        // and Count 3. If a format with that id already exists, nothing is
                        // recorded for it.
                        if (!found)
                        {
                            CellFormat cf = new CellFormat()
                            {
                                BorderId = 0,
                                FillId = 0,
                                FontId = 0,
                                NumberFormatId = formatId,
                                FormatId = 0,
                                ApplyNumberFormat = true
                            };
                            formatTable[formatId] = UInt32Value.ToUInt32(wbkPart.WorkbookStylesPart.Stylesheet.CellFormats.Count);
                            wbkPart.WorkbookStylesPart.Stylesheet.CellFormats.Append(cf);
                            wbkPart.WorkbookStylesPart.Stylesheet.CellFormats.Count = wbkPart.WorkbookStylesPart.Stylesheet.CellFormats.Count + 1;
                            wbkPart.WorkbookStylesPart.Stylesheet.Save();
                        }
                    }
                }

                // With a header, column names fill row 1 and data starts at row 2; without one,
                // data starts at row 1.
                if (useHeader)
                {
                    Row row = new Row() { RowIndex = 1 };
                    foreach (DataColumn column in table.Columns)
                    {
                        Cell c = CreateTextCell(table.Columns.IndexOf(column) + 1, 1, column.ColumnName);
                        row.AppendChild(c);
                    }
                    sheetData.AppendChild(row);
                }

                for (int i = 0; i < table.Rows.Count; i++)
                {
                    DataRow row = table.Rows[i];
                    sheetData.AppendChild(CreateContentRow(row, i + (useHeader ? 2 : 1)));
                }
            }
        }

        /// <summary>
        /// Inline strings keep the text inside the cell, so no shared string table is needed.
        /// cellValue must not be null, and DBNull writes an empty text.
        /// </summary>
        private Cell CreateTextCell(int columnIndex, int rowIndex, object cellValue)
        {
            var cell = new Cell();
            cell.DataType = CellValues.InlineString;
            cell.CellReference = GetColumnName(columnIndex) + rowIndex.ToString();

            var inlineString = new InlineString();
            var t = new Text();
            t.Text = cellValue.ToString();
            inlineString.AppendChild(t);

            cell.AppendChild(inlineString);
            return cell;
        }

        /// <summary>
        /// The value is written in the invariant culture, so the decimal separator is always a
        /// point. The fmt argument is not used, so no style is applied.
        /// </summary>
        private Cell CreateNumberCell(int columnIndex, int rowIndex, object cellValue, uint fmt)
        {
            var cell = new Cell();

            cell.DataType = CellValues.Number;
            cell.CellReference = GetColumnName(columnIndex) + rowIndex.ToString();
            cell.CellValue = new CellValue(Convert.ToString(cellValue, System.Globalization.CultureInfo.InvariantCulture));

            return cell;
        }

        /// <summary>
        /// Converts to an OLE Automation date serial, since Excel stores dates as numbers. For
        /// example, 1900-01-01 becomes 2. Parsing uses the current culture; a DBNull value gives an
        /// empty text cell, and an empty string throws.
        /// </summary>
        private Cell CreateDateCell(int columnIndex, int rowIndex, object cellValue, uint fmt)
        {
            if (Convert.IsDBNull(cellValue))
                return CreateTextCell(columnIndex, rowIndex, cellValue);
            DateTime myDate = DateTime.Parse(cellValue.ToString());
            double dateValue = myDate.ToOADate();

            Cell dateCell = new Cell();
            // fmt must have an entry in formatTable, otherwise this lookup throws
            // KeyNotFoundException; without a DataType the cell is read as a number.
            dateCell.StyleIndex = formatTable[fmt];
            dateCell.CellReference = GetColumnName(columnIndex) + rowIndex.ToString();
            dateCell.CellValue = new CellValue(dateValue.ToString(System.Globalization.CultureInfo.InvariantCulture));

            return dateCell;
        }

        private Cell CreateHourMinCell(int columnIndex, int rowIndex, object cellValue, uint fmt)
        {
            var cell = new Cell();

            // The same formatTable rule as for date cells applies. The value "0" becomes an empty
            // cell value, and any other value is written as its text with commas turned into
            // points, so "1,5" becomes "1.5".
            cell.StyleIndex = formatTable[fmt];
            cell.CellReference = GetColumnName(columnIndex) + rowIndex.ToString();
            //a decimal vesszőt átkonvertálim pontra, mert angol CPU-n
            //nem ismeri fel a vessző decimal elválasztót.
            cell.CellValue = cellValue.ToString() == "0" ? new CellValue() : new CellValue(cellValue.ToString().Replace(",", "."));
            return cell;
        }

        private Row CreateContentRow(DataRow dataRow, int rowIndex)
        {
            var row = new Row() { RowIndex = UInt32Value.ToUInt32(Convert.ToUInt32(rowIndex)) };
            Cell cell;

            for (int i = 0; i < dataRow.Table.Columns.Count; i++)
            {
                // Typed cells are chosen only when FormatId is stored as a boxed int: 1 gives a
                // number cell, 20 an hour-minute cell and 14 a date cell. Any other id, a non-int
                // FormatId or no FormatId gives an inline text cell.
                if (dataRow.Table.Columns[i].ExtendedProperties.Contains("FormatId"))
                {
                    object fObj = dataRow.Table.Columns[i].ExtendedProperties["FormatId"];
                    int fId;
                    if (fObj is int)
                    {
                        fId = (int)fObj;
                        switch (fId)
                        {
                            case 1:
                                cell = CreateNumberCell(i + 1, rowIndex, dataRow[i], 1);
                                row.AppendChild(cell);
                                break;
                            case 20:
                                cell = CreateHourMinCell(i + 1, rowIndex, dataRow[i], 20);
                                row.AppendChild(cell);
                                break;
                            case 14:
                                cell = CreateDateCell(i + 1, rowIndex, dataRow[i], 14);
                                row.AppendChild(cell);
                                break;
                            default:
                                cell = CreateTextCell(i + 1, rowIndex, dataRow[i]);
                                row.AppendChild(cell);
                                break;
                        }
                    }
                    else
                    {
                        cell = CreateTextCell(i + 1, rowIndex, dataRow[i]);
                        row.AppendChild(cell);
                    }
                }
                else
                {
                    cell = CreateTextCell(i + 1, rowIndex, dataRow[i]);
                    row.AppendChild(cell);
                }
            }

            return row;
        }

        /// <summary>
        /// Converts a 1-based column number to letters in bijective base 26. For 28: (27 % 26) = 1
        /// gives B and (28 - 1) / 26 = 1, then 0 gives A and the loop ends, so the result is "AB".
        /// 26 gives "Z", and 0 or less gives an empty string.
        /// </summary>
        private string GetColumnName(int columnIndex)
        {
            int dividend = columnIndex;
            string columnName = String.Empty;
            int modifier;

            while (dividend > 0)
            {
                modifier = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modifier).ToString() + columnName;
                dividend = (dividend - modifier) / 26;
            }

            return columnName;
        }
    }
}
