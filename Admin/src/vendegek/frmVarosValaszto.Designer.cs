namespace Admin.vendegek
{
    partial class frmVarosValaszto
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
            this.lbVarosok = new System.Windows.Forms.ListBox();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.sbMegse = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbVarosok
            // 
            this.lbVarosok.Location = new System.Drawing.Point(12, 12);
            this.lbVarosok.Name = "lbVarosok";
            this.lbVarosok.Size = new System.Drawing.Size(260, 160);
            this.lbVarosok.DoubleClick += new System.EventHandler(this.SbOK_Click);
            // 
            // sbOK
            // 
            this.sbOK.Location = new System.Drawing.Point(116, 182);
            this.sbOK.Name = "sbOK";
            this.sbOK.Size = new System.Drawing.Size(75, 23);
            this.sbOK.Text = "OK";
            this.sbOK.Click += new System.EventHandler(this.SbOK_Click);
            // 
            // sbMegse
            // 
            this.sbMegse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbMegse.Location = new System.Drawing.Point(197, 182);
            this.sbMegse.Name = "sbMegse";
            this.sbMegse.Size = new System.Drawing.Size(75, 23);
            this.sbMegse.Text = "Mégse";
            // 
            // frmVarosValaszto
            // 
            this.AcceptButton = this.sbOK;
            this.CancelButton = this.sbMegse;
            this.ClientSize = new System.Drawing.Size(284, 217);
            this.Controls.Add(this.lbVarosok);
            this.Controls.Add(this.sbOK);
            this.Controls.Add(this.sbMegse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVarosValaszto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Helység választása";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox lbVarosok;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private DevExpress.XtraEditors.SimpleButton sbMegse;
    }
}
