namespace Admin.szekrenyek
{
    partial class frmKritikusRiasztas
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKritikusRiasztas));
            this.sbOk = new DevExpress.XtraEditors.SimpleButton();
            this.lInfo = new DevExpress.XtraEditors.LabelControl();
            this.pbAlap = new System.Windows.Forms.PictureBox();
            this.pbNega = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNega)).BeginInit();
            this.SuspendLayout();
            // 
            // sbOk
            // 
            resources.ApplyResources(this.sbOk, "sbOk");
            this.sbOk.Name = "sbOk";
            this.sbOk.Click += new System.EventHandler(this.sbOk_Click);
            // 
            // lInfo
            // 
            this.lInfo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lInfo.Appearance.Font")));
            this.lInfo.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lInfo.Appearance.ForeColor")));
            this.lInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lInfo, "lInfo");
            this.lInfo.Name = "lInfo";
            // 
            // pbAlap
            // 
            resources.ApplyResources(this.pbAlap, "pbAlap");
            this.pbAlap.Name = "pbAlap";
            this.pbAlap.TabStop = false;
            // 
            // pbNega
            // 
            resources.ApplyResources(this.pbNega, "pbNega");
            this.pbNega.Name = "pbNega";
            this.pbNega.TabStop = false;
            // 
            // frmKritikusRiasztas
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.pbAlap);
            this.Controls.Add(this.pbNega);
            this.Controls.Add(this.lInfo);
            this.Controls.Add(this.sbOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmKritikusRiasztas";
            this.Shown += new System.EventHandler(this.frmKritikusRiasztas_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNega)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton sbOk;
        private DevExpress.XtraEditors.LabelControl lInfo;
        private System.Windows.Forms.PictureBox pbAlap;
        private System.Windows.Forms.PictureBox pbNega;
    }
}
