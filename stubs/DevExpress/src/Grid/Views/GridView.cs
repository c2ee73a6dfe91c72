// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (DevExpress WinForms suite): the table view. Adds to
// ColumnView the auto filter row (first, frozen DataGridView row), footer summaries, row/cell style events,
// row click, incremental search, hit testing and custom drawing of cells, footer and row indicators.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridView : ColumnView
    {
        int appliedFilterRowOffset;
        string appliedOptions;
        string incrementalText = "";
        DateTime incrementalTime;

        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public new GridOptionsView OptionsView => (GridOptionsView)base.OptionsView;
        public new GridOptionsBehavior OptionsBehavior => (GridOptionsBehavior)base.OptionsBehavior;
        public new GridOptionsSelection OptionsSelection => (GridOptionsSelection)base.OptionsSelection;
        protected override ColumnViewOptionsView CreateOptionsView() => new GridOptionsView();
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() => new GridOptionsBehavior();
        protected override ColumnViewOptionsSelection CreateOptionsSelection() => new GridOptionsSelection();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public int IndicatorWidth { get; set; } = -1;
        public int BestFitMaxRowCount { get; set; } = -1;
        public Rectangle CustomizationFormBounds { get; set; }
        public int RowHeight { get; set; } = -1;
        internal override int RowHeightInternal => RowHeight;

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowClickEventHandler RowClick;
        public event RowObjectCustomDrawEventHandler CustomDrawFooter;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event MasterRowCanExpandEventHandler MasterRowExpanding;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event ColumnEventHandler ColumnWidthChanged;
        public event EventHandler RowCountChanged;

        public int TopRowIndex
        {
            get { return IsMainView ? Math.Max(0, GridControl.Grid.FirstShownRow - FilterRowOffset) : 0; }
            set
            {
                if (!IsMainView || !IsValidRowHandle(value)) return;
                // the auto filter row scrolls with the rows: top row 0 shows it too
                GridControl.Grid.ScrollToRow(value == 0 ? 0 : value + FilterRowOffset);
            }
        }
        public int LeftCoord
        {
            get { return IsMainView ? GridControl.Grid.HorizontalScrollingOffset : 0; }
            set { if (IsMainView) GridControl.Grid.HorizontalScrollingOffset = Math.Max(0, value); }
        }

        // grouping: group columns sort first; rows are not folded under group rows
        int groupCount;
        /// <summary>The number of leading sorted columns the rows are grouped by (rows are sorted by them first).</summary>
        public override int GroupCount
        {
            get { return Math.Max(groupCount, Columns.Count(c => c.GroupIndex >= 0)); }
            set { groupCount = Math.Max(0, value); ApplyGroupCount(); }
        }
        internal override void ApplyGroupCount()
        {
            if (groupCount == 0) return;
            var sorted = SortInfo.Select(s => s.Column).ToList();
            for (int i = 0; i < sorted.Count && i < groupCount; i++) if (sorted[i].GroupIndex < 0) sorted[i].GroupIndex = i;
        }
        public GridColumn AutoFillColumn { get; set; }
        public bool SynchronizeClones { get; set; } = true;
        /// <summary>Focuses the cell (row and column) and selects its row.</summary>
        public void SelectCell(int rowHandle, GridColumn column)
        {
            FocusedColumn = column;
            FocusedRowHandle = rowHandle;
            SelectRow(rowHandle);
        }
        internal override IEnumerable<GridColumn> SortColumns
            => Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).Concat(SortInfo.Select(s => s.Column).Where(c => c.GroupIndex < 0)).Distinct();
        /// <summary>
        /// This stub's body is empty, because rows here are only sorted by group columns and never
        /// folded under group rows, while DevExpress expands every group row of the view.
        /// </summary>
        public void ExpandAllGroups() { }

        internal override RepositoryItem CellEdit(int rowHandle, GridColumn column)
        {
            if (CustomRowCellEdit == null || rowHandle < 0) return column.ColumnEdit;
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }
        internal override void RaiseRowCountChanged() => RowCountChanged?.Invoke(this, EventArgs.Empty);

        internal override void RaiseColumnWidthChanged(GridColumn column) => ColumnWidthChanged?.Invoke(this, new ColumnEventArgs(column));


        // ---- options applied to the DataGridView ----

        internal override int FilterRowOffset => appliedFilterRowOffset;

        internal string OptionsKey()
            => string.Join("|", OptionsSelection.MultiSelect, OptionsView.ShowIndicator, OptionsView.ColumnAutoWidth, OptionsView.ShowFooter,
                OptionsFind.AlwaysVisible || OptionsFind.Visible, OptionsView.ShowAutoFilterRow, RowHeight, Appearance.Row.Options.UseFont ? Appearance.Row.Font : null,
                Appearance.HeaderPanel.Options.UseFont ? Appearance.HeaderPanel.Font : null, IndicatorWidth);

        bool focusedRowHandleIsFilterRow => FocusedRowHandle == GridControl.AutoFilterRowHandle;

        /// <summary>From a paint: options changed since they were applied are applied right after it.</summary>
        internal override void ApplyOptionsLater()
        {
            if (IsMainView && !IsLoading && OptionsKey() != appliedOptions) GridControl.BeginInvoke(new Action(ApplyOptions));
        }

        internal override void ApplyOptions()
        {
            if (!IsMainView || IsLoading) return;
            var key = OptionsKey();
            if (key == appliedOptions) return;
            appliedOptions = key;
            var g = GridControl.Grid;
            if (g.MultiSelect != OptionsSelection.MultiSelect) g.MultiSelect = OptionsSelection.MultiSelect;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            if (IndicatorWidth > 3) g.RowHeadersWidth = IndicatorWidth;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (Appearance.Row.Options.UseFont) g.DefaultCellStyle.Font = Appearance.Row.Font;
            if (Appearance.HeaderPanel.Options.UseFont) g.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            GridControl.FindPanel.Visible = OptionsFind.AlwaysVisible || OptionsFind.Visible;
            int offset = OptionsView.ShowAutoFilterRow ? 1 : 0;
            if (offset != appliedFilterRowOffset)
            {
                if (focusedRowHandleIsFilterRow && offset == 0) FocusedRowHandle = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
                appliedFilterRowOffset = offset;
                ResetGridRows();
            }
            else if (RowHeight > 0 && g.RowTemplate.Height != RowHeight) UpdateGridRows();
        }

        internal override void ResetOptions() { appliedOptions = null; }

        // ---- auto filter row ----

        internal override string AutoFilterText(GridColumn column)
            => column.FilterInfo.Type == ColumnFilterType.AutoFilter ? Convert.ToString(column.FilterInfo.Value) : "";

        internal override void SetAutoFilterText(GridColumn column, string text)
        {
            text = text ?? "";
            if (text.Length == 0) { column.FilterInfo = ColumnFilterInfo.Empty; return; }
            var field = "[" + column.FieldName + "]";
            var q = text.Replace("'", "''");
            var type = GetColumnType(column);
            var cond = column.OptionsFilter.AutoFilterCondition;
            if (cond == AutoFilterCondition.Default) cond = type == typeof(string) || type == typeof(object) ? AutoFilterCondition.BeginsWith : AutoFilterCondition.Equals;
            string expr;
            switch (cond)
            {
                case AutoFilterCondition.Contains: expr = field + " LIKE '%" + q + "%'"; break;
                case AutoFilterCondition.DoesNotContain: expr = "NOT " + field + " LIKE '%" + q + "%'"; break;
                case AutoFilterCondition.EndsWith: expr = field + " LIKE '%" + q + "'"; break;
                case AutoFilterCondition.Like:
                case AutoFilterCondition.BeginsWith: expr = field + " LIKE '" + q + "%'"; break;
                case AutoFilterCondition.DoesNotEqual: expr = field + " <> '" + q + "'"; break;
                case AutoFilterCondition.Greater: expr = field + " > '" + q + "'"; break;
                case AutoFilterCondition.GreaterOrEqual: expr = field + " >= '" + q + "'"; break;
                case AutoFilterCondition.Less: expr = field + " < '" + q + "'"; break;
                case AutoFilterCondition.LessOrEqual: expr = field + " <= '" + q + "'"; break;
                default: expr = type == typeof(DateTime) ? "GetDate(" + field + ") = '" + q + "'" : field + " = '" + q + "'"; break;
            }
            column.FilterInfo = new ColumnFilterInfo(ColumnFilterType.AutoFilter, text, expr);
        }

        // ---- summaries ----

        bool summariesDirty = true, calculating;

        internal override void UpdateSummaries()
        {
            summariesDirty = true;
            if (IsMainView) GridControl.Footer.Invalidate();
        }

        /// <summary>Computes the footer summaries over the shown rows if the data changed since the last time.</summary>
        internal override void EnsureSummaries()
        {
            if (!summariesDirty || calculating) return;
            calculating = true;
            try
            {
                var n = RowCount;
                summariesDirty = false;
                foreach (GridColumn c in Columns)
                    foreach (var item in c.Summary) item.SetSummaryValue(CalcSummary(item, item.FieldName.Length > 0 ? item.FieldName : c.FieldName));
            }
            finally { calculating = false; }
        }

        object CalcSummary(GridSummaryItem item, string fieldName)
        {
            int n = RowCount;
            switch (item.SummaryType)
            {
                case SummaryItemType.None: return null;
                case SummaryItemType.Count: return n;
                case SummaryItemType.Custom:
                    {
                        var start = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, item, CustomSummaryProcess.Start);
                        CustomSummaryCalculate?.Invoke(this, start);
                        object total = start.TotalValue;
                        for (int h = 0; h < n && CustomSummaryCalculate != null; h++)
                        {
                            var e = new CustomSummaryEventArgs(h, item, CustomSummaryProcess.Calculate) { TotalValue = total };
                            CustomSummaryCalculate(this, e);
                            total = e.TotalValue;
                        }
                        var fin = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, item, CustomSummaryProcess.Finalize) { TotalValue = total };
                        CustomSummaryCalculate?.Invoke(this, fin);
                        return fin.TotalValue;
                    }
            }
            decimal sum = 0; int count = 0; object min = null, max = null;
            for (int h = 0; h < n; h++)
            {
                var v = GetRowCellValue(h, fieldName);
                if (v == null || v is DBNull) continue;
                count++;
                if (item.SummaryType == SummaryItemType.Sum || item.SummaryType == SummaryItemType.Average)
                {
                    try { sum += Convert.ToDecimal(v); } catch (Exception) { }
                }
                else
                {
                    try
                    {
                        if (min == null || DevExpress.Data.Filtering.CriteriaEvaluator.CompareValues(v, min) < 0) min = v;
                        if (max == null || DevExpress.Data.Filtering.CriteriaEvaluator.CompareValues(v, max) > 0) max = v;
                    }
                    catch (Exception) { }
                }
            }
            switch (item.SummaryType)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return count == 0 ? (object)null : sum / count;
                case SummaryItemType.Min: return min;
                default: return max;
            }
        }

        internal override string[] FooterTexts(List<GridColumn> columns)
        {
            EnsureSummaries();
            return FooterTextsCore(columns);
        }
        string[] FooterTextsCore(List<GridColumn> columns)
            => OptionsView.ShowFooter ? columns.Select(c => string.Join(" ", c.Summary.Select(s => s.GetDisplayText()).Where(t => t.Length > 0))).ToArray() : null;

        internal override bool PaintFooter(Graphics g, Rectangle bounds)
        {
            if (CustomDrawFooter == null) return false;
            var e = new RowObjectCustomDrawEventArgs(g, bounds);
            CustomDrawFooter(this, e);
            return e.Handled;
        }

        // ---- styles, drawing ----

        internal override void FormatCell(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowStyle?.Invoke(this, new RowStyleEventArgs(rowHandle, appearance));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, appearance));
        }

        internal override void OnGridCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            int h = HandleAt(e.RowIndex);
            if (e.ColumnIndex < 0)
            {
                if (CustomDrawRowIndicator == null || !IsValidRowHandle(h)) return;
                var info = new IndicatorObjectInfoArgs { IsRowIndicator = true };
                var ie = new RowIndicatorCustomDrawEventArgs(h, info);
                CustomDrawRowIndicator(this, ie);
                if (ie.Handled) { e.Handled = true; return; }
                if (!string.IsNullOrEmpty(info.DisplayText))
                {
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                    TextRenderer.DrawText(e.Graphics, info.DisplayText, e.CellStyle.Font, e.CellBounds, e.CellStyle.ForeColor,
                        TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                    e.Handled = true;
                }
                return;
            }
            base.OnGridCellPainting(e);
        }

        internal override void OnGridRowClick(DataGridViewCellMouseEventArgs e, bool doubleClick)
        {
            int h = HandleAt(e.RowIndex);
            if (e.RowIndex < 0 || !IsValidRowHandle(h)) return;
            var r = GridControl.Grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            var p = GridControl.PointToClient(GridControl.Grid.PointToScreen(new Point(r.X + e.X, r.Y + e.Y)));
            var mouse = new MouseEventArgs(e.Button, doubleClick ? 2 : 1, p.X, p.Y, 0);
            RowClick?.Invoke(this, new RowClickEventArgs(mouse, h));
        }

        internal override void OnGridKeyPress(KeyPressEventArgs e)
        {
            var col = FocusedColumn;
            if (!OptionsBehavior.AllowIncrementalSearch || col == null || char.IsControl(e.KeyChar) || CanEditQuiet(col)) return;
            if ((DateTime.Now - incrementalTime).TotalSeconds > 1.5) incrementalText = "";
            incrementalTime = DateTime.Now;
            if (StartIncrementalSearch(incrementalText + e.KeyChar)) e.Handled = true;
        }
        bool CanEditQuiet(GridColumn col) => OptionsBehavior.Editable && col.OptionsColumn.AllowEdit && !col.OptionsColumn.ReadOnly;

        /// <summary>Focuses the first row (from the focused one) whose focused-column text starts with the text.</summary>
        public bool StartIncrementalSearch(string text)
        {
            incrementalText = text ?? "";
            var col = FocusedColumn;
            if (col == null || incrementalText.Length == 0) return false;
            int start = Math.Max(0, FocusedRowHandle);
            for (int i = 0; i < RowCount; i++)
            {
                int h = (start + i) % RowCount;
                if (GetRowCellDisplayText(h, col).StartsWith(incrementalText, StringComparison.CurrentCultureIgnoreCase))
                {
                    FocusedRowHandle = h;
                    return true;
                }
            }
            incrementalText = incrementalText.Substring(0, incrementalText.Length - 1);
            return false;
        }

        // ---- hit testing, view info ----

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            if (!IsMainView) return info;
            var gp = GridControl.ToGridPoint(pt);
            var ht = GridControl.Grid.HitTest(gp.X, gp.Y);
            info.Column = ht.ColumnIndex >= 0 ? ColumnAt(ht.ColumnIndex) : null;
            info.RowHandle = ht.RowIndex >= 0 ? HandleAt(ht.RowIndex) : GridControl.InvalidRowHandle;
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell: info.HitTest = info.RowHandle == GridControl.AutoFilterRowHandle ? GridHitTest.RowCell : GridHitTest.RowCell; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.RowHeader: info.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.TopLeftHeader: info.HitTest = GridHitTest.ColumnPanel; break;
                case DataGridViewHitTestType.None:
                    info.HitTest = GridControl.Grid.ClientRectangle.Contains(gp) ? GridHitTest.EmptyRow
                        : GridControl.Footer.Visible && GridControl.Footer.Bounds.Contains(pt) ? GridHitTest.Footer : GridHitTest.None;
                    break;
                default: info.HitTest = GridHitTest.None; break;
            }
            return info;
        }

        public GridViewInfo GetViewInfo() => new GridViewInfo(this);
    }

    /// <summary>Appearances of a grid view's elements: they hold values; Row/HeaderPanel fonts and Even/OddRow colours are used.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    using DevExpress.XtraGrid.Views.Base;

    internal enum GridHitTest { None, RowCell, Row, RowIndicator, Column, ColumnPanel, ColumnButton, EmptyRow, Footer, RowFooter, GroupPanel, FilterPanel, RowPreview, ColumnEdge }

    public class GridHitInfo
    {
        internal GridHitTest HitTest { get; set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool IsValid => HitTest != GridHitTest.None;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
    }

    /// <summary>What a grid view shows on screen now.</summary>
    public class GridViewInfo
    {
        internal GridViewInfo(GridView view)
        {
            int n = view.IsMainView ? view.GridControl.Grid.DisplayedRowCount(false) : 0;
            RowsInfo = new List<GridRowInfo>();
            int top = view.TopRowIndex;
            for (int i = 0; i < n && view.IsValidRowHandle(top + i); i++) RowsInfo.Add(new GridRowInfo { RowHandle = top + i });
        }
        public List<GridRowInfo> RowsInfo { get; }
    }

    public class GridRowInfo
    {
        internal int RowHandle;
    }

    /// <summary>The cell being drawn (RowCellCustomDrawEventArgs.Cell).</summary>
    public class GridCellInfo
    {
        internal GridCellInfo() { }
        /// <summary>
        /// This stub always returns null, while DevExpress gives the view info of the editor that
        /// paints the cell.
        /// </summary>
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo => null;
    }

    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; internal set; }
        public string DisplayText { get; set; } = "";
    }
}
