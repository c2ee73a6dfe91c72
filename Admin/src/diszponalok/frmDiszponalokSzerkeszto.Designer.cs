using System;

namespace Admin.diszponalok
{
    partial class frmDiszponalokSzerkeszto
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDiszponalokSzerkeszto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bsDiszponalok = new System.Windows.Forms.BindingSource(this.components);
            this.dsDiszponalok1 = new WorktimeDAL.dsDiszponalok();
            this.bsFelhasznalokLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsBelepJogokLek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.bsKulcsokLek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.taDiszponalok = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_DiszponalokTableAdapter();
            this.taFelhasznalokLek = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_FelhasznalokLekTableAdapter();
            this.taBelepJogokLek = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_BelepJogokLekTableAdapter();
            this.taKulcsokLek = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_KulcsokLekTableAdapter();
            this.glueFelhasznalo = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.glueJog = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.glueKulcs = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiszponalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDiszponalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueFelhasznalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueJog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueKulcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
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
            this.clientPanel.Controls.Add(this.glueKulcs);
            this.clientPanel.Controls.Add(this.glueJog);
            this.clientPanel.Controls.Add(this.glueFelhasznalo);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl2);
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
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // bsDiszponalok
            // 
            this.bsDiszponalok.DataMember = "Disz_Diszponalok";
            this.bsDiszponalok.DataSource = this.dsDiszponalok1;
            // 
            // dsDiszponalok1
            // 
            this.dsDiszponalok1.DataSetName = "dsDiszponalok";
            this.dsDiszponalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsFelhasznalokLek
            // 
            this.bsFelhasznalokLek.DataMember = "Disz_FelhasznalokLek";
            this.bsFelhasznalokLek.DataSource = this.dsDiszponalok1;
            // 
            // bsBelepJogokLek
            // 
            this.bsBelepJogokLek.DataMember = "Disz_BelepJogokLek";
            this.bsBelepJogokLek.DataSource = this.dsDiszponalok1;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // bsKulcsokLek
            // 
            this.bsKulcsokLek.DataMember = "Disz_KulcsokLek";
            this.bsKulcsokLek.DataSource = this.dsDiszponalok1;
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // taDiszponalok
            // 
            this.taDiszponalok.ClearBeforeFill = true;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // taBelepJogokLek
            // 
            this.taBelepJogokLek.ClearBeforeFill = true;
            // 
            // taKulcsokLek
            // 
            this.taKulcsokLek.ClearBeforeFill = true;
            // 
            // glueFelhasznalo
            // 
            this.glueFelhasznalo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDiszponalok, "ID_Felhasznalo", true));
            resources.ApplyResources(this.glueFelhasznalo, "glueFelhasznalo");
            this.glueFelhasznalo.MenuManager = this.ribbon;
            this.glueFelhasznalo.Name = "glueFelhasznalo";
            this.glueFelhasznalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueFelhasznalo.Properties.Buttons"))))});
            this.glueFelhasznalo.Properties.DataSource = this.bsFelhasznalokLek;
            this.glueFelhasznalo.Properties.DisplayMember = "Nev";
            this.glueFelhasznalo.Properties.NullText = resources.GetString("glueFelhasznalo.Properties.NullText");
            this.glueFelhasznalo.Properties.PopupFormMinSize = new System.Drawing.Size(500, 400);
            this.glueFelhasznalo.Properties.ValueMember = "ID";
            this.glueFelhasznalo.Properties.View = this.gridLookUpEdit1View;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colSzemTorzsszam,
            this.colSzemelyNev});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colSzemTorzsszam
            // 
            resources.ApplyResources(this.colSzemTorzsszam, "colSzemTorzsszam");
            this.colSzemTorzsszam.FieldName = "szemelytorzsszam";
            this.colSzemTorzsszam.Name = "colSzemTorzsszam";
            // 
            // colSzemelyNev
            // 
            resources.ApplyResources(this.colSzemelyNev, "colSzemelyNev");
            this.colSzemelyNev.FieldName = "szemelynev";
            this.colSzemelyNev.Name = "colSzemelyNev";
            // 
            // glueJog
            // 
            this.glueJog.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDiszponalok, "ID_Belepjog", true));
            resources.ApplyResources(this.glueJog, "glueJog");
            this.glueJog.MenuManager = this.ribbon;
            this.glueJog.Name = "glueJog";
            this.glueJog.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueJog.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueJog.Properties.Buttons1"))))});
            this.glueJog.Properties.DataSource = this.bsBelepJogokLek;
            this.glueJog.Properties.DisplayMember = "JogNev";
            this.glueJog.Properties.NullText = resources.GetString("glueJog.Properties.NullText");
            this.glueJog.Properties.PopupFormMinSize = new System.Drawing.Size(500, 400);
            this.glueJog.Properties.ValueMember = "ID";
            this.glueJog.Properties.View = this.gridView1;
            this.glueJog.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueJog_ButtonClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJogNev,
            this.colTelephely});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colJogNev
            // 
            resources.ApplyResources(this.colJogNev, "colJogNev");
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "Telephely";
            this.colTelephely.Name = "colTelephely";
            // 
            // glueKulcs
            // 
            this.glueKulcs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDiszponalok, "ID_Kulcs", true));
            resources.ApplyResources(this.glueKulcs, "glueKulcs");
            this.glueKulcs.MenuManager = this.ribbon;
            this.glueKulcs.Name = "glueKulcs";
            this.glueKulcs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueKulcs.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueKulcs.Properties.Buttons1"))))});
            this.glueKulcs.Properties.DataSource = this.bsKulcsokLek;
            this.glueKulcs.Properties.DisplayMember = "Nev";
            this.glueKulcs.Properties.NullText = resources.GetString("glueKulcs.Properties.NullText");
            this.glueKulcs.Properties.PopupFormMinSize = new System.Drawing.Size(500, 400);
            this.glueKulcs.Properties.ValueMember = "ID";
            this.glueKulcs.Properties.View = this.gridView2;
            this.glueKulcs.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueKulcs_ButtonClick);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmDiszponalokSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmDiszponalokSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmDiszponalokSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmDiszponalokSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmDiszponalokSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmDiszponalokSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiszponalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDiszponalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueFelhasznalo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueJog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueKulcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.BindingSource bsDiszponalok;
        private WorktimeDAL.dsDiszponalok dsDiszponalok1;
        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_DiszponalokTableAdapter taDiszponalok;
        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_FelhasznalokLekTableAdapter taFelhasznalokLek;
        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_BelepJogokLekTableAdapter taBelepJogokLek;
        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_KulcsokLekTableAdapter taKulcsokLek;
        private System.Windows.Forms.BindingSource bsFelhasznalokLek;
        private System.Windows.Forms.BindingSource bsBelepJogokLek;
        private System.Windows.Forms.BindingSource bsKulcsokLek;
        private DevExpress.XtraEditors.GridLookUpEdit glueFelhasznalo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraEditors.GridLookUpEdit glueKulcs;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private DevExpress.XtraEditors.GridLookUpEdit glueJog;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyNev;
    }
}
