/*
 * Supplies Arabic captions for DevExpress bar and ribbon strings by overriding GetLocalizedString.
 * A static helper writes, for each BarString value, a C# case line holding whatever text the
 * active localizer returns, the same form the override's switch uses.
 */
using System;
using System.IO;
using DevExpress.XtraBars.Localization;

namespace SeltaFen {
    internal class arBarLocalizer : BarLocalizer {
        /// <summary> Getter for current translations, and saving them into a .cs file.  </summary>
        public static void saveCurrentValuesToFile(string fajlnev) {
            StreamWriter outfile = new StreamWriter(fajlnev);
            // Enum.GetValues lists every BarString member, so the file gets one line per member.
            Array values = Enum.GetValues(typeof(BarString));
            for (int i=0; i<values.Length; i++) {
                // Writes lines such as case BarString.None: return "<text>"; where the text comes
                // from BarLocalizer.Active, not from this class unless it is the active localizer.
                outfile.WriteLine("case BarString.{0}: return \"{1}\";", values.GetValue(i),
                    BarLocalizer.Active.GetLocalizedString((BarString)(values.GetValue(i))));
            }
            outfile.Close();
        }

        /// <summary>
        /// Any id not listed here falls through to the base localizer and shows its built-in text.
        /// </summary>
        public override string GetLocalizedString(BarString id) {
            switch (id) {
                case BarString.CustomizeButton: return "تخصيص...";
                case BarString.ResetButton: return "إعادة تعيين";
                case BarString.CustomizationCaption: return "التخصيص";
                case BarString.MainMenuName: return "القائمة الرئيسية";
                case BarString.StatusBarName: return "شريط الحالة";
                case BarString.QuickCustomizationAddItem: return "إضافة إلى شريط أدوات الوصول السريع";
                case BarString.QuickCustomizationRemoveItem: return "إزالة من شريط أدوات الوصول السريع";
                case BarString.QuickCustomizationMinimizeRibbon: return "تصغير الشريط";
                case BarString.None: return "لا شيء";
            }
            return base.GetLocalizedString(id);
        }
    }
}
