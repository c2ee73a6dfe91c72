/*
 * Supplies Arabic texts for DevExpress editor strings. The override returns a fixed text for a
 * small set of StringId values and hands every other id to the base localizer. The static helper
 * writes every StringId of the currently active localizer as a C# case line, which gives a
 * starting list of ids and texts.
 */
using System;
using System.IO;
using DevExpress.XtraEditors.Controls;

namespace SeltaFen {
    internal class arEditorsLocalizer : Localizer {
        /// <summary> Getter for current translations, and saving them into a .cs file.  </summary>
        public static void saveCurrentValuesToFile(string fajlnev) {
            StreamWriter outfile = new StreamWriter(fajlnev);
            // Every StringId value is written, not only the ones translated below.
            Array values = Enum.GetValues(typeof(StringId));
            for (int i=0; i<values.Length; i++) {
                // Localizer.Active is whichever localizer is active at call time. If it is this
                // class, the output mixes the texts below with base texts for the rest.
                outfile.WriteLine("case StringId.{0}: return \"{1}\";", values.GetValue(i),
                    Localizer.Active.GetLocalizedString((StringId)(values.GetValue(i))));
            }
            outfile.Close();
        }

        /// <summary>
        /// Any id not listed here falls through to the base localizer and shows its built-in text.
        /// </summary>
        public override string GetLocalizedString(StringId id) {
            switch (id) {
                case StringId.OK: return "موافق";
                case StringId.Cancel: return "إلغاء";
                case StringId.CaptionError: return "خطأ";
                case StringId.DataEmpty: return "لا توجد بيانات";
                case StringId.DateEditToday: return "اليوم";
                case StringId.DateEditClear: return "مسح";
                case StringId.CheckChecked: return "محدد";
                case StringId.CheckUnchecked: return "غير محدد";
                // The message box OK and Cancel buttons reuse the same texts as StringId.OK and
                // StringId.Cancel above.
                case StringId.XtraMessageBoxOkButtonText: return "موافق";
                case StringId.XtraMessageBoxCancelButtonText: return "إلغاء";
                case StringId.XtraMessageBoxYesButtonText: return "نعم";
                case StringId.XtraMessageBoxNoButtonText: return "لا";
                case StringId.XtraMessageBoxAbortButtonText: return "إنهاء";
                case StringId.XtraMessageBoxRetryButtonText: return "إعادة المحاولة";
                case StringId.XtraMessageBoxIgnoreButtonText: return "تجاهل";
            }
            // The base call keeps every id without a case here working.
            return base.GetLocalizedString(id);
        }
    }
}
