namespace Admin.ugyfelhivas.archivalas
{
    partial class frmArchival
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
            this.lblJelenlegi = new DevExpress.XtraEditors.LabelControl();
            this.lblArchivalasIg = new DevExpress.XtraEditors.LabelControl();
            this.deArchivalasIg = new DevExpress.XtraEditors.DateEdit();
            this.sbOk = new DevExpress.XtraEditors.SimpleButton();
            this.sbMegse = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblJelenlegi
            // 
            this.lblJelenlegi.Location = new System.Drawing.Point(12, 12);
            this.lblJelenlegi.Name = "lblJelenlegi";
            this.lblJelenlegi.Size = new System.Drawing.Size(300, 16);
            // 
            // lblArchivalasIg
            // 
            this.lblArchivalasIg.Location = new System.Drawing.Point(12, 42);
            this.lblArchivalasIg.Name = "lblArchivalasIg";
            this.lblArchivalasIg.Size = new System.Drawing.Size(120, 16);
            this.lblArchivalasIg.Text = "Archiválás eddig:";
            // 
            // deArchivalasIg
            // 
            this.deArchivalasIg.Location = new System.Drawing.Point(140, 38);
            this.deArchivalasIg.Name = "deArchivalasIg";
            this.deArchivalasIg.Size = new System.Drawing.Size(170, 22);
            // 
            // sbOk
            // 
            this.sbOk.Location = new System.Drawing.Point(140, 76);
            this.sbOk.Name = "sbOk";
            this.sbOk.Size = new System.Drawing.Size(80, 26);
            this.sbOk.Text = "Archiválás";
            this.sbOk.Click += new System.EventHandler(this.sbOk_Click);
            // 
            // sbMegse
            // 
            this.sbMegse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbMegse.Location = new System.Drawing.Point(230, 76);
            this.sbMegse.Name = "sbMegse";
            this.sbMegse.Size = new System.Drawing.Size(80, 26);
            this.sbMegse.Text = "Mégse";
            // 
            // frmArchival
            // 
            this.AcceptButton = this.sbOk;
            this.CancelButton = this.sbMegse;
            this.ClientSize = new System.Drawing.Size(324, 114);
            this.Controls.Add(this.lblJelenlegi);
            this.Controls.Add(this.lblArchivalasIg);
            this.Controls.Add(this.deArchivalasIg);
            this.Controls.Add(this.sbOk);
            this.Controls.Add(this.sbMegse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArchival";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ügyfélhívás adatok archiválása";
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblJelenlegi;
        private DevExpress.XtraEditors.LabelControl lblArchivalasIg;
        private DevExpress.XtraEditors.DateEdit deArchivalasIg;
        private DevExpress.XtraEditors.SimpleButton sbOk;
        private DevExpress.XtraEditors.SimpleButton sbMegse;
    }
}
