/*
 * Lists the rows of the dsParking P_jarmuLek table in the inherited grid and opens
 * frmGepkocsiSzerkeszto to add, change or delete them. DoLoadRecords fills the dataset, and the
 * BindingSource set up in InitializeComponent shows it in the grid. The new and modify handlers
 * pass the editor a row and the DoReloadRow callback. When the editor reports back, that callback
 * merges its row into the local table and focuses it in the view. Deletion goes through the
 * editor's Delete, and the local row is removed only when that returns true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using WorktimeDAL;
using WorktimeDAL.dsParkingTableAdapters;
using SolraLor;


namespace Admin.Jarmuvek.Gepkocsik
{
    public class frmGepkocsik : frmDbGridOs
    {
        private IContainer components;
        private DataTable tbljarmu;
        private DataColumn colId;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn1;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private GridColumn colrendszam;
        private GridColumn colnev;
        private GridColumn colletiltva;
        private GridColumn coldolgozo;
        private GridColumn colkartyaszam;
        private GridColumn colrendszam1;
        private GridColumn coldolgozo1;
        private GridColumn colkartyaszam1;
        private GridColumn colnev1;
        private GridColumn colpotkocsi;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private GridColumn colcegnev;
        /// <summary>
        /// taJarmuLek fills dsParking1.P_jarmuLek, and bsJarmuLek binds that table to the grid.
        /// </summary>
        private P_jarmuLekTableAdapter taJarmuLek;
        private BindingSource bsJarmuLek;
        private dsParking dsParking1;
        private GridColumn colszemelynev;

        public frmGepkocsik()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            // ClearBeforeFill is set to true, so each reload replaces the table's rows instead of
            // appending to them.
            taJarmuLek.Fill(dsParking1.P_jarmuLek);
        }

        private void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            if (e.sor is dsParking.P_jarmuLekRow)
            {
                // LoadDataRow with acceptChanges true overwrites the row whose key matches, or
                // appends a new row, and leaves it Unchanged.
                dsParking1.P_jarmuLek.LoadDataRow(((e.sor as dsParking.P_jarmuLekRow)).ItemArray, true);

            }
            // The view is refreshed first so that row handles reflect the merged data before the
            // search below.
            view.RefreshData();
            // Handles follow the view's current sort and filter, so a row hidden by a filter is
            // not found and focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
            {
                if (view.GetDataRow(i) is dsParking.P_jarmuLekRow row && row.id == (e.sor as dsParking.P_jarmuLekRow).id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmGepkocsiSzerkeszto f = new frmGepkocsiSzerkeszto();
            f.Record = dsParking1.P_jarmuLek.NewP_jarmuLekRow();
            f.ReloadRowCallback = DoReloadRow;
            f.MdiParent = this.MdiParent;
            f.Text = this.Text + "/ Új jármű";
            f.Show();
        }

        private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If an editor of this type is already open, it is brought to the front and no second
            // editor is created.
            if (!BringToFrontIfAlreadyOpened(typeof(frmGepkocsiSzerkeszto)))
            {
                frmGepkocsiSzerkeszto f = new frmGepkocsiSzerkeszto();
                f.Id = this.Id;
                f.Record = this.FindRow(dsParking1.P_jarmuLek.Rows, this.Id, "ID");
                f.MdiParent = this.MdiParent;
                f.ReloadRowCallback = DoReloadRow;
                f.Text = string.Format("{0} / {1}", this.Text, (view.GetFocusedDataRow() as dsParking.P_jarmuLekRow).nev);
                f.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                frmGepkocsiSzerkeszto f = new frmGepkocsiSzerkeszto();
                f.Id = this.Id;
                // The editor performs the delete against storage, and the cached row is marked
                // deleted only after that succeeds.
                if (f.Delete())
                {
                    dsParking1.P_jarmuLek.FindByid(this.Id).Delete();
                }
                else MessageBoxHelper.TorlesSikertelen();
            }

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGepkocsik));
            this.tbljarmu = new System.Data.DataTable();
            this.colId = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.colrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colletiltva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldolgozo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrendszam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldolgozo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkartyaszam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpotkocsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcegnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taJarmuLek = new WorktimeDAL.dsParkingTableAdapters.P_jarmuLekTableAdapter();
            this.bsJarmuLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsParking1 = new WorktimeDAL.dsParking();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.tbljarmu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            this.dbcId.OptionsColumn.AllowEdit = false;
            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
            resources.ApplyResources(this.dbcId, "dbcId");
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJarmuLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colrendszam1,
            this.colnev1,
            this.colszemelynev,
            this.colcegnev,
            this.colpotkocsi,
            this.coldolgozo1,
            this.colkartyaszam1});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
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
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // tbljarmu
            // 
            this.tbljarmu.Columns.AddRange(new System.Data.DataColumn[] {
            this.colId,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn1,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7});
            this.tbljarmu.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "id"}, true)});
            this.tbljarmu.PrimaryKey = new System.Data.DataColumn[] {
        this.colId};
            this.tbljarmu.TableName = "jarmu";
            // 
            // colId
            // 
            this.colId.AllowDBNull = false;
            this.colId.Caption = "Azonosító";
            this.colId.ColumnName = "id";
            this.colId.DataType = typeof(long);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "rendszam";
            this.dataColumn2.MaxLength = 20;
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "letiltva";
            this.dataColumn3.DataType = typeof(bool);
            this.dataColumn3.DefaultValue = false;
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "dolgozo";
            this.dataColumn1.DataType = typeof(bool);
            this.dataColumn1.DefaultValue = false;
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "kartyaszam";
            this.dataColumn4.MaxLength = 20;
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "nev";
            this.dataColumn5.MaxLength = 50;
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "potkocsi";
            this.dataColumn6.DataType = typeof(bool);
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "Ügyfél";
            this.dataColumn7.ColumnName = "cegnev";
            // 
            // colrendszam
            // 
            resources.ApplyResources(this.colrendszam, "colrendszam");
            this.colrendszam.FieldName = "rendszam";
            this.colrendszam.Name = "colrendszam";
            // 
            // colletiltva
            // 
            resources.ApplyResources(this.colletiltva, "colletiltva");
            this.colletiltva.FieldName = "letiltva";
            this.colletiltva.Name = "colletiltva";
            // 
            // coldolgozo
            // 
            resources.ApplyResources(this.coldolgozo, "coldolgozo");
            this.coldolgozo.FieldName = "dolgozo";
            this.coldolgozo.Name = "coldolgozo";
            // 
            // colkartyaszam
            // 
            resources.ApplyResources(this.colkartyaszam, "colkartyaszam");
            this.colkartyaszam.FieldName = "kartyaszam";
            this.colkartyaszam.Name = "colkartyaszam";
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            // 
            // colrendszam1
            // 
            resources.ApplyResources(this.colrendszam1, "colrendszam1");
            this.colrendszam1.FieldName = "rendszam";
            this.colrendszam1.Name = "colrendszam1";
            this.colrendszam1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coldolgozo1
            // 
            resources.ApplyResources(this.coldolgozo1, "coldolgozo1");
            this.coldolgozo1.FieldName = "dolgozo";
            this.coldolgozo1.Name = "coldolgozo1";
            this.coldolgozo1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colkartyaszam1
            // 
            resources.ApplyResources(this.colkartyaszam1, "colkartyaszam1");
            this.colkartyaszam1.FieldName = "kartyaszam";
            this.colkartyaszam1.Name = "colkartyaszam1";
            this.colkartyaszam1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colnev1
            // 
            resources.ApplyResources(this.colnev1, "colnev1");
            this.colnev1.FieldName = "nev";
            this.colnev1.Name = "colnev1";
            this.colnev1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colpotkocsi
            // 
            resources.ApplyResources(this.colpotkocsi, "colpotkocsi");
            this.colpotkocsi.FieldName = "potkocsi";
            this.colpotkocsi.Name = "colpotkocsi";
            this.colpotkocsi.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colcegnev
            // 
            resources.ApplyResources(this.colcegnev, "colcegnev");
            this.colcegnev.FieldName = "CegekNev";
            this.colcegnev.Name = "colcegnev";
            this.colcegnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // taJarmuLek
            // 
            this.taJarmuLek.ClearBeforeFill = true;
            // 
            // bsJarmuLek
            // 
            this.bsJarmuLek.DataMember = "P_jarmuLek";
            this.bsJarmuLek.DataSource = this.dsParking1;
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colszemelynev
            // 
            resources.ApplyResources(this.colszemelynev, "colszemelynev");
            this.colszemelynev.FieldName = "SzemelyNev";
            this.colszemelynev.Name = "colszemelynev";
            // 
            // frmGepkocsik
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmGepkocsik";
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
            ((System.ComponentModel.ISupportInitialize)(this.tbljarmu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
