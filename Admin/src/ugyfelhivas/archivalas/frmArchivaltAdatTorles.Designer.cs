namespace Admin.ugyfelhivas.archivalas
{
    partial class frmArchivaltAdatTorles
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.sbTorles = new DevExpress.XtraEditors.SimpleButton();
            this.sbMegse = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 14);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(380, 16);
            // 
            // sbTorles
            // 
            this.sbTorles.Location = new System.Drawing.Point(222, 46);
            this.sbTorles.Name = "sbTorles";
            this.sbTorles.Size = new System.Drawing.Size(80, 26);
            this.sbTorles.Text = "Törlés";
            this.sbTorles.Click += new System.EventHandler(this.sbTorles_Click);
            // 
            // sbMegse
            // 
            this.sbMegse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbMegse.Location = new System.Drawing.Point(312, 46);
            this.sbMegse.Name = "sbMegse";
            this.sbMegse.Size = new System.Drawing.Size(80, 26);
            this.sbMegse.Text = "Mégse";
            // 
            // frmArchivaltAdatTorles
            // 
            this.CancelButton = this.sbMegse;
            this.ClientSize = new System.Drawing.Size(404, 84);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.sbTorles);
            this.Controls.Add(this.sbMegse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArchivaltAdatTorles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Archivált adatok törlése";
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblInfo;
        private DevExpress.XtraEditors.SimpleButton sbTorles;
        private DevExpress.XtraEditors.SimpleButton sbMegse;
    }
}
