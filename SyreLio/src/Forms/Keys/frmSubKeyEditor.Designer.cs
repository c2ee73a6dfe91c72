using System.Windows.Forms;

namespace SyreLio.Forms.Keys
{
    partial class frmSubKeyEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubKeyEditor));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.teLejarat = new DevExpress.XtraEditors.DateEdit();
            this.bsAlKulcsNaploEdit = new System.Windows.Forms.BindingSource(this.components);
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lueKulcs = new DevExpress.XtraEditors.LookUpEdit();
            this.bsKulcsokLek = new System.Windows.Forms.BindingSource(this.components);
            this.chTorolve = new DevExpress.XtraEditors.CheckEdit();
            this.bsAlKulcsEdit = new System.Windows.Forms.BindingSource(this.components);
            this.teAlkulcsNev = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridAlKulcsNaplo = new DevExpress.XtraGrid.GridControl();
            this.bsAlKulcsNaplo = new System.Windows.Forms.BindingSource(this.components);
            this.viewAlKulcsNaplo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Telephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taAlKulcsNaplo = new WorktimeDAL.dsKulcsTableAdapters.KUL_AlKulcsNaplo_AlkulcsokLekTableAdapter();
            this.taAlKulcsEdit = new WorktimeDAL.dsKulcsTableAdapters.KUL_AlKulcsEditTableAdapter();
            this.taKulcsokLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter();
            this.taAlKulcsNaploEdit = new WorktimeDAL.dsKulcsTableAdapters.KUL_AlKulcsNaploEditTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLejarat.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLejarat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAlKulcsNaploEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKulcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTorolve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAlKulcsEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAlkulcsNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAlKulcsNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAlKulcsNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAlKulcsNaplo)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.groupControl2);
            this.clientPanel.Controls.Add(this.groupControl1);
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
            // defaultToolTipController1.DefaultController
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // groupControl1
            // 
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Controls.Add(this.teLejarat);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.lueKulcs);
            this.groupControl1.Controls.Add(this.chTorolve);
            this.groupControl1.Controls.Add(this.teAlkulcsNev);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // teLejarat
            // 
            this.teLejarat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAlKulcsNaploEdit, "Ig", true));
            resources.ApplyResources(this.teLejarat, "teLejarat");
            this.teLejarat.MenuManager = this.ribbon;
            this.teLejarat.Name = "teLejarat";
            this.teLejarat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teLejarat.Properties.Buttons"))))});
            this.teLejarat.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teLejarat.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // bsAlKulcsNaploEdit
            // 
            this.bsAlKulcsNaploEdit.DataMember = "KUL_AlKulcsNaploEdit";
            this.bsAlKulcsNaploEdit.DataSource = this.dsKulcs1;
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lueKulcs
            // 
            this.lueKulcs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAlKulcsNaploEdit, "ID_Kulcs", true));
            resources.ApplyResources(this.lueKulcs, "lueKulcs");
            this.lueKulcs.MenuManager = this.ribbon;
            this.lueKulcs.Name = "lueKulcs";
            this.lueKulcs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueKulcs.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueKulcs.Properties.Buttons1"))))});
            this.lueKulcs.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lueKulcs.Properties.Columns"))), ((string)(resources.GetObject("lueKulcs.Properties.Columns1"))), ((int)(resources.GetObject("lueKulcs.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueKulcs.Properties.Columns3"))), ((string)(resources.GetObject("lueKulcs.Properties.Columns4"))), ((bool)(resources.GetObject("lueKulcs.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueKulcs.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lueKulcs.Properties.Columns7"))), ((string)(resources.GetObject("lueKulcs.Properties.Columns8"))), ((int)(resources.GetObject("lueKulcs.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueKulcs.Properties.Columns10"))), ((string)(resources.GetObject("lueKulcs.Properties.Columns11"))), ((bool)(resources.GetObject("lueKulcs.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueKulcs.Properties.Columns13")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lueKulcs.Properties.Columns14"))), ((string)(resources.GetObject("lueKulcs.Properties.Columns15"))), ((int)(resources.GetObject("lueKulcs.Properties.Columns16"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueKulcs.Properties.Columns17"))), ((string)(resources.GetObject("lueKulcs.Properties.Columns18"))), ((bool)(resources.GetObject("lueKulcs.Properties.Columns19"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueKulcs.Properties.Columns20"))))});
            this.lueKulcs.Properties.DataSource = this.bsKulcsokLek;
            this.lueKulcs.Properties.DisplayMember = "Nev";
            this.lueKulcs.Properties.ValueMember = "ID";
            this.lueKulcs.Properties.Click += new System.EventHandler(this.lueKulcs_Properties_Click);
            // 
            // bsKulcsokLek
            // 
            this.bsKulcsokLek.DataMember = "KUL_KulcsokLek";
            this.bsKulcsokLek.DataSource = this.dsKulcs1;
            // 
            // chTorolve
            // 
            this.chTorolve.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAlKulcsEdit, "Torolve", true));
            resources.ApplyResources(this.chTorolve, "chTorolve");
            this.chTorolve.MenuManager = this.ribbon;
            this.chTorolve.Name = "chTorolve";
            this.chTorolve.Properties.Caption = resources.GetString("chTorolve.Properties.Caption");
            this.chTorolve.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chTorolve.Properties.GlyphAlignment")));
            // 
            // bsAlKulcsEdit
            // 
            this.bsAlKulcsEdit.DataMember = "KUL_AlKulcsEdit";
            this.bsAlKulcsEdit.DataSource = this.dsKulcs1;
            // 
            // teAlkulcsNev
            // 
            this.teAlkulcsNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsAlKulcsEdit, "Nev", true));
            resources.ApplyResources(this.teAlkulcsNev, "teAlkulcsNev");
            this.teAlkulcsNev.MenuManager = this.ribbon;
            this.teAlkulcsNev.Name = "teAlkulcsNev";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupControl2
            // 
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Controls.Add(this.gridAlKulcsNaplo);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridAlKulcsNaplo
            // 
            this.gridAlKulcsNaplo.DataSource = this.bsAlKulcsNaplo;
            resources.ApplyResources(this.gridAlKulcsNaplo, "gridAlKulcsNaplo");
            this.gridAlKulcsNaplo.MainView = this.viewAlKulcsNaplo;
            this.gridAlKulcsNaplo.MenuManager = this.ribbon;
            this.gridAlKulcsNaplo.Name = "gridAlKulcsNaplo";
            this.gridAlKulcsNaplo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAlKulcsNaplo});
            // 
            // bsAlKulcsNaplo
            // 
            this.bsAlKulcsNaplo.DataMember = "KUL_AlKulcsNaplo_AlkulcsokLek";
            this.bsAlKulcsNaplo.DataSource = this.dsKulcs1;
            // 
            // viewAlKulcsNaplo
            // 
            this.viewAlKulcsNaplo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.coltipus,
            this.colKartyaszam,
            this.colNev_Telephely,
            this.colTol,
            this.colIg});
            this.viewAlKulcsNaplo.GridControl = this.gridAlKulcsNaplo;
            this.viewAlKulcsNaplo.Name = "viewAlKulcsNaplo";
            this.viewAlKulcsNaplo.OptionsView.ShowGroupPanel = false;
            this.viewAlKulcsNaplo.OptionsView.ShowIndicator = false;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "id_kulcs";
            this.colID.Name = "colID";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // coltipus
            // 
            resources.ApplyResources(this.coltipus, "coltipus");
            this.coltipus.FieldName = "tipus";
            this.coltipus.Name = "coltipus";
            // 
            // colKartyaszam
            // 
            resources.ApplyResources(this.colKartyaszam, "colKartyaszam");
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            // 
            // colNev_Telephely
            // 
            resources.ApplyResources(this.colNev_Telephely, "colNev_Telephely");
            this.colNev_Telephely.FieldName = "Nev_Telephely";
            this.colNev_Telephely.Name = "colNev_Telephely";
            // 
            // colTol
            // 
            resources.ApplyResources(this.colTol, "colTol");
            this.colTol.FieldName = "Tol";
            this.colTol.Name = "colTol";
            // 
            // colIg
            // 
            resources.ApplyResources(this.colIg, "colIg");
            this.colIg.FieldName = "Ig";
            this.colIg.Name = "colIg";
            // 
            // taAlKulcsNaplo
            // 
            this.taAlKulcsNaplo.ClearBeforeFill = true;
            // 
            // taAlKulcsEdit
            // 
            this.taAlKulcsEdit.ClearBeforeFill = true;
            // 
            // taKulcsokLek
            // 
            this.taKulcsokLek.ClearBeforeFill = true;
            // 
            // taAlKulcsNaploEdit
            // 
            this.taAlKulcsNaploEdit.ClearBeforeFill = true;
            // 
            // frmSubKeyEditor
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSubKeyEditor";
            this.Cancel += new System.EventHandler(this.frmSubKeyEditor_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmSubKeyEditor_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmSubKeyEditor_Save);
            this.Load += new System.EventHandler(this.frmSubKeyEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLejarat.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLejarat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAlKulcsNaploEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKulcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTorolve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAlKulcsEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAlkulcsNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAlKulcsNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAlKulcsNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAlKulcsNaplo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit chTorolve;
        private DevExpress.XtraEditors.TextEdit teAlkulcsNev;
        private WorktimeDAL.dsKulcs dsKulcs1;
        private System.Windows.Forms.BindingSource bsAlKulcsEdit;
        private System.Windows.Forms.BindingSource bsAlKulcsNaplo;
        private Label label1;
        private DevExpress.XtraGrid.GridControl gridAlKulcsNaplo;
        private DevExpress.XtraGrid.Views.Grid.GridView viewAlKulcsNaplo;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn coltipus;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Telephely;
        private DevExpress.XtraGrid.Columns.GridColumn colTol;
        private DevExpress.XtraGrid.Columns.GridColumn colIg;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_AlKulcsNaplo_AlkulcsokLekTableAdapter taAlKulcsNaplo;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_AlKulcsEditTableAdapter taAlKulcsEdit;
        private Label label2;
        private DevExpress.XtraEditors.LookUpEdit lueKulcs;
        private System.Windows.Forms.BindingSource bsKulcsokLek;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter taKulcsokLek;
        private Label label3;
        private DevExpress.XtraEditors.DateEdit teLejarat;
        private System.Windows.Forms.BindingSource bsAlKulcsNaploEdit;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_AlKulcsNaploEditTableAdapter taAlKulcsNaploEdit;
    }
}
