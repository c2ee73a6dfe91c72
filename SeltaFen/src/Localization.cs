/*
 * Supplies Hungarian display text for the DevExpress layout control and exports localizer strings
 * to text files. The layout localizer answers each layout string request from a fixed table and
 * hands any unmatched id to the DevExpress base class. A static dump method walks the whole enum
 * and writes one C# case line per value, ready to paste into a switch like the one here. The
 * static helper class installs localizers for editors, grid, bars, tree list and print preview,
 * and can export their current strings to a chosen directory.
 */
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.XtraTreeList.Localization;
using System;
using System.IO;

namespace SeltaFen
{
    /// <summary>
    /// Covers only the LayoutStringId strings; only ids listed in the switch are translated.
    /// </summary>
    internal class enLayoutLocalizer : LayoutLocalizer
    {
        /// <summary>
        /// Writes one line per LayoutStringId value to the given path, replacing any existing file.
        /// The text comes from LayoutLocalizer.Active, not from this instance. So the output
        /// reflects whichever layout localizer is installed when it runs, which need not be this
        /// class.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter sw = new StreamWriter(fajlnev);
            // Enum.GetValues returns every member, so the file also lists ids that this override
            // leaves to the base class.
            Array values = Enum.GetValues(typeof(LayoutStringId));
            for (int i = 0; i < values.Length; i++)
            {
                // With this class active, the Items id produces the line: case
                // LayoutStringId.Items: return "Testreszabás"; The {0} slot is the enum member
                // name and {1} is the localized text.
                sw.WriteLine("case LayoutStringId.{0}: return \"{1}\";", values.GetValue(i), LayoutLocalizer.Active.GetLocalizedString((LayoutStringId)values.GetValue(i)));
            }
            sw.Close();
        }

        /// <summary>
        /// DevExpress calls this whenever a layout control needs a caption. Each matched id returns
        /// its literal at once, and the switch has no default branch.
        /// </summary>
        public override string GetLocalizedString(LayoutStringId id)
        {
            switch (id)
            {
                case LayoutStringId.Items: return "Testreszabás";
                case LayoutStringId.Item: return "Elem ";
                case LayoutStringId.BaseOperation: return "Alap művelet";
                case LayoutStringId.Empty: return "Üres";
                case LayoutStringId.LayoutControlItem: return "Elrendezés elem";
                case LayoutStringId.LayoutControlGroup: return "Elrendezés csoport";
                case LayoutStringId.TabbedLayoutControlGroup: return "Elrendezés tab csoport";
                case LayoutStringId.Layout: return "Elrendezés";
                case LayoutStringId.Operations_Caption: return "Testreszabás";
                case LayoutStringId.Operations_Reset_Caption: return "Rejtett elemek";
                case LayoutStringId.Operations_Reset_Hidden_Caption: return "Rejtett elemek";
                case LayoutStringId.Operations_TreeView: return "Elrendezés fa nézet";
                case LayoutStringId.Operations_Rename: return "Átnevez";
                case LayoutStringId.Operations_Hide: return "Elrejt";
                case LayoutStringId.Operations_LockSize: return "Méret zárol";
                case LayoutStringId.Operations_UnlockSize: return "Méret zárolás felold";
                case LayoutStringId.Operations_Group: return "Csoportosít";
                case LayoutStringId.Operations_Ungroup: return "Csoportosítás levesz";
                case LayoutStringId.Operations_CreateTab: return "Tab csoport létrehoz";
                case LayoutStringId.Operations_AddTab: return "Tab hozzáad";
                case LayoutStringId.Operations_RemoveTab: return "Tab eltávolít";
                case LayoutStringId.Operations_Root: return "Gyökér";
                case LayoutStringId.CustomizationWindow_Caption: return "Testreszabás ablak";
                case LayoutStringId.CustomizationWindow_CloseWindow: return "Testreszabás ablak elrejt";
                case LayoutStringId.EmptySpaceItem: return "Üres elem";
                case LayoutStringId.SplitterItem: return "Osztó";
                case LayoutStringId.LabelItem: return "Címke";
                case LayoutStringId.Separator: return "Elválasztó";
                case LayoutStringId.GroupBoxName: return "Csoport ";
                case LayoutStringId.CustomizationForm_AdditionalLayoutPanel_DropDropText: return "Húzzon ide vezérlőket";
                case LayoutStringId.CustomizationForm_DropTextLayoutPanel_DropDropText: return "Húzzon csoportokat a címke területre";
                case LayoutStringId.CustomizationFormInfo_Operation_UnDo: return "Visszaállít";
                case LayoutStringId.CustomizationFormInfo_Operation_Rename: return "Átnevez";
                // The Operations_MoveUp id is mapped to the text-position caption, matching the
                // text-alignment entries that follow.
                case LayoutStringId.Operations_MoveUp: return "Szöveg helyzet";
                case LayoutStringId.Operations_TextAlignLeft: return "Balra";
                case LayoutStringId.Operations_TextAlignRight: return "Jobbra";
                case LayoutStringId.Operations_TextAlignTop: return "Fent";
                case LayoutStringId.Operations_TextAlignBottom: return "Lent";
                case LayoutStringId.Operations_TextShow: return "Szöveg megjelenít";
                case LayoutStringId.Operations_TextHide: return "Szöveg elrejt";
                case LayoutStringId.Operations_TextLockSize: return "Méret zárol";
                case LayoutStringId.Operations_TextLockSizeHorz: return "Szélesség zárol";
                case LayoutStringId.Operations_TextLockSizeVert: return "Magasság zárol";
                // These two ids return an empty string on purpose, so the base text is never used
                // for them.
                case LayoutStringId.Operations_TextHideVariants: return "";
                case LayoutStringId.Operations_TextAlign: return "";
                case LayoutStringId.Operations_FreeEdit: return "Szabad méretezés";
                case LayoutStringId.Operations_CreateEmptySpaceItem: return "Üres-terület elem létrehozás";
                case LayoutStringId.Operations_Undo: return "Visszavon (Ctrl+Z)";
                case LayoutStringId.Operations_Redo: return "Újra (Ctrl+Y)";
                case LayoutStringId.Operations_Load: return "Elrendezés betöltése (Ctrl+O)";
                case LayoutStringId.Operations_Save: return "Elrendezés lementése(Ctrl+S)";
                case LayoutStringId.Operations_Undo_MenuText: return "Visszavon";
                case LayoutStringId.Operations_Redo_MenuText: return "Újra";
                case LayoutStringId.Operations_SaveTo_MenuText: return "Elrendezés mentése XML fájlba";
                case LayoutStringId.Operations_LoadFrom_MenuText: return "Elrendezés betöltése XML fájlból";
            }
            // Any id the switch does not list falls through to the library's built-in text. New
            // enum members therefore still get a non-null caption.
            return base.GetLocalizedString(id);
        }
    }

    /// <summary>
    /// Groups the one-call setup and export entry points for the other localizer classes.
    /// </summary>
    public static class enLocalizer
    {
        /// <summary>
        /// Each line replaces the global Active localizer of one DevExpress area, and the
        /// assignments are independent of each other. Controls pick up these strings when they
        /// request text, so this is normally called before forms are built. The layout localizer in
        /// this file is not assigned here.
        /// </summary>
        public static void Execute()
        {
            Localizer.Active = new enEditorsLocalizer();
            GridLocalizer.Active = new enGridLocalizer();
            BarLocalizer.Active = new enBarLocalizer();
            TreeListLocalizer.Active = new enTreeListLocalizer();
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new enPreviewLocalizer();
        }

        /// <summary>
        /// Writes five files into dir, named after their localizer, through each class's own
        /// saveCurrentValuesToFile. Path.Combine only joins the names, so dir must already exist.
        /// The layout strings are not included in this export.
        /// </summary>
        public static void Savetofiles(string dir)
        {
            enEditorsLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "enEditorsLocalizer.txt"));
            enGridLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "enGridLocalizer.txt"));
            enBarLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "enBarLocalizer.txt"));
            enTreeListLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "enTreeListLocalizer.txt"));
            enPreviewLocalizer.saveCurrentValuesToFile(Path.Combine(dir, "enPreviewLocalizer.txt"));
        }
    }
}
