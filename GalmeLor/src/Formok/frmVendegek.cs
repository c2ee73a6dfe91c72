/*
 * Shows the people flagged HotelVendeg in a grid and keeps that list in step with guest editor
 * windows without reloading it from the database. DoLoadRecords fills the vendegek field, which
 * bsVendegek shows. doReloadRecord is given as the callback to each editor opened here and patches
 * one entry after a save. Deletion removes the entry in place. vendegek is a plain List, so each
 * change is followed by view.RefreshData before the grid shows it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using QuataVia;
using SolraLor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace GalmeLor.Formok
{
    /// <summary>
    /// Hotel guest list: the people marked HotelVendeg, the ones the booking editor offers as
    /// guests. Guests are edited in frmVendegSzerkeszto (ucVendegSzerkeszto with badge issue).
    /// </summary>
    public class frmVendegek : frmDbGridOs
    {
        /// <summary>
        /// Holds the Szemely objects the grid shows. The list is edited in place, and edits appear
        /// only after view.RefreshData.
        /// </summary>
        private List<Szemely> vendegek;
        private System.ComponentModel.IContainer components;
        private BindingSource bsVendegek;
        private GridColumn colID;
        private GridColumn colNev;
        private GridColumn colVendegOkmany;
        private GridColumn colIranyitoszam;
        private GridColumn colCim;
        private GridColumn colTel1;
        private GridColumn colTel2;
        private GridColumn colEmail;

        public frmVendegek()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            using (var worktimeDB = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                // Loads only rows with HotelVendeg true, ordered by name.
                vendegek = worktimeDB.Szemelyek.Where(sz => sz.HotelVendeg == true).OrderBy(sz => sz.Nev).ToList();
            }

            // Binding a new list drops any entries that were patched into the previous one.
            bsVendegek.DataSource = vendegek;
            view.RefreshData();
        }

        /// <summary>
        /// Callback from the editor after a save: an existing guest is replaced at the same list
        /// index, a new one is appended and focused.
        /// </summary>
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            using (var worktimeDB = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                var ujVendeg = worktimeDB.Szemelyek.Where(t => t.ID == e.Id).FirstOrDefault();
                var mod = vendegek.Where(t => t.ID == e.Id).FirstOrDefault();

                // There are three cases. If both the database row and the list entry are found,
                // the entry is replaced at the same index. If only the database row is found (a
                // new guest), it is appended at the end. If there is no database row, the list is
                // left unchanged.
                if (ujVendeg != null && mod != null)
                    vendegek[vendegek.IndexOf(mod)] = ujVendeg;
                else if (ujVendeg != null)
                    vendegek.Add(ujVendeg);
            }

            view.RefreshData();
            // The search runs by view row handle, not by list index, because the view's sort and
            // filter can order rows differently. If the auto filter hides the row, focus does not
            // move.
            for (int i = 0; i < view.RowCount; i++)
            {
                if ((view.GetRow(i) as Szemely)?.ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmVendegSzerkeszto();
            frm.MdiParent = this.MdiParent;
            // Id is left at 0, so the editor opens an empty new guest.
            frm.ReloadRecordCallback = doReloadRecord;
            frm.Text = string.Format("{0}/ {1}", this.Text, SzovegKonstansok.NorlavoNet.New);
            frm.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only one guest editor is open at a time; a second click brings the open one to the
            // front.
            if (BringToFrontIfAlreadyOpened(typeof(frmVendegSzerkeszto)))
                return;

            var vendeg = view.GetFocusedRow() as Szemely;
            var frm = new frmVendegSzerkeszto() { Id = this.Id };
            frm.MdiParent = this.MdiParent;
            frm.ReloadRecordCallback = doReloadRecord;
            frm.Text = String.Format("{0}/ {1}", this.Text, vendeg.Nev);
            frm.Show();
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!MessageBoxHelper.TorlesMegerosites())
                return;

            // The editor is not shown; it is created only to run Delete.
            var frm = new frmVendegSzerkeszto() { Id = this.Id };
            if (frm.Delete())
            {
                // FirstOrDefault gives null when no entry matches, and Remove(null) then changes
                // nothing.
                vendegek.Remove(vendegek.Where(t => t.ID == this.Id).FirstOrDefault());
                view.RefreshData();
                // Moving focus off the row and back makes the view treat whatever row now sits at
                // that handle as newly focused.
                view.FocusedRowHandle--;
                view.FocusedRowHandle++;
                return;
            }

            MessageBoxHelper.TorlesSikertelen();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsVendegek = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendegOkmany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIranyitoszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegek)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsVendegek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colVendegOkmany,
            this.colIranyitoszam,
            this.colCim,
            this.colTel1,
            this.colTel2,
            this.colEmail});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            // 
            // bbiModosit, bbiUj, bbiTorol
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bsVendegek
            // 
            this.bsVendegek.DataSource = typeof(WorktimeDAL.Szemely);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 0;
            // 
            // colVendegOkmany
            // 
            this.colVendegOkmany.Caption = "Okmány";
            this.colVendegOkmany.FieldName = "VendegOkmany";
            this.colVendegOkmany.Name = "colVendegOkmany";
            this.colVendegOkmany.Visible = true;
            this.colVendegOkmany.VisibleIndex = 1;
            // 
            // colIranyitoszam
            // 
            this.colIranyitoszam.Caption = "Ir. szám";
            this.colIranyitoszam.FieldName = "Iranyitoszam";
            this.colIranyitoszam.Name = "colIranyitoszam";
            this.colIranyitoszam.Visible = true;
            this.colIranyitoszam.VisibleIndex = 2;
            // 
            // colCim
            // 
            this.colCim.Caption = "Cím";
            this.colCim.FieldName = "Cim";
            this.colCim.Name = "colCim";
            this.colCim.Visible = true;
            this.colCim.VisibleIndex = 3;
            // 
            // colTel1
            // 
            this.colTel1.Caption = "Tel1";
            this.colTel1.FieldName = "Tel1";
            this.colTel1.Name = "colTel1";
            this.colTel1.Visible = true;
            this.colTel1.VisibleIndex = 4;
            // 
            // colTel2
            // 
            this.colTel2.Caption = "Tel2";
            this.colTel2.FieldName = "Tel2";
            this.colTel2.Name = "colTel2";
            this.colTel2.Visible = true;
            this.colTel2.VisibleIndex = 5;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 6;
            // 
            // frmVendegek
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Name = "frmVendegek";
            this.Text = "Vendégek";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
