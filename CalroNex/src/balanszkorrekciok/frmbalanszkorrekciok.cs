/*
 * Shows balance corrections in a grid bound to the dataset table that the table adapter fills, and
 * lets the user create, modify or delete them through the editor form. The create and modify
 * actions hand DoReloadRecord to the editor as its callback, so a saved record is fetched again by
 * ID, merged into the local table and focused. Modify and delete are allowed only for rows whose
 * Tipus is 0. The correction value column's text comes from DateTimeUtils.OraPerc.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using QuataVia;
using CalroNex.Properties;

namespace CalroNex.balanszkorrekciok
{
    public partial class frmBalanszKorrekciok : frmDbGridOs
    {
        public frmBalanszKorrekciok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            try
            {
                // If Fill throws, RestoreFocus is skipped and only a message box is shown; nothing
                // is rethrown.
                HoldFocus();
                taBalanszKorrekciokLek.Fill(dsMunkaido1.MU_BalanszKorrekciokLek);
                RestoreFocus();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                XtraMessageBox.Show("Adatlekérés hiba! Ellenőrizze az adatbázis szerver elérhetőségét!\n" + ex.Message);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Hiba a frissítéskor!\n" + ex.Message);
            }

        }

        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // LoadDataRow with true matches rows by primary key, so an existing row is overwritten
            // and a new one appended, both accepted as unchanged; if the ID no longer exists,
            // nothing is loaded.
            var t = new dsMunkaido.MU_BalanszKorrekciokLekDataTable();
            taBalanszKorrekciokLek.FillByID(t, e.Id);
            foreach (var dr in t)
            {
                dsMunkaido1.MU_BalanszKorrekciokLek.LoadDataRow(dr.ItemArray, true);
            }

            // DataRowCount covers only rows the view currently shows, so a row hidden by the auto
            // filter row is not focused.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                if ((view.GetDataRow(i) as dsMunkaido.MU_BalanszKorrekciokLekRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            DoLoadRecords();
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmBalanszKorrekciokSzerkeszto
            {
                ReloadRecordCallback = DoReloadRecord
            };
            frm.MdiParent = MdiParent;
            frm.Text = string.Format("{0}/ {1}", Text, SzovegKonstansok.NorlavoNet.New);

            frm.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            var sor = dsMunkaido1.MU_BalanszKorrekciokLek.FindByID(Id);
            // FindByID gives null for an unknown Id, and the null-conditional compare is then
            // false, so the refusal message is shown.
            if (sor?.Tipus == 0)
            {
                // An editor already open for this Id is brought to the front instead of opening a
                // second one.
                if (BringToFrontIfAlreadyOpened(typeof(frmBalanszKorrekciokSzerkeszto), Id))
                {
                    return;
                }

                var dr = view.GetFocusedDataRow() as dsMunkaido.MU_BalanszKorrekciokLekRow;

                var frm = new frmBalanszKorrekciokSzerkeszto
                {
                    Id = Id,
                    MdiParent = MdiParent,
                    ReloadRecordCallback = DoReloadRecord
                };
                frm.Text = string.Format("{0} / {1} - {2}", Text, dr.szemelynev, dr.ErvenyessegNapja.ToShortDateString());
                frm.Show();
            }
            else
            {
                XtraMessageBox.Show("Csak manuálisan létrehozott korrekció módosítható!");
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            var sor = dsMunkaido1.MU_BalanszKorrekciokLek.FindByID(Id);
            if (sor?.Tipus == 0)
            {

                if (MessageBoxHelper.TorlesMegerosites("Balansz korrekció törlése", "Valóban törölni akarja ezt a balansz korrekció tételt"))
                {
                    // This editor instance is never shown; it only carries the Id for Delete.
                    var f = new frmBalanszKorrekciokSzerkeszto {Id = Id};
                    if (f.Delete())
                    {
                        // The local row is removed only after Delete reports success, so a failed
                        // delete leaves the grid unchanged.
                        dsMunkaido1.MU_BalanszKorrekciokLek.FindByID(Id).Delete();
                    }
                    else
                    {
                        MessageBoxHelper.TorlesSikertelen();
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("Csak manuálisan létrehozott korrekció törölhető!");
            }
        }

        private void view_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            e.Handled = false;
        }

        private void view_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Negative row handles, such as group rows, are skipped before the row is cast.
            if (e.Column == colUjKorrigaloErtek && 
                e.Column.View.GetRowHandle(e.ListSourceRowIndex) >= 0 &&
                view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) != null)
            {
                var ertek = (view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) as dsMunkaido.MU_BalanszKorrekciokLekRow).UjKorrigaloErtek;
                e.DisplayText = DateTimeUtils.OraPerc(ertek);
            }
        }
    }
}
