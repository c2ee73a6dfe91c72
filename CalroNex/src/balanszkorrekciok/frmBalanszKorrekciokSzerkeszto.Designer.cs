using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using CalroNex.dsMunkaidoTableAdapters;

namespace CalroNex.balanszkorrekciok
{
    partial class frmBalanszKorrekciokSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof (frmBalanszKorrekciokSzerkeszto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.glueSzemelyValaszto = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsBalanszKorrekciok = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.bsSzemelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipusCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztalyokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deDatumValaszto = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.taBalanszKorrekciok = new CalroNex.dsMunkaidoTableAdapters.MU_BalanszKorrekciokTableAdapter();
            this.taSzemelyekLek = new CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            this.seKorrigaloErtek = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.seKorrigaloErtek2 = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize) (this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.glueSzemelyValaszto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.bsBalanszKorrekciok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.bsSzemelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.deDatumValaszto.Properties.CalendarTimeProperties)).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.deDatumValaszto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.seKorrigaloErtek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.seKorrigaloErtek2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image) (resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image) (resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel,
                ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.labelControl5);
            this.clientPanel.Controls.Add(this.seKorrigaloErtek2);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.seKorrigaloErtek);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.deDatumValaszto);
            this.clientPanel.Controls.Add(this.glueSzemelyValaszto);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image) (resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font =
                ((System.Drawing.Font) (resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font =
                ((System.Drawing.Font) (resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor =
                ((System.Drawing.Color) (resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image) (resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // glueSzemelyValaszto
            // 
            this.glueSzemelyValaszto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBalanszKorrekciok,
                "ID_Szemely", true));
            resources.ApplyResources(this.glueSzemelyValaszto, "glueSzemelyValaszto");
            this.glueSzemelyValaszto.MenuManager = this.ribbon;
            this.glueSzemelyValaszto.Name = "glueSzemelyValaszto";
            this.glueSzemelyValaszto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("glueSzemelyValaszto.Properties.Buttons"))))
                });
            this.glueSzemelyValaszto.Properties.DataSource = this.bsSzemelyekLek;
            this.glueSzemelyValaszto.Properties.DisplayMember = "Nev";
            this.glueSzemelyValaszto.Properties.NullText = resources.GetString("glueSzemelyValaszto.Properties.NullText");
            this.glueSzemelyValaszto.Properties.PopupFormSize = new System.Drawing.Size(500, 500);
            this.glueSzemelyValaszto.Properties.ValueMember = "ID";
            this.glueSzemelyValaszto.Properties.View = this.gridLookUpEdit1View;
            // 
            // bsBalanszKorrekciok
            // 
            this.bsBalanszKorrekciok.DataMember = "MU_BalanszKorrekciok";
            this.bsBalanszKorrekciok.DataSource = this.dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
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
                this.colOsztalyokNev
                });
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
            // colOsztalyokNev
            // 
            resources.ApplyResources(this.colOsztalyokNev, "colOsztalyokNev");
            this.colOsztalyokNev.FieldName = "OsztalyokNev";
            this.colOsztalyokNev.Name = "colOsztalyokNev";
            // 
            // deDatumValaszto
            // 
            this.deDatumValaszto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBalanszKorrekciok,
                "ErvenyessegNapja", true));
            resources.ApplyResources(this.deDatumValaszto, "deDatumValaszto");
            this.deDatumValaszto.MenuManager = this.ribbon;
            this.deDatumValaszto.Name = "deDatumValaszto";
            this.deDatumValaszto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("deDatumValaszto.Properties.Buttons"))))
                });
            this.deDatumValaszto.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
                });
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // taBalanszKorrekciok
            // 
            this.taBalanszKorrekciok.ClearBeforeFill = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // seKorrigaloErtek
            // 
            resources.ApplyResources(this.seKorrigaloErtek, "seKorrigaloErtek");
            this.seKorrigaloErtek.MenuManager = this.ribbon;
            this.seKorrigaloErtek.Name = "seKorrigaloErtek";
            this.seKorrigaloErtek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
                });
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
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // seKorrigaloErtek2
            // 
            resources.ApplyResources(this.seKorrigaloErtek2, "seKorrigaloErtek2");
            this.seKorrigaloErtek2.MenuManager = this.ribbon;
            this.seKorrigaloErtek2.Name = "seKorrigaloErtek2";
            this.seKorrigaloErtek2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
                });
            // 
            // frmBalanszKorrekciokSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmBalanszKorrekciokSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmBalanszKorrekciokSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmBalanszKorrekciokSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmBalanszKorrekciokSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmBalanszKorrekciokSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmBalanszKorrekciokSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize) (this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.glueSzemelyValaszto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.bsBalanszKorrekciok)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.bsSzemelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.deDatumValaszto.Properties.CalendarTimeProperties)).
                EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.deDatumValaszto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.seKorrigaloErtek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.seKorrigaloErtek2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private DateEdit deDatumValaszto;
        private GridLookUpEdit glueSzemelyValaszto;
        private GridView gridLookUpEdit1View;
        private BindingSource bsBalanszKorrekciok;
        private dsMunkaido dsMunkaido1;
        private MU_BalanszKorrekciokTableAdapter taBalanszKorrekciok;
        private MU_SzemelyekLekTableAdapter taSzemelyekLek;
        private BindingSource bsSzemelyekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTipusCODE;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztalyokNev;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit seKorrigaloErtek;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit seKorrigaloErtek2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
