/*
 * Supplies Hungarian display texts for the DevExpress filter UI by overriding the localizer's
 * string lookup. Each listed FilterUIElementLocalizerStringId maps to a fixed Hungarian literal,
 * and every other id goes to the base localizer so it keeps its default text. A separate static
 * helper walks the whole string-id enum and writes one C# case line per id, using the text the
 * currently active localizer returns, in the same shape as the switch below. The two members share
 * no state, and the helper only reads FilterUIElementLocalizer.Active, so its output depends on
 * which localizer is active when it runs.
 */
using System;


using DevExpress.Utils;
using DevExpress.Utils.Filtering.Internal;

namespace SeltaFen
{
    /// <summary>
    /// Derives from FilterUIElementLocalizer so it can be used wherever that localizer type is
    /// expected; only the string lookup is overridden, so all other behaviour comes from the base
    /// class.
    /// </summary>
    class huFilterUIElementLocalizer : FilterUIElementLocalizer
    {
        /// <summary>
        /// Writes every FilterUIElementLocalizerStringId with its current text to the given file,
        /// one line each, ready to paste into a switch like the one in GetLocalizedString. The text
        /// comes from FilterUIElementLocalizer.Active, not from this class, so if Active is an
        /// instance of this class the file shows these Hungarian overrides for listed ids and base
        /// texts for the rest.
        /// </summary>
        public static void saveCurrentValuesToFile(String fajlnev)
        {
            // Opening the writer with only a path creates the file or replaces an existing file's
            // content, and writes UTF-8; a bad path or a missing folder throws here before
            // anything is written.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fajlnev);

            // Enum.GetValues returns the ids as an untyped Array in ascending order of their
            // underlying values, so each element is read with GetValue and cast back to the enum
            // before the localizer is asked for it.
            Array ertekek = Enum.GetValues(typeof(FilterUIElementLocalizerStringId));
            // Placeholder {0} becomes the member name of the boxed enum value and {1} the
            // localized text, inserted as is; with this class active, OperatorEquals yields: case
            // FilterUIElementLocalizerStringId.OperatorEquals: return "Egyenlő";
            for (int i = 0; i < ertekek.Length; i++)
                sw.WriteLine("case FilterUIElementLocalizerStringId.{0}: return \"{1}\";", ertekek.GetValue(i), FilterUIElementLocalizer.Active.GetLocalizedString((FilterUIElementLocalizerStringId)ertekek.GetValue(i)));

            // Close flushes the buffered lines to disk; without it the file could be left empty or
            // cut short.
            sw.Close();
        }

        /// <summary>
        /// Called with the id of the text the filter UI needs; a matching case returns its literal
        /// at once, and any unlisted id drops to the default branch, so no formatting or culture
        /// lookup happens here.
        /// </summary>
        public override string GetLocalizedString(FilterUIElementLocalizerStringId id)
        {
            switch (id)
            {
                case FilterUIElementLocalizerStringId.ValueFilterText:
                    return "Szöveg szűrő";
                case FilterUIElementLocalizerStringId.OperatorStartsWith: 
                    return "Ezzel kezdődik";
                // DoesNotOperatorStartsWith and OperatorNotStartsWith are separate ids that return
                // the same text, so both show one label; the two ends-with negations below are
                // paired the same way.
                case FilterUIElementLocalizerStringId.DoesNotOperatorStartsWith: 
                    return "Nem ezzel kezdődik";
                case FilterUIElementLocalizerStringId.OperatorNotStartsWith: 
                    return "Nem ezzel kezdődik";
                case FilterUIElementLocalizerStringId.OperatorEndsWith:
                    return "Erre végződik";
                case FilterUIElementLocalizerStringId.DoesNotOperatorEndsWith:
                    return "Nem erre végződik";
                case FilterUIElementLocalizerStringId.OperatorNotEndsWith:
                    return "Nem erre végződik";
                case FilterUIElementLocalizerStringId.OperatorBetween:
                    return "Közte van";
                case FilterUIElementLocalizerStringId.OperatorLike:
                    return "Olyan mint";
                case FilterUIElementLocalizerStringId.OperatorNotLike: 
                    return "Nem olyan mint";
                case FilterUIElementLocalizerStringId.OperatorContains: 
                    return "Tartalmazza";
                case FilterUIElementLocalizerStringId.OperatorNotContains:
                    return "Nem tartalmazza";
                // IsNull and IsNotNull are distinct ids from OperatorIsNull and OperatorIsNotNull
                // further down, with different texts, so changing one pair leaves the other
                // unchanged.
                case FilterUIElementLocalizerStringId.IsNull:
                    return "Üres";
                case FilterUIElementLocalizerStringId.IsNotNull:
                    return "Nem üres";
                case FilterUIElementLocalizerStringId.ValueFilterNumeric:
                    return "Numerikus szűrő";
                case FilterUIElementLocalizerStringId.OperatorEquals:
                    return "Egyenlő";
                case FilterUIElementLocalizerStringId.OperatorNotEquals: 
                    return "Nem egyenlő";
                case FilterUIElementLocalizerStringId.OperatorGreater: 
                    return "Nagyobb mint";
                case FilterUIElementLocalizerStringId.OperatorGreaterOrEqual: 
                    return "Nagyobb egyenlő mint";
                case FilterUIElementLocalizerStringId.OperatorLess:
                    return "Kisebb mint";
                case FilterUIElementLocalizerStringId.OperatorLessOrEqual:
                    return "Kisebb egyenlő mint";
                case FilterUIElementLocalizerStringId.OperatorIsNull:
                    return "Null";
                case FilterUIElementLocalizerStringId.OperatorIsNotNull:
                    return "Nem Null";
                case FilterUIElementLocalizerStringId.OperatorAboveAverage:
                    return "Átlag feletti";
                case FilterUIElementLocalizerStringId.OperatorBelowAverage:
                    return "Átlag alatti";
                // Although the ids name a count of ten, the returned texts use N, so the label
                // does not fix the number.
                case FilterUIElementLocalizerStringId.OperatorTop10: 
                    return "Legnagyobb N";
                case FilterUIElementLocalizerStringId.OperatorBottom10: 
                    return "Legkisebb N";
                case FilterUIElementLocalizerStringId.FilterTitle: 
                    return "Szűrő";
                case FilterUIElementLocalizerStringId.Top10ItemsMode: 
                    return "Elemek";
                case FilterUIElementLocalizerStringId.Top10PercentMode: 
                    return "Százalékok";
                case FilterUIElementLocalizerStringId.ValueFilterDate: 
                    return "Dátum szűrő";
                case FilterUIElementLocalizerStringId.DateUI_EntireDateRange: 
                    return "Minden dátum a tartományban";
                case FilterUIElementLocalizerStringId.DateUI_PeriodsRootNodeText: 
                    return "Speciális időszakok";
                case FilterUIElementLocalizerStringId.DateUI_DatePartsNodeText: 
                    return "Év dátummá alakítva";
                case FilterUIElementLocalizerStringId.OperatorOnSpecificDate: 
                    return "Adott napon";
                case FilterUIElementLocalizerStringId.OperatorBefore: 
                    return "Előtte";
                case FilterUIElementLocalizerStringId.OperatorAfter: 
                    return "Után";
                // The twelve month ids map one to one to the Hungarian month names in calendar
                // order; each is its own case, so a missing month would fall back to the base text
                // rather than fail.
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_January:
                    return "Január";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_February:
                    return "Február";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_March:
                    return "Március";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_April:
                    return "Április";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_May:
                    return "Május";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_June:
                    return "Június";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_July:
                    return "Július";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_August:
                    return "Augusztus";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_September:
                    return "Szeptember";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_October:
                    return "Október";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_November:
                    return "November";
                case FilterUIElementLocalizerStringId.DateUI_SpecificMonthPeriodType_December:
                    return "December";
                case FilterUIElementLocalizerStringId.DateUI_YesterdayPeriodType:
                    return "Tegnap";
                case FilterUIElementLocalizerStringId.DateUI_TodayPeriodType:
                    return "Ma";
                case FilterUIElementLocalizerStringId.DateUI_TomorrowPeriodType:
                    return "Holnap";
                case FilterUIElementLocalizerStringId.DateUI_LastWeekPeriodType:
                    return "Múlt héten";
                case FilterUIElementLocalizerStringId.DateUI_ThisWeekPeriodType:
                    return "Ezen a héten";
                case FilterUIElementLocalizerStringId.DateUI_NextWeekPeriodType:
                    return "Jövő héten";
                case FilterUIElementLocalizerStringId.DateUI_LastMonthPeriodType:
                    return "Múlt hónapban";
                case FilterUIElementLocalizerStringId.DateUI_ThisMonthPeriodType:
                    return "Ebben a hónapban";
                case FilterUIElementLocalizerStringId.DateUI_NextMonthPeriodType:
                    return "Jövő hónapban";
                case FilterUIElementLocalizerStringId.DateUI_LastYearPeriodType: 
                    return "Tavaly";
                case FilterUIElementLocalizerStringId.DateUI_ThisYearPeriodType: 
                    return "Idén";
                case FilterUIElementLocalizerStringId.DateUI_NextYearPeriodType: 
                    return "Jövőre";
                case FilterUIElementLocalizerStringId.DateUI_Quarter1PeriodType: 
                    return "1. negyedév";
                case FilterUIElementLocalizerStringId.DateUI_Quarter2PeriodType: 
                    return "2. negyedév";
                case FilterUIElementLocalizerStringId.DateUI_Quarter3PeriodType: 
                    return "3. negyedév";
                case FilterUIElementLocalizerStringId.DateUI_Quarter4PeriodType: 
                    return "4. negyedév";
                case FilterUIElementLocalizerStringId.DateUI_LastQuarterPeriodType: 
                    return "Utolsó negyedév";
                case FilterUIElementLocalizerStringId.DateUI_ThisQuarterPeriodType: 
                    return "Ez a negyedév";
                case FilterUIElementLocalizerStringId.DateUI_NextQuarterPeriodType: 
                    return "Következő negyedév";
                case FilterUIElementLocalizerStringId.DateUI_WhatKindOfDatePartKind_Year: 
                    return "Év";
                case FilterUIElementLocalizerStringId.DateUI_WhatKindOfDatePartKind_Month: 
                    return "Hónap";
                case FilterUIElementLocalizerStringId.DateUI_WhatKindOfDatePartKind_Day: 
                    return "Nap";
                case FilterUIElementLocalizerStringId.PredefinedFiltersNodeText: 
                    return "Előre definiált szűrők";
                case FilterUIElementLocalizerStringId.UI_FirstFilter:
                    return "Első";
                case FilterUIElementLocalizerStringId.UI_SecondFilter: 
                    return "Második";
                case FilterUIElementLocalizerStringId.UI_EachRuleSelectTypeLabel: 
                    return "Típus";
                case FilterUIElementLocalizerStringId.UI_EachRuleSelectValueLabel:
                    return "Érték";
                case FilterUIElementLocalizerStringId.UI_EachRuleSelectListLabel:
                    return "Értékek";
                case FilterUIElementLocalizerStringId.UI_GroupNodeText:
                    return "Csoportok";
                case FilterUIElementLocalizerStringId.UI_SelectFunctionFromList: 
                    return "Válasszon egyet";
                case FilterUIElementLocalizerStringId.UITypeEditor_ChooseFilter: 
                    return "Válasszon egyet...";
                case FilterUIElementLocalizerStringId.UITypeEditor_EnterANumber: 
                    return "Adjon meg egy értéket...";
                case FilterUIElementLocalizerStringId.UITypeEditor_EnterText:
                    return "Írjon be szöveget a kereséshez...";
                case FilterUIElementLocalizerStringId.UITypeEditor_EnterDate:
                    return "Válasszon egy dátumot...";
                case FilterUIElementLocalizerStringId.UITypeEditor_SelectValue:
                    return "Válasszon egy értéket...";
                case FilterUIElementLocalizerStringId.UITypeEditor_EnterDate1:
                    return "Adjon meg egy dátumot...";      
                case FilterUIElementLocalizerStringId.UI_CustomRulesMode:
                    return "Egyedi";
                // Where the control honours mnemonics, the & is not shown and the letter after it
                // (S here, B below) becomes the Alt access key; removing it drops the shortcut,
                // and && would show a literal ampersand.
                case FilterUIElementLocalizerStringId.UI_ClearFilter:
                    return "&Szűrő törlése";
                case FilterUIElementLocalizerStringId.UI_Btn_Close:
                    return "&Bezár";
                // Every id without a case above keeps whatever text the base localizer gives; to
                // translate another id, add its case before this branch.
                default:
                    return base.GetLocalizedString(id);  
            }
        }
    }
}
