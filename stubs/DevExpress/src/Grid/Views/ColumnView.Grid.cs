// Part of the ColumnView stand-in: shows the view in its GridControl's DataGridView (virtual mode) and
// turns the DataGridView's events into the view's (focus, editing, sorting, widths), plus layout save/restore.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    partial class ColumnView
    {
        internal void RunSynced(Action action)
        {
            syncLock++;
            try { action(); }
            finally { syncLock--; }
        }

        internal void SyncGridColumns()
        {
            if (!IsMainView || IsLoading) return;
            var grid = GridControl.Grid;
            syncLock++;
            try
            {
                CloseEditor();
                grid.RowCount = 0;
                grid.Columns.Clear();
                foreach (var c in VisibleColumns) grid.Columns.Add(CreateGridColumn(c));
            }
            finally { syncLock--; }
            ResetOptions();
            ApplyOptions();
            UpdateSortGlyphs();
        }

        DataGridViewColumn CreateGridColumn(GridColumn c)
        {
            var type = GetColumnType(c);
            DataGridViewColumn col;
            if (c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && type == typeof(bool)))
                col = new DataGridViewCheckBoxColumn();
            else if ((typeof(Image).IsAssignableFrom(type) || type == typeof(byte[])) && (c.ColumnEdit == null || c.ColumnEdit is RepositoryItemPictureEdit))
                col = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
            else
                col = new DataGridViewTextBoxColumn();
            col.Name = c.Name;
            col.HeaderText = c.GetCaption();
            col.MinimumWidth = Math.Max(2, c.MinWidth);
            col.Width = Math.Max(col.MinimumWidth, c.Width);
            col.FillWeight = Math.Max(1, c.Width);
            col.Tag = c;
            col.SortMode = DataGridViewColumnSortMode.Programmatic;
            col.Resizable = c.OptionsColumn.FixedWidth ? DataGridViewTriState.False : DataGridViewTriState.True;
            var align = c.AppearanceCell.TextOptions.HAlignment;
            if (align == HorzAlignment.Default && col is DataGridViewTextBoxColumn && c.ColumnEdit == null && IsNumeric(type)) align = HorzAlignment.Far;
            col.DefaultCellStyle.Alignment = ToAlignment(align);
            col.HeaderCell.Style.Alignment = ToAlignment(c.AppearanceHeader.TextOptions.HAlignment);
            if (c.AppearanceHeader.TextOptions.WordWrap == WordWrap.Wrap) col.HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            if (c.AppearanceCell.TextOptions.WordWrap == WordWrap.Wrap) col.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            return col;
        }

        static bool IsNumeric(Type t) => t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(byte);

        internal static DataGridViewContentAlignment ToAlignment(HorzAlignment a)
            => a == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : a == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
            : a == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft : DataGridViewContentAlignment.NotSet;

        internal void UpdateGridRows()
        {
            if (!IsMainView || IsLoading) return;
            var grid = GridControl.Grid;
            syncLock++;
            try
            {
                int n = grid.Columns.Count == 0 ? 0 : rows.Count + FilterRowOffset;
                int height = RowHeightInternal;
                if (height > 0 && grid.RowTemplate.Height != height) { grid.RowCount = 0; grid.RowTemplate.Height = height; }
                if (grid.RowCount != n)
                {
                    if (grid.IsCurrentCellInEditMode && grid.CurrentCell.RowIndex >= n) grid.CancelEdit();
                    grid.RowCount = n;
                }
                // tells printing that the first row is the auto filter row, not data
                grid.Tag = FilterRowOffset == 1 ? "AutoFilterRow" : null;
            }
            finally { syncLock--; }
            grid.Invalidate();
            GridControl.Footer.Invalidate();
        }

        internal virtual int RowHeightInternal => -1;

        /// <summary>Data changed while the grid had no window (on a tab page not yet shown) is listed once it has one.</summary>
        internal void RebuildIfDirty() { if (dataDirty) RebuildRows(true); }

        internal void ResetGridRows()
        {
            syncLock++;
            try { GridControl.Grid.RowCount = 0; }
            finally { syncLock--; }
            UpdateGridRows();
            SyncGridCurrentCell();
        }

        internal DataGridViewColumn GridColumnOf(GridColumn column)
            => IsMainView ? GridControl.Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column) : null;

        internal void SyncGridCurrentCell()
        {
            if (!IsMainView || IsLoading) return;
            var grid = GridControl.Grid;
            if (grid.Columns.Count == 0) return;
            int r = focusedRowHandle == GridControl.AutoFilterRowHandle ? 0 : IsValidRowHandle(focusedRowHandle) ? focusedRowHandle + FilterRowOffset : -1;
            // Mono's DataGridView scrolls to a new current cell and fails past the first row while it shows no rows:
            // the grid takes the cell when it is resized.
            if (r < 0 || r >= grid.RowCount || (r > 0 && grid.DisplayedRowCount(false) == 0)) return;
            var dgc = GridColumnOf(FocusedColumn) ?? grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
            if (dgc == null) return;
            syncLock++;
            try
            {
                if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != r || grid.CurrentCell.ColumnIndex != dgc.Index)
                {
                    grid.CurrentCell = grid[dgc.Index, r];
                    if (!grid.Rows[r].Displayed && r < grid.FirstShownRow) grid.ScrollToRow(r);
                    if (!OptionsSelection.MultiSelect || grid.SelectedRows.Count == 0) grid.Rows[r].Selected = true;
                }
            }
            catch (InvalidOperationException) { }
            finally { syncLock--; }
        }

        internal void UpdateSortGlyphs()
        {
            if (!IsMainView) return;
            foreach (DataGridViewColumn dgc in GridControl.Grid.Columns)
            {
                var c = (GridColumn)dgc.Tag;
                dgc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending
                    : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
            }
        }

        internal GridColumn ColumnAt(int columnIndex)
            => columnIndex >= 0 && columnIndex < GridControl.Grid.Columns.Count ? GridControl.Grid.Columns[columnIndex].Tag as GridColumn : null;
        internal int HandleAt(int rowIndex)
            => rowIndex < 0 ? GridControl.InvalidRowHandle : rowIndex < FilterRowOffset ? GridControl.AutoFilterRowHandle : rowIndex - FilterRowOffset;

        // ---- DataGridView events (forwarded by the GridControl) ----

        internal void OnGridCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            if (col == null) return;
            var dgc = GridControl.Grid.Columns[e.ColumnIndex];
            int h = HandleAt(e.RowIndex);
            if (h == GridControl.AutoFilterRowHandle)
            {
                e.Value = dgc is DataGridViewTextBoxColumn ? AutoFilterText(col) : null;
                return;
            }
            if (!IsValidRowHandle(h)) return;
            // A check column shows true only for a non-null, non-DBNull value that converts to
            // true, or for the strings "1" and "true" in any case; a failed conversion shows
            // false. DevExpress's RepositoryItemCheckEdit compares the value against its
            // ValueChecked and ValueUnchecked settings, which this code does not read.
            if (dgc is DataGridViewCheckBoxColumn)
            {
                var v = GetRowCellValue(h, col);
                try { e.Value = v != null && !(v is DBNull) && Convert.ToBoolean(v is string s ? (object)(s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)) : v); }
                catch (Exception) { e.Value = false; }
            }
            else if (dgc is DataGridViewImageColumn)
            {
                var v = GetRowCellValue(h, col);
                if (v is byte[] bytes && bytes.Length > 0)
                {
                    try { e.Value = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { e.Value = null; }
                }
                else e.Value = v as Image;
            }
            else e.Value = GetRowCellDisplayText(h, col);
        }

        internal void OnGridCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            if (col == null) return;
            int h = HandleAt(e.RowIndex);
            if (h == GridControl.AutoFilterRowHandle)
            {
                var text = Convert.ToString(e.Value);
                GridControl.BeginInvoke(new Action(() => SetAutoFilterText(col, text)));
                return;
            }
            if (!IsValidRowHandle(h)) return;
            var type = GetColumnType(col);
            object value = e.Value;
            // Ticking a check box in a column whose type is neither bool nor object stores 1 or 0
            // converted to that type, so an int column gets 1 when ticked and 0 when cleared.
            // DevExpress stores the edit's ValueChecked or ValueUnchecked instead.
            if (GridControl.Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && type != typeof(bool) && type != typeof(object))
                value = ConvertTo(Convert.ToBoolean(value) ? 1 : 0, type);
            else if (value is string && type != typeof(object)) value = ConvertTo(value, type);
            if (!Equals(GetRowCellValue(h, col), value)) SetRowCellValue(h, col, value);
        }

        TextBox filterEditor;
        bool filterPosted;

        /// <summary>Typing in the auto filter row filters at once (as the text changes).</summary>
        internal void OnGridEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            if (filterEditor != null) filterEditor.TextChanged -= FilterEditor_TextChanged;
            filterEditor = null;
            var cell = GridControl.Grid.CurrentCell;
            if (cell != null && HandleAt(cell.RowIndex) == GridControl.AutoFilterRowHandle && e.Control is TextBox tb)
            {
                filterEditor = tb;
                tb.TextChanged += FilterEditor_TextChanged;
            }
            if (e.Control is TextBox box) { editorShown = DateTime.Now; box.MouseUp -= EditorMouseUp; box.MouseUp += EditorMouseUp; }
        }

        // The second click of a double-click that opened a cell's editor lands in it as a click of its own (Mono makes a double-click
        // only of two clicks in one window): the text stays selected, as the editor opened it, so that the typed value replaces it.
        DateTime editorShown;
        bool JustShown => (DateTime.Now - editorShown).TotalMilliseconds < SystemInformation.DoubleClickTime;
        void EditorMouseUp(object sender, MouseEventArgs e) { if (JustShown) ((TextBox)sender).SelectAll(); }

        void FilterEditor_TextChanged(object sender, EventArgs e)
        {
            if (filterPosted || filterEditor == null) return;
            filterPosted = true;
            GridControl.BeginInvoke(new Action(() =>
            {
                filterPosted = false;
                var cell = GridControl.Grid.CurrentCell;
                if (filterEditor == null || cell == null || HandleAt(cell.RowIndex) != GridControl.AutoFilterRowHandle) return;
                var col = ColumnAt(cell.ColumnIndex);
                if (col != null && AutoFilterText(col) != filterEditor.Text) SetAutoFilterText(col, filterEditor.Text);
            }));
        }

        internal void OnGridCellEndEdit()
        {
            if (filterEditor != null) filterEditor.TextChanged -= FilterEditor_TextChanged;
            filterEditor = null;
        }

        internal void OnGridCurrentCellChanged()
        {
            if (syncLock > 0) return;
            var cell = GridControl.Grid.CurrentCell;
            if (cell == null) return;
            var col = ColumnAt(cell.ColumnIndex);
            if (col != null) focusedColumn = col;
            SetFocusedRow(HandleAt(cell.RowIndex), false);
        }

        internal void OnGridRowValidating(DataGridViewCellCancelEventArgs e)
        {
            if (syncLock == 0 && HandleAt(e.RowIndex) == focusedRowHandle && !ValidateFocusedRow()) e.Cancel = true;
        }

        internal void OnGridCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            int h = HandleAt(e.RowIndex);
            if (h == GridControl.AutoFilterRowHandle)
            {
                // In the auto filter row only text columns open an editor, and the cell value code
                // gives other columns no value there, so boolean and image columns cannot be
                // filtered from that row. DevExpress's auto filter row gives boolean columns a
                // check editor.
                e.Cancel = !(GridControl.Grid.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn) || !col.OptionsFilter.AllowFilter;
                return;
            }
            if (!CanEdit(col)) { e.Cancel = true; return; }
            if (UsesOverlayEditor(h, col))
            {
                e.Cancel = true;
                // Mono begins the edit at the key's press and again at its character, both reaching the grid after this: the
                // editor shows once and takes the key, and any typed before it shows.
                if (overlayKeys != null) return;
                overlayKeys = "";
                GridControl.BeginInvoke(new Action(() => { ShowOverlayEditor(col); foreach (char c in overlayKeys) activeEditor?.SendKey(c); overlayKeys = null; }));
            }
        }

        string overlayKeys;
        internal bool KeepOverlayKey(char key) { if (overlayKeys != null) overlayKeys += key; return overlayKeys != null; }

        internal void OnGridColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            if (col == null || e.Button != MouseButtons.Left) return;
            var order = col.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginSort();
            if ((Control.ModifierKeys & Keys.Control) != 0) order = ColumnSortOrder.None;
            if ((Control.ModifierKeys & (Keys.Shift | Keys.Control)) == 0)
                foreach (GridColumn c in Columns) if (c != col && c.GroupIndex < 0) c.SetSort(ColumnSortOrder.None, -1);
            col.SetSort(order, col.SortOrder == ColumnSortOrder.None ? SortInfo.Count : col.SortIndex);
            EndSort();
        }


        internal void OnGridColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            if (syncLock > 0) return;
            var col = (GridColumn)e.Column.Tag;
            if (col.Width != e.Column.Width)
            {
                col.Width = e.Column.Width;
                RaiseColumnWidthChanged(col);
            }
            GridControl.Footer.Invalidate();
        }
        internal virtual void RaiseColumnWidthChanged(GridColumn column) { }

        internal void OnGridColumnDisplayIndexChanged()
        {
            if (syncLock > 0) return;
            foreach (DataGridViewColumn dgc in GridControl.Grid.Columns) ((GridColumn)dgc.Tag).SetVisibleIndex(dgc.DisplayIndex);
            ColumnPositionChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void OnGridCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            int h = HandleAt(e.RowIndex);
            if (h == GridControl.AutoFilterRowHandle) e.CellStyle.BackColor = AutoFilterRowColor;
            if (col == null || !IsValidRowHandle(h)) return;
            var app = new AppearanceObject();
            if (!col.AppearanceCell.BackColor.IsEmpty) app.BackColor = col.AppearanceCell.BackColor;
            if (!col.AppearanceCell.ForeColor.IsEmpty) app.ForeColor = col.AppearanceCell.ForeColor;
            if (col.AppearanceCell.Options.UseFont) app.Font = col.AppearanceCell.Font;
            foreach (StyleFormatCondition fc in FormatConditions)
                if ((fc.Column == null || fc.Column == col || fc.ApplyToRow) && fc.IsFit(GetRowCellValue(h, fc.Column ?? col)))
                    CopyAppearance(fc.Appearance, app);
            FormatCell(h, col, app);
            if (!app.BackColor.IsEmpty) { e.CellStyle.BackColor = app.BackColor; e.CellStyle.SelectionBackColor = ControlPaint.Dark(app.BackColor, 0.1f); }
            if (!app.ForeColor.IsEmpty) { e.CellStyle.ForeColor = app.ForeColor; e.CellStyle.SelectionForeColor = app.ForeColor; }
            if (app.Options.UseFont) e.CellStyle.Font = app.Font;
            if (app.TextOptions.HAlignment != HorzAlignment.Default) e.CellStyle.Alignment = ToAlignment(app.TextOptions.HAlignment);
        }

        internal static readonly Color AutoFilterRowColor = Color.FromArgb(0xF0, 0xF4, 0xFA);

        internal static void CopyAppearance(AppearanceObject from, AppearanceObject to)
        {
            if (!from.BackColor.IsEmpty) to.BackColor = from.BackColor;
            if (!from.ForeColor.IsEmpty) to.ForeColor = from.ForeColor;
            if (from.Options.UseFont) to.Font = from.Font;
        }

        internal virtual void FormatCell(int rowHandle, GridColumn column, AppearanceObject appearance) { }
        internal virtual void ResetOptions() { }
        internal virtual bool PaintFooter(Graphics g, Rectangle bounds) => false;
        internal virtual void OnGridRowClick(DataGridViewCellMouseEventArgs e, bool doubleClick) { }
        internal virtual void OnGridKeyPress(KeyPressEventArgs e) { }

        /// <summary>Raises CustomDrawCell over the painted background; draws the (changed) display text unless Handled.</summary>
        internal virtual void OnGridCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (!HasCustomDrawCell || e.ColumnIndex < 0 || e.RowIndex < 0) return;
            int h = HandleAt(e.RowIndex);
            var col = ColumnAt(e.ColumnIndex);
            if (!IsValidRowHandle(h) || col == null) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            var app = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor };
            string text = Convert.ToString(e.FormattedValue);
            var args = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, app, h, col, text)
            {
                Cell = new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo()
            };
            const DataGridViewPaintParts back = DataGridViewPaintParts.Background | DataGridViewPaintParts.Border | DataGridViewPaintParts.SelectionBackground;
            e.Paint(e.ClipBounds, back);
            RaiseCustomDrawCell(args);
            e.Handled = true;
            if (args.Handled) return;
            if (app.BackColor != e.CellStyle.BackColor && !selected) { e.CellStyle.BackColor = app.BackColor; e.Paint(e.ClipBounds, back); }
            if (GridControl.Grid.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)
            {
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix
                    | (e.CellStyle.Alignment == DataGridViewContentAlignment.MiddleRight ? TextFormatFlags.Right
                    : e.CellStyle.Alignment == DataGridViewContentAlignment.MiddleCenter ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
                TextRenderer.DrawText(e.Graphics, args.DisplayText, app.Options.UseFont ? app.Font : e.CellStyle.Font, Rectangle.Inflate(e.CellBounds, -2, 0),
                    selected ? e.CellStyle.SelectionForeColor : app.ForeColor, flags);
            }
            else e.PaintContent(e.ClipBounds);
        }

        // ---- layout ----

        public override void SaveLayoutToStream(Stream stream)
        {
            // The layout is this stub's own XML: a GridLayout element with one Column element per
            // column and an ActiveFilter element. Each Column holds the name, field name,
            // visibility, visible index, width, sort order and index, group index and filter.
            // DevExpress writes layouts in its own serializer format and also stores view
            // settings, so the two formats do not match.
            var root = new XElement("GridLayout",
                Columns.Select(c => new XElement("Column",
                    new XAttribute("Name", c.Name ?? ""), new XAttribute("FieldName", c.FieldName),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex),
                    new XAttribute("Width", c.Width), new XAttribute("SortOrder", c.SortOrder),
                    new XAttribute("SortIndex", c.SortIndex), new XAttribute("GroupIndex", c.GroupIndex),
                    new XAttribute("Filter", c.FilterInfo.FilterString))),
                new XElement("ActiveFilter", activeFilterString));
            root.Save(stream);
        }

        /// <summary>
        /// A layout file written by DevExpress is valid XML but has no Column or ActiveFilter
        /// elements here, so no column changes and the active filter becomes an empty string. A
        /// stream that is not XML returns before BeginUpdate, leaving the view untouched.
        /// </summary>
        public override void RestoreLayoutFromStream(Stream stream)
        {
            XElement root;
            try { root = XElement.Load(stream); }
            catch (System.Xml.XmlException) { return; }
            BeginUpdate();
            BeginSort();
            try
            {
                foreach (var x in root.Elements("Column"))
                {
                    var name = (string)x.Attribute("Name");
                    var c = (string.IsNullOrEmpty(name) ? null : Columns.ColumnByName(name)) ?? Columns.ColumnByFieldName((string)x.Attribute("FieldName"));
                    if (c == null) continue;
                    c.Width = (int)x.Attribute("Width");
                    c.SetVisibleIndex((bool)x.Attribute("Visible") ? (int)x.Attribute("VisibleIndex") : -1);
                    c.SetSort((ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)x.Attribute("SortOrder")), (int)x.Attribute("SortIndex"));
                    c.GroupIndex = (int)x.Attribute("GroupIndex");
                    var f = (string)x.Attribute("Filter") ?? "";
                    if (f != c.FilterInfo.FilterString) c.FilterInfo = new ColumnFilterInfo(f);
                }
                activeFilterString = (string)root.Element("ActiveFilter") ?? "";
            }
            finally
            {
                sortLock--;
                EndUpdate();
            }
        }

        // ---- export ----

        internal override TableData GetTableData()
        {
            var cols = VisibleColumns.ToList();
            var data = new TableData();
            data.Headers.AddRange(cols.Select(c => c.GetCaption()));
            for (int h = 0; h < rows.Count; h++)
            {
                data.Texts.Add(cols.Select(c => GetRowCellDisplayText(h, c)).ToArray());
                data.Values.Add(cols.Select(c => GetRowCellValue(h, c)).ToArray());
            }
            data.Typed.AddRange(cols.Select(c => c.DisplayFormat.FormatType == FormatType.None && c.ColumnEdit == null && !HasDisplayTextHandler));
            data.Footer = FooterTexts(cols);
            return data;
        }
        internal bool HasDisplayTextHandler => CustomColumnDisplayText != null;
        internal virtual string[] FooterTexts(List<GridColumn> columns) => null;
    }
}
