/*
 * Translates layout control texts to Hungarian, covering the customization form and its hidden
 * items list, the layout tree nodes and the item context menu commands. It also covers the text
 * position choices and the undo, redo, save and restore tooltips. Every other LayoutStringId falls
 * back to the inherited LayoutLocalizer. The dump helper writes a case line per id using the
 * active layout localizer's text, so the file shows whatever is in effect when it is called.
 */
using System;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.Utils.Filtering.Internal;

namespace SeltaFen
{
    class huLayoutLocalizer:DevExpress.XtraLayout.Localization.LayoutLocalizer
    {
        /// <summary>
        /// Overwrites the target file; ids come in ascending numeric order, and each name is
        /// printed from the boxed enum value.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter streamWriter = new StreamWriter(fajlnev);

            Array tomb = Enum.GetValues(typeof(LayoutStringId));
            for (int i = 0; i < tomb.Length; i++)
            {
                // The cast back to LayoutStringId is needed because Array.GetValue returns object.
                streamWriter.WriteLine("case LayoutStringId.{0}: return \"{1}\";", tomb.GetValue(i), (DevExpress.XtraLayout.Localization.LayoutLocalizer.Active.GetLocalizedString((DevExpress.XtraLayout.Localization.LayoutStringId)tomb.GetValue(i))));
            }

            // Closing flushes the writer so the last lines are saved.
            streamWriter.Close();
        }

        /// <summary>
        /// Matches the id against the literals below, and the matching case returns at once, so
        /// each id yields one fixed string.
        /// </summary>
        public override string GetLocalizedString(LayoutStringId id)
        {
            switch (id)
            {
                case LayoutStringId.ItemsCustomizationMenuCaption: return "Testreszabás";
                // The trailing space is part of the returned text; GroupBordersVisibleItemCaption
                // below ends the same way.
                case LayoutStringId.ItemBaseCaption: return "Elem ";
                case LayoutStringId.BaseOperationCaption: return "Alap művelet";
                case LayoutStringId.BaseOperationEmptyPropertyValue: return "Üres";
                case LayoutStringId.ItemsTreeNodeItemCaption: return "Elrendezés elem";
                case LayoutStringId.ItemsTreeNodeGroupCaption: return "Elrendezés csoport";
                case LayoutStringId.ItemsTreeNodeTabbedGroupItemCaption: return "Elrendezés tab csoport";
                case LayoutStringId.ItemsTreeNodeRootCaption: return "Elrendezés";
                // This text matches ItemsCustomizationMenuCaption, and HiddenItemsPageText matches
                // CustomizationFormHiddenItems, so a consistent wording change means editing both
                // cases of each pair.
                case LayoutStringId.CustomizationFormText: return "Testreszabás";
                case LayoutStringId.HiddenItemsPageText: return "Rejtett elemek";
                case LayoutStringId.CustomizationFormHiddenItems: return "Rejtett elemek";
                case LayoutStringId.CustomizationFormLayoutTreeGroup: return "Elrendezés fa nézet";
                // MenuCaptureCaption and ItemTextCaption both return Átnevez.
                case LayoutStringId.MenuCaptureCaption: return "Átnevez";
                case LayoutStringId.MenuItemHideCaption: return "Elrejt";
                case LayoutStringId.MenuItemFixedSizeCaption: return "Méret zárol";
                case LayoutStringId.MenuItemUnfixedSizeCaption: return "Méret zárolás felold";
                case LayoutStringId.MenuItemGroupItemsCaption: return "Csoportosít";
                case LayoutStringId.MenuItemUngroupItemCaption: return "Csoportosítás levesz";
                case LayoutStringId.MenuItemCreateTabbedGroupCaption: return "Tab csoport létrehoz";
                case LayoutStringId.MenuItemAddTabCaption: return "Tab hozzáad";
                case LayoutStringId.MenuItemRemoveTabCaption: return "Tab eltávolít";
                case LayoutStringId.MenuItemCollapseRootCaption: return "Gyökér";
                case LayoutStringId.MenuItemShowCustomizationFormCaption: return "Testreszabás ablak";
                case LayoutStringId.MenuItemHideCustomizationFormCaption: return "Testreszabás ablak elrejt";
                case LayoutStringId.EmptySpaceItemCaption: return "Üres elem";
                case LayoutStringId.SplitterItemCaption: return "Osztó";
                case LayoutStringId.LabelItemCaption: return "Címke";
                case LayoutStringId.SeparatorItemCaption: return "Elválasztó";
                case LayoutStringId.GroupBordersVisibleItemCaption: return "Csoport ";
                case LayoutStringId.CustomizationFormHint: return "Húzzon ide vezérlőket";
                case LayoutStringId.CustomizationFormHiddenItemsHint: return "Húzzon csoportokat a címke területre";
                case LayoutStringId.MenuContainerCaption: return "Visszaállít";
                case LayoutStringId.ItemTextCaption: return "Átnevez";
                case LayoutStringId.ItemsTextPosition: return "Szöveg helyzet";
                case LayoutStringId.MenuItemTextLocationLeftCaption: return "Balra";
                case LayoutStringId.MenuItemTextLocationRightCaption: return "Jobbra";
                case LayoutStringId.MenuItemTextLocationTopCaption: return "Fent";
                case LayoutStringId.MenuItemTextLocationBottomCaption: return "Lent";
                case LayoutStringId.MenuItemShowTextCaption: return "Szöveg megjelenít";
                case LayoutStringId.MenuItemHideTextCaption: return "Szöveg elrejt";
                // Same caption as MenuItemFixedSizeCaption.
                case LayoutStringId.ItemSizeConstraintsType: return "Méret zárol";
                case LayoutStringId.MenuItemSizeAndWidthRestrictedCaption: return "Szélesség zárol";
                case LayoutStringId.MenuItemSizeAndHeightRestrictedContent: return "Magasság zárol";
                // This id and MenuItemSizeAndHeightRestrictedContent1 both return an explicit
                // empty string, so they show no text rather than the base wording.
                case LayoutStringId.MenuItemSizeAndWidthRestrictedContent: return "";
                case LayoutStringId.MenuItemSizeAndHeightRestrictedContent1: return "";
                case LayoutStringId.CustomizationFormHideEmptyItems: return "Szabad méretezés";
                case LayoutStringId.CustomizationFormCreateEmptySpaceItemsHintText: return "Üres-terület elem létrehozás";
                // The key combinations appear only inside the tooltip text; returning a string
                // binds no shortcut.
                case LayoutStringId.LayoutControl_UndoButtonToolTip: return "Visszavon (Ctrl+Z)";
                case LayoutStringId.LayoutControl_RedoButtonToolTip: return "Újra (Ctrl+Y)";
                case LayoutStringId.LayoutControl_RestoreButtonToolTip: return "Elrendezés betöltése (Ctrl+O)";
                case LayoutStringId.LayoutControl_StoreButtonToolTip: return "Elrendezés lementése(Ctrl+S)";
                case LayoutStringId.CustomizationFormUndoButtonToolTip: return "Visszavon";
                case LayoutStringId.CustomizationFormRedoButtonToolTip: return "Újra";
                case LayoutStringId.CustomizationFormSaveButtonToolTip: return "Elrendezés mentése XML fájlba";
                case LayoutStringId.CustomizationFormRestoreButtonToolTip: return "Elrendezés betöltése XML fájlból";
                // Unmatched ids keep the inherited layout text.
                default: return base.GetLocalizedString(id);
            }


    }
}
}
