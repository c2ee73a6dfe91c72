/*
 * Shows records from the MU_MuszakokLek table of a typed dataset in a read-only grid, filled
 * through a table adapter, and lets the user create, edit or delete them through a separate editor
 * form. New and edit open that editor as an MDI child and give it DoReloadRecord as a callback.
 * The callback fetches one row by ID, merges it into the bound table and focuses it in the grid.
 * Delete runs the editor's Delete without showing the editor, then removes the local row if it
 * succeeds.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using SolraLor;

namespace CalroNex.muszakok
{
    public class frmMuszakok : frmDbGridOs
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.BindingSource bsMuszakokLek;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueTelephely;
        private dsMunkaido dsMunkaido1;
        private CalroNex.dsMunkaidoTableAdapters.MU_MuszakokLekTableAdapter taMuszakokLek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Idozona_ElmeletiIdok;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Idozona_TorzsIdok;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Idozona_PeremIdok;
        private DevExpress.XtraGrid.Columns.GridColumn colElmeletiIdozona;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsIdozona;
        private DevExpress.XtraGrid.Columns.GridColumn colPeremIdozona;

        public frmMuszakok()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SqlException is caught first because it is the more specific type, so database errors
        /// get their own message. If Fill throws, RestoreFocus is skipped and focus is not
        /// restored.
        /// </summary>
        protected override void DoLoadRecords()
        {
            try
            {
                HoldFocus();
                // Fill clears the table first, so the focused row is held before it and restored
                // after it.
                taMuszakokLek.Fill(dsMunkaido1.MU_MuszakokLek);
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

        /// <summary>
        /// Passed to the editor as ReloadRecordCallback, so it runs with the saved record's ID. It
        /// refreshes only that row rather than refilling the whole table.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // The row is fetched into a separate table because the adapter clears its target
            // before filling, which would otherwise empty the whole list.
            var d = new dsMunkaido.MU_MuszakokLekDataTable();
            taMuszakokLek.FillByID(d, e.Id);
            foreach (dsMunkaido.MU_MuszakokLekRow r in d)
            {
                // LoadDataRow with acceptChanges true overwrites the row that has the same primary
                // key, or adds it if none exists, and leaves it Unchanged. This relies on the
                // table having a primary key; without one every reload would append a duplicate.
                dsMunkaido1.MU_MuszakokLek.LoadDataRow(r.ItemArray, true);
            }
            //Marad ki kell pozicionálni, amihez szüksége van a rekord indexre, amit csak
            //ebben a collection-ben lehet kapni, ezért végigmegyektünk rajta és összehasonlítjuk
            for (int i = 0; i < view.DataRowCount; i++)
            {
                // If no row in the view has this ID, the loop ends without a match and the focus
                // stays where it was.
                if ((this.view.GetDataRow(i) as dsMunkaido.MU_MuszakokLekRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            // Reloads the entire list rather than a single row.
            DoLoadRecords();
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // No Id is set, so the editor starts empty. The callback then brings the saved row
            // into the list.
            var f = new muszakok.frmMuszakSzerkeszto();
            f.ReloadRecordCallback = DoReloadRecord;
            f.MdiParent = this.MdiParent;
            f.Text = string.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.NorlavoNet.New);
            f.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only one editor of this type is opened for editing. If one is already open it is
            // brought to the front, and the focused record is not loaded into it.
            if (!BringToFrontIfAlreadyOpened(typeof(muszakok.frmMuszakSzerkeszto)))
            {
                // The focused row supplies only the caption. The record itself reaches the editor
                // through Id.
                var row = this.view.GetFocusedDataRow() as dsMunkaido.MU_MuszakokLekRow;
                var f = new muszakok.frmMuszakSzerkeszto();
                f.Id = this.Id;
                f.MdiParent = this.MdiParent;
                f.ReloadRecordCallback = DoReloadRecord;
                f.Text = string.Format("{0} / {1}", this.Text, row.Nev);
                f.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing is deleted unless the user confirms.
            if (MessageBoxHelper.TorlesMegerosites())
            {
                // This editor is never shown; it is created only to run Delete for the current Id.
                var f = new muszakok.frmMuszakSzerkeszto();
                f.Id = this.Id;
                if (f.Delete())
                {
                    // Find also depends on the primary key. Delete only marks the local row, so
                    // the grid drops it without a reload.
                    dsMunkaido1.MU_MuszakokLek.Rows.Find(this.Id).Delete();
                }
                else
                {
                    // On failure the local row is kept, so the grid still matches what is stored.
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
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
        /// The grid is bound to bsMuszakokLek, which points at dsMunkaido1.MU_MuszakokLek.
        /// ClearBeforeFill is set to true, which the fill steps above rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMuszakok));
            this.bsMuszakokLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.rilueTelephely = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.taMuszakokLek = new CalroNex.dsMunkaidoTableAdapters.MU_MuszakokLekTableAdapter();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Idozona_ElmeletiIdok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Idozona_TorzsIdok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Idozona_PeremIdok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElmeletiIdozona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsIdozona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeremIdozona = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsMuszakokLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colID_Idozona_ElmeletiIdok,
            this.colID_Idozona_TorzsIdok,
            this.colID_Idozona_PeremIdok,
            this.colElmeletiIdozona,
            this.colTorzsIdozona,
            this.colPeremIdozona});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // bbiModosit
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // splitContainerControl
            // 
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.MaxItemId = 14;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueTelephely});
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // bsMuszakokLek
            // 
            this.bsMuszakokLek.DataMember = "MU_MuszakokLek";
            this.bsMuszakokLek.DataSource = this.dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rilueTelephely
            // 
            resources.ApplyResources(this.rilueTelephely, "rilueTelephely");
            this.rilueTelephely.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueTelephely.Buttons"))))});
            this.rilueTelephely.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueTelephely.Columns"), resources.GetString("rilueTelephely.Columns1"), ((int)(resources.GetObject("rilueTelephely.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueTelephely.Columns3"))), resources.GetString("rilueTelephely.Columns4"), ((bool)(resources.GetObject("rilueTelephely.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueTelephely.Columns6"))))});
            this.rilueTelephely.DisplayMember = "Nev";
            this.rilueTelephely.Name = "rilueTelephely";
            this.rilueTelephely.ValueMember = "ID";
            // 
            // taMuszakokLek
            // 
            this.taMuszakokLek.ClearBeforeFill = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colID_Idozona_ElmeletiIdok
            // 
            this.colID_Idozona_ElmeletiIdok.FieldName = "ID_Idozona_ElmeletiIdok";
            this.colID_Idozona_ElmeletiIdok.Name = "colID_Idozona_ElmeletiIdok";
            // 
            // colID_Idozona_TorzsIdok
            // 
            this.colID_Idozona_TorzsIdok.FieldName = "ID_Idozona_TorzsIdok";
            this.colID_Idozona_TorzsIdok.Name = "colID_Idozona_TorzsIdok";
            // 
            // colID_Idozona_PeremIdok
            // 
            this.colID_Idozona_PeremIdok.FieldName = "ID_Idozona_PeremIdok";
            this.colID_Idozona_PeremIdok.Name = "colID_Idozona_PeremIdok";
            // 
            // colElmeletiIdozona
            // 
            resources.ApplyResources(this.colElmeletiIdozona, "colElmeletiIdozona");
            this.colElmeletiIdozona.FieldName = "ElmeletiIdozona";
            this.colElmeletiIdozona.Name = "colElmeletiIdozona";
            this.colElmeletiIdozona.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTorzsIdozona
            // 
            resources.ApplyResources(this.colTorzsIdozona, "colTorzsIdozona");
            this.colTorzsIdozona.FieldName = "TorzsIdozona";
            this.colTorzsIdozona.Name = "colTorzsIdozona";
            this.colTorzsIdozona.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colPeremIdozona
            // 
            resources.ApplyResources(this.colPeremIdozona, "colPeremIdozona");
            this.colPeremIdozona.FieldName = "PeremIdozona";
            this.colPeremIdozona.Name = "colPeremIdozona";
            this.colPeremIdozona.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMuszakok";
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
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
