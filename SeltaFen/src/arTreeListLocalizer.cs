/*
 * Supplies the tree list control with its own texts for the footer menu, column menu,
 * customization, print designer and error messages listed in the switch. Every other
 * TreeListStringId goes back to the base localizer. The static helper walks every TreeListStringId
 * value and writes one C# case line per id. Each line uses the text of whichever tree list
 * localizer is active at the time, in the same shape as the cases below.
 */
using System;
using System.IO;
using DevExpress.XtraTreeList.Localization;

namespace SeltaFen {
    /* RESX2CSharp conversion:
     *  {0}    -> @"{0}",
     *  "      -> ",
     *  ...    -> case TreeListStringId: return ";
     *  xxx.xx -> ";...
     *  (no quotes) */
    internal class arTreeListLocalizer : TreeListLocalizer {
        /// <summary> Getter for current translations, and saving them into a .cs file.  </summary>
        public static void saveCurrentValuesToFile(string fajlnev) {
            // The writer creates the file, or overwrites an existing one, and writes UTF-8 by
            // default, so the Arabic texts survive.
            StreamWriter outfile = new StreamWriter(fajlnev);
            Array values = Enum.GetValues(typeof(TreeListStringId));
            for (int i=0; i<values.Length; i++) {
                // The format {0} prints the enum value by its member name, and the text comes from
                // TreeListLocalizer.Active, which is this class only if it has been made the
                // active one.
                outfile.WriteLine("case TreeListStringId.{0}: return \"{1}\";", values.GetValue(i),
                    TreeListLocalizer.Active.GetLocalizedString((TreeListStringId)(values.GetValue(i))));
            }
            // Close flushes the buffered lines; without it the file can end up short or empty.
            outfile.Close();
        }
        
        /// <summary>
        /// Only ids with a case get text from here; any other id leaves the switch and reaches the
        /// base call at the end.
        /// </summary>
        public override string GetLocalizedString(TreeListStringId id) {
            switch (id) {
                case TreeListStringId.MenuFooterSum: return " الكلي";
                case TreeListStringId.MenuFooterMin: return "الحد الادنى";
                case TreeListStringId.MenuFooterMax: return "الحد الاقصى";
                case TreeListStringId.MenuFooterCount: return "قطعة";
                case TreeListStringId.MenuFooterAverage: return "متوسط";
                case TreeListStringId.MenuFooterNone: return "لا شيء";
                case TreeListStringId.MenuFooterAllNodes: return "كل الاوقات";
                // In '#.##' each '#' is an optional digit, so 1234.567 shows as 1234.57 and 2.5 as
                // 2.5.
                case TreeListStringId.MenuFooterSumFormat: return "مجموع={0:#.##}";
                case TreeListStringId.MenuFooterMinFormat: return "الحد الادنى{0}";
                case TreeListStringId.MenuFooterMaxFormat: return "الحد الاقصى{0}";
                case TreeListStringId.MenuFooterCountFormat: return "{0}";
                case TreeListStringId.MenuFooterAverageFormat: return "متوسط={0:#.##}";
                case TreeListStringId.MenuColumnSortAscending: return "ترتيب تصاعدي";
                case TreeListStringId.MenuColumnSortDescending: return "ترتيب تنازلي";
                case TreeListStringId.MenuColumnColumnCustomization: return "تخصيص العمود";
                case TreeListStringId.MenuColumnBestFit: return "الأنسب للعمود";
                case TreeListStringId.MenuColumnBestFitAllColumns: return "الأنسب (لجميع العواميد)";
                case TreeListStringId.ColumnCustomizationText: return "التخصيص";
                case TreeListStringId.PrintDesignerHeader: return "اعدادات الطباعة";
                case TreeListStringId.PrintDesignerDescription: return "إعدادات الطباعة لطريقة العرض الحالية";
                case TreeListStringId.InvalidNodeExceptionText: return "هل تريد تصحيح القيمة؟";
                case TreeListStringId.MultiSelectMethodNotSupported: return "الطريقة المحددة لا يعمل إذا كان OptionsBehavior. MultiSelect غير نشطة.";
            }
            return base.GetLocalizedString(id);
        }
    }
}
