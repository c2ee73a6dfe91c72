/*
 * Shows room bookings in a read-only grid and opens an editor form to create, change or delete
 * them. DoLoadRecords fills the szobaFoglalasok list from the database, together with each
 * booking's person and room, and the grid reads that list through bsSzobaFoglalasok. The new and
 * modify buttons open editors that get doReloadRecord as their callback. That callback fetches the
 * one saved booking again, swaps or appends it in the same list, and focuses its row. Deleting
 * runs an editor instance's Delete and then removes the matching entry from the list.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using GalmeLor.Formok;
using SolraLor;
using QuataVia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace GalmeLor.Formok
{
    [SuppressMessage("ReSharper", "PossiblyImpureMethodCallOnReadonlyVariable")]
    public class frmFoglalasok : frmDbGridOs
    {
        /// <summary>
        /// In-memory list bound to the grid. doReloadRecord and bbiTorol_ItemClick change it in
        /// place, so DoLoadRecords must fill it before either of them runs.
        /// </summary>
        private List<SzobaFoglalas> szobaFoglalasok;
        private System.ComponentModel.IContainer components;
        private BindingSource bsSzobaFoglalasok;
        private GridColumn colID;
        private GridColumn colSzobaID;
        private GridColumn colSzemelyID;
        private GridColumn colTol;
        private GridColumn colIg;
        private GridColumn colSzemelyek;
        private GridColumn colSzobak;
        private GridColumn colSzemelyOkmany;
        private GridColumn colSzemelyIrszam;
        private GridColumn colSzemelyCim;
        private GridColumn colBejelentkezve;
        private GridColumn colKijelentkezve;
        private GridColumn colSzemelyTel1;
        private GridColumn colSzemelyTel2;

        public frmFoglalasok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            using (var worktimeDB = new ProxernetEntities(ProxernetEntities.GetConnectionString(),
                                                                  true))
            {
                // Include loads each booking's person and room before the context is disposed, so
                // navigation values such as Szoba.SzobaSzam can still be read afterwards.
                szobaFoglalasok = worktimeDB.SzobaFoglalasok.Include(o => o.Szemely).Include(o => o.Szoba).ToList();
            }

            bsSzobaFoglalasok.DataSource = szobaFoglalasok;
            view.RefreshData();
        }

        /// <summary>
        /// Fetches the booking with id e.Id again. If that id is already in the list, the new
        /// object replaces it at the same index. If not, it is appended. If the database no longer
        /// holds it, the list is left unchanged.
        /// </summary>
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {

            using (var worktimeDB = new ProxernetEntities(ProxernetEntities.GetConnectionString(),
                                                                  true))
            {
                var ujaFoglalas = worktimeDB.SzobaFoglalasok.Include(o => o.Szemely).Include(o => o.Szoba).Where(t => t.ID == e.Id).FirstOrDefault();
                var mod = szobaFoglalasok.Where(t => t.ID == e.Id).FirstOrDefault();

                if (ujaFoglalas != null && mod != null)
                    szobaFoglalasok[szobaFoglalasok.IndexOf(mod)] = ujaFoglalas;
                else if (ujaFoglalas != null)
                    szobaFoglalasok.Add(ujaFoglalas);
            }

            // Refresh first, because row handles follow the view's current sort and filter, not
            // the list order.
            view.RefreshData();
            // Scans the view's rows for e.Id and focuses the first match. If the row is filtered
            // out, the focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
            {
                var rowItem = view.GetRow(i) as SzobaFoglalas;
                if (rowItem != null)
                    if (rowItem.ID == e.Id)
                    {
                        view.FocusedRowHandle = i;
                        return;
                    }
            }
        }
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frmSzoba = new frmFoglalasSzerkeszto();
            frmSzoba.MdiParent = this.MdiParent;
            frmSzoba.ReloadRecordCallback = doReloadRecord;
            frmSzoba.Text = string.Format("{0}/ {1}", this.Text, SzovegKonstansok.NorlavoNet.New);
            frmSzoba.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only one booking editor may be open at a time. If one is already open, it is brought
            // forward and no new editor is created.
            if (BringToFrontIfAlreadyOpened(typeof(frmFoglalasSzerkeszto)))
                return;

            var szk = view.GetFocusedRow() as SzobaFoglalas;
            var title = String.Format("{0}/ {1}: {2} - {3}", this.Text, szk.Szoba.SzobaSzam, szk.Tol, szk.Ig);

            var frmSzoba = new frmFoglalasSzerkeszto() { Id = this.Id };
            frmSzoba.MdiParent = this.MdiParent;
            frmSzoba.ReloadRecordCallback = doReloadRecord;
            frmSzoba.Text = title;
            frmSzoba.Show();

        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!MessageBoxHelper.TorlesMegerosites())
                return;


            // This editor is never shown. It is created only to run Delete for this.Id.
            var frm = new frmFoglalasSzerkeszto() { Id = this.Id };
            if (frm.Delete())
            {
                var itemToDelete = szobaFoglalasok.Where(t => t.ID == this.Id).FirstOrDefault();
                szobaFoglalasok.Remove(itemToDelete);

                view.RefreshData();
                // Stepping the focused handle down by one and back sets focus again after the list
                // has shrunk.
                view.FocusedRowHandle--;
                view.FocusedRowHandle++;
                return;
            }

            // Reached only when Delete returns false. The list and the grid stay unchanged.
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
            this.bsSzobaFoglalasok = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzobaID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzobak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBejelentkezve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKijelentkezve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyOkmany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyIrszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzobaFoglalasok)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzobaFoglalasok;
            this.grid.Size = new System.Drawing.Size(797, 378);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSzobaID,
            this.colSzemelyID,
            this.colTol,
            this.colIg,
            this.colSzobak,
            this.colSzemelyek,
            this.colSzemelyOkmany,
            this.colSzemelyIrszam,
            this.colSzemelyCim,
            this.colSzemelyTel1,
            this.colSzemelyTel2,
            this.colBejelentkezve,
            this.colKijelentkezve});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTol, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            this.xtraTabControl.Size = new System.Drawing.Size(803, 384);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Size = new System.Drawing.Size(797, 378);
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Size = new System.Drawing.Size(797, 378);
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.clientPanel.Size = new System.Drawing.Size(803, 384);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(803, 143);
            // 
            // bsSzobaFoglalasok
            // 
            this.bsSzobaFoglalasok.DataSource = typeof(WorktimeDAL.SzobaFoglalas);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colSzobaID
            // 
            this.colSzobaID.FieldName = "SzobaID";
            this.colSzobaID.Name = "colSzobaID";
            // 
            // colSzemelyID
            // 
            this.colSzemelyID.FieldName = "SzemelyID";
            this.colSzemelyID.Name = "colSzemelyID";
            // 
            // colTol
            // 
            this.colTol.Caption = "Tól";
            this.colTol.DisplayFormat.FormatString = "g";
            this.colTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTol.FieldName = "Tol";
            this.colTol.Name = "colTol";
            this.colTol.Visible = true;
            this.colTol.VisibleIndex = 0;
            this.colTol.Width = 131;
            // 
            // colIg
            // 
            this.colIg.Caption = "Ig";
            this.colIg.DisplayFormat.FormatString = "g";
            this.colIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIg.FieldName = "Ig";
            this.colIg.Name = "colIg";
            this.colIg.Visible = true;
            this.colIg.VisibleIndex = 1;
            this.colIg.Width = 141;
            // 
            // colSzemelyek
            // 
            this.colSzemelyek.Caption = "Név";
            this.colSzemelyek.FieldName = "Szemelyek.Nev";
            this.colSzemelyek.Name = "colSzemelyek";
            this.colSzemelyek.Visible = true;
            this.colSzemelyek.VisibleIndex = 3;
            this.colSzemelyek.Width = 190;
            // 
            // colSzobak
            // 
            this.colSzobak.Caption = "Szobaszám";
            this.colSzobak.FieldName = "Szobak.SzobaSzam";
            this.colSzobak.Name = "colSzobak";
            this.colSzobak.Visible = true;
            this.colSzobak.VisibleIndex = 2;
            this.colSzobak.Width = 89;
            // 
            // colBejelentkezve
            // 
            this.colBejelentkezve.Caption = "Bejelentkezve";
            this.colBejelentkezve.FieldName = "Bejelentkezve";
            this.colBejelentkezve.Name = "colBejelentkezve";
            this.colBejelentkezve.Visible = true;
            this.colBejelentkezve.VisibleIndex = 9;
            this.colBejelentkezve.Width = 71;
            // 
            // colKijelentkezve
            // 
            this.colKijelentkezve.Caption = "Kijelentkezve";
            this.colKijelentkezve.FieldName = "Kijelentkezve";
            this.colKijelentkezve.Name = "colKijelentkezve";
            this.colKijelentkezve.Visible = true;
            this.colKijelentkezve.VisibleIndex = 10;
            // 
            // colSzemelyOkmany
            // 
            this.colSzemelyOkmany.Caption = "Okmány";
            this.colSzemelyOkmany.FieldName = "Szemelyek.VendegOkmany";
            this.colSzemelyOkmany.Name = "colSzemelyOkmany";
            this.colSzemelyOkmany.Visible = true;
            this.colSzemelyOkmany.VisibleIndex = 4;
            this.colSzemelyOkmany.Width = 71;
            // 
            // colSzemelyIrszam
            // 
            this.colSzemelyIrszam.Caption = "Ir. szám";
            this.colSzemelyIrszam.FieldName = "Szemelyek.Iranyitoszam";
            this.colSzemelyIrszam.Name = "colSzemelyIrszam";
            this.colSzemelyIrszam.Visible = true;
            this.colSzemelyIrszam.VisibleIndex = 5;
            this.colSzemelyIrszam.Width = 71;
            // 
            // colSzemelyCim
            // 
            this.colSzemelyCim.Caption = "Cím";
            this.colSzemelyCim.FieldName = "Szemelyek.Cim";
            this.colSzemelyCim.Name = "colSzemelyCim";
            this.colSzemelyCim.Visible = true;
            this.colSzemelyCim.VisibleIndex = 6;
            this.colSzemelyCim.Width = 80;
            // 
            // colSzemelyTel1
            // 
            this.colSzemelyTel1.Caption = "Tel1";
            this.colSzemelyTel1.FieldName = "Szemelyek.Tel1";
            this.colSzemelyTel1.Name = "colSzemelyTel1";
            this.colSzemelyTel1.Visible = true;
            this.colSzemelyTel1.VisibleIndex = 8;
            // 
            // colSzemelyTel2
            // 
            this.colSzemelyTel2.Caption = "Tel2";
            this.colSzemelyTel2.FieldName = "Szemelyek.Tel2";
            this.colSzemelyTel2.Name = "colSzemelyTel2";
            this.colSzemelyTel2.Visible = true;
            this.colSzemelyTel2.VisibleIndex = 7;
            // 
            // frmFoglalasok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 527);
            this.Name = "frmFoglalasok";
            this.Text = "Foglalások";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzobaFoglalasok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
