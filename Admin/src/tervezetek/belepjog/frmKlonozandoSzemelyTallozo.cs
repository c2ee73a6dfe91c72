/*
 * A browse form that lists persons in a multi-select grid and offers a ribbon lookup for choosing
 * one more person. The same person query fills two separate datasets: dsTervezetek1 feeds the grid
 * through bsGrid, and dsTervezetek2 feeds the lookup through bsLista. When the lookup's value
 * changes, it is copied into extraValue.
 */
using System;
using System.Windows.Forms;

namespace Admin.tervezetek.belepjog
{
    public class frmKlonozandoSzemelyTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        public frmKlonozandoSzemelyTallozo()
        {
            InitializeComponent();
            // Each dataset must be filled on its own, because the grid and the lookup do not share
            // data. Without the second fill, the lookup would open empty. ClearBeforeFill is true,
            // so a repeated fill replaces the rows instead of adding to them.
            taSzemelyekLek.Fill(dsTervezetek1.TER_SzemelyekLek);
            taSzemelyekLek.Fill(dsTervezetek2.TER_SzemelyekLek);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKlonozandoSzemelyTallozo));
            this.dsTervezetek1 = new WorktimeDAL.dsTervezetek();
            this.taSzemelyekLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyekLekTableAdapter();
            this.bsGrid = new System.Windows.Forms.BindingSource(this.components);
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Osztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgSzemelynek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiSzemelynek = new DevExpress.XtraBars.BarEditItem();
            this.riglueSzemelynek = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsLista = new System.Windows.Forms.BindingSource(this.components);
            this.dsTervezetek2 = new WorktimeDAL.dsTervezetek();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Osztaly1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueSzemelynek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsGrid;
            resources.ApplyResources(this.gcontrol, "gcontrol");
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTorzsszam,
            this.colNev,
            this.colID_Osztaly,
            this.colMunkakor,
            this.colBelepDatum,
            this.colKilepDatum,
            this.colMunkatarsiSzam,
            this.colosztalynev});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // 
            // rpMenu
            // 
            this.rpMenu.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzemelynek});
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiSzemelynek});
            this.ribbon.MaxItemId = 11;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riglueSzemelynek});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsTervezetek1
            // 
            this.dsTervezetek1.DataSetName = "dsTervezetek";
            this.dsTervezetek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // bsGrid
            // 
            this.bsGrid.DataMember = "TER_SzemelyekLek";
            this.bsGrid.DataSource = this.dsTervezetek1;
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colID_Osztaly
            // 
            this.colID_Osztaly.FieldName = "ID_Osztaly";
            this.colID_Osztaly.Name = "colID_Osztaly";
            // 
            // colMunkakor
            // 
            resources.ApplyResources(this.colMunkakor, "colMunkakor");
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            this.colMunkakor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colBelepDatum
            // 
            resources.ApplyResources(this.colBelepDatum, "colBelepDatum");
            this.colBelepDatum.FieldName = "BelepDatum";
            this.colBelepDatum.Name = "colBelepDatum";
            // 
            // colKilepDatum
            // 
            resources.ApplyResources(this.colKilepDatum, "colKilepDatum");
            this.colKilepDatum.FieldName = "KilepDatum";
            this.colKilepDatum.Name = "colKilepDatum";
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colosztalynev
            // 
            resources.ApplyResources(this.colosztalynev, "colosztalynev");
            this.colosztalynev.FieldName = "osztalynev";
            this.colosztalynev.Name = "colosztalynev";
            this.colosztalynev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // rpgSzemelynek
            // 
            this.rpgSzemelynek.ItemLinks.Add(this.beiSzemelynek);
            resources.ApplyResources(this.rpgSzemelynek, "rpgSzemelynek");
            this.rpgSzemelynek.Name = "rpgSzemelynek";
            // 
            // beiSzemelynek
            // 
            resources.ApplyResources(this.beiSzemelynek, "beiSzemelynek");
            this.beiSzemelynek.Edit = this.riglueSzemelynek;
            this.beiSzemelynek.Id = 10;
            this.beiSzemelynek.Name = "beiSzemelynek";
            this.beiSzemelynek.EditValueChanged += new System.EventHandler(this.beiSzemelynek_EditValueChanged);
            // 
            // riglueSzemelynek
            // 
            resources.ApplyResources(this.riglueSzemelynek, "riglueSzemelynek");
            this.riglueSzemelynek.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueSzemelynek.Buttons"))))});
            this.riglueSzemelynek.DataSource = this.bsLista;
            this.riglueSzemelynek.DisplayMember = "Nev";
            this.riglueSzemelynek.Name = "riglueSzemelynek";
            this.riglueSzemelynek.PopupFormMinSize = new System.Drawing.Size(600, 500);
            this.riglueSzemelynek.ValueMember = "ID";
            this.riglueSzemelynek.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // bsLista
            // 
            this.bsLista.DataMember = "TER_SzemelyekLek";
            this.bsLista.DataSource = this.dsTervezetek2;
            // 
            // dsTervezetek2
            // 
            this.dsTervezetek2.DataSetName = "dsTervezetek";
            this.dsTervezetek2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTorzsszam1,
            this.colNev1,
            this.colID_Osztaly1,
            this.colMunkakor1,
            this.colBelepDatum1,
            this.colKilepDatum1,
            this.colMunkatarsiSzam1,
            this.colosztalynev1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colTorzsszam1
            // 
            resources.ApplyResources(this.colTorzsszam1, "colTorzsszam1");
            this.colTorzsszam1.FieldName = "Torzsszam";
            this.colTorzsszam1.Name = "colTorzsszam1";
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            // 
            // colID_Osztaly1
            // 
            this.colID_Osztaly1.FieldName = "ID_Osztaly";
            this.colID_Osztaly1.Name = "colID_Osztaly1";
            // 
            // colMunkakor1
            // 
            resources.ApplyResources(this.colMunkakor1, "colMunkakor1");
            this.colMunkakor1.FieldName = "Munkakor";
            this.colMunkakor1.Name = "colMunkakor1";
            // 
            // colBelepDatum1
            // 
            this.colBelepDatum1.FieldName = "BelepDatum";
            this.colBelepDatum1.Name = "colBelepDatum1";
            // 
            // colKilepDatum1
            // 
            this.colKilepDatum1.FieldName = "KilepDatum";
            this.colKilepDatum1.Name = "colKilepDatum1";
            // 
            // colMunkatarsiSzam1
            // 
            this.colMunkatarsiSzam1.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam1.Name = "colMunkatarsiSzam1";
            // 
            // colosztalynev1
            // 
            resources.ApplyResources(this.colosztalynev1, "colosztalynev1");
            this.colosztalynev1.FieldName = "osztalynev";
            this.colosztalynev1.Name = "colosztalynev1";
            // 
            // frmKlonozandoSzemelyTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKlonozandoSzemelyTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueSzemelynek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void beiSzemelynek_EditValueChanged(object sender, EventArgs e)
        {
            // Because ValueMember is "ID", EditValue holds the chosen row's ID value, not the
            // displayed name. It can be null if the editor is cleared.
            extraValue = beiSzemelynek.EditValue;
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Backs the grid only.
        /// </summary>
        private WorktimeDAL.dsTervezetek dsTervezetek1;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyekLekTableAdapter taSzemelyekLek;
        private System.Windows.Forms.BindingSource bsGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Osztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzemelynek;
        private DevExpress.XtraBars.BarEditItem beiSzemelynek;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueSzemelynek;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        /// <summary>
        /// Backs the lookup only, so filtering in the lookup popup leaves the grid's rows alone.
        /// </summary>
        private WorktimeDAL.dsTervezetek dsTervezetek2;
        private System.Windows.Forms.BindingSource bsLista;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Osztaly1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor1;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam1;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev1;
    }
}
