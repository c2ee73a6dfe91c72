using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml;

namespace SolraLor
{
    /// <summary>
    /// Üres xlsx csomag létrehozása az OpenXMLExporter számára: egy munkalap üres SheetData-val és
    /// egy alap stíluslap (egy betűtípus, a két kötelező kitöltés, egy keret, egy cellaformátum).
    /// </summary>
    public class ExcelDocument
    {
        /// <summary>
        /// Creates the file (overwriting it). CellFormats.Count is set to the number of formats,
        /// because the exporter takes the next style index from it.
        /// </summary>
        public void CreatePackage(string filePath)
        {
            using (SpreadsheetDocument package = SpreadsheetDocument.Create(filePath, SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart workbookPart = package.AddWorkbookPart();
                workbookPart.Workbook = new Workbook();

                WorksheetPart worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                worksheetPart.Worksheet = new Worksheet(new SheetData());

                Sheets sheets = workbookPart.Workbook.AppendChild(new Sheets());
                sheets.Append(new Sheet() { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = "Munka1" });

                WorkbookStylesPart stylesPart = workbookPart.AddNewPart<WorkbookStylesPart>();
                stylesPart.Stylesheet = new Stylesheet(
                    new Fonts(new Font(new FontSize() { Val = 11 }, new FontName() { Val = "Calibri" })) { Count = 1 },
                    new Fills(new Fill(new PatternFill() { PatternType = PatternValues.None }),
                              new Fill(new PatternFill() { PatternType = PatternValues.Gray125 })) { Count = 2 },
                    new Borders(new Border(new LeftBorder(), new RightBorder(), new TopBorder(), new BottomBorder(), new DiagonalBorder())) { Count = 1 },
                    new CellStyleFormats(new CellFormat() { NumberFormatId = 0, FontId = 0, FillId = 0, BorderId = 0 }) { Count = 1 },
                    new CellFormats(new CellFormat() { NumberFormatId = 0, FontId = 0, FillId = 0, BorderId = 0, FormatId = 0 }) { Count = 1 },
                    new CellStyles(new CellStyle() { Name = "Normal", FormatId = 0, BuiltinId = 0 }) { Count = 1 });
                stylesPart.Stylesheet.Save();

                workbookPart.Workbook.Save();
            }
        }
    }
}
