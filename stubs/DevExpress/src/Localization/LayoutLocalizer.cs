// Stand-in for DevExpress.XtraLayout.Localization.LayoutLocalizer and LayoutStringId: the texts of the layout control.
// The enum holds the ids this project names.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraLayout.Localization
{
    /// <summary>
    /// Unlike DevExpress, whose LayoutLocalizer fills its own table of English texts, the body is
    /// empty in this stub. LayoutLocalizer.Active is the inherited
    /// XtraLocalizer&lt;LayoutStringId&gt;.Active.
    /// </summary>
    public class LayoutLocalizer : XtraLocalizer<LayoutStringId>
    {
    }

    /// <summary>
    /// The members are numbered by their order in this list, so their integer values need not match
    /// the library's.
    /// </summary>
    public enum LayoutStringId
    {
        Add, BaseOperation, BaseOperationCaption, BaseOperationEmptyPropertyValue, Common, CreateEmptySpaceItem,
        CreateLayoutItem, CreateTabbedGroup, Customization, CustomizationFormCreateEmptySpaceItemsHintText,
        CustomizationFormHiddenItems, CustomizationFormHiddenItemsHint, CustomizationFormHideEmptyItems,
        CustomizationFormHint, CustomizationFormInfo_Operation_Rename, CustomizationFormInfo_Operation_UnDo,
        CustomizationFormLayoutTreeGroup, CustomizationFormRedoButtonToolTip, CustomizationFormRestoreButtonToolTip,
        CustomizationFormSaveButtonToolTip, CustomizationFormText, CustomizationFormUndoButtonToolTip,
        CustomizationForm_AdditionalLayoutPanel_DropDropText, CustomizationForm_DropTextLayoutPanel_DropDropText,
        CustomizationWindow_Caption, CustomizationWindow_CloseWindow, CustomizePanel, DragControlItems,
        DragGroupsToLabelArea, Empty, EmptySpaceItem, EmptySpaceItemCaption, Group, GroupBordersVisibleItemCaption,
        GroupBoxName, Group_UC, HiddenItemsPageText, HiddenItemsPanel, Hide, HideText, Item, ItemBaseCaption,
        ItemSizeConstraintsType, ItemTextCaption, Items, ItemsCustomizationMenuCaption, ItemsTextPosition,
        ItemsTreeNodeGroupCaption, ItemsTreeNodeItemCaption, ItemsTreeNodeRootCaption,
        ItemsTreeNodeTabbedGroupItemCaption, LabelItem, LabelItemCaption, Layout, LayoutControlGroup,
        LayoutControlItem, LayoutControl_RedoButtonToolTip, LayoutControl_RestoreButtonToolTip,
        LayoutControl_StoreButtonToolTip, LayoutControl_UndoButtonToolTip, LayoutGroup, LayoutItem, LayoutTabbedGroup,
        LayoutTreeView, Load, Load_Hint, LockSize, MenuCaptureCaption, MenuContainerCaption, MenuItemAddTabCaption,
        MenuItemCollapseRootCaption, MenuItemCreateTabbedGroupCaption, MenuItemFixedSizeCaption,
        MenuItemGroupItemsCaption, MenuItemHideCaption, MenuItemHideCustomizationFormCaption, MenuItemHideTextCaption,
        MenuItemRemoveTabCaption, MenuItemShowCustomizationFormCaption, MenuItemShowTextCaption,
        MenuItemSizeAndHeightRestrictedContent, MenuItemSizeAndHeightRestrictedContent1,
        MenuItemSizeAndWidthRestrictedCaption, MenuItemSizeAndWidthRestrictedContent,
        MenuItemTextLocationBottomCaption, MenuItemTextLocationLeftCaption, MenuItemTextLocationRightCaption,
        MenuItemTextLocationTopCaption, MenuItemUnfixedSizeCaption, MenuItemUngroupItemCaption, Operations_AddTab,
        Operations_Caption, Operations_CreateEmptySpaceItem, Operations_CreateTab, Operations_FreeEdit,
        Operations_Group, Operations_Hide, Operations_Load, Operations_LoadFrom_MenuText, Operations_LockSize,
        Operations_MoveUp, Operations_Redo, Operations_Redo_MenuText, Operations_RemoveTab, Operations_Rename,
        Operations_Reset_Caption, Operations_Reset_Hidden_Caption, Operations_Root, Operations_Save,
        Operations_SaveTo_MenuText, Operations_TextAlign, Operations_TextAlignBottom, Operations_TextAlignLeft,
        Operations_TextAlignRight, Operations_TextAlignTop, Operations_TextHide, Operations_TextHideVariants,
        Operations_TextLockSize, Operations_TextLockSizeHorz, Operations_TextLockSizeVert, Operations_TextShow,
        Operations_TreeView, Operations_Undo, Operations_Undo_MenuText, Operations_Ungroup, Operations_UnlockSize,
        Redo_Caption, Redo_Hint, Remove, Rename, Restore, Root, Save, Save_Hint, Separator, SeparatorItem,
        SeparatorItemCaption, ShowText, SizeConstraintsItem, SizeConstraintsItem_Height,
        SizeConstraintsItem_HeightIsEqualBarCaptionButtonsHeight, SizeConstraintsItem_Width,
        SizeConstraintsItem_WidthIsEqualBarCaptionButtonsHeight, SplitterItem, SplitterItemCaption,
        TabbedLayoutControlGroup, Text, TextLocation, TextLocation_Bottom, TextLocation_Left, TextLocation_Right,
        TextLocation_Top, Undo_Caption, Undo_Hint, Ungroup, UnlockSize, WindowCustomization, WindowCustomizationHide,
        X, XtraLayoutCustomization
    }
}
