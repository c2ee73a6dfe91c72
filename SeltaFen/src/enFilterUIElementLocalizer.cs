/*
 * Overrides the texts of the filter UI elements with English wording for the listed ids and
 * returns the inherited text for all others. Its static dump helper walks every
 * FilterUIElementLocalizerStringId and writes a ready-to-paste case line. The text in each line
 * comes from whichever filter UI localizer is active at call time, so the file shows the texts
 * currently in effect, including the overrides of an installed subclass.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.Utils.Filtering.Internal;

namespace SeltaFen
{
    class enFilterUIElementLocalizer : FilterUIElementLocalizer
    {
        /// <summary>
        /// Creates or overwrites the file. For an id whose active text is And, the line reads case
        /// FilterUIElementLocalizerStringId.AndOperatorDisplayName: return "And";, with the text
        /// copied verbatim between the quotes.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter streamWriter = new StreamWriter(fajlnev);

            Array tomb = Enum.GetValues(typeof(FilterUIElementLocalizerStringId));
            for (int i = 0; i < tomb.Length; i++)
            {
                // The boxed value is cast back to the enum because Array.GetValue returns object
                // and GetLocalizedString takes the typed id.
                streamWriter.WriteLine("case FilterUIElementLocalizerStringId.{0}: return \"{1}\";", tomb.GetValue(i), (DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizer.Active.GetLocalizedString((DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId)tomb.GetValue(i))));
            }

            // Closing flushes the writer so the last lines reach the file.
            streamWriter.Close();
        }

        /// <summary>
        /// Each case returns a fixed literal, and the braced numbers inside these texts are
        /// composite-format placeholders kept as they are.
        /// </summary>
        public override string GetLocalizedString(FilterUIElementLocalizerStringId id)
        {
            switch (id)
            {
                case FilterUIElementLocalizerStringId.AndOperatorDisplayName: return "And";
                case FilterUIElementLocalizerStringId.NotOperatorDisplayName: return "Not";
                case FilterUIElementLocalizerStringId.AndOperatorHint: return "True only if all of its operands are true.";
                case FilterUIElementLocalizerStringId.OrOperatorHint: return "True only if at least one of its operands is true.";
                case FilterUIElementLocalizerStringId.NotOperatorHint: return "True only if the operand is false.";
                case FilterUIElementLocalizerStringId.InDatesExpressionFormatFalseText: return "is not";
                // Returns an explicit empty string instead of reaching the default branch, so this
                // id shows no text rather than the base wording.
                case FilterUIElementLocalizerStringId.InDatesExpressionFormatNonOperatorText: return "";
                case FilterUIElementLocalizerStringId.InDatesExpressionFormatTrueText: return "is";
                case FilterUIElementLocalizerStringId.InDatesExpressionFormatOperatorText: return "in";
                case FilterUIElementLocalizerStringId.InDatesExpressionFormatSchemaText: return "<Date expression>,<List of dates>";
                // With {0}=City and {1}=Name, formatting gives City [Name is filtered] (click to
                // change).
                case FilterUIElementLocalizerStringId.GroupByTextFormatFiltered: return "{0} [{1} is filtered] (click to change)";
                case FilterUIElementLocalizerStringId.GroupByTextFormatTrueFalseText: return "{0} {1} (click to change)";
                case FilterUIElementLocalizerStringId.GrTrue: return "True";
                case FilterUIElementLocalizerStringId.GrFalse: return "False";
                case FilterUIElementLocalizerStringId.DefaultGrTrueText: return "True";
                case FilterUIElementLocalizerStringId.DefaultGrFalseText: return "False";
                case FilterUIElementLocalizerStringId.GroupByTextFormat: return "{0} [is {1}]";
                case FilterUIElementLocalizerStringId.GroupByButtonPopupTitle: return "Filter Criteria";
                // The exclamation marks are part of the literal: with {0}=City and {1}=x the
                // result is [City is filtered] - !x!.
                case FilterUIElementLocalizerStringId.GroupByButtonPopupTitleFormatFiltered: return "[{0} is filtered] - !{1}!";
                case FilterUIElementLocalizerStringId.GroupByButtonPopupTitleFormat: return "[{0}] - !{1}!";
                case FilterUIElementLocalizerStringId.GroupByEqualsCondition: return "[{0}] = <Enter a value>";
                case FilterUIElementLocalizerStringId.ButtonPopupOkText: return "OK";
                case FilterUIElementLocalizerStringId.ButtonPopupCancelText: return "Cancel";
                case FilterUIElementLocalizerStringId.InConditionInListString: return "Specify Value";
                case FilterUIElementLocalizerStringId.InConditionInListError: return "!List of criteria should be defined!";
                case FilterUIElementLocalizerStringId.GroupByTextFormatDataValues: return "{0} [is {1}]";
                case FilterUIElementLocalizerStringId.InClauseFormatCaption: return "{0}[Values]";
                case FilterUIElementLocalizerStringId.NotClauseFormatCaption: return "Not ({0})";
                // Any id not listed falls back to the inherited text.
                default: return base.GetLocalizedString(id);
            }


        }
    }
}
