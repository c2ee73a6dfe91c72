// Stand-in for DevExpress.XtraGrid.Localization.GridLocalizer and GridStringId: the texts of the grid.
// The enum holds the ids this project names.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraGrid.Localization
{
    /// <summary>
    /// Unlike DevExpress, whose GridLocalizer fills its own table of English texts, the body is
    /// empty in this stub. GridLocalizer.Active is therefore the inherited
    /// XtraLocalizer&lt;GridStringId&gt;.Active, and every text comes from its GetLocalizedString.
    /// </summary>
    public class GridLocalizer : XtraLocalizer<GridStringId>
    {
    }

    /// <summary>
    /// The members are numbered by their order in this list, so their integer values need not match
    /// the library's. Keep and compare them by name, not by number.
    /// </summary>
    public enum GridStringId
    {
        AutoFilterEditDialog_DialogCaption, AutoFilterEditDialog_FilterBuilderCaption,
        AutoFilterEditDialog_FilterItemAll, AutoFilterEditDialog_FilterItemBlanks,
        AutoFilterEditDialog_FilterItemCustom, AutoFilterEditDialog_FilterItemNonBlanks, AutoFilterEditDialog_btnAnd,
        AutoFilterEditDialog_btnClear, AutoFilterEditDialog_btnOk, AutoFilterEditDialog_btnOkTip,
        AutoFilterEditDialog_btnOr, AutoFilterEditDialog_btnRemove, AutoFilterEditDialog_colField,
        AutoFilterEditDialog_lbRowsWhere, CaptionIsNull, CardViewCardCaptionFormat, CardViewNewCard,
        CardViewQuickCustomizationButton, CardViewQuickCustomizationButtonFilter,
        CardViewQuickCustomizationButtonSort, CardViewQuickCustomizationButtonText, ColumnFilterPopupExcelCustomAnd,
        ColumnFilterPopupExcelCustomCancelButton, ColumnFilterPopupExcelCustomClearFilterButton,
        ColumnFilterPopupExcelCustomDialogCaption, ColumnFilterPopupExcelCustomEmptyStringComboBox,
        ColumnFilterPopupExcelCustomEmptyStringTextBox, ColumnFilterPopupExcelCustomFilterRowCaption,
        ColumnFilterPopupExcelCustomOkButton, ColumnFilterPopupExcelCustomOr, ColumnFilterPopupExcelUITitle,
        ColumnFilterPopupPredefinedDateFilterParameters, ColumnSortOrderFinishedStatusBarText,
        ColumnViewExceptionMessage, CustomFilterDialog2FieldCheck, CustomFilterDialogCancelButton,
        CustomFilterDialogCaption, CustomFilterDialogClearFilter, CustomFilterDialogFormCaption,
        CustomFilterDialogOkButton, CustomFilterDialogRadioAnd, CustomFilterDialogRadioOr, CustomizationBands,
        CustomizationCaption, CustomizationColumns, DateTime_DaysOfWeekNames, FileIsNotFoundError,
        FilterBuilderApplyButton, FilterBuilderCancelButton, FilterBuilderCaption, FilterBuilderOkButton,
        FilterPanelCaption, FilterPanelCollapse, FilterPanelCustomizeButton, FilterPanelCustomizeButtonCaption,
        FilterPanelRestore, FilterPopupExcelUIApplyButton, FilterPopupExcelUICancelButton, FilterPopupExcelUIOkButton,
        FindControlButtonClearCaption, FindControlButtonFindCaption, FindControlButtonNextCaption,
        FindControlButtonPrevCaption, FindControlHideFindPanelButton, FindControlShowFindPanelButton,
        FindControlTextBoxNullValuePromptCaption, FooterSummaryItemAverage, FooterSummaryItemCount,
        FooterSummaryItemMax, FooterSummaryItemMin, FooterSummaryItemNone, FooterSummaryItemSum,
        FooterSummaryItemsAverageFormatString, FooterSummaryItemsCountFormatString,
        FooterSummaryItemsCounterFormatString, FooterSummaryItemsMaxFormatString, FooterSummaryItemsMinFormatString,
        FooterSummaryItemsTotalFormatString, FooterSummaryItemsValueFormatString, Footer_Average_ItemFormat,
        Footer_Average_TextFormat, Footer_Count_ItemFormat, Footer_Count_TextFormat, Footer_Custom,
        Footer_Max_ItemFormat, Footer_Max_TextFormat, Footer_Min_ItemFormat, Footer_Min_TextFormat, Footer_Sum,
        Footer_Sum_ItemFormat, Footer_Sum_TextFormat, FormatStringCorrectValue, FormatStringCouldNotOpenXMLFile,
        GridGroupPanelText, GridNewRowText, GridOutlookIntervals, GroupFooterSummaryEditFormat, GroupPanelDefaultText,
        GroupPanelText, MenuColumnBands, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnClearFilter,
        MenuColumnClearSorting, MenuColumnClearSortings, MenuColumnColumnChooser, MenuColumnColumnCustomization,
        MenuColumnColumns, MenuColumnCustomization, MenuColumnFilter, MenuColumnFilterEditor,
        MenuColumnFilterPopupAll, MenuColumnFilterPopupBlanks, MenuColumnFilterPopupCustom,
        MenuColumnFilterPopupNonBlanks, MenuColumnGroup, MenuColumnGroupBox, MenuColumnHideColumn,
        MenuColumnShowColumn, MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnUnGroup, MenuFooterAverage,
        MenuFooterAverageFormat, MenuFooterClearFilter, MenuFooterCount, MenuFooterCountFormat,
        MenuFooterCountGroupFormat, MenuFooterCustomFormat, MenuFooterMax, MenuFooterMaxFormat, MenuFooterMin,
        MenuFooterMinFormat, MenuFooterNone, MenuFooterSum, MenuFooterSumFormat, MenuGroupPanelClearGrouping,
        MenuGroupPanelFullCollapse, MenuGroupPanelFullExpand, MenuGroupPanelHide, MenuGroupPanelShow, PopupFilterAll,
        PopupFilterBlanks, PopupFilterCaption, PopupFilterCustom, PopupFilterNonBlanks, PrintBandedDesignerText,
        PrintCardDesignerText, PrintDesignerBandHeader, PrintDesignerBandedView, PrintDesignerCardView,
        PrintDesignerDescription, PrintDesignerForm_CardViewCaption, PrintDesignerForm_CardViewCaptionBanded,
        PrintDesignerForm_CardViewCategory_01_ItemCaption, PrintDesignerForm_CardViewCategory_07_Caption,
        PrintDesignerForm_CardViewCategory_10_Caption, PrintDesignerForm_CardViewCategory_12_Caption,
        PrintDesignerForm_LabelCaption, PrintDesignerForm_TableViewCaption,
        PrintDesignerForm_TableViewCategory_01_Caption, PrintDesignerForm_TableViewCategory_01_NewCardCaption,
        PrintDesignerForm_btnApply, PrintDesignerForm_btnDelete, PrintDesignerForm_btnOk, PrintDesignerGridView,
        PrintDesignerHintText, PrintDesignerText, PromptRestoreLayout, PropertyGridCustomHint, PropertyGridGroupHint,
        TooltipAddFilterConditionHint, TooltipCardPropertiesHint, TooltipColumnHeadersHint, WindowErrorCaption
    }
}
