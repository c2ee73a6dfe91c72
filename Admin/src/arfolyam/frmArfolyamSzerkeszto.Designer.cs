using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Admin.arfolyam {
    partial class frmArfolyamSzerkeszto {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deErvenyesseg;
        private DataTable tblArfolyam;
        private DataColumn dataColumn5;
        private DataColumn dataColumn4;
        private DataColumn dataColumn3;
        private DataColumn dataColumn2;
        private DataColumn dataColumn1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private BindingSource bsArfolyamEdit;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private BindingSource bsPenznemek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.PenznemekEditTableAdapter taPenznemekEdit;
        private WorktimeDAL.dsEvtaRiaTableAdapters.ArfolyamEditTableAdapter taArfolyamEdit;
        private DevExpress.XtraEditors.TextEdit teArfolyam;
        private DevExpress.XtraEditors.LookUpEdit luePenznem;
        private DevExpress.XtraEditors.SimpleButton sbGetCurrencyMNB;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArfolyamSzerkeszto));
            this.deErvenyesseg = new DevExpress.XtraEditors.DateEdit();
            this.bsArfolyamEdit = new System.Windows.Forms.BindingSource(this.components);
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tblArfolyam = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.bsPenznemek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.taPenznemekEdit = new WorktimeDAL.dsEvtaRiaTableAdapters.PenznemekEditTableAdapter();
            this.taArfolyamEdit = new WorktimeDAL.dsEvtaRiaTableAdapters.ArfolyamEditTableAdapter();
            this.teArfolyam = new DevExpress.XtraEditors.TextEdit();
            this.luePenznem = new DevExpress.XtraEditors.LookUpEdit();
            this.sbGetCurrencyMNB = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyesseg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyesseg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArfolyamEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArfolyam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPenznemek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArfolyam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePenznem.Properties)).BeginInit();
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
            this.clientPanel.Controls.Add(this.sbGetCurrencyMNB);
            this.clientPanel.Controls.Add(this.luePenznem);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.teArfolyam);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.deErvenyesseg);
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
            // deErvenyesseg
            //
            this.deErvenyesseg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsArfolyamEdit, "ervenyes", true));
            resources.ApplyResources(this.deErvenyesseg, "deErvenyesseg");
            this.deErvenyesseg.Name = "deErvenyesseg";
            this.deErvenyesseg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deErvenyesseg.Properties.Buttons"))))});
            this.deErvenyesseg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deErvenyesseg.Properties.Mask.EditMask = resources.GetString("deErvenyesseg.Properties.Mask.EditMask");
            this.deErvenyesseg.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("deErvenyesseg.Properties.Mask.MaskType")));
            //
            // bsArfolyamEdit
            //
            this.bsArfolyamEdit.DataMember = "ArfolyamEdit";
            this.bsArfolyamEdit.DataSource = this.dsEvtaRia1;
            //
            // dsEvtaRia1
            //
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // labelControl1
            //
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            //
            // tblArfolyam
            //
            this.tblArfolyam.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
            this.tblArfolyam.TableName = "ArfolyamLek";
            //
            // dataColumn1
            //
            this.dataColumn1.ColumnName = "id";
            this.dataColumn1.DataType = typeof(long);
            //
            // dataColumn2
            //
            this.dataColumn2.ColumnName = "ervenyes";
            this.dataColumn2.DataType = typeof(System.DateTime);
            //
            // dataColumn3
            //
            this.dataColumn3.ColumnName = "id_penznem";
            this.dataColumn3.DataType = typeof(long);
            //
            // dataColumn4
            //
            this.dataColumn4.ColumnName = "ertek";
            this.dataColumn4.DataType = typeof(decimal);
            //
            // dataColumn5
            //
            this.dataColumn5.ColumnName = "fld_muvelet";
            this.dataColumn5.DataType = typeof(int);
            this.dataColumn5.DefaultValue = 1;
            //
            // labelControl2
            //
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            //
            // bsPenznemek
            //
            this.bsPenznemek.DataMember = "PenznemekEdit";
            this.bsPenznemek.DataSource = this.dsEvtaRia1;
            //
            // labelControl3
            //
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            //
            // taPenznemekEdit
            //
            this.taPenznemekEdit.ClearBeforeFill = true;
            //
            // taArfolyamEdit
            //
            this.taArfolyamEdit.ClearBeforeFill = true;
            //
            // teArfolyam
            //
            this.teArfolyam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsArfolyamEdit, "ertek", true));
            resources.ApplyResources(this.teArfolyam, "teArfolyam");
            this.teArfolyam.Name = "teArfolyam";
            //
            // luePenznem
            //
            this.luePenznem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsArfolyamEdit, "id_penznem", true));
            resources.ApplyResources(this.luePenznem, "luePenznem");
            this.luePenznem.MenuManager = this.ribbon;
            this.luePenznem.Name = "luePenznem";
            this.luePenznem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("luePenznem.Properties.Buttons"))))});
            this.luePenznem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("luePenznem.Properties.Columns"), resources.GetString("luePenznem.Properties.Columns1"))});
            this.luePenznem.Properties.DataSource = this.bsPenznemek;
            this.luePenznem.Properties.DisplayMember = "nev";
            this.luePenznem.Properties.ValueMember = "id";
            //
            // sbGetCurrencyMNB
            //
            resources.ApplyResources(this.sbGetCurrencyMNB, "sbGetCurrencyMNB");
            this.sbGetCurrencyMNB.Name = "sbGetCurrencyMNB";
            this.sbGetCurrencyMNB.Click += new System.EventHandler(this.sbGetCurrencyMNB_Click);
            //
            // $this
            //
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmArfolyamSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmArfolyamSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmArfolyamSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmArfolyamSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmArfolyamSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmArfolyamSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmArfolyamSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyesseg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyesseg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArfolyamEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblArfolyam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPenznemek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArfolyam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePenznem.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
