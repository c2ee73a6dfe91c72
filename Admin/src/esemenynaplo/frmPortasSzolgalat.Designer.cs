namespace Admin.esemenynaplo
{
    partial class frmPortasSzolgalat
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
            this.lblSzolgalat = new DevExpress.XtraEditors.LabelControl();
            this.lblMegjegyzes = new DevExpress.XtraEditors.LabelControl();
            this.meMegjegyzes = new DevExpress.XtraEditors.MemoEdit();
            this.sbAtadas = new DevExpress.XtraEditors.SimpleButton();
            this.sbMegse = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblSzolgalat
            // 
            this.lblSzolgalat.Location = new System.Drawing.Point(12, 12);
            this.lblSzolgalat.Name = "lblSzolgalat";
            this.lblSzolgalat.Size = new System.Drawing.Size(360, 16);
            this.lblSzolgalat.Text = "Szolgálatban:";
            // 
            // lblMegjegyzes
            // 
            this.lblMegjegyzes.Location = new System.Drawing.Point(12, 38);
            this.lblMegjegyzes.Name = "lblMegjegyzes";
            this.lblMegjegyzes.Size = new System.Drawing.Size(200, 16);
            this.lblMegjegyzes.Text = "Átadási megjegyzés:";
            // 
            // meMegjegyzes
            // 
            this.meMegjegyzes.Location = new System.Drawing.Point(12, 58);
            this.meMegjegyzes.Name = "meMegjegyzes";
            this.meMegjegyzes.Size = new System.Drawing.Size(360, 100);
            // 
            // sbAtadas
            // 
            this.sbAtadas.Location = new System.Drawing.Point(202, 168);
            this.sbAtadas.Name = "sbAtadas";
            this.sbAtadas.Size = new System.Drawing.Size(80, 26);
            this.sbAtadas.Text = "Átadás";
            this.sbAtadas.Click += new System.EventHandler(this.sbAtadas_Click);
            // 
            // sbMegse
            // 
            this.sbMegse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbMegse.Location = new System.Drawing.Point(292, 168);
            this.sbMegse.Name = "sbMegse";
            this.sbMegse.Size = new System.Drawing.Size(80, 26);
            this.sbMegse.Text = "Mégse";
            // 
            // frmPortasSzolgalat
            // 
            this.CancelButton = this.sbMegse;
            this.ClientSize = new System.Drawing.Size(384, 206);
            this.Controls.Add(this.lblSzolgalat);
            this.Controls.Add(this.lblMegjegyzes);
            this.Controls.Add(this.meMegjegyzes);
            this.Controls.Add(this.sbAtadas);
            this.Controls.Add(this.sbMegse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPortasSzolgalat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Portás szolgálat átadása";
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblSzolgalat;
        private DevExpress.XtraEditors.LabelControl lblMegjegyzes;
        private DevExpress.XtraEditors.MemoEdit meMegjegyzes;
        private DevExpress.XtraEditors.SimpleButton sbAtadas;
        private DevExpress.XtraEditors.SimpleButton sbMegse;
    }
}
