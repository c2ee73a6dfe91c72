/*
 * Provides English texts for the grid control's customization window, filter popups and dialogs,
 * column, footer and group panel menus, card view, print designer and filter builder. Every other
 * GridStringId goes to the base GridLocalizer through the default branch. The static helper writes
 * the active grid localizer's text for each GridStringId value as a C# case line, in the same form
 * as the switch.
 */
using System;
using System.IO;
using DevExpress.XtraGrid.Localization;

namespace SeltaFen {
    /* RESX2CSharp conversion:
     *  {0}    -> @"{0}",
     *  "      -> ",
     *  ...    -> case GridStringId: return "";
     *  xxx.xx -> "";...
     *  (no quotes) */
	internal class enGridLocalizer : GridLocalizer {
		public static void saveCurrentValuesToFile(string fajlnev) {
			// Creates the target file, or overwrites an existing one.
			StreamWriter outfile = new StreamWriter(fajlnev);
			Array values = Enum.GetValues(typeof(GridStringId));
			for (int i=0; i<values.Length; i++) {
				// Texts come from GridLocalizer.Active, so the dump reflects whichever grid
				// localizer is installed when this runs; each enum value prints as its member
				// name.
				outfile.WriteLine("case GridStringId.{0}: return \"{1}\";", values.GetValue(i),
					GridLocalizer.Active.GetLocalizedString((GridStringId)(values.GetValue(i))));
			}
			// Close flushes the buffered lines; without it the file can be left incomplete.
			outfile.Close();
		}
		/// <summary> String translations.  </summary>
		public override string GetLocalizedString(GridStringId id) { switch(id) {
            // {0} is the only placeholder and stands inside the message, so the value fills the
            // middle of the sentence.
            case GridStringId.FileIsNotFoundError: return "File {0} not found";
            case GridStringId.ColumnViewExceptionMessage: return "Do you want to correct the value?";
            case GridStringId.CustomizationCaption: return "Customization";
            case GridStringId.CustomizationColumns: return "Columns";
            case GridStringId.CustomizationBands: return "Bands";
            case GridStringId.FilterPanelCustomizeButton: return "Edit filter";
            case GridStringId.PopupFilterAll: return "(All)";
            case GridStringId.PopupFilterCustom: return "(Custom)";
            case GridStringId.PopupFilterBlanks: return "(Blanks)";
            case GridStringId.PopupFilterNonBlanks: return "(Non blanks)";
            case GridStringId.CustomFilterDialogFormCaption: return "Custom autofilter";
            case GridStringId.CustomFilterDialogCaption: return "Show rows, where:";
            // The '&' marks the next letter as the keyboard access key, so these dialog buttons
            // show as And, Or, OK and Delete filter with that letter underlined.
            case GridStringId.CustomFilterDialogRadioAnd: return "&And";
            case GridStringId.CustomFilterDialogRadioOr: return "&Or";
            case GridStringId.CustomFilterDialogOkButton: return "&OK";
            case GridStringId.CustomFilterDialogClearFilter: return "&Delete filter";
            case GridStringId.CustomFilterDialog2FieldCheck: return "Field";
            case GridStringId.CustomFilterDialogCancelButton: return "Cancel";
            // An explicit empty string: this id shows no caption instead of falling back to the
            // base text.
            case GridStringId.WindowErrorCaption: return "";
            case GridStringId.MenuFooterSum: return "Sum";
            case GridStringId.MenuFooterMin: return "Min";
            case GridStringId.MenuFooterMax: return "Max";
            case GridStringId.MenuFooterCount: return "piece(s)";
            case GridStringId.MenuFooterAverage: return "Average";
            case GridStringId.MenuFooterNone: return "None";
            // In '#.##' each '#' is an optional digit, so a sum of 1234.567 shows as SUM=1234.57
            // and 2.5 as SUM=2.5.
            case GridStringId.MenuFooterSumFormat: return "SUM={0:#.##}";
            case GridStringId.MenuFooterMinFormat: return "MIN={0}";
            case GridStringId.MenuFooterMaxFormat: return "MAX={0}";
            // The count format is the bare number with no label.
            case GridStringId.MenuFooterCountFormat: return "{0}";
            // The average uses the same '#.##' rounding as the sum, so 7.126 shows as AVR=7.13.
            case GridStringId.MenuFooterAverageFormat: return "AVR={0:#.##}";
            case GridStringId.MenuColumnSortAscending: return "Sort ascending";
            case GridStringId.MenuColumnSortDescending: return "Sort descending";
            case GridStringId.MenuColumnGroup: return "Group with this column";
            case GridStringId.MenuColumnUnGroup: return "Ungroup";
            case GridStringId.MenuColumnColumnCustomization: return "Select column";
            case GridStringId.MenuColumnBestFit: return "Best fit";
            case GridStringId.MenuColumnFilter: return "Can be filtered";
            case GridStringId.MenuColumnClearFilter: return "Delete filter";
            case GridStringId.MenuColumnBestFitAllColumns: return "Best fit (all columns)";
            case GridStringId.MenuGroupPanelFullExpand: return "Full expand";
            case GridStringId.MenuGroupPanelFullCollapse: return "Full collapse";
            case GridStringId.MenuGroupPanelClearGrouping: return "Clear grouping";
            case GridStringId.PrintDesignerGridView: return "Print settings (Table view)";
            case GridStringId.PrintDesignerCardView: return "Print settings (Card view)";
            case GridStringId.PrintDesignerBandedView: return "Print settings (Banded view)";
            case GridStringId.PrintDesignerBandHeader: return "Header";
            case GridStringId.MenuColumnGroupBox: return "Group bo x";
            case GridStringId.CardViewNewCard: return "New card";
            case GridStringId.CardViewQuickCustomizationButton: return "Customization";
            case GridStringId.CardViewQuickCustomizationButtonFilter: return "Filter";
            case GridStringId.CardViewQuickCustomizationButtonSort: return "Sorting:";
            case GridStringId.GridGroupPanelText: return "Drag here a column header for grouping";
            case GridStringId.GridNewRowText: return "Click here to add a new row";
            // One string holds many ';'-separated entries, several of them empty; the run of
            // separators is part of the value and should be kept as it stands when editing the
            // words.
            case GridStringId.GridOutlookIntervals: return "Older; Last month; before This month; three weeks ago; two weeks ago; last week;;;;;;;; Yesterday; Today; Tomorrow;;;;;;;; next week; two weeks; three weeks; after This month ; next month; after next month;";
            case GridStringId.PrintDesignerDescription: return "Set different printing options for the current view.";
            // Custom and group-count footers put a label before '=' and the value after it, with
            // no number format applied.
            case GridStringId.MenuFooterCustomFormat: return "Custom={0}";
            case GridStringId.MenuFooterCountGroupFormat: return "Piece={0}";
            case GridStringId.MenuColumnClearSorting: return "Clear sorting order";
            case GridStringId.MenuColumnFilterEditor: return "Edit filter";
            // Filter builder buttons use the same '&' access-key marking as the custom filter
            // dialog.
            case GridStringId.FilterBuilderOkButton: return "&OK";
            case GridStringId.FilterBuilderCancelButton: return "&Cancel";
            case GridStringId.FilterBuilderApplyButton: return "&Apply";
            case GridStringId.FilterBuilderCaption: return "Filter builder";
            // Any GridStringId without a case above falls to the base localizer and shows the
            // library's own text.
            default:    return base.GetLocalizedString(id);
        }}
	}
}
