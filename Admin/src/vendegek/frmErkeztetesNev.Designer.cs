namespace Admin.vendegek
{
    partial class frmErkeztetesNev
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
            this.lcNev = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.sbKeres = new DevExpress.XtraEditors.SimpleButton();
            this.lbVendegek = new System.Windows.Forms.ListBox();
            this.sbValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.sbUj = new DevExpress.XtraEditors.SimpleButton();
            this.sbMegse = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lcNev
            // 
            this.lcNev.Location = new System.Drawing.Point(12, 15);
            this.lcNev.Name = "lcNev";
            this.lcNev.Text = "Vendég neve:";
            // 
            // teNev
            // 
            this.teNev.Location = new System.Drawing.Point(100, 12);
            this.teNev.Name = "teNev";
            this.teNev.Size = new System.Drawing.Size(220, 20);
            // 
            // sbKeres
            // 
            this.sbKeres.Location = new System.Drawing.Point(326, 10);
            this.sbKeres.Name = "sbKeres";
            this.sbKeres.Size = new System.Drawing.Size(75, 23);
            this.sbKeres.Text = "Keresés";
            this.sbKeres.Click += new System.EventHandler(this.SbKeres_Click);
            // 
            // lbVendegek
            // 
            this.lbVendegek.Location = new System.Drawing.Point(12, 40);
            this.lbVendegek.Name = "lbVendegek";
            this.lbVendegek.Size = new System.Drawing.Size(389, 160);
            this.lbVendegek.DoubleClick += new System.EventHandler(this.SbValaszt_Click);
            // 
            // sbValaszt
            // 
            this.sbValaszt.Location = new System.Drawing.Point(12, 210);
            this.sbValaszt.Name = "sbValaszt";
            this.sbValaszt.Size = new System.Drawing.Size(120, 23);
            this.sbValaszt.Text = "Kiválasztott vendég";
            this.sbValaszt.Click += new System.EventHandler(this.SbValaszt_Click);
            // 
            // sbUj
            // 
            this.sbUj.Location = new System.Drawing.Point(138, 210);
            this.sbUj.Name = "sbUj";
            this.sbUj.Size = new System.Drawing.Size(120, 23);
            this.sbUj.Text = "Új vendég";
            this.sbUj.Click += new System.EventHandler(this.SbUj_Click);
            // 
            // sbMegse
            // 
            this.sbMegse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbMegse.Location = new System.Drawing.Point(326, 210);
            this.sbMegse.Name = "sbMegse";
            this.sbMegse.Size = new System.Drawing.Size(75, 23);
            this.sbMegse.Text = "Mégse";
            // 
            // frmErkeztetesNev
            // 
            this.AcceptButton = this.sbKeres;
            this.CancelButton = this.sbMegse;
            this.ClientSize = new System.Drawing.Size(413, 245);
            this.Controls.Add(this.lcNev);
            this.Controls.Add(this.teNev);
            this.Controls.Add(this.sbKeres);
            this.Controls.Add(this.lbVendegek);
            this.Controls.Add(this.sbValaszt);
            this.Controls.Add(this.sbUj);
            this.Controls.Add(this.sbMegse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmErkeztetesNev";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vendég érkeztetése név alapján";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lcNev;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.SimpleButton sbKeres;
        private System.Windows.Forms.ListBox lbVendegek;
        private DevExpress.XtraEditors.SimpleButton sbValaszt;
        private DevExpress.XtraEditors.SimpleButton sbUj;
        private DevExpress.XtraEditors.SimpleButton sbMegse;
    }
}
