/*
 * Keeps, per GridView, the top visible row, the focused row and the selected row handles, and puts
 * them back on request. StoreState must run for a view before RestoreState, which indexes the
 * dictionary and throws KeyNotFoundException otherwise. Storing again replaces the earlier
 * snapshot.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Collections.Generic;
using System.Linq;

namespace HardverParameterek.Tools
{
    class GridViewHelper
    {
        class GridViewState
        {
            public int TopRowIndex { get; set; }
            public int FocusedRowHandle { get; set; }
            public int[] SelectedRowHandles { get; set; }
        }

        private Dictionary<GridView, GridViewState> list = new Dictionary<GridView, GridViewState>();

        public void StoreState(GridView gv)
        {
            if (!list.ContainsKey(gv))
            {
                list.Add(gv, new GridViewState()
                    {
                        FocusedRowHandle = gv.FocusedRowHandle,
                        TopRowIndex = gv.TopRowIndex,
                        SelectedRowHandles = gv.GetSelectedRows()
                    });
            }
            else
            {
                list[gv] = new GridViewState();
                list[gv].FocusedRowHandle = gv.FocusedRowHandle;
                list[gv].TopRowIndex = gv.TopRowIndex;
                list[gv].SelectedRowHandles = gv.GetSelectedRows();
            }
        }

        public void RestoreState(GridView gv)
        {
            // Rows 0 to RowCount-1 are selected or unselected to match the snapshot. Handles are
            // compared by number, so after the rows change, the same positions are selected, not
            // the same records.
            for (int i = 0; i < gv.RowCount; i++)
            {
                if (list[gv].SelectedRowHandles.Contains(i))
                {
                    gv.SelectRow(i);
                }
                else
                {
                    gv.UnselectRow(i);
                }
            }
            // Selects every stored handle again, including any outside the 0 to RowCount-1 range
            // the loop above covers.
            foreach (int i in list[gv].SelectedRowHandles)
            {
                gv.SelectRow(i);
            }
            gv.FocusedRowHandle = list[gv].FocusedRowHandle;
            gv.TopRowIndex = list[gv].TopRowIndex;
        }
    }
}
