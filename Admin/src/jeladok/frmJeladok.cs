/*
 * Shows the JeladokEdit records in a grid and lets a card number find one. Card numbers come from
 * two sources: key input hooked by the HIDInput helper, and the CardReaderSource event, which is
 * acted on only while this form is CardReaderSource.ActiveForm (set on Enter, cleared on Leave).
 * Both paths end in SetText, which starts an incremental search in the card-number column. The new
 * and edit buttons open frmJeladoSzerkeszto with DoReloadRow as its callback, so the saved row is
 * merged back into the table and focused.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using static SolraLor.CardReader.CardReaderCommon;
using QuataVia;
using WorktimeDAL;

namespace Admin.jeladok
{
    public partial class frmJeladok : frmDbGridOs
    {
        #region Data

        private readonly HIDInput hi = new HIDInput();

        #endregion

        #region Constructor

        public frmJeladok()
        {
            InitializeComponent();
            hi.HookKeyPressEvent(this, SolraLor.DeviceType.Jelado);
            hi.HIDInputReceived += Hi_HIDInputReceived;
            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            // Unsubscribe when the form is disposed, so a later card read is not sent to a
            // disposed form.
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
            // Turns grid editing on, overriding the designer setting; the card-number column still
            // blocks editing through its own AllowEdit=false.
            view.OptionsBehavior.Editable = true;
        }

        #endregion

        #region Virtual Implementations

        protected override void DoLoadRecords()
        {
            taJeladokEdit.Fill(dsProxerNet1.JeladokEdit);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// LoadDataRow with acceptChanges=true updates the row with the same primary key, or adds
        /// one if there is none. The loop then focuses the first visible row with that ID; if
        /// filtering hides it, focus stays where it was.
        /// </summary>
        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            if (e.sor is dsProxerNet.JeladokEditRow)
            {
                dsProxerNet1.JeladokEdit.LoadDataRow(e.sor.ItemArray, true);
            }

            for (int i = 0; i < view.RowCount; i++)
            {
                var r = view.GetDataRow(i) as dsProxerNet.JeladokEditRow;
                if (r != null && r.ID == (e.sor as dsProxerNet.JeladokEditRow).ID)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing 0 means only an editor already open for a new record is brought to the front
            // instead of opening another.
            if (BringToFrontIfAlreadyOpened(typeof(frmJeladoSzerkeszto), 0))
            {
                return;
            }


            var frm = new frmJeladoSzerkeszto
            {
                Record = dsProxerNet1.JeladokEdit.NewRow(),
                ReloadRowCallback = DoReloadRow,
                MdiParent = MdiParent,
                Text = $@"{Text}/ {SzovegKonstansok.ProxerNet.New}"
            };
            frm.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (BringToFrontIfAlreadyOpened(typeof(frmJeladoSzerkeszto)))
            {
                return;
            }

            var frm = new frmJeladoSzerkeszto
            {
                Id = Id,
                MdiParent = MdiParent,
                Record = view.GetFocusedDataRow(),
                ReloadRowCallback = DoReloadRow,
                Text = $@"{Text} / {Resource.Jeladok.EditWindowCaption}"
            };
            frm.Show();
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The database delete runs through an editor that has only Id set. The local row is
            // removed only when that delete returns true.
            if (MessageBoxHelper.TorlesMegerosites(Resource.Jeladok.DeleteCaption, Resource.Jeladok.DeleteQuestion))
            {
                var frm = new frmJeladoSzerkeszto();
                frm.Id = Id;
                if (frm.Delete())
                {
                    (dsProxerNet1.JeladokEdit.FindByID(Id)).Delete();
                }
                else
                {
                    MessageBoxHelper.TorlesSikertelen(Resource.Jeladok.DeleteQuestion);
                }
            }
        }

        private void FrmJeladok_Enter(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = this;
        }

        private void FrmJeladok_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// The event may be raised off the UI thread, so the update is marshalled with Invoke.
        /// </summary>
        private void CardReaderSource_CardNumberReceived(long obj)
        {
            if (CardReaderSource.ActiveForm == this)
            {
                Invoke(new Action(() =>
                {
                    SetText(obj.ToString());
                }));
            }
        }

        private delegate void SetTextCallback(string text);

        /// <summary>
        /// Keeps only the digits 0–9, then parses the result. For example, "00-12 345" becomes
        /// "0012345", which parses to 12345. If no digits remain, or the number is too large for a
        /// long, TryParse fails and nothing happens.
        /// </summary>
        private void SetText(string text)
        {
            if (InvokeRequired)
            {
                var d = new SetTextCallback(SetText);
                Invoke(d, text);
            }
            else
            {
                string szoveg = "";
                foreach (var item in text)
                {
                    if (item == '0' || item == '1' || item == '2' || item == '3' || item == '4' || item == '5' ||
                        item == '6' || item == '7' || item == '8' || item == '9')
                    {
                        szoveg = szoveg + item;
                    }
                }

                long szam;
                if (long.TryParse(szoveg, out szam))
                {
                    // The setting must equal "TRUE" exactly; any other value leaves the full
                    // number.
                    if (ProgramSettings.HWSParameters.CsonkoltKartyaszamokJeladotorzsben.Value == "TRUE")
                        szam = KartyaszamKezelo.RovidKartyaszam(szam);

                    beiGyorskereses.EditValue = szam.ToString();
                    view.FocusedColumn = colJeladoszam;
                    view.StartIncrementalSearch(szam.ToString());
                    view.FocusedColumn = colJeladoszam;
                }
            }
        }

        private void Hi_HIDInputReceived(string input)
        {
            // The grid takes focus first, so the incremental search acts on this view.
            view.Focus();
            SetText(input);
        }

        private void bbiSzimulaltKartyazas_ItemClick(object sender, ItemClickEventArgs e)
        {
            CardReaderSource.ActiveForm = this;
            // An empty editor converts to 0. Text that is not a number makes Convert.ToInt64
            // throw.
            CardReaderSource.SimulateCardReading(Convert.ToInt64(teKartyaszam.EditValue));
        }

        #endregion

        /// <summary>
        /// The bool column Kivalaszt is added to the table the first time the item is checked.
        /// Unchecking only hides the grid column; the table column stays.
        /// </summary>
        private void bciKijeloles_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (bciKijeloles.Checked && !dsProxerNet1.JeladokEdit.Columns.Contains("Kivalaszt"))
            {
                dsProxerNet1.JeladokEdit.Columns.Add("Kivalaszt", typeof(bool));
            }
            colUKivalaszt.Visible = bciKijeloles.Checked;
        }
    }
}
