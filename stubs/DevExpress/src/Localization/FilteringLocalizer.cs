// Stand-in for DevExpress.Utils.Filtering.Internal.FilteringLocalizer and FilterUIElementLocalizer
// with their string ids: the texts of the filter popups. The enums hold the ids this project names.
using DevExpress.Utils.Localization;

namespace DevExpress.Utils.Filtering.Internal
{
    /// <summary>
    /// Declares no default texts of its own, whereas the DevExpress localizer supplies a built-in
    /// English string for each id.
    /// </summary>
    public class FilteringLocalizer : XtraLocalizer<FilteringLocalizerStringId>
    {
    }

    /// <summary>
    /// Likewise supplies no texts itself for the ids below.
    /// </summary>
    public class FilterUIElementLocalizer : XtraLocalizer<FilterUIElementLocalizerStringId>
    {
    }

    public enum FilteringLocalizerStringId
    {
        /// <summary>
        /// Ids are sorted alphabetically here, so their numeric values need not match the
        /// DevExpress enums; only the names carry over, and the same holds for
        /// FilterUIElementLocalizerStringId.
        /// </summary>
        BetweenRangesDefault, ComparisonOperatorBetweenItem1, ComparisonOperatorBetweenItem2,
        ComparisonOperatorDataNotNullCaption, ComparisonOperatorDataNullCaption, ComparisonOperatorFalse,
        ComparisonOperatorTrue, CriteriaIsEmptyFilterString, CriteriaIsEmptyMenuItemCaption, DataValueBlank,
        DataValueNull, PopupCheckAllCaption, PopupInvertCheckCaption, PopupUncheckAllCaption
    }

    public enum FilterUIElementLocalizerStringId
    {
        AndOperatorDisplayName, AndOperatorHint, ButtonPopupCancelText, ButtonPopupOkText, DateUI_DatePartsNodeText,
        DateUI_EntireDateRange, DateUI_LastMonthPeriodType, DateUI_LastQuarterPeriodType, DateUI_LastWeekPeriodType,
        DateUI_LastYearPeriodType, DateUI_NextMonthPeriodType, DateUI_NextQuarterPeriodType,
        DateUI_NextWeekPeriodType, DateUI_NextYearPeriodType, DateUI_PeriodsRootNodeText, DateUI_Quarter1PeriodType,
        DateUI_Quarter2PeriodType, DateUI_Quarter3PeriodType, DateUI_Quarter4PeriodType,
        DateUI_SpecificMonthPeriodType_April, DateUI_SpecificMonthPeriodType_August,
        DateUI_SpecificMonthPeriodType_December, DateUI_SpecificMonthPeriodType_February,
        DateUI_SpecificMonthPeriodType_January, DateUI_SpecificMonthPeriodType_July,
        DateUI_SpecificMonthPeriodType_June, DateUI_SpecificMonthPeriodType_March, DateUI_SpecificMonthPeriodType_May,
        DateUI_SpecificMonthPeriodType_November, DateUI_SpecificMonthPeriodType_October,
        DateUI_SpecificMonthPeriodType_September, DateUI_ThisMonthPeriodType, DateUI_ThisQuarterPeriodType,
        DateUI_ThisWeekPeriodType, DateUI_ThisYearPeriodType, DateUI_TodayPeriodType, DateUI_TomorrowPeriodType,
        DateUI_WhatKindOfDatePartKind_Day, DateUI_WhatKindOfDatePartKind_Month, DateUI_WhatKindOfDatePartKind_Year,
        DateUI_YesterdayPeriodType, DefaultGrFalseText, DefaultGrTrueText, DoesNotOperatorEndsWith,
        DoesNotOperatorStartsWith, FilterTitle, GrFalse, GrTrue, GroupByButtonPopupTitle,
        GroupByButtonPopupTitleFormat, GroupByButtonPopupTitleFormatFiltered, GroupByEqualsCondition,
        GroupByTextFormat, GroupByTextFormatDataValues, GroupByTextFormatFiltered, GroupByTextFormatTrueFalseText,
        InClauseFormatCaption, InConditionInListError, InConditionInListString, InDatesExpressionFormatFalseText,
        InDatesExpressionFormatNonOperatorText, InDatesExpressionFormatOperatorText,
        InDatesExpressionFormatSchemaText, InDatesExpressionFormatTrueText, IsNotNull, IsNull, NotClauseFormatCaption,
        NotOperatorDisplayName, NotOperatorHint, OperatorAboveAverage, OperatorAfter, OperatorBefore,
        OperatorBelowAverage, OperatorBetween, OperatorBottom10, OperatorContains, OperatorEndsWith, OperatorEquals,
        OperatorGreater, OperatorGreaterOrEqual, OperatorIsNotNull, OperatorIsNull, OperatorLess, OperatorLessOrEqual,
        OperatorLike, OperatorNotContains, OperatorNotEndsWith, OperatorNotEquals, OperatorNotLike,
        OperatorNotStartsWith, OperatorOnSpecificDate, OperatorStartsWith, OperatorTop10, OrOperatorHint,
        PredefinedFiltersNodeText, Top10ItemsMode, Top10PercentMode, UITypeEditor_ChooseFilter,
        UITypeEditor_EnterANumber, UITypeEditor_EnterDate, UITypeEditor_EnterDate1, UITypeEditor_EnterText,
        UITypeEditor_SelectValue, UI_Btn_Close, UI_ClearFilter, UI_CustomRulesMode, UI_EachRuleSelectListLabel,
        UI_EachRuleSelectTypeLabel, UI_EachRuleSelectValueLabel, UI_FirstFilter, UI_GroupNodeText, UI_SecondFilter,
        UI_SelectFunctionFromList, ValueFilterDate, ValueFilterNumeric, ValueFilterText
    }
}
