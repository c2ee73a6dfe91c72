namespace Admin.szemelyek
{
    partial class frmSetPIN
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
            this.lcPINKod = new DevExpress.XtraEditors.LabelControl();
            this.tbPINKod = new System.Windows.Forms.TextBox();
            this.lcPINKodIsmet = new DevExpress.XtraEditors.LabelControl();
            this.tbPINKodIsmet = new System.Windows.Forms.TextBox();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.sbMegse = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lcPINKod
            // 
            this.lcPINKod.Location = new System.Drawing.Point(12, 15);
            this.lcPINKod.Name = "lcPINKod";
            this.lcPINKod.Text = "PIN kód:";
            // 
            // tbPINKod
            // 
            this.tbPINKod.Location = new System.Drawing.Point(120, 12);
            this.tbPINKod.Name = "tbPINKod";
            this.tbPINKod.PasswordChar = '*';
            this.tbPINKod.Size = new System.Drawing.Size(120, 20);
            // 
            // lcPINKodIsmet
            // 
            this.lcPINKodIsmet.Location = new System.Drawing.Point(12, 41);
            this.lcPINKodIsmet.Name = "lcPINKodIsmet";
            this.lcPINKodIsmet.Text = "PIN kód újra:";
            // 
            // tbPINKodIsmet
            // 
            this.tbPINKodIsmet.Location = new System.Drawing.Point(120, 38);
            this.tbPINKodIsmet.Name = "tbPINKodIsmet";
            this.tbPINKodIsmet.PasswordChar = '*';
            this.tbPINKodIsmet.Size = new System.Drawing.Size(120, 20);
            // 
            // sbOK
            // 
            this.sbOK.Location = new System.Drawing.Point(84, 70);
            this.sbOK.Name = "sbOK";
            this.sbOK.Size = new System.Drawing.Size(75, 23);
            this.sbOK.Text = "OK";
            this.sbOK.Click += new System.EventHandler(this.SbOK_Click);
            // 
            // sbMegse
            // 
            this.sbMegse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbMegse.Location = new System.Drawing.Point(165, 70);
            this.sbMegse.Name = "sbMegse";
            this.sbMegse.Size = new System.Drawing.Size(75, 23);
            this.sbMegse.Text = "Mégse";
            // 
            // frmSetPIN
            // 
            this.AcceptButton = this.sbOK;
            this.CancelButton = this.sbMegse;
            this.ClientSize = new System.Drawing.Size(254, 105);
            this.Controls.Add(this.lcPINKod);
            this.Controls.Add(this.tbPINKod);
            this.Controls.Add(this.lcPINKodIsmet);
            this.Controls.Add(this.tbPINKodIsmet);
            this.Controls.Add(this.sbOK);
            this.Controls.Add(this.sbMegse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetPIN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PIN kód megadása";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lcPINKod;
        public System.Windows.Forms.TextBox tbPINKod;
        private DevExpress.XtraEditors.LabelControl lcPINKodIsmet;
        private System.Windows.Forms.TextBox tbPINKodIsmet;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private DevExpress.XtraEditors.SimpleButton sbMegse;
    }
}
