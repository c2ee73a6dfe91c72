/*
 * Installs custom string providers for five DevExpress suites (editors, grid, bars, tree list,
 * print preview) and can write each provider's current values to text files.
 */
using System.IO;

namespace SeltaFen {
	public static class arLocalizer {
		/// <summary>
		/// Each assignment replaces that suite's static Active localizer for the whole process.
		/// </summary>
		public static void execute() {
			DevExpress.XtraEditors.Controls.Localizer.Active = new arEditorsLocalizer();
			DevExpress.XtraGrid.Localization.GridLocalizer.Active = new arGridLocalizer();
			DevExpress.XtraBars.Localization.BarLocalizer.Active = new arBarLocalizer();
			DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active = new arTreeListLocalizer();
			DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new arPreviewLocalizer();
		}

		/// <summary>
		/// Each file is named after its localizer class and joined to dir with Path.Combine.
		/// </summary>
		public static void savetofiles(string dir) {
			arEditorsLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "arEditorsLocalizer.txt"));
			arGridLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "arGridLocalizer.txt"));
			arBarLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "arBarLocalizer.txt"));
			arTreeListLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "arTreeListLocalizer.txt"));
			arPreviewLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "arPreviewLocalizer.txt"));
		}
	}
}
