/*
 * Supplies English texts for the editor image popup and print dialog ids by overriding the editor
 * localizer's lookup, and returns the inherited text for every other id. A static helper writes
 * one C# case line per editor string id to a text file, with the text part left empty, so the file
 * lists every id name in the same form as the switch below.
 */
using System;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.Utils.Filtering.Internal;

namespace SeltaFen
{
    class enEditorsLocalizer : EditorLocalizer
    {
        /// <summary>
        /// Creates the file or overwrites it, then writes one line per id in ascending numeric
        /// order of the enum, such as case StringId.X: return "";, with the name coming from the
        /// boxed value's ToString.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter streamWriter = new StreamWriter(fajlnev);

            Array tomb = Enum.GetValues(typeof(DevExpress.XtraEditors.Controls.StringId));
            for (int i = 0; i < tomb.Length; i++)
            {
                streamWriter.WriteLine("case StringId.{0}: return \"{1}\";", tomb.GetValue(i), "");
            }

            // Close flushes the buffered lines to disk; until then the file can be incomplete.
            streamWriter.Close();
        }

        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.ImagePopupPictureOpen: return "Open";
                case StringId.ImagePopupPictureTake: return "Take photo";
                case StringId.ImagePopupPictureLoad: return "Load";
                case StringId.ImagePopupPictureSave: return "Save";
                case StringId.ImagePopupPictureDelete: return "Delete";
                // Composite format for a file-dialog filter made of two description|pattern pairs:
                // with {0}=PNG and {1}=png it becomes PNG (*.png)|*.png|All files (*.*)|*.*.
                case StringId.ImagePopupPictureFilter: return "{0} (*.{1})|*.{1}|All files (*.*)|*.*";
                case StringId.ImagePopupPictureFormatInvalid: return "Picture format is invalid.";
                case StringId.ImagePopupPictureFormatUnsupported: return "The picture format is not supported";
                case StringId.PrintDlgAllPagesRB: return "All";
                case StringId.PrintDlgCopiesGB: return "Copy Count";
                case StringId.PrintDlgCancelBtn: return "Cancel";
                case StringId.PrintDlgCollateOutput: return "Collate output";
                case StringId.PrintDlgCountLabel: return "Number of copies:";
                case StringId.PrintDlgPageRangeHint: return "Enter page numbers and/or page ranges, separated by commas. For example, 1,3,5-12.";
                // {0} is the document's page count, e.g. 12 gives ...The document has 12 pages.
                case StringId.PrintDlgPageRangeMessage: return "The page number you requested is not within the allowable range of the document. The document has {0} pages.";
                case StringId.PrintDlgPageRangeTitle: return "Incorrect page format";
                case StringId.PrintDlgPageRangeRB: return "Pages";
                case StringId.PrintDlgPrintGB: return "Print";
                case StringId.PrintDlgPrintBtn: return "Print";
                case StringId.PrintDlgPrinterGB: return "Printer";
                case StringId.PrintDlgTitle: return "Print";
                // Ids without a case keep the base class text, so only the cases above change what
                // the editors show.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
