/*
 * Sets custom localizers as the active string sources for DevExpress editors, grids, bars, tree
 * lists and print preview, and can write each localizer's current values to a separate text file.
 */
using System.IO;

namespace SeltaFen
{
    public static class svLocalizer
    {
        public static void Execute()
        {
            // Each line replaces the static Active localizer of one DevExpress library with a new
            // instance, so later lookups in that library use it.
            DevExpress.XtraEditors.Controls.Localizer.Active = new svEditorsLocalizer();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new svGridLocalizer();
            DevExpress.XtraBars.Localization.BarLocalizer.Active = new svBarLocalizer();
            DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active = new svTreeListLocalizer();
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new svPreviewLocalizer();
        }

        public static void SaveToFiles(string dir)
        {
            // Each file is named after its localizer class, and dir is only joined with that name
            // here.
            svEditorsLocalizer.saveCurrentValuesToFile(System.IO.Path.Combine(dir, "svEditorsLocalizer.txt"));
            svGridLocalizer.saveCurrentValuesToFile(System.IO.Path.Combine(dir, "svGridLocalizer.txt"));
            svBarLocalizer.saveCurrentValuesToFile(System.IO.Path.Combine(dir, "svBarLocalizer.txt"));
            svTreeListLocalizer.saveCurrentValuesToFile(System.IO.Path.Combine(dir, "svTreeListLocalizer.txt"));
            svPreviewLocalizer.saveCurrentValuesToFile(System.IO.Path.Combine(dir, "svPreviewLocalizer.txt"));
        }
    }
}
