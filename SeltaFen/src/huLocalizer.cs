/*
 * Installs the Hungarian localizers as the active ones for seven component localizer types, and
 * can dump each of them to a text file in a given folder. The dump helpers of huGridLocalizer,
 * huBarLocalizer and huFilteringLocalizer read the currently active localizer. Calling execute
 * before savetofiles therefore makes those files list the Hungarian overrides rather than the
 * default texts.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.Utils.Filtering.Internal;
using System.IO;

namespace SeltaFen
{
    public static class huLocalizer
    {
        /// <summary>
        /// Replaces each component's static Active localizer, so lookups made after this call get
        /// the new texts.
        /// </summary>
        public static void execute()
        {
            DevExpress.XtraEditors.Controls.Localizer.Active = new huEditorsLocalizer();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new huGridLocalizer();
            DevExpress.XtraBars.Localization.BarLocalizer.Active = new huBarLocalizer();
            DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active = new huTreeListLocalizer();
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new huPreviewLocalizer();
            DevExpress.Utils.Filtering.Internal.FilteringLocalizer.Active = new huFilteringLocalizer();
            DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizer.Active = new huFilterUIElementLocalizer();
        }

        /// <summary>
        /// Writes seven files named after the classes into dir, joined to dir by Path.Combine, and
        /// overwrites any existing files of the same name.
        /// </summary>
        public static void savetofiles(string dir)
        {
            huEditorsLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "huEditorsLocalizer.txt"));
            huGridLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "huGridLocalizer.txt"));
            huBarLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "huBarLocalizer.txt"));
            huTreeListLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "huTreeListLocalizer.txt"));
            huPreviewLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "huPreviewLocalizer.txt"));
            huFilteringLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "huFilteringLocalizer.txt"));
            huFilterUIElementLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "huFilterUIElementLocalizer.txt"));
        }

        
    }
}
