/*
 * Shows vehicle rows from the JAR_JarmuvekLek table in a read-only grid and opens frmVehicleEditor
 * windows to add, edit or delete them. Each editor gets doReloadRecord as a callback, which
 * refetches one row by id and merges it into the grid's dataset. The form also listens to a shared
 * card reader source: only while it is the reader's active form (set on Enter, cleared on Leave)
 * is a received number looked up as an RFID, and the linked vehicle's row is focused.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using static SolraLor.CardReader.CardReaderCommon;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsJarmuTableAdapters;

namespace SyreLio
{
    public partial class frmVehicleList : frmDbGridOs
    {
        /// <summary>
        /// Supplies the localized captions and message texts used by the handlers below.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmVehicleList));

        public frmVehicleList()
        {
            InitializeComponent();

            // The event source outlives the form, so the handler is removed on Disposed to stop
            // callbacks into a disposed form.
            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
            bciAutoFrissit.Checked = true;
        }

        protected override void DoLoadRecords()
        {
            HoldFocus();
            // The adapter has ClearBeforeFill set, so this empties the table and reloads every
            // row.
            jar_JarmuvekLekTableAdapter1.Fill(dsJarmu1.JAR_JarmuvekLek);
            RestoreFocus();
        }

        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            // A separate dataset is filled so the displayed table is not cleared; LoadDataRow with
            // true then updates the row with the same key or adds it, and accepts the change. If
            // no row is found for the id, nothing is merged.
            var ds = new dsJarmu();
            var ta = new JAR_JarmuvekLekTableAdapter();
            ta.FillByID(ds.JAR_JarmuvekLek, e.Id);

            if (ds.JAR_JarmuvekLek.Count > 0)
            {
                dsJarmu1.JAR_JarmuvekLek.LoadDataRow(ds.JAR_JarmuvekLek[0].ItemArray, true);
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {

            try
            {
                // Without an id, at most one new-vehicle editor is kept open; an existing one is
                // brought to the front instead.
                if (!BringToFrontIfAlreadyOpened(typeof(frmVehicleEditor)))
                {
                    var f = new frmVehicleEditor();
                    f.MdiParent = this.MdiParent;
                    f.Text = String.Format("{0} / {1}", this.Text, this.resources.GetString("New"));
                    f.ReloadRecordCallback = doReloadRecord;
                    f.Show();
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(string.Format("{0}\r\n\r\n{1}:\r\n{2}", this.resources.GetString("ErrorText"), this.resources.GetString("ErrorText2"), err.Message), this.resources.GetString("ErrorCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {


            try
            {
                // Checked against the focused Id, so an editor already open for this record is
                // reused.
                if (!this.BringToFrontIfAlreadyOpened(typeof(frmVehicleEditor), this.Id))
                {
                    var f = new frmVehicleEditor();
                    f.MdiParent = this.MdiParent;
                    f.Id = this.Id;
                    // If FindByid returns null, reading nev throws and the catch below shows the
                    // error.
                    f.Text = String.Format("{0} / {1}", this.Text, dsJarmu1.JAR_JarmuvekLek.FindByid(this.Id).nev);
                    f.ReloadRecordCallback = doReloadRecord;
                    f.Show();
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(string.Format("{0}\r\n\r\n{1}:\r\n{2}", this.resources.GetString("ErrorText"), this.resources.GetString("ErrorText2"), err.Message), this.resources.GetString("ErrorCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {


            if (MessageBox.Show(resources.GetString("DeleteQuestion"), resources.GetString("DeleteCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The editor is never shown; it only carries the Id so its Delete can remove the
                // record.
                var f = new frmVehicleEditor();
                f.Id = this.Id;
                if (f.Delete())
                {
                    // The local row is deleted only after the editor reports success, and focus
                    // moves one row up.
                    dsJarmu1.JAR_JarmuvekLek.FindByid(this.Id).Delete();
                    view.FocusedRowHandle = view.FocusedRowHandle - 1;
                }
                else
                {
                    MessageBox.Show(resources.GetString("DeleteError"));
                }

            }
        }

        private void frmVehicleList_Enter(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = this;
        }

        private void frmVehicleList_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// The grid's navigator has no custom buttons, so there is no button to act on.
        /// </summary>
        private void EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void CardReaderSource_CardNumberReceived(long obj)
        {
            // Every open list form receives the event, but only the active one reacts; Invoke runs
            // the lookup on the UI thread.
            if (CardReaderSource.ActiveForm == this)
            {
                this.Invoke(new Action(() => cardNumberReceived(obj.ToString())));
            }
        }

        private void cardNumberReceived(string input)
        {
            var parsed_input = 0L;

            // Text that does not parse is ignored.
            if (Int64.TryParse(input, out parsed_input))
            {
                var dsJarmuvezetoVali = new dsJarmu();
                var jAR_JarmuJeladoLekTableAdapter = new JAR_JarmuJeladoLekTableAdapter();
                jAR_JarmuJeladoLekTableAdapter.FillByRFID(dsJarmuvezetoVali.JAR_JarmuJeladoLek, parsed_input);
                if (dsJarmuvezetoVali.JAR_JarmuJeladoLek.Count > 0)
                {
                    // The first matching row's id_jarmu is compared with the grid's id column
                    // below.
                    long? userid = dsJarmuvezetoVali.JAR_JarmuJeladoLek[0].id_jarmu;
                    if (userid != null)
                    {
                        var targethandle = -1;
                        // Scans the rows the view currently holds, so a vehicle hidden by the
                        // auto-filter row leaves targethandle at -1 and focus unchanged.
                        for (int i = 0; i < view.RowCount; i++)
                        {
                            var someid = (long?)view.GetRowCellValue(i, this.colId);
                            if (someid == userid)
                            {
                                targethandle = view.GetRowHandle(i);
                                break;
                            }
                        }

                        if (targethandle >= 0)
                        {
                            view.FocusedRowHandle = targethandle;
                            view.SelectRow(targethandle);
                        }

                    }
                }
            }
        }
    }
}
