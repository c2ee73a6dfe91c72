// Stand-in for DevExpress.Utils.Localization.XtraLocalizer<T>: the base of every suite's localizer.
// One Active localizer per string-id enum; the built-in texts are plain English.
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.Utils.Localization
{
    public class XtraLocalizer<T> where T : struct
    {
        static XtraLocalizer<T> active;

        /// <summary>The localizer every text of this enum is read through; a plain one until set.</summary>
        public static XtraLocalizer<T> Active
        {
            get { return active ?? (active = new XtraLocalizer<T>()); }
            set { active = value; }
        }

        /// <summary>
        /// Unlike DevExpress, which returns an English text written for each id, this stub looks
        /// the id up in a short fixed table. Failing that, it splits the enum name into words:
        /// FileIsNotFoundError gives "File is not found error" and AutoFilterEditDialog_btnOk gives
        /// "Auto filter edit dialog btn ok".
        /// </summary>
        public virtual string GetLocalizedString(T id)
        {
            return LocalizerDefaults.Get(id);
        }
    }

    /// <summary>Built-in texts: the few the stand-in shows, else the id's name in words.</summary>
    internal static class LocalizerDefaults
    {
        static readonly Dictionary<object, string> texts = new Dictionary<object, string>
        {
            { StringId.OK, "OK" }, { StringId.Cancel, "Cancel" },
            { StringId.XtraMessageBoxOkButtonText, "OK" }, { StringId.XtraMessageBoxCancelButtonText, "Cancel" },
            { StringId.XtraMessageBoxYesButtonText, "Yes" }, { StringId.XtraMessageBoxNoButtonText, "No" },
            { StringId.XtraMessageBoxAbortButtonText, "Abort" }, { StringId.XtraMessageBoxRetryButtonText, "Retry" },
            { StringId.XtraMessageBoxIgnoreButtonText, "Ignore" }, { StringId.DateEditToday, "Today" }, { StringId.DateEditClear, "Clear" },
            { GridStringId.GridGroupPanelText, "Drag a column header here to group by that column" },
            { GridStringId.FindControlButtonFindCaption, "Find" }, { GridStringId.FindControlButtonClearCaption, "Clear" },
            { PreviewStringId.PrintButton_Text, "Print" }, { PreviewStringId.PrintPreview_Strings_ExportCaptions_Pdf, "PDF file" },
            { PreviewStringId.PrintPreview_Strings_Print_PrintPreview, "Print Preview" },
        };

        public static string Get(object id)
        {
            string s;
            if (texts.TryGetValue(id, out s)) return s;
            string name = id.ToString();
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                char c = name[i];
                if (c == '_') { sb.Append(' '); continue; }
                if (i > 0 && char.IsUpper(c) && char.IsLower(name[i - 1])) sb.Append(' ');
                sb.Append(sb.Length > 0 && char.IsUpper(c) && !(i + 1 < name.Length && char.IsUpper(name[i + 1])) ? char.ToLower(c) : c);
            }
            return sb.ToString();
        }
    }
}
