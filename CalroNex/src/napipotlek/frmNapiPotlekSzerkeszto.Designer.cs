using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;


using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace CalroNex.napipotlek
{
    partial class frmNapiPotlekSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        private dsMunkaido dsMunkaido1;
        private DevExpress.XtraEditors.GridLookUpEdit glueSzemely;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LookUpEdit lueNapiPotlekTipus;
        private DevExpress.XtraEditors.SpinEdit sePerc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deNap;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private dsMunkaidoTableAdapters.MU_NapiPotlekTipusLekTableAdapter taNapiPotlekTipusLek;
        private dsMunkaidoTableAdapters.MU_NapiPotlekTableAdapter taNapiPotlek;
        private BindingSource bsNapiPotlekLek;
        private BindingSource bsNapiPotlekTipus;
        private dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter taSzemelyekLek;
        private BindingSource bsSzemelyekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTipusCODE;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colKileptetve;

        private dsMunkaido.MU_NapiPotlekRow row;
        private DevExpress.XtraEditors.SimpleButton sbUjTipus;
        private SolraLor.Controlok.TimeSpanEditor timeSpanEditor1;

        /// <summary>
        /// Components
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNapiPotlekSzerkeszto));
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sePerc = new DevExpress.XtraEditors.SpinEdit();
            this.bsNapiPotlekLek = new System.Windows.Forms.BindingSource(this.components);
            this.lueNapiPotlekTipus = new DevExpress.XtraEditors.LookUpEdit();
            this.bsNapiPotlekTipus = new System.Windows.Forms.BindingSource(this.components);
            this.glueSzemely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsSzemelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipusCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKileptetve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deNap = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.taNapiPotlekTipusLek = new CalroNex.dsMunkaidoTableAdapters.MU_NapiPotlekTipusLekTableAdapter();
            this.taNapiPotlek = new CalroNex.dsMunkaidoTableAdapters.MU_NapiPotlekTableAdapter();
            this.taSzemelyekLek = new CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            this.sbUjTipus = new DevExpress.XtraEditors.SimpleButton();
            this.timeSpanEditor1 = new SolraLor.Controlok.TimeSpanEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNapiPotlekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNapiPotlekTipus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNapiPotlekTipus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNap.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNap.Properties)).BeginInit();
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
            this.clientPanel.Controls.Add(this.timeSpanEditor1);
            this.clientPanel.Controls.Add(this.sbUjTipus);
            this.clientPanel.Controls.Add(this.deNap);
            this.clientPanel.Controls.Add(this.glueSzemely);
            this.clientPanel.Controls.Add(this.lueNapiPotlekTipus);
            this.clientPanel.Controls.Add(this.sePerc);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl1);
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
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // sePerc
            // 
            this.sePerc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNapiPotlekLek, "Perc", true));
            resources.ApplyResources(this.sePerc, "sePerc");
            this.sePerc.MenuManager = this.ribbon;
            this.sePerc.Name = "sePerc";
            this.sePerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // bsNapiPotlekLek
            // 
            this.bsNapiPotlekLek.DataMember = "MU_NapiPotlek";
            this.bsNapiPotlekLek.DataSource = this.dsMunkaido1;
            // 
            // lueNapiPotlekTipus
            // 
            this.lueNapiPotlekTipus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNapiPotlekLek, "ID_NapiPotlekTipus", true));
            resources.ApplyResources(this.lueNapiPotlekTipus, "lueNapiPotlekTipus");
            this.lueNapiPotlekTipus.MenuManager = this.ribbon;
            this.lueNapiPotlekTipus.Name = "lueNapiPotlekTipus";
            this.lueNapiPotlekTipus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueNapiPotlekTipus.Properties.Buttons"))))});
            this.lueNapiPotlekTipus.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueNapiPotlekTipus.Properties.Columns"), resources.GetString("lueNapiPotlekTipus.Properties.Columns1"), ((int)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns3"))), resources.GetString("lueNapiPotlekTipus.Properties.Columns4"), ((bool)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueNapiPotlekTipus.Properties.Columns7"), resources.GetString("lueNapiPotlekTipus.Properties.Columns8"), ((int)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns10"))), resources.GetString("lueNapiPotlekTipus.Properties.Columns11"), ((bool)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueNapiPotlekTipus.Properties.Columns13"))))});
            this.lueNapiPotlekTipus.Properties.DataSource = this.bsNapiPotlekTipus;
            this.lueNapiPotlekTipus.Properties.DisplayMember = "Nev";
            this.lueNapiPotlekTipus.Properties.NullText = resources.GetString("lueNapiPotlekTipus.Properties.NullText");
            this.lueNapiPotlekTipus.Properties.ValueMember = "ID";
            // 
            // bsNapiPotlekTipus
            // 
            this.bsNapiPotlekTipus.DataMember = "MU_NapiPotlekTipusLek";
            this.bsNapiPotlekTipus.DataSource = this.dsMunkaido1;
            // 
            // glueSzemely
            // 
            this.glueSzemely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNapiPotlekLek, "ID_Szemely", true));
            resources.ApplyResources(this.glueSzemely, "glueSzemely");
            this.glueSzemely.MenuManager = this.ribbon;
            this.glueSzemely.Name = "glueSzemely";
            this.glueSzemely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemely.Properties.Buttons"))))});
            this.glueSzemely.Properties.DataSource = this.bsSzemelyekLek;
            this.glueSzemely.Properties.DisplayMember = "Nev";
            this.glueSzemely.Properties.NullText = resources.GetString("glueSzemely.Properties.NullText");
            this.glueSzemely.Properties.PopupFormMinSize = new System.Drawing.Size(600, 500);
            this.glueSzemely.Properties.ValueMember = "ID";
            this.glueSzemely.Properties.View = this.gridLookUpEdit1View;
            // 
            // bsSzemelyekLek
            // 
            this.bsSzemelyekLek.DataMember = "MU_SzemelyekLek";
            this.bsSzemelyekLek.DataSource = this.dsMunkaido1;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTipusCODE,
            this.colTorzsszam,
            this.colNev,
            this.colKileptetve});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colTipusCODE
            // 
            this.colTipusCODE.FieldName = "TipusCODE";
            this.colTipusCODE.Name = "colTipusCODE";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colKileptetve
            // 
            resources.ApplyResources(this.colKileptetve, "colKileptetve");
            this.colKileptetve.FieldName = "Kileptetve";
            this.colKileptetve.Name = "colKileptetve";
            this.colKileptetve.OptionsColumn.ReadOnly = true;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // deNap
            // 
            this.deNap.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNapiPotlekLek, "Datum", true));
            resources.ApplyResources(this.deNap, "deNap");
            this.deNap.MenuManager = this.ribbon;
            this.deNap.Name = "deNap";
            this.deNap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deNap.Properties.Buttons"))))});
            this.deNap.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // taNapiPotlekTipusLek
            // 
            this.taNapiPotlekTipusLek.ClearBeforeFill = true;
            // 
            // taNapiPotlek
            // 
            this.taNapiPotlek.ClearBeforeFill = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // sbUjTipus
            // 
            resources.ApplyResources(this.sbUjTipus, "sbUjTipus");
            this.sbUjTipus.Name = "sbUjTipus";
            this.sbUjTipus.Click += new System.EventHandler(this.sbUjTipus_Click);
            // 
            // timeSpanEditor1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.timeSpanEditor1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("timeSpanEditor1.AllowHtmlText"))));
            this.timeSpanEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue_Minute", this.bsNapiPotlekLek, "Perc", true));
            this.timeSpanEditor1.EditValue_Minute = 0;
            resources.ApplyResources(this.timeSpanEditor1, "timeSpanEditor1");
            this.timeSpanEditor1.Name = "timeSpanEditor1";
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmNapiPotlekSzerkeszto";
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmNapiPotlekSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmNapiPotlekSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmNapiPotlekSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmNapiPotlekSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNapiPotlekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNapiPotlekTipus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNapiPotlekTipus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNap.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNap.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
