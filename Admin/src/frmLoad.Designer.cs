namespace Admin
{
    partial class frmLoad
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLoad));
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cbAutomatikusBejelentkezes = new DevExpress.XtraEditors.CheckEdit();
            this.lbInteligensEpulet = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnBejelentkezes = new System.Windows.Forms.Button();
            this.teJelszo = new DevExpress.XtraEditors.TextEdit();
            this.btKilepes = new System.Windows.Forms.Button();
            this.gbDBSelector = new System.Windows.Forms.GroupBox();
            this.btSzerkeszt = new System.Windows.Forms.Button();
            this.lbNyitoZaro = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbDBSelect = new System.Windows.Forms.ComboBox();
            this.lbShiftPressed = new System.Windows.Forms.Label();
            this.lbKeremAdjameg = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutomatikusBejelentkezes.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJelszo.Properties)).BeginInit();
            this.gbDBSelector.SuspendLayout();
            this.SuspendLayout();
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackgroundImage = global::QuataVia.ImageResource.BackgroundLoadingEng;
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.cbAutomatikusBejelentkezes);
            this.tabPage1.Controls.Add(this.lbInteligensEpulet);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.gbDBSelector);
            this.tabPage1.Controls.Add(this.lbKeremAdjameg);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cbAutomatikusBejelentkezes
            // 
            resources.ApplyResources(this.cbAutomatikusBejelentkezes, "cbAutomatikusBejelentkezes");
            this.cbAutomatikusBejelentkezes.Name = "cbAutomatikusBejelentkezes";
            this.cbAutomatikusBejelentkezes.Properties.Caption = resources.GetString("cbAutomatikusBejelentkezes.Properties.Caption");
            // 
            // lbInteligensEpulet
            // 
            resources.ApplyResources(this.lbInteligensEpulet, "label2");
            this.lbInteligensEpulet.ForeColor = System.Drawing.Color.Brown;
            this.lbInteligensEpulet.Name = "label2";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.teNev);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.btnBejelentkezes);
            this.groupBox1.Controls.Add(this.teJelszo);
            this.groupBox1.Controls.Add(this.btKilepes);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // teNev
            // 
            this.teNev.EnterMoveNextControl = true;
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.Name = "teNev";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // btnBejelentkezes
            // 
            this.btnBejelentkezes.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btnBejelentkezes, "btnBejelentkezes");
            this.btnBejelentkezes.Name = "btnBejelentkezes";
            this.btnBejelentkezes.UseVisualStyleBackColor = true;
            this.btnBejelentkezes.Click += new System.EventHandler(this.BtnBejelentkezes_Click);
            // 
            // teJelszo
            // 
            resources.ApplyResources(this.teJelszo, "teJelszo");
            this.teJelszo.Name = "teJelszo";
            this.teJelszo.Properties.PasswordChar = '*';
            this.teJelszo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TeJelszo_KeyPress);
            // 
            // btKilepes
            // 
            resources.ApplyResources(this.btKilepes, "btKilepes");
            this.btKilepes.Name = "btKilepes";
            this.btKilepes.UseVisualStyleBackColor = true;
            this.btKilepes.Click += new System.EventHandler(this.BtKilepes_Click);
            // 
            // gbDBSelector
            // 
            this.gbDBSelector.Controls.Add(this.btSzerkeszt);
            this.gbDBSelector.Controls.Add(this.lbNyitoZaro);
            this.gbDBSelector.Controls.Add(this.label3);
            this.gbDBSelector.Controls.Add(this.cbDBSelect);
            this.gbDBSelector.Controls.Add(this.lbShiftPressed);
            resources.ApplyResources(this.gbDBSelector, "gbDBSelector");
            this.gbDBSelector.Name = "gbDBSelector";
            this.gbDBSelector.TabStop = false;
            // 
            // btSzerkeszt
            // 
            resources.ApplyResources(this.btSzerkeszt, "btSzerkeszt");
            this.btSzerkeszt.Name = "btSzerkeszt";
            this.btSzerkeszt.UseVisualStyleBackColor = true;
            this.btSzerkeszt.Click += new System.EventHandler(this.BtSzerkeszt_Click);
            // 
            // lbNyitoZaro
            // 
            resources.ApplyResources(this.lbNyitoZaro, "lbNyitoZaro");
            this.lbNyitoZaro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbNyitoZaro.Name = "lbNyitoZaro";
            this.lbNyitoZaro.Click += new System.EventHandler(this.LbNyitoZaro_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cbDBSelect
            // 
            this.cbDBSelect.DisplayMember = "1";
            this.cbDBSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDBSelect.FormattingEnabled = true;
            resources.ApplyResources(this.cbDBSelect, "cbDBSelect");
            this.cbDBSelect.Name = "cbDBSelect";
            this.cbDBSelect.SelectedIndexChanged += new System.EventHandler(this.CbDBSelect_SelectedIndexChanged);
            // 
            // lbShiftPressed
            // 
            resources.ApplyResources(this.lbShiftPressed, "lbShiftPressed");
            this.lbShiftPressed.BackColor = System.Drawing.Color.Transparent;
            this.lbShiftPressed.Name = "lbShiftPressed";
            // 
            // lbKeremAdjameg
            // 
            this.lbKeremAdjameg.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbKeremAdjameg, "label1");
            this.lbKeremAdjameg.Name = "label1";
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // frmLoad
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmLoad";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLoad_FormClosing);
            this.Shown += new System.EventHandler(this.FrmLoad_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmLoad_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutomatikusBejelentkezes.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJelszo.Properties)).EndInit();
            this.gbDBSelector.ResumeLayout(false);
            this.gbDBSelector.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbKeremAdjameg;
        private System.Windows.Forms.Label lbShiftPressed;
        private System.Windows.Forms.ComboBox cbDBSelect;
        private System.Windows.Forms.Button btnBejelentkezes;
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbDBSelector;
        private System.Windows.Forms.Label lbNyitoZaro;
        private System.Windows.Forms.Button btSzerkeszt;
        private System.Windows.Forms.Button btKilepes;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teJelszo;
        private DevExpress.XtraEditors.TextEdit teNev;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbInteligensEpulet;
        private DevExpress.XtraEditors.CheckEdit cbAutomatikusBejelentkezes;
    }
}
