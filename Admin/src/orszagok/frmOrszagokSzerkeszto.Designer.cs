namespace Admin.orszagok
{
    public partial class frmOrszagokSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private System.Windows.Forms.BindingSource bsOrszag;
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.OrszagokEditTableAdapter taOrszagokEdit;
        private WorktimeDAL.dsProxerNetTableAdapters.NyelvekLekTableAdapter taNyelvekLek;
        private WorktimeDAL.dsProxerNetTableAdapters.PenznemekEditTableAdapter taPenznemekEdit;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrszagokSzerkeszto));
            this.bsOrszag = new System.Windows.Forms.BindingSource(this.components);
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taOrszagokEdit = new WorktimeDAL.dsProxerNetTableAdapters.OrszagokEditTableAdapter();
            this.taNyelvekLek = new WorktimeDAL.dsProxerNetTableAdapters.NyelvekLekTableAdapter();
            this.taPenznemekEdit = new WorktimeDAL.dsProxerNetTableAdapters.PenznemekEditTableAdapter();
            this.bsNyelv = new System.Windows.Forms.BindingSource(this.components);
            this.bsPenznem = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueNyelv = new DevExpress.XtraEditors.LookUpEdit();
            this.luePenznem = new DevExpress.XtraEditors.LookUpEdit();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrszag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyelv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPenznem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNyelv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePenznem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.luePenznem);
            this.clientPanel.Controls.Add(this.lueNyelv);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bsOrszag
            // 
            this.bsOrszag.DataMember = "OrszagokEdit";
            this.bsOrszag.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taOrszagokEdit
            // 
            this.taOrszagokEdit.ClearBeforeFill = true;
            // 
            // taNyelvekLek
            // 
            this.taNyelvekLek.ClearBeforeFill = true;
            // 
            // taPenznemekEdit
            // 
            this.taPenznemekEdit.ClearBeforeFill = true;
            // 
            // bsNyelv
            // 
            this.bsNyelv.DataMember = "NyelvekLek";
            this.bsNyelv.DataSource = this.dsProxerNet1;
            // 
            // bsPenznem
            // 
            this.bsPenznem.DataMember = "PenznemekEdit";
            this.bsPenznem.DataSource = this.dsProxerNet1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // lueNyelv
            // 
            this.lueNyelv.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrszag, "ID_Nyelv", true));
            resources.ApplyResources(this.lueNyelv, "lueNyelv");
            this.lueNyelv.MenuManager = this.ribbon;
            this.lueNyelv.Name = "lueNyelv";
            this.lueNyelv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueNyelv.Properties.Buttons"))))});
            this.lueNyelv.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lueNyelv.Properties.Columns"))), ((string)(resources.GetObject("lueNyelv.Properties.Columns1"))), ((int)(resources.GetObject("lueNyelv.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueNyelv.Properties.Columns3"))), ((string)(resources.GetObject("lueNyelv.Properties.Columns4"))), ((bool)(resources.GetObject("lueNyelv.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueNyelv.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lueNyelv.Properties.Columns7"))), ((string)(resources.GetObject("lueNyelv.Properties.Columns8"))), ((int)(resources.GetObject("lueNyelv.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueNyelv.Properties.Columns10"))), ((string)(resources.GetObject("lueNyelv.Properties.Columns11"))), ((bool)(resources.GetObject("lueNyelv.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueNyelv.Properties.Columns13"))))});
            this.lueNyelv.Properties.DataSource = this.bsNyelv;
            this.lueNyelv.Properties.DisplayMember = "Nev";
            this.lueNyelv.Properties.PopupFormMinSize = new System.Drawing.Size(200, 400);
            this.lueNyelv.Properties.ValueMember = "ID";
            // 
            // luePenznem
            // 
            this.luePenznem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrszag, "ID_Penznem", true));
            resources.ApplyResources(this.luePenznem, "luePenznem");
            this.luePenznem.MenuManager = this.ribbon;
            this.luePenznem.Name = "luePenznem";
            this.luePenznem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("luePenznem.Properties.Buttons"))))});
            this.luePenznem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("luePenznem.Properties.Columns"))), ((string)(resources.GetObject("luePenznem.Properties.Columns1"))), ((int)(resources.GetObject("luePenznem.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("luePenznem.Properties.Columns3"))), ((string)(resources.GetObject("luePenznem.Properties.Columns4"))), ((bool)(resources.GetObject("luePenznem.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("luePenznem.Properties.Columns6"))))});
            this.luePenznem.Properties.DataSource = this.bsPenznem;
            this.luePenznem.Properties.DisplayMember = "nev";
            this.luePenznem.Properties.PopupFormMinSize = new System.Drawing.Size(200, 400);
            this.luePenznem.Properties.ValueMember = "id";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrszag, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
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
            // frmOrszagokSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOrszagokSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmOrszagokSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.frmOrszagokSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmOrszagokSzerkeszto_Validate);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmOrszagokSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmOrszagokSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrszag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyelv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPenznem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNyelv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePenznem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource bsNyelv;
        private System.Windows.Forms.BindingSource bsPenznem;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LookUpEdit luePenznem;
        private DevExpress.XtraEditors.LookUpEdit lueNyelv;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
