/*
 * Supplies replacement texts for the DevExpress tree list's footer menu, column menu,
 * customization and print designer strings, and leaves every other id to the base localizer. A
 * static helper writes the texts the currently active localizer returns into a file as C# case
 * lines shaped like the switch below, so they can be pasted in and edited.
 */
namespace SeltaFen
{
    using DevExpress.XtraTreeList.Localization;
    using System;
    using System.IO;

    internal class svTreeListLocalizer : TreeListLocalizer
    {
        /// <summary>
        /// Creates or overwrites the file at fajlnev and writes one line per TreeListStringId
        /// value, in the order Enum.GetValues returns them.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter writer = new StreamWriter(fajlnev);
            Array values = Enum.GetValues(typeof(TreeListStringId));
            for (int i = 0; i < values.Length; i++)
            {
                // Each text comes from Active, whichever localizer is installed when this runs; if
                // it is this class, its overrides appear, e.g. case
                // TreeListStringId.MenuFooterMin: return "Min";
                writer.WriteLine("case TreeListStringId.{0}: return \"{1}\";", values.GetValue(i), Active.GetLocalizedString((TreeListStringId) values.GetValue(i)));
            }
            writer.Close();
        }

        public override string GetLocalizedString(TreeListStringId id)
        {
            // Ids with no case here leave the switch and reach the base call at the end.
            switch (id)
            {
                case TreeListStringId.MenuFooterSum:
                    return "Totalt";

                case TreeListStringId.MenuFooterMin:
                    return "Min";

                case TreeListStringId.MenuFooterMax:
                    return "Max";

                case TreeListStringId.MenuFooterCount:
                    return "Del";

                case TreeListStringId.MenuFooterAverage:
                    return "Genomsnitt";

                case TreeListStringId.MenuFooterNone:
                    return "Inget";

                case TreeListStringId.MenuFooterAllNodes:
                    return "Alla objekt";

                case TreeListStringId.MenuFooterSumFormat:
                    // The #.## pattern shows at most two decimals, so 3.14159 is shown as SUM =
                    // 3.14.
                    return "SUM = {0:#.##}";

                case TreeListStringId.MenuFooterMinFormat:
                    return "MIN = {0}";

                case TreeListStringId.MenuFooterMaxFormat:
                    return "MAX = {0}";

                case TreeListStringId.MenuFooterCountFormat:
                    // Unlike the other footer formats, the count has no label and shows only the
                    // number.
                    return "{0}";

                case TreeListStringId.MenuFooterAverageFormat:
                    return "AVR = {0:#.##}";

                case TreeListStringId.MenuColumnSortAscending:
                    return "Stigande ordning";

                case TreeListStringId.MenuColumnSortDescending:
                    return "Fallande ordning";

                case TreeListStringId.MenuColumnColumnCustomization:
                    return "Kolumn anpassning";

                case TreeListStringId.MenuColumnBestFit:
                    return "Bästa passform för kolumn";

                case TreeListStringId.MenuColumnBestFitAllColumns:
                    return "Bästa passform (alla kolumner)";

                case TreeListStringId.ColumnCustomizationText:
                    return "Anpassning";

                case TreeListStringId.PrintDesignerHeader:
                    return "Utskriftsinställningar";

                case TreeListStringId.PrintDesignerDescription:
                    return "Utskriftsinställningar för den aktuella vyn";

                case TreeListStringId.InvalidNodeExceptionText:
                    return "Vill du korrigera värdet?";

                case TreeListStringId.MultiSelectMethodNotSupported:
                    return "Den angivna metoden fungerar inte om Optionen Beteende. Multipel selektering inte är aktiv.";
            }
            // Gives the base localizer's text for any id not overridden above.
            return base.GetLocalizedString(id);
        }
    }
}
