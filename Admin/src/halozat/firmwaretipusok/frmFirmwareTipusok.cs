/*
 * Lists firmware types in a read-only grid and opens frmFirmwareSzerkeszto for a new row or for
 * the focused one. When the editor fires its reload callback, the whole table is refilled, and
 * grid focus is held before the refill and restored after it.
 */
using ObviVia.OsFormok;
using System.Windows.Forms;
using WorktimeDAL.dsHalozatTableAdapters;

namespace Admin.halozat.firmwaretipusok
{
    public partial class frmFirmwareTipusok : frmDbGridOs
    {
        public frmFirmwareTipusok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            // The name of the current UI culture, such as "en-US", is passed as the query
            // parameter, and ClearBeforeFill empties the table before it is filled.
            firmware_tipusokTableAdapter1.Fill(dsHalozat1.firmware_tipusok, System.Globalization.CultureInfo.CurrentUICulture.Name);
        }

        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            HoldFocus();
            DoLoadRecords();
            RestoreFocus();
        }

        private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmFirmwareSzerkeszto szerkeszto = new frmFirmwareSzerkeszto();
            szerkeszto.Id = 0;
            // AddNew appends a new row to the bound table, and the editor gets Id 0 along with
            // that row.
            szerkeszto.Record = (bindingSource1.AddNew() as System.Data.DataRowView)?.Row;
            szerkeszto.ReloadRecordCallback += (s, ev) => doReloadRecord(s, ev);
            szerkeszto.MdiParent = MdiParent;
            szerkeszto.Show();
        }

        private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmFirmwareSzerkeszto szerkeszto = new frmFirmwareSzerkeszto();
            szerkeszto.Id = Id;
            szerkeszto.Record = (view.GetRow(view.FocusedRowHandle) as System.Data.DataRowView)?.Row;
            szerkeszto.ReloadRecordCallback += (s, ev) => doReloadRecord(s, ev);
            szerkeszto.MdiParent = MdiParent;
            szerkeszto.Show();
        }
    }
}
