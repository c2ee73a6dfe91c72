using CalroNex;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalroNex.munkarendek
{
    partial class frmMunkarendek
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BindingSource bindingSource1;
        private RepositoryItemLookUpEdit rilueTelephely;
        private dsMunkaido dsMunkaido1;
        private CalroNex.dsMunkaidoTableAdapters.MU_MunkarendekLekTableAdapter mU_MunkarendekLekTableAdapter1;
        private GridColumn colNev;
        private GridColumn colTipus;
        private GridColumn colID_Muszak1;
        private GridColumn colID_Muszak2;
        private GridColumn colID_Muszak3;
        private GridColumn colm1Nev;
        private GridColumn colm2Nev;
        private GridColumn colm3Nev;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkarendek));
            this.bindingSource1 = new System.Windows.Forms.BindingSource();
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.rilueTelephely = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.mU_MunkarendekLekTableAdapter1 = new CalroNex.dsMunkaidoTableAdapters.MU_MunkarendekLekTableAdapter();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Muszak1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Muszak2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Muszak3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colm1Nev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colm2Nev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colm3Nev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            resources.ApplyResources(this.grid, "grid");
            this.grid.DataSource = this.bindingSource1;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colTipus,
            this.colID_Muszak1,
            this.colID_Muszak2,
            this.colID_Muszak3,
            this.colm1Nev,
            this.colm2Nev,
            this.colm3Nev});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
           
            this.dbcId.FieldName = "ID";
           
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
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // clientPanel
            // 
            
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
           
           
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.MaxItemId = 14;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueTelephely});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "MU_MunkarendekLek";
            this.bindingSource1.DataSource = this.dsMunkaido1;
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("rilueTelephely.Columns"))), ((string)(resources.GetObject("rilueTelephely.Columns1"))), ((int)(resources.GetObject("rilueTelephely.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueTelephely.Columns3"))), ((string)(resources.GetObject("rilueTelephely.Columns4"))), ((bool)(resources.GetObject("rilueTelephely.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueTelephely.Columns6"))))});
            this.rilueTelephely.DisplayMember = "Nev";
            this.rilueTelephely.Name = "rilueTelephely";
            this.rilueTelephely.ValueMember = "ID";
            // 
            // mU_MunkarendekLekTableAdapter1
            // 
            this.mU_MunkarendekLekTableAdapter1.ClearBeforeFill = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTipus
            // 
            resources.ApplyResources(this.colTipus, "colTipus");
            this.colTipus.FieldName = "Tipus";
            this.colTipus.Name = "colTipus";
            this.colTipus.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colID_Muszak1
            // 
            this.colID_Muszak1.FieldName = "ID_Muszak1";
            this.colID_Muszak1.Name = "colID_Muszak1";
            // 
            // colID_Muszak2
            // 
            this.colID_Muszak2.FieldName = "ID_Muszak2";
            this.colID_Muszak2.Name = "colID_Muszak2";
            // 
            // colID_Muszak3
            // 
            this.colID_Muszak3.FieldName = "ID_Muszak3";
            this.colID_Muszak3.Name = "colID_Muszak3";
            // 
            // colm1Nev
            // 
            resources.ApplyResources(this.colm1Nev, "colm1Nev");
            this.colm1Nev.FieldName = "m1Nev";
            this.colm1Nev.Name = "colm1Nev";
            this.colm1Nev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colm2Nev
            // 
            resources.ApplyResources(this.colm2Nev, "colm2Nev");
            this.colm2Nev.FieldName = "m2Nev";
            this.colm2Nev.Name = "colm2Nev";
            this.colm2Nev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colm3Nev
            // 
            resources.ApplyResources(this.colm3Nev, "colm3Nev");
            this.colm3Nev.FieldName = "m3Nev";
            this.colm3Nev.Name = "colm3Nev";
            this.colm3Nev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // frmMunkarendek
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMunkarendek";
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
