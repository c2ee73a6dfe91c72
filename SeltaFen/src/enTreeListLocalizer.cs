/*
 * Replaces selected tree list captions with English wording: the footer summary menu entries, the
 * summary format strings, and the column menu and print designer texts. All other ids are left to
 * the inherited localizer. The static dump helper writes one C# case line for every
 * TreeListStringId, using the text returned by the tree list localizer that is active when it
 * runs.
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
    class enTreeListLocalizer : TreeListLocalizer
    {
        /// <summary>
        /// Overwrites the target file if it exists; ids are written in ascending numeric order of
        /// the enum.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter streamWriter = new StreamWriter(fajlnev);

            Array tomb = Enum.GetValues(typeof(TreeListStringId));
            for (int i = 0; i < tomb.Length; i++)
            {
                streamWriter.WriteLine("case TreeListStringId.{0}: return \"{1}\";", tomb.GetValue(i), (DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active.GetLocalizedString((DevExpress.XtraTreeList.Localization.TreeListStringId)tomb.GetValue(i))));
            }

            streamWriter.Close();
        }

        public override string GetLocalizedString(TreeListStringId id)
        {
            switch (id)
            {
                case TreeListStringId.FooterSummaryItemSum: return "Total";
                case TreeListStringId.FooterSummaryItemMin: return "Min";
                case TreeListStringId.FooterSummaryItemMax: return "Max";
                case TreeListStringId.FooterSummaryItemCount: return "Piece";
                case TreeListStringId.FooterSummaryItemAverage: return "Average";
                case TreeListStringId.FooterSummaryItemNone: return "None";
                case TreeListStringId.FooterSummaryItemAll: return "All items";
                // The custom format #.## rounds to at most two decimals and drops trailing zeros:
                // 12.346 gives SUM=12.35, 3.0 gives SUM=3, 0.5 gives SUM=.5, and 0 gives just SUM=
                // because # shows no digit for a zero value.
                case TreeListStringId.FooterSummaryItemsTotalFormatString: return "SUM={0:#.##}";
                case TreeListStringId.FooterSummaryItemsMinFormatString: return "MIN={0}";
                case TreeListStringId.FooterSummaryItemsMaxFormatString: return "MAX={0}";
                // A count is shown as the bare number with no prefix, so 7 gives 7.
                case TreeListStringId.FooterSummaryItemsCountFormatString: return "{0}";
                // Follows the same #.## rule as the total: an average of 2.5 shows AVR=2.5.
                case TreeListStringId.FooterSummaryItemsAverageFormatString: return "AVR={0:#.##}";
                case TreeListStringId.MenuColumnSortAscending: return "Ascending order";
                case TreeListStringId.MenuColumnSortDescending: return "Descending order";
                case TreeListStringId.MenuColumnColumnCustomization: return "Column customization";
                case TreeListStringId.MenuColumnBestFit: return "Best fit for column";
                case TreeListStringId.MenuColumnBestFitAllColumns: return "Best fit (all columns)";
                case TreeListStringId.CustomizationFormText: return "Customization";
                case TreeListStringId.PrintDesignerText: return "Print settings";
                case TreeListStringId.PrintDesignerHintText: return "Print settings for the current view";
                case TreeListStringId.QuestionTextRoundError: return "Do you want to correct the value?";
                case TreeListStringId.RequreMultiSelect: return "The specified method does not work if the OptionsBehavior. MultiSelect is not active.";

                // Ids without a case return the base TreeListLocalizer text.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
