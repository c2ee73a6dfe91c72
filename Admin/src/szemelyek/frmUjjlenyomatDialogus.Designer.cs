namespace Admin.szemelyek
{
    partial class frmUjjlenyomatDialogus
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
            this.xucUjjlenyomatFelvetel1 = new Admin.szemelyek.xucUjjlenyomatFelvetel();
            this.SuspendLayout();
            // 
            // xucUjjlenyomatFelvetel1
            // 
            this.xucUjjlenyomatFelvetel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xucUjjlenyomatFelvetel1.Name = "xucUjjlenyomatFelvetel1";
            // 
            // frmUjjlenyomatDialogus
            // 
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.xucUjjlenyomatFelvetel1);
            this.Name = "frmUjjlenyomatDialogus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ujjlenyomat felvétel";
            this.ResumeLayout(false);
        }

        private Admin.szemelyek.xucUjjlenyomatFelvetel xucUjjlenyomatFelvetel1;
    }
}
