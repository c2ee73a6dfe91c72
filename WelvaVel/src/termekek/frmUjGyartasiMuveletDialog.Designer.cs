namespace WelvaVel.termekek
{
    partial class frmUjGyartasiMuveletDialog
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
            this.lbMegnevezes = new System.Windows.Forms.Label();
            this.teMegnevezes = new DevExpress.XtraEditors.TextEdit();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.sbMegse = new DevExpress.XtraEditors.SimpleButton();
            this.taMuveletekEdit = new WelvaVel.data.dsGyartasTableAdapters.MuveletekEditTableAdapter();
            this.SuspendLayout();
            // 
            // lbMegnevezes
            // 
            this.lbMegnevezes.Location = new System.Drawing.Point(12, 15);
            this.lbMegnevezes.Size = new System.Drawing.Size(100, 20);
            this.lbMegnevezes.Name = "lbMegnevezes";
            this.lbMegnevezes.Text = "Megnevezés";
            // 
            // teMegnevezes
            // 
            this.teMegnevezes.Location = new System.Drawing.Point(120, 12);
            this.teMegnevezes.Size = new System.Drawing.Size(260, 20);
            this.teMegnevezes.Name = "teMegnevezes";
            // 
            // sbOK
            // 
            this.sbOK.Location = new System.Drawing.Point(224, 50);
            this.sbOK.Size = new System.Drawing.Size(75, 23);
            this.sbOK.Name = "sbOK";
            this.sbOK.Text = "OK";
            this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
            // 
            // sbMegse
            // 
            this.sbMegse.Location = new System.Drawing.Point(305, 50);
            this.sbMegse.Size = new System.Drawing.Size(75, 23);
            this.sbMegse.Name = "sbMegse";
            this.sbMegse.Text = "Mégse";
            this.sbMegse.Click += new System.EventHandler(this.sbMegse_Click);
            // 
            // frmUjGyartasiMuveletDialog
            // 
            this.AcceptButton = this.sbOK;
            this.CancelButton = this.sbMegse;
            this.ClientSize = new System.Drawing.Size(392, 85);
            this.Controls.Add(this.lbMegnevezes);
            this.Controls.Add(this.teMegnevezes);
            this.Controls.Add(this.sbOK);
            this.Controls.Add(this.sbMegse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUjGyartasiMuveletDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Új gyártási művelet";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbMegnevezes;
        private DevExpress.XtraEditors.TextEdit teMegnevezes;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private DevExpress.XtraEditors.SimpleButton sbMegse;
        private WelvaVel.data.dsGyartasTableAdapters.MuveletekEditTableAdapter taMuveletekEdit;
    }
}
