/*
 * Lists rooms in a read-only grid from a list loaded with a short-lived context, and opens
 * frmSzobaSzerkeszto for new, modify and delete. The editor reports each successful save through
 * doReloadRecord, which refreshes only the affected room in szobak instead of reloading
 * everything. Deleting runs the editor's delete without showing it and then drops the room from
 * the local list.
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
    /// Room list form. Like frmFoglalasok it keeps its own copy of the rooms in szobak, and the
    /// grid is bound to that list through bsSzobak; rooms are edited in frmSzobaSzerkeszto.
    /// </summary>
    public class frmSzobak : frmDbGridOs
    {
        private List<Szoba> szobak;
        private System.ComponentModel.IContainer components;
        private BindingSource bsSzobak;
        private GridColumn colID;
        private GridColumn colSzobaSzam;
        private GridColumn colNev;

        public frmSzobak()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            using (var worktimeDB = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                // The context is disposed right after the query, so the list holds detached
                // entities sorted by room number.
                szobak = worktimeDB.Szobak.OrderBy(o => o.SzobaSzam).ToList();
            }

            bsSzobak.DataSource = szobak;
            // The binding source already points at szobak, and RefreshData makes the grid show the
            // new contents.
            view.RefreshData();
        }

        /// <summary>
        /// Callback from the editor after a save: an existing room is replaced at the same list
        /// index, a new one is appended and focused.
        /// </summary>
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            using (var worktimeDB = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                var ujSzoba = worktimeDB.Szobak.Where(t => t.ID == e.Id).FirstOrDefault();
                // ujSzoba is the stored state and mod is the copy currently in the list. When the
                // room is missing from the database, the list is left as it is.
                var mod = szobak.Where(t => t.ID == e.Id).FirstOrDefault();

                if (ujSzoba != null && mod != null)
                    szobak[szobak.IndexOf(mod)] = ujSzoba;
                else if (ujSzoba != null)
                    szobak.Add(ujSzoba);
            }

            view.RefreshData();
            // The view can be sorted or filtered differently from the list, so the row is searched
            // by ID among the view's rows. If the row is filtered out, focus does not move.
            for (int i = 0; i < view.RowCount; i++)
            {
                if ((view.GetRow(i) as Szoba)?.ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Id is not set here; the editor creates a new room when Id is 0.
            var frm = new frmSzobaSzerkeszto();
            frm.MdiParent = this.MdiParent;
            frm.ReloadRecordCallback = doReloadRecord;
            frm.Text = string.Format("{0}/ {1}", this.Text, SzovegKonstansok.NorlavoNet.New);
            frm.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // At most one editor of this type is opened from here; an open one is brought forward
            // instead.
            if (BringToFrontIfAlreadyOpened(typeof(frmSzobaSzerkeszto)))
                return;

            var szoba = view.GetFocusedRow() as Szoba;
            // The editor gets the base form's Id, whose field InitializeComponent sets to ID
            // through dbcId. The focused room supplies only the window title.
            var frm = new frmSzobaSzerkeszto() { Id = this.Id };
            frm.MdiParent = this.MdiParent;
            frm.ReloadRecordCallback = doReloadRecord;
            frm.Text = String.Format("{0}/ {1}", this.Text, szoba.SzobaSzam);
            frm.Show();
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!MessageBoxHelper.TorlesMegerosites())
                return;

            // The editor is not shown; it is created only to run Delete.
            var frm = new frmSzobaSzerkeszto() { Id = this.Id };
            if (frm.Delete())
            {
                // When the room is not in the list the match is null, and Remove then returns
                // false and changes nothing.
                szobak.Remove(szobak.Where(t => t.ID == this.Id).FirstOrDefault());
                view.RefreshData();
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

        /// <summary>
        /// Designer setup: the grid is bound to bsSzobak, and the view is read-only with an
        /// auto-filter row. The ID column is never made visible, and the three bar buttons are
        /// wired to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsSzobak = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzobaSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzobak)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzobak;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSzobaSzam,
            this.colNev});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            // 
            // bbiModosit, bbiUj, bbiTorol
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bsSzobak
            // 
            this.bsSzobak.DataSource = typeof(WorktimeDAL.Szoba);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colSzobaSzam
            // 
            this.colSzobaSzam.Caption = "Szobaszám";
            this.colSzobaSzam.FieldName = "SzobaSzam";
            this.colSzobaSzam.Name = "colSzobaSzam";
            this.colSzobaSzam.Visible = true;
            this.colSzobaSzam.VisibleIndex = 0;
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 1;
            // 
            // frmSzobak
            // 
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Name = "frmSzobak";
            this.Text = "Szobák";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzobak)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
