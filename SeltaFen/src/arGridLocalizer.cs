/*
 * Supplies Arabic texts for DevExpress grid strings: the group panel hint, the column header and
 * footer menu items, and the find panel and filter panel buttons. The override answers only the
 * listed GridStringId values and passes all others to the GridLocalizer base. The static helper
 * dumps the texts of whichever GridLocalizer is active as C# case lines.
 */
using System;
using System.IO;
using DevExpress.XtraGrid.Localization;

namespace SeltaFen {
    internal class arGridLocalizer : GridLocalizer {
        /// <summary> Getter for current translations, and saving them into a .cs file.  </summary>
        public static void saveCurrentValuesToFile(string fajlnev) {
            StreamWriter outfile = new StreamWriter(fajlnev);
            // Every GridStringId is written, including ids with no Arabic text here.
            Array values = Enum.GetValues(typeof(GridStringId));
            for (int i=0; i<values.Length; i++) {
                // Each output line is a complete case statement, so the file can be pasted into a
                // switch like the one below.
                outfile.WriteLine("case GridStringId.{0}: return \"{1}\";", values.GetValue(i),
                    GridLocalizer.Active.GetLocalizedString((GridStringId)(values.GetValue(i))));
            }
            outfile.Close();
        }

        /// <summary>
        /// Any id not listed here falls through to the base localizer and shows its built-in text.
        /// </summary>
        public override string GetLocalizedString(GridStringId id) {
            switch (id) {
                // This is the hint shown in the empty group panel above the grid columns.
                case GridStringId.GridGroupPanelText: return "اسحب رأس عمود هنا للتجميع حسب هذا العمود";
                case GridStringId.MenuColumnSortAscending: return "ترتيب تصاعدي";
                case GridStringId.MenuColumnSortDescending: return "ترتيب تنازلي";
                case GridStringId.MenuColumnClearSorting: return "مسح الترتيب";
                case GridStringId.MenuColumnGroup: return "التجميع حسب هذا العمود";
                case GridStringId.MenuColumnUnGroup: return "إلغاء التجميع";
                case GridStringId.MenuColumnBestFit: return "الأنسب للعمود";
                case GridStringId.MenuColumnBestFitAllColumns: return "الأنسب (لجميع العواميد)";
                case GridStringId.MenuColumnFilterEditor: return "محرر التصفية";
                // The footer menu items from here to MenuFooterNone name the summary types a
                // column footer can show.
                case GridStringId.MenuFooterSum: return " الكلي";
                case GridStringId.MenuFooterMin: return "الحد الادنى";
                case GridStringId.MenuFooterMax: return "الحد الاقصى";
                case GridStringId.MenuFooterCount: return "قطعة";
                case GridStringId.MenuFooterAverage: return "متوسط";
                case GridStringId.MenuFooterNone: return "لا شيء";
                case GridStringId.FindControlButtonFindCaption: return "بحث";
                case GridStringId.FindControlButtonClearCaption: return "مسح";
                case GridStringId.FilterPanelCustomizeButton: return "تحرير التصفية";
            }
            // Any grid id not matched above keeps the base text, so the menus stay complete.
            return base.GetLocalizedString(id);
        }
    }
}
