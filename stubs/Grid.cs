// Stand-in for the component library, which no package registry here serves: written from what
// Common.Localizer calls, holding only the types and members its localizers use.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Localization {
    public class GridResLocalizer : ResLocalizerBase<GridStringId> {
    }

    /// <summary>
    /// Only members 0 to 34 are named here, far fewer than the library's GridStringId, so ids like
    /// 40 or 166 are bare numbers.
    /// </summary>
    public enum GridStringId {
        FileIsNotFoundError,
        ColumnViewExceptionMessage,
        CustomizationCaption,
        CustomizationColumns,
        CustomizationBands,
        FilterPanelCustomizeButton,
        PopupFilterAll,
        PopupFilterCustom,
        PopupFilterBlanks,
        PopupFilterNonBlanks,
        CustomFilterDialogFormCaption,
        CustomFilterDialogCaption,
        CustomFilterDialogRadioAnd,
        CustomFilterDialogRadioOr,
        CustomFilterDialogOkButton,
        CustomFilterDialogClearFilter,
        CustomFilterDialog2FieldCheck,
        CustomFilterDialogCancelButton,
        CustomFilterDialogEmptyValue,
        CustomFilterDialogEmptyOperator,
        CustomFilterDialogHint,
        WindowErrorCaption,
        MenuFooterSum,
        MenuFooterMin,
        MenuFooterMax,
        MenuFooterCount,
        MenuFooterAverage,
        MenuFooterNone,
        MenuFooterSumFormat,
        MenuFooterMinFormat,
        MenuFooterMaxFormat,
        MenuFooterCountFormat,
        MenuFooterAverageFormat,
        MenuColumnSortAscending,
        MenuColumnSortDescending,
    }
}
