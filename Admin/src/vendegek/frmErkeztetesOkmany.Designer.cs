namespace Admin.vendegek
{
    partial class frmErkeztetesOkmany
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmErkeztetesOkmany));
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.teOkmanyAzonosito = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taVendegekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.VendegekLekTableAdapter();
            this.btnUj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.teOkmanyAzonosito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            this.SuspendLayout();
            // 
            // sbOK
            // 
            this.sbOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbOK.ImageOptions.Image")));
            resources.ApplyResources(this.sbOK, "sbOK");
            this.sbOK.Name = "sbOK";
            this.sbOK.Click += new System.EventHandler(this.SbOK_Click);
            // 
            // teOkmanyAzonosito
            // 
            resources.ApplyResources(this.teOkmanyAzonosito, "teOkmanyAzonosito");
            this.teOkmanyAzonosito.Name = "teOkmanyAzonosito";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taVendegekLek
            // 
            this.taVendegekLek.ClearBeforeFill = true;
            // 
            // btnUj
            // 
            this.btnUj.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUj.ImageOptions.Image")));
            resources.ApplyResources(this.btnUj, "btnUj");
            this.btnUj.Name = "btnUj";
            this.btnUj.Click += new System.EventHandler(this.BtnUj_Click);
            // 
            // frmErkeztetesOkmany
            // 
            this.AcceptButton = this.sbOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnUj);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.teOkmanyAzonosito);
            this.Controls.Add(this.sbOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmErkeztetesOkmany";
            ((System.ComponentModel.ISupportInitialize)(this.teOkmanyAzonosito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton sbOK;
        private DevExpress.XtraEditors.TextEdit teOkmanyAzonosito;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.VendegekLekTableAdapter taVendegekLek;
        private DevExpress.XtraEditors.SimpleButton btnUj;
    }
}
