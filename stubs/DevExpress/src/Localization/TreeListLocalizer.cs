// Stand-in for DevExpress.XtraTreeList.Localization.TreeListLocalizer and TreeListStringId: the texts of the tree list.
// The enum holds the ids this project names.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraTreeList.Localization
{
    /// <summary>
    /// Empty in this stub, so TreeListLocalizer.Active is the inherited
    /// XtraLocalizer&lt;TreeListStringId&gt;.Active, and its GetLocalizedString gives every text.
    /// </summary>
    public class TreeListLocalizer : XtraLocalizer<TreeListStringId>
    {
    }

    public enum TreeListStringId
    {
        ActionStringHintMultiSelectMethod, BandedGridTotalSummaryFormatAvg, BandedGridTotalSummaryFormatCount,
        BandedGridTotalSummaryFormatCount2, BandedGridTotalSummaryFormatMax, BandedGridTotalSummaryFormatMin,
        BandedGridTotalSummaryNone, BestFitFormNoneStateColumnText, ColumnCustomizationText, ColumnEditConfirmation,
        CustomizationFormText, FooterSummaryItemAll, FooterSummaryItemAverage, FooterSummaryItemCount,
        FooterSummaryItemMax, FooterSummaryItemMin, FooterSummaryItemNone, FooterSummaryItemSum,
        FooterSummaryItemsAverageFormatString, FooterSummaryItemsCountFormatString, FooterSummaryItemsMaxFormatString,
        FooterSummaryItemsMinFormatString, FooterSummaryItemsTotalFormatString, GridFooterAVG_FORMAT,
        GridFooterCOUNT_FORMAT, GridFooterMAX_FORMAT, GridFooterMIN_FORMAT, GridFooterSUM_FORMAT,
        InvalidNodeExceptionText, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnColumnCustomization,
        MenuColumnSortAscending, MenuColumnSortDescending, MenuCustomization, MenuFooterAllNodes, MenuFooterAverage,
        MenuFooterAverageFormat, MenuFooterBestFit, MenuFooterBestFitAllColumns, MenuFooterColumnChooser,
        MenuFooterCount, MenuFooterCountFormat, MenuFooterMax, MenuFooterMaxFormat, MenuFooterMin,
        MenuFooterMinFormat, MenuFooterNone, MenuFooterSortAscending, MenuFooterSortDescending, MenuFooterSum,
        MenuFooterSumFormat, MenuPrintDesign, MenuPrintDesignHint, MultiSelectMethodNotSupported,
        PrintDesignerDescription, PrintDesignerHeader, PrintDesignerHintText, PrintDesignerText,
        QuestionTextRoundError, RequreMultiSelect
    }
}
