/*
 * Saves each GridView column's visibility, position, width, sort order and auto-filter text as
 * XML, and applies such XML back to a grid. getLayout builds one ColumnCustomLayout per column.
 * restoreLayout matches saved entries to columns by name and skips names the grid no longer has.
 * It applies the values in passes: first visibility, width, sorting and filter, then positions in
 * ascending saved order, then the first visible column forced to position 0, and finally widths
 * again.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using LandeLia;

namespace SolraLor.CustomLayout {
    public class XtraGridCustomLayout {

        public static String getLayout(GridView gv, bool ignoreSortOrder, bool ignoreFilters) {
            var layout = new List<ColumnCustomLayout>();

            foreach (GridColumn column in gv.Columns) {
                var columnCustomLayout = new ColumnCustomLayout();
                columnCustomLayout.name = column.Name;
                columnCustomLayout.visible = column.Visible;
                columnCustomLayout.visibleIndex = column.VisibleIndex;
                columnCustomLayout.visibleWidth = column.VisibleWidth;
                // When sorting is ignored, ordering keeps its default 0, so a later restore clears
                // the column's sort.
                if (!ignoreSortOrder) {
                    if (column.SortOrder == DevExpress.Data.ColumnSortOrder.None) {
                        columnCustomLayout.ordering = 0;
                    } else if (column.SortOrder == DevExpress.Data.ColumnSortOrder.Ascending) {
                        columnCustomLayout.ordering = 1;
                    } else if (column.SortOrder == DevExpress.Data.ColumnSortOrder.Descending) {
                        columnCustomLayout.ordering = 2;
                    }
                }
                if (!ignoreFilters) {
                    // Reads the text of the grid's auto-filter row for this column; when filters
                    // are ignored filterStr stays null and restore skips it.
                    object value = gv.GetRowCellValue(GridControl.AutoFilterRowHandle, column);
                    if (value != null) {
                        columnCustomLayout.filterStr = value.ToString();
                    }
                }
                layout.Add(columnCustomLayout);
            }

            return layout.EToXml();
        }

        public static void restoreLayout(GridView gv, String layout) {
            gv.BeginUpdate();
            var layouts = layout
                .EXmlConvertTo<List<ColumnCustomLayout>>();

            // Sorting by saved index makes the position pass and the first-visible search below
            // run in left-to-right order.
            layouts.Sort((x, y) => x.visibleIndex.CompareTo(y.visibleIndex));

            foreach (var cLayout in layouts) {
                var column = gv.Columns.ColumnByName(cLayout.name);
                if (column != null) {
                    column.Visible = cLayout.visible;
                    try {
                        column.Width = cLayout.visibleWidth;
                    } catch (NullReferenceException) {
                    }
                    // Values other than 0, 1 or 2 leave the current sort unchanged.
                    if (cLayout.ordering == 0) {
                        column.SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    } else if (cLayout.ordering == 1) {
                        column.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                    } else if (cLayout.ordering == 2) {
                        column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    }
                    // Filter text is written back only when it is non-empty and the
                    // AutoszuroMentese setting is on.
                    if (cLayout.filterStr != null && cLayout.filterStr != String.Empty && ProgramSettings.HWSParameters.AutoszuroMentese.Value) {
                        gv.SetRowCellValue(GridControl.AutoFilterRowHandle, column, cLayout.filterStr);
                    }
                }
            }

            foreach (var cLayout in layouts) {
                var column = gv.Columns.ColumnByName(cLayout.name);
                if (column != null && cLayout.visible) {
                    column.VisibleIndex = cLayout.visibleIndex;
                }
            }

            // első elem beállítása a tábla elejére.
            var first = layouts.Find(ccl => { return ccl.visible; });
            // Because the list is sorted, this is the visible entry with the smallest saved index;
            // it is shown and moved to position 0.
            if (first != null) {
                var column = gv.Columns.ColumnByName(first.name);
                if (column != null) {
                    column.Visible = true;
                    column.VisibleIndex = 0;
                }
            }

            // Widths are set again, for visible columns only, after visibility and order are
            // final, so the saved widths are the last ones applied.
            foreach (var cLayout in layouts) {
                var column = gv.Columns.ColumnByName(cLayout.name);
                if (column != null) {
                    if (cLayout.visible) {
                        column.Width = cLayout.visibleWidth;
                    }
                }
            }
            gv.EndUpdate();
        }
    }
}
