// Stand-in for DevExpress.XtraBars.Localization.BarLocalizer and BarString: the texts of bars and ribbon.
// The enum holds the ids this project names.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraBars.Localization
{
    /// <summary>
    /// Declares no default texts of its own, whereas DevExpress's BarLocalizer supplies a built-in
    /// English string for every id.
    /// </summary>
    public class BarLocalizer : XtraLocalizer<BarString>
    {
    }

    public enum BarString
    {
        /// <summary>
        /// Members stand in alphabetical order, so their numeric values need not match those of
        /// DevExpress's BarString; only the names carry over.
        /// </summary>
        AddOrRemove, AddOrRemoveButtonsMenuItem, AddOrRemovePanelName, BarAllItems, BarAnimationFade,
        BarAnimationNone, BarAnimationRandom, BarAnimationSlide, BarAnimationUnfold, BarUnassignedItems, CommonMenu,
        CustomizationCaption, CustomizationDialogCaption, CustomizationFormClose, CustomizationFormDefaultButton,
        CustomizationFormText, CustomizationMenuButton, CustomizeButton, CustomizeWindowCaption,
        Customizing_CategoryCaption, Customizing_CategoryPopup_Custom, Customizing_CategoryPopup_Default,
        Customizing_CategoryPopup_Items, Customizing_Category_Keyboard, Customizing_DockingWindowCaption,
        Customizing_MainMenuName, Customizing_MenuPopupCaption, Customizing_New_Caption, Customizing_New_Message,
        Customizing_New_Title, Customizing_Rename_Title, Customizing_ResetConfirm, Customizing_StatusBarName,
        Customizing_Title, DefaultBoolean, GroupContentAll, GroupContentAllLinks, GroupContentEmpty,
        LinkItemAllGroups, LkBarNone, LkDefaultValue, LkDragItem, LkExpandItem, LkMoveItem, LkRandomItem,
        MainMenuName, MainMenuRibbon, ManagerFormPanelCaption, MenuAnimationFade, MenuAnimationNone,
        MenuAnimationRandom, MenuAnimationSlide, MenuAnimationSystem, MenuAnimationUnfold, NewToolbarCaption,
        NewToolbarCustomNameFormat, NewToolbarName, None, PageCategoryTools, PageContentAll, PageContentEmpty,
        PanelNamePattern, PopupMenuEditor, QuickCustomizationAboveRibbon, QuickCustomizationAddItem,
        QuickCustomizationBelowRibbon, QuickCustomizationMinimizeRibbon, QuickCustomizationRemoveItem,
        RemovePanelQuestionText, RenameToolbarCaption, ResetBar, ResetBarCaption, ResetButton,
        ResetUserChangesQuestionText, RibbonAddItemCommand, RibbonAllPages, RibbonGalleryFilter,
        RibbonGalleryFilterNone, RibbonMinimizeRibbonCommand, RibbonPageCategoriesGroupsFilter,
        RibbonPageCategoriesGroupsFilter_Items, RibbonPageCategoriesItemsFilter,
        RibbonPageCategoriesItemsFilter_Items, RibbonPageCategory_All_Groups, RibbonPageCategory_None,
        RibbonRemoveItemCommand, RibbonShowAboveRibbonCommand, RibbonShowBelowRibbonCommand, RibbonToolbarAbove,
        RibbonToolbarAddItem, RibbonToolbarBelow, RibbonToolbarMinimizeRibbon, RibbonToolbarRemoveItem,
        RibbonUnassignedPages, StatusBar, StatusBarName, ToolBarMenu, ToolbarNameCaption, Visible
    }
}
