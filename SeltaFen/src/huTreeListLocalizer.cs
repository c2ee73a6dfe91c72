/*
 * Supplies Hungarian texts for the DevExpress tree list by overriding
 * TreeListLocalizer.GetLocalizedString, falling back to the base localizer for unlisted ids. A
 * static helper dumps the active tree list localizer's text for every TreeListStringId as C# case
 * lines into a file.
 */
using System;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraTreeList.Localization;

namespace SeltaFen
{
    class huTreeListLocalizer : TreeListLocalizer
    {
        /// <summary>
        /// Works like the filter localizer's dump helper but over TreeListStringId and
        /// TreeListLocalizer.Active: it creates or overwrites the named file, writes one case line
        /// per id, and closes it after the last line.
        /// </summary>
        public static void saveCurrentValuesToFile(String fajlnev)
        {
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fajlnev);

            Array ertekek = Enum.GetValues(typeof(TreeListStringId));
            for (int i = 0; i < ertekek.Length; i++)
                sw.WriteLine("case TreeListStringId.{0}: return \"{1}\";", ertekek.GetValue(i), TreeListLocalizer.Active.GetLocalizedString((TreeListStringId)ertekek.GetValue(i)));

            sw.Close();
        }

        /// <summary>
        /// Only the ids listed below are translated; every other id returns the base localizer's
        /// text through the default branch.
        /// </summary>
        public override string GetLocalizedString(TreeListStringId id)
        {
            switch (id)
            {
                case TreeListStringId.BandedGridTotalSummaryFormatCount:
                    return "Össz";
                case TreeListStringId.BandedGridTotalSummaryFormatMin:
                    return "Min";
                case TreeListStringId.BandedGridTotalSummaryFormatMax:
                    return "Max";
                case TreeListStringId.BandedGridTotalSummaryFormatCount2:
                    return "Darab";
                case TreeListStringId.BandedGridTotalSummaryFormatAvg:
                    return "Átlag";
                case TreeListStringId.BandedGridTotalSummaryNone:
                    return "Nincs";
                case TreeListStringId.BestFitFormNoneStateColumnText:
                    return "Minden elem";
                // These footer texts are composite format strings that the caller fills with a
                // value, so the {0} placeholder must stay; with #.## a sum of 12.345 shows as
                // SUM=12.35 (separator per current culture), and a sum of 0 shows as SUM= because
                // # prints no zero digits.
                case TreeListStringId.GridFooterSUM_FORMAT:
                    return "SUM={0:#.##}";
                case TreeListStringId.GridFooterMIN_FORMAT:
                    return "MIN={0}";
                case TreeListStringId.GridFooterMAX_FORMAT:
                    return "MAX={0}";
                // The count format is the bare number, so a count of 7 shows as 7 with no label.
                case TreeListStringId.GridFooterCOUNT_FORMAT:
                    return "{0}";
                case TreeListStringId.GridFooterAVG_FORMAT:
                    return "AVR={0:#.##}";
                case TreeListStringId.MenuFooterSortAscending:
                    return "Növekvő sorrend";
                case TreeListStringId.MenuFooterSortDescending:
                    return "Csökkenő sorrend";
                case TreeListStringId.MenuFooterColumnChooser:
                    return "Oszlop választó";
                case TreeListStringId.MenuFooterBestFit:
                    return "Legjobb kitöltés";
                case TreeListStringId.MenuFooterBestFitAllColumns:
                    return "Legjobb kitöltés (minden oszlop)";
                case TreeListStringId.MenuCustomization:
                    return "Testreszabás";
                case TreeListStringId.MenuPrintDesign:
                    return "Nyomtatási beállítások";
                case TreeListStringId.MenuPrintDesignHint:
                    return "Nyomtatási beállítások megadása a jelenlegi nézethez";
                case TreeListStringId.ColumnEditConfirmation:
                    return "Akarja javítani az értéket?";
                // The sentence keeps OptionsBehavior.MultiSelect untranslated because it names a
                // property, not UI wording.
                case TreeListStringId.ActionStringHintMultiSelectMethod:
                    return "A megadott metódus nem működik ha az OptionsBehavior.MultiSelect nem aktív."; 
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}
