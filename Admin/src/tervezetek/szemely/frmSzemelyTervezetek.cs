/*
 * Shows personal drafts in a grid, lets the current user approve, reject, create, edit and delete
 * them, and polls for new ones. A timer calls DoLoadRecords every 10 seconds to refill the whole
 * table, and plays a sound with a popup when the row count has grown. Editor forms receive
 * DoReloadRecord as a callback, which merges the single edited record back and refocuses it.
 * Approve and reject both run the same stored procedure and then reload. Edit and delete are
 * refused once a draft has a result date.
 */
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using QuataVia;
using WorktimeDAL;
using SolraLor;
using DevExpress.XtraBars.Alerter;

namespace Admin.tervezetek.szemely
{
    public partial class frmSzemelyTervezetek : frmDbGridOs
    {
        public frmSzemelyTervezetek()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The timer is enabled in the designer, so the list is re-read even while the user does
        /// nothing.
        /// </summary>
        private void TmrRefresh_Tick(object sender, EventArgs e)
        {
            DoLoadRecords();
        }

        /// <summary>
        /// ClearBeforeFill is set, so each call replaces the table; the count taken beforehand is
        /// the only memory of the previous load.
        /// </summary>
        protected override void DoLoadRecords()
        {
            // utolsó rekordok száma
            int count = dsTervezetek1.TER_SzemelyTervezetekLek.Count;

            HoldFocus();
            taSzemelyTervezetekLek.Fill(dsTervezetek1.TER_SzemelyTervezetekLek, false, DateTime.Parse("1900.01.01"), DateTime.Parse("2222.01.01"));
            RestoreFocus();

            // Alerts only when the total grows from a non-empty table: 5 → 6 rows alerts, while
            // the first load 0 → 12 stays silent. Since totals are compared, a new draft arriving
            // while another disappears (5 → 5) raises no alert.
            if(dsTervezetek1.TER_SzemelyTervezetekLek.Count > count && count != 0)
            {
                // Hangjelzés
                SystemSounds.Beep.Play();
                alertControl.AppearanceCaption.ForeColor = Color.Black;
                AlertInfo info = new AlertInfo("Új jóváhagyásra váró személy tervezet!", " * ", " - ", SystemIcons.Information.ToBitmap());
                alertControl.Show(this, info);
            }

        }

        /// <summary>
        /// Reads only the edited record into a scratch table, then merges it with LoadDataRow: the
        /// row with the matching key is overwritten, otherwise a new row is added, and
        /// acceptChanges true leaves it unchanged in state.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekDataTable dtTer_TervezetAdatok = new WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekDataTable();
            taSzemelyTervezetekLek.FillByID(dtTer_TervezetAdatok, e.Id);
            foreach (WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekRow row in dtTer_TervezetAdatok)
            {
                dsTervezetek1.TER_SzemelyTervezetekLek.LoadDataRow(row.ItemArray, true);
            }

            // A GridView-ban megpróbálja megkeresni a frissített rekordot, és focus-ba állítani
            for (int i = 0; i < view.DataRowCount; i++)
            {
                // Only data rows are scanned (0..DataRowCount-1). If the record is filtered out of the
                // view, focus stays where it was.
                if ((view.GetDataRow(i) as WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Approves the focused draft as the logged-in user; errors only show their message, and
        /// the list is reloaded either way so the grid shows what the database now holds.
        /// </summary>
        private void BbiJovahagy_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                WorktimeDAL.dsTervezetekTableAdapters.SPs sp = new WorktimeDAL.dsTervezetekTableAdapters.SPs();
                sp.TervezetFeldolgoz(Id, true, FoAblak.FelhasznaloID);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

            DoLoadRecords();
        }

        /// <summary>
        /// Same procedure as approval, with false meaning rejection.
        /// </summary>
        private void BbiElutasit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                WorktimeDAL.dsTervezetekTableAdapters.SPs sp = new WorktimeDAL.dsTervezetekTableAdapters.SPs();
                sp.TervezetFeldolgoz(Id, false, FoAblak.FelhasznaloID);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

            DoLoadRecords();
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmSzemelyTervezetSzerkeszto f = new frmSzemelyTervezetSzerkeszto()
            {
                ReloadRecordCallback = DoReloadRecord,
                MdiParent = this.MdiParent,
                Text = string.Format("{0}/ {1}", this.Text, SzovegKonstansok.ProxerNet.New)
            };
            f.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Ha már meg van nyitva a rekord szerkesztő formja, akkor nem engedjük meggyitni még egyet, csak előrehozzuk az előtérbe
            if (!BringToFrontIfAlreadyOpened(typeof(frmSzemelyTervezetSzerkeszto)))
            {
                // A draft with a result date counts as handled and cannot be edited.
                if (dsTervezetek1.TER_SzemelyTervezetekLek.FindByID(Id).IsDatum_EredmenyNull() == true)
                {
                    // The focused row supplies the requester and person name for the editor's
                    // title.
                    WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekRow selectedRow = (view.GetFocusedDataRow() as WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekRow);
                    frmSzemelyTervezetSzerkeszto f = new frmSzemelyTervezetSzerkeszto()
                    {
                        Id = Id,
                        MdiParent = this.MdiParent,
                        ReloadRecordCallback = DoReloadRecord,
                        Text = string.Format("{0} / {1} - {2}", this.Text, selectedRow.Igenylo, selectedRow.SzemelyNev)
                    };
                    f.Show();

                }
                else
                {
                    MessageBoxHelper.Hiba("Nem szerkeszthető, mert már kezelve lett!");
                }
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dsTervezetek1.TER_SzemelyTervezetekLek.FindByID(Id).IsDatum_EredmenyNull() == true)
            {
                // Üzenet a törlésről
                if (MessageBoxHelper.TorlesMegerosites())
                {
                    // Deletion goes through an editor form that is never shown; only if its Delete
                    // succeeds is the local row deleted too, keeping the grid in step with the
                    // database.
                    frmSzemelyTervezetSzerkeszto f = new frmSzemelyTervezetSzerkeszto()
                    {
                        Id = Id
                    };
                    if (f.Delete())
                    {
                        dsTervezetek1.TER_SzemelyTervezetekLek.FindByID(Id).Delete();
                    }
                    else
                    {
                        MessageBoxHelper.TorlesSikertelen();
                    }
                }
            }
            else
            {
                MessageBoxHelper.TorlesSikertelen("Nem törölhető, mert már kezelve lett!");
            }


        }

        /// <summary>
        /// Grays rows whose designated approver is set and is someone other than the current user;
        /// rows without one keep the default colour.
        /// </summary>
        private void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (view.IsDataRow(e.RowHandle) == true)
            {
                WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekRow row = view.GetDataRow(e.RowHandle) as WorktimeDAL.dsTervezetek.TER_SzemelyTervezetekLekRow;
                if (row.IsID_Felhasznalo_Kijelolt_JovahagyoNull() == false && row.ID_Felhasznalo_Kijelolt_Jovahagyo != FoAblak.FelhasznaloID)
                {
                    e.Appearance.ForeColor = Color.Gray;
                }
            }
        }
    }
}
