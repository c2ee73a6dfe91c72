/*
 * Defines AddRecordEventArgs, event data holding either a DataRow list or a plain object list plus
 * an optional extra value, and frmFaReport, a frmRiportOs form whose constructor only builds its
 * designer controls.
 */
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using LandeLia;
using System;

namespace ObviVia.OsFormok
{
    public class AddRecordEventArgs : EventArgs
    {
        public List<DataRow> drows;
        public List<object> obejcts;
        public object extraValue = null;
        /// <summary>
        /// Each constructor sets only one of the two lists, so the other stays null; the
        /// one-argument forms leave extraValue null.
        /// </summary>
        public AddRecordEventArgs(List<DataRow> drows)
            : this(drows, null)
        {
        }
        public AddRecordEventArgs(List<DataRow> drows, object extraValue)
        {
            this.drows = drows;
            this.extraValue = extraValue;
        }
        public AddRecordEventArgs(List<object> obejcts)
            : this(obejcts, null)
        {
        }
        public AddRecordEventArgs(List<object> obejcts, object extraValue)
        {
            this.obejcts = obejcts;
            this.extraValue = extraValue;
        }
    }

    public partial class frmFaReport : frmRiportOs
    {
        public frmFaReport()
        {
            InitializeComponent();
        }
    }
}
