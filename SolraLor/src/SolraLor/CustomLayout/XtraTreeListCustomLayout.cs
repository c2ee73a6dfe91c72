/*
 * Does for a DevExpress TreeList what XtraGridCustomLayout does for a grid. It saves each column's
 * visibility, position, width, sort order and filter text as a ColumnCustomLayout list in XML, and
 * restores them by column name in the same passes. Filter text is read from and written to the
 * node that tree.Nodes returns for AutoFilterNodeIndex.
 */
using DevExpress.XtraTreeList.Columns;
using LandeLia;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SolraLor.CustomLayout {
    public class XtraTreeListCustomLayout {
        /// <summary>
        /// Used as the Nodes index both when reading and when writing filter text, so save and
        /// restore use the same node.
        /// </summary>
        private const int AutoFilterNodeIndex = -100000;

        public static String getLayout(DevExpress.XtraTreeList.TreeList tree, bool ignoreSortOrder, bool ignoreFilters) {
            var layout = new List<ColumnCustomLayout>();

            foreach (TreeListColumn column in tree.Columns) {
                var columnCustomLayout = new ColumnCustomLayout {
                    name = column.Name,
                    visible = column.Visible,
                    visibleIndex = column.VisibleIndex,
                    visibleWidth = column.VisibleWidth,
                };
                // Maps the Windows Forms SortOrder to 0, 1 or 2; when sorting is ignored, ordering
                // stays 0 and restore clears the sort.
                if (!ignoreSortOrder) {
                    if (column.SortOrder == SortOrder.None) {
                        columnCustomLayout.ordering = 0;
                    } else if (column.SortOrder == SortOrder.Ascending) {
                        columnCustomLayout.ordering = 1;
                    } else if (column.SortOrder == SortOrder.Descending) {
                        columnCustomLayout.ordering = 2;
                    }
                }
                if (!ignoreFilters) {
                    object value = tree.Nodes[AutoFilterNodeIndex].GetValue(column);
                    if (value != null) {
                        columnCustomLayout.filterStr = value.ToString();
                    }
                }
                layout.Add(columnCustomLayout);
            }

            return layout.EToXml();
        }

        public static void restoreLayout(DevExpress.XtraTreeList.TreeList tree, String layout) {
            // BeginUpdate here and EndUpdate at the end batch all column changes into one update
            // of the tree.
            tree.BeginUpdate();
            var layouts = layout
                .EXmlConvertTo<List<ColumnCustomLayout>>();

            // Sorted by saved index so positions are assigned from lowest to highest and Find
            // below returns the leftmost visible entry.
            layouts.Sort((x, y) => x.visibleIndex.CompareTo(y.visibleIndex));

            foreach (var cLayout in layouts) {
                var column = tree.Columns.ColumnByName(cLayout.name);
                if (column != null) {
                    column.Visible = cLayout.visible;
                    try {
                        // A NullReferenceException from the width setter is swallowed so the
                        // remaining settings of this column are still applied.
                        column.Width = cLayout.visibleWidth;
                    } catch (NullReferenceException) {
                    }
                    if (cLayout.ordering == 0) {
                        column.SortOrder = SortOrder.None;
                    } else if (cLayout.ordering == 1) {
                        column.SortOrder = SortOrder.Ascending;
                    } else if (cLayout.ordering == 2) {
                        column.SortOrder = SortOrder.Descending;
                    }
                    // Empty or missing filter text is skipped, and nothing is written unless the
                    // AutoszuroMentese setting is on.
                    if (cLayout.filterStr != null && cLayout.filterStr != String.Empty && ProgramSettings.HWSParameters.AutoszuroMentese.Value) {
                        tree.Nodes[AutoFilterNodeIndex].SetValue(column, cLayout.filterStr);
                    }
                }
            }

            foreach (var cLayout in layouts) {
                var column = tree.Columns.ColumnByName(cLayout.name);
                if (column != null && cLayout.visible) {
                    column.VisibleIndex = cLayout.visibleIndex;
                }
            }

            // első elem beállítása a tábla elejére.
            var first = layouts.Find(ccl => { return ccl.visible; });
            // If no saved column is visible, the positions set by the previous loop stay as they
            // are.
            if (first != null) {
                var column = tree.Columns.ColumnByName(first.name);
                if (column != null) {
                    column.Visible = true;
                    column.VisibleIndex = 0;
                }
            }

            // Widths of visible columns are applied last, after visibility and positions are
            // final.
            foreach (var cLayout in layouts) {
                var column = tree.Columns.ColumnByName(cLayout.name);
                if (column != null) {
                    if (cLayout.visible) {
                        column.Width = cLayout.visibleWidth;
                    }
                }
            }
            tree.EndUpdate();
        }
    }
}
