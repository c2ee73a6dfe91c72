/*
 * Replaces the texts of the editor controls with the English strings in the switch. These cover
 * calculator keys, check states, filter clauses and criteria operators, filter tooltips, navigator
 * hints, picture and text edit menus, file dialog filters and message box buttons. Ids without a
 * case of their own go through the default branch to the base Localizer, and one id is sent there
 * explicitly. The static helper after the switch writes every StringId with the active localizer's
 * text as C# case lines. Run while this class is active, it yields this table merged with the base
 * texts for all other ids.
 */
using System;
using System.IO;
using DevExpress.XtraEditors.Controls;

namespace SeltaFen {
    /* RESX2CSharp conversion:
     *  {0}    -> @"{0}",
     *  "      -> ",
     *  ...    -> case StringId.: return ";
     *  xxx.xx -> ";...
     *  (no quotes) */
    internal class enEditorsLocalizer : Localizer {
    /// <summary>
    /// The default label sits near the end, but its position does not matter in a C# switch: an id
    /// is checked against every case label first, and default runs only when no label matches.
    /// </summary>
    public override string GetLocalizedString(StringId id) { switch (id) {
            case StringId.CalcButtonBack: return "Back";
            case StringId.CalcButtonC: return "C";
            case StringId.CalcButtonCE: return "CE";
            case StringId.CalcButtonMC: return "MC";
            case StringId.CalcButtonMR: return "MR";
            case StringId.CalcButtonMS: return "MS";
            // Calculator keys keep their short button labels; only Back and the square root key
            // are spelled out as words.
            case StringId.CalcButtonMx: return "M+";
            case StringId.CalcButtonSqrt: return "Square root";
            case StringId.CalcError: return "Calculation error";
            case StringId.Cancel: return "Cancel";
            case StringId.CaptionError: return "Error";
            case StringId.CheckChecked: return "Selected";
            case StringId.CheckIndeterminate: return "Unknown";
            case StringId.CheckUnchecked: return "Not selected";
            case StringId.ColorTabCustom: return "Custom";
            case StringId.ColorTabSystem: return "System";
            case StringId.ColorTabWeb: return "Web";
            // Returning an empty string is not the same as having no case: this id shows no text
            // at all instead of the base localizer's text.
            case StringId.ContainerAccessibleEditName: return "";
            case StringId.DataEmpty: return "No data";
            case StringId.DateEditClear: return "Clear";
            case StringId.DateEditToday: return "Today" ;
            // Filter clause entries are the words offered for each comparison choice;
            // FilterClauseBetweenAnd is the joining word placed between the two bounds of a
            // Between condition.
            case StringId.FilterClauseAnyOf: return "Any";
            case StringId.FilterClauseBeginsWith: return "Starts with";
            case StringId.FilterClauseBetween: return "Between";
            case StringId.FilterClauseBetweenAnd: return "and";
            case StringId.FilterClauseContains: return "Contains";
            case StringId.FilterClauseDoesNotContain: return "Does not contain";
            case StringId.FilterClauseDoesNotEqual: return "Does not equal";
            case StringId.FilterClauseEndsWith: return "Ends with";
            case StringId.FilterClauseEquals: return "Equals";
            case StringId.FilterClauseGreater: return "Greater than";
            case StringId.FilterClauseGreaterOrEqual: return "Greater or equal";
            case StringId.FilterClauseIsNotNull: return "Not empty";
            case StringId.FilterClauseIsNull: return "Empty";
            case StringId.FilterClauseLess: return "Less than";
            case StringId.FilterClauseLessOrEqual: return "Less or equal";
            case StringId.FilterClauseLike: return "Like";
            case StringId.FilterClauseNoneOf: return "None of";
            case StringId.FilterClauseNotBetween: return "Not between";
            case StringId.FilterClauseNotLike: return "Not like";
            // Operator entries map to symbols, for example Greater gives '>', NotEqual gives '<>'
            // and Modulo gives '%', while Like, Between and In keep words.
            case StringId.FilterCriteriaToStringBetween: return "Between";
            case StringId.FilterCriteriaToStringBinaryOperatorBitwiseAnd: return "&";
            case StringId.FilterCriteriaToStringBinaryOperatorBitwiseOr: return "|";
            case StringId.FilterCriteriaToStringBinaryOperatorBitwiseXor: return "^";
            case StringId.FilterCriteriaToStringBinaryOperatorDivide: return "/";
            case StringId.FilterCriteriaToStringBinaryOperatorEqual: return "=";
            case StringId.FilterCriteriaToStringBinaryOperatorGreater: return ">";
            case StringId.FilterCriteriaToStringBinaryOperatorGreaterOrEqual: return ">=";
            case StringId.FilterCriteriaToStringBinaryOperatorLess: return "<";
            case StringId.FilterCriteriaToStringBinaryOperatorLessOrEqual: return "<=";
            case StringId.FilterCriteriaToStringBinaryOperatorLike: return "Like";
            case StringId.FilterCriteriaToStringBinaryOperatorMinus: return "-";
            case StringId.FilterCriteriaToStringBinaryOperatorModulo: return "%";
            case StringId.FilterCriteriaToStringBinaryOperatorMultiply: return "*";
            case StringId.FilterCriteriaToStringBinaryOperatorNotEqual: return "<>";
            case StringId.FilterCriteriaToStringBinaryOperatorPlus: return "+";
            case StringId.FilterCriteriaToStringFunctionCustom: return "Custom";
            case StringId.FilterCriteriaToStringFunctionIif: return "If";
            case StringId.FilterCriteriaToStringFunctionIsNull: return "Empty";
            case StringId.FilterCriteriaToStringFunctionLen: return "Lenth";
            case StringId.FilterCriteriaToStringFunctionLower: return "Small letter";
            case StringId.FilterCriteriaToStringFunctionNone: return "None";
            case StringId.FilterCriteriaToStringFunctionSubstring: return "Substring";
            case StringId.FilterCriteriaToStringFunctionTrim: return "Trim";
            case StringId.FilterCriteriaToStringFunctionUpper: return "Capital letter";
            // The group operators use lower-case 'and' and 'or', unlike the FilterGroup captions
            // further down, which are capitalised.
            case StringId.FilterCriteriaToStringGroupOperatorAnd: return "and";
            case StringId.FilterCriteriaToStringGroupOperatorOr: return "or";
            case StringId.FilterCriteriaToStringIn: return "In";
            case StringId.FilterCriteriaToStringIsNotNull: return "not empty";
            case StringId.FilterCriteriaToStringNotLike: return "not like";
            case StringId.FilterCriteriaToStringUnaryOperatorBitwiseNot: return "~";
            case StringId.FilterCriteriaToStringUnaryOperatorIsNull: return "Empty";
            case StringId.FilterCriteriaToStringUnaryOperatorMinus: return "-";
            case StringId.FilterCriteriaToStringUnaryOperatorNot: return "No";
            case StringId.FilterCriteriaToStringUnaryOperatorPlus: return "+";
            // FilterEmptyEnter is a prompt with no placeholder; FilterEmptyValue is the fixed word
            // used for an empty value.
            case StringId.FilterEmptyEnter: return "Enter a value";
            case StringId.FilterEmptyValue: return "Empty";
            
            case StringId.FilterGroupAnd: return "And";
            case StringId.FilterGroupNotAnd: return "Not and";
            case StringId.FilterGroupNotOr: return "Not or";
            case StringId.FilterGroupOr: return "Or";
            case StringId.FilterMenuClearAll: return "Clear all";
            case StringId.FilterMenuConditionAdd: return "Add condition";
            case StringId.FilterMenuGroupAdd: return "Add group";
            case StringId.FilterMenuRowRemove: return "Delete row";
            case StringId.FilterToolTipElementAdd: return "Add new to list";
            case StringId.FilterToolTipKeysAdd: return "Use Insert or + on the keyboard";
            case StringId.FilterToolTipKeysRemove: return "Use Delete or - on the keyboard";
            case StringId.FilterToolTipNodeAction: return "Actions";

            // These tooltip texts are plain strings without placeholders, so they can be reworded
            // freely.
            case StringId.FilterToolTipNodeAdd: return "Add new conditon to the list";
            case StringId.FilterToolTipNodeRemove: return "Remove this condition";
            case StringId.FilterToolTipValueType:
                return "Compare with a value/other field's value";
			case StringId.ImagePopupEmpty: return "(Empty)";
			case StringId.ImagePopupPicture: return "(Picture)";
            case StringId.InvalidValueText: return "Faulty value";
            case StringId.LookUpColumnDefaultName: return "Name";
			// Like the other empty entries, these two return an empty string and so suppress any
			// base text for their ids.
			case StringId.LookUpEditValueIsNull: return "";
			case StringId.LookUpInvalidEditValueType: return "";
            // The "\r\n" escapes split the message into lines: the question, one blank line, then
            // one line for each of the Yes, No and Cancel answers, ending with a line break.
            case StringId.MaskBoxValidateError: return "The value is not complete. Correct it?\r\n\r\nYes - back for correction to the editor.\r\nNo - The value is left as it is now.\r\nCancel - Drops the specified value. \r\n";
            case StringId.NavigatorAppendButtonHint: return "Append";
            case StringId.NavigatorCancelEditButtonHint: return "Cancel edit";
            case StringId.NavigatorEditButtonHint: return "";
            case StringId.NavigatorEndEditButtonHint: return "End edit";
            case StringId.NavigatorFirstButtonHint: return "First";
            case StringId.NavigatorLastButtonHint: return "Last";
            case StringId.NavigatorNextButtonHint: return "Next";
            case StringId.NavigatorNextPageButtonHint: return "Next page";
            case StringId.NavigatorPreviousButtonHint: return "Previous";
            case StringId.NavigatorPreviousPageButtonHint: return "Previous page";
            case StringId.NavigatorRemoveButtonHint: return "Remove";
            // Two placeholders, {0} and {1}; if the text is formatted with two arguments, adding a
            // {2} would make string.Format throw FormatException, while dropping one simply hides
            // that value.
            case StringId.NavigatorTextStringFormat: return "Data {0}/ {1}";
            case StringId.NotValidArrayLength: return "Not valid array length";
            case StringId.OK: return "OK";
            case StringId.PictureEditMenuCopy: return "Copy";
            case StringId.PictureEditMenuCut: return "Cut";
            case StringId.PictureEditMenuDelete: return "Delete";
            case StringId.PictureEditMenuLoad: return "Open";
            case StringId.PictureEditMenuPaste: return "Paste";
            case StringId.PictureEditMenuSave: return "Save";
            case StringId.PictureEditOpenFileError: return "Invalid image format";
            case StringId.PictureEditOpenFileErrorCaption: return "Open file error";
            // Uses the file dialog filter format, where description and pattern alternate between
            // '|' characters and patterns within one entry are joined by ';'. This string holds
            // six description/pattern pairs, from Bitmap files to All Files.
            case StringId.PictureEditOpenFileFilter: return
                "Bitmap files (*.bmp)|*.bmp|Graphics Interchange Format (*.gif)|*.gif|JPEG File Interchange Format (*.jpg;*.jpeg)|*.jpg;*.jpeg|Icon Files (*.ico)|*.ico|All Picture Files |*.bmp;*.gif;*.jpg;*.jpeg;*.ico;*.png;*.tif|All Files |*.*";
            case StringId.PictureEditOpenFileTitle: return "Open";
            // Same format with three pairs and no combined entry, so only the bitmap, GIF and JPEG
            // patterns are offered when saving.
            case StringId.PictureEditSaveFileFilter: return
                "Bitmap files (*.bmp)|*.bmp|Graphics Interchange Format (*.gif)|*.gif|JPEG File Interchange Format (*.jpg)|*.jpg";
            case StringId.PictureEditSaveFileTitle: return "Save as";
            case StringId.TabHeaderButtonClose: return "Close";
            case StringId.TabHeaderButtonNext: return "Next";
            case StringId.TabHeaderButtonPrev: return "Previous";
            case StringId.TextEditMenuCopy: return "Copy";
            case StringId.TextEditMenuCut: return "Cut";
            case StringId.TextEditMenuDelete: return "Delete";
            case StringId.TextEditMenuPaste: return "Paste";
            case StringId.TextEditMenuSelectAll: return "Select all";
            case StringId.TextEditMenuUndo: return "Undo";
            // An empty string here means no text is shown for an unknown picture format.
            case StringId.UnknownPictureFormat: return "";
            // Message box button captions; each maps one button kind to its label.
            case StringId.XtraMessageBoxAbortButtonText: return "Abort";
            case StringId.XtraMessageBoxCancelButtonText: return "Cancel";
            case StringId.XtraMessageBoxIgnoreButtonText: return "Ignore";
            case StringId.XtraMessageBoxNoButtonText: return "No";
            case StringId.XtraMessageBoxOkButtonText: return "OK";
            case StringId.XtraMessageBoxRetryButtonText: return "Retry";
            case StringId.XtraMessageBoxYesButtonText: return "Yes";
            // Any StringId not listed above is handed to the base localizer, so it shows the
            // library's own text.
            default: return base.GetLocalizedString(id);
            // This id is also handed back to the base localizer, so it keeps the library's
            // built-in text.
            case StringId.FilterControl_ClickToAddCondition: return base.GetLocalizedString(id);
        } } 
        /// <summary> Getter for current translations, and saving them into a .cs file.  </summary>
		public static void saveCurrentValuesToFile(string fajlnev) {
			// Creates the target file, or overwrites it if it already exists.
			StreamWriter outfile = new StreamWriter(fajlnev);
			// Enum.GetValues returns the members sorted by their underlying value, so the lines
			// come out in numeric order, not in the order of the switch.
			Array values = Enum.GetValues(typeof(StringId));
			// Ids with no case in this class come out with the base localizer's text here when
			// this localizer is active, because of its default branch.
			for (int i=0; i<values.Length; i++) {
				// The text from Localizer.Active is placed between the quotes exactly as returned,
				// giving lines in the same form as this class's case labels.
				outfile.WriteLine("case StringId.{0}: return \"{1}\";", values.GetValue(i),
					Localizer.Active.GetLocalizedString((StringId)(values.GetValue(i))));
			}
			// Close flushes the writer; without it the last lines may be lost.
			outfile.Close();
		}
	}
}
