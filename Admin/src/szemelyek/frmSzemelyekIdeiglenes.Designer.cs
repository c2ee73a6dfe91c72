namespace Admin.szemelyek
{
    partial class frmSzemelyekIdeiglenes
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.taKiadhatoJeladokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_KiadhatoJeladokLekTableAdapter();
            this.lcNev = new DevExpress.XtraEditors.LabelControl();
            this.lcNevErtek = new DevExpress.XtraEditors.LabelControl();
            this.lcKartyaszam = new DevExpress.XtraEditors.LabelControl();
            this.teKartyaszam = new DevExpress.XtraEditors.TextEdit();
            this.lcErvenyes = new DevExpress.XtraEditors.LabelControl();
            this.deErvenyes = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.lcNev);
            this.clientPanel.Controls.Add(this.lcNevErtek);
            this.clientPanel.Controls.Add(this.lcKartyaszam);
            this.clientPanel.Controls.Add(this.teKartyaszam);
            this.clientPanel.Controls.Add(this.lcErvenyes);
            this.clientPanel.Controls.Add(this.deErvenyes);
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            // 
            // taKiadhatoJeladokLek
            // 
            this.taKiadhatoJeladokLek.ClearBeforeFill = true;
            // 
            // lcNev
            // 
            this.lcNev.Location = new System.Drawing.Point(12, 16);
            this.lcNev.Name = "lcNev";
            this.lcNev.Text = "Név:";
            // 
            // lcNevErtek
            // 
            this.lcNevErtek.Location = new System.Drawing.Point(130, 16);
            this.lcNevErtek.Name = "lcNevErtek";
            // 
            // lcKartyaszam
            // 
            this.lcKartyaszam.Location = new System.Drawing.Point(12, 44);
            this.lcKartyaszam.Name = "lcKartyaszam";
            this.lcKartyaszam.Text = "Ideiglenes kártya:";
            // 
            // teKartyaszam
            // 
            this.teKartyaszam.Location = new System.Drawing.Point(130, 41);
            this.teKartyaszam.Name = "teKartyaszam";
            this.teKartyaszam.Size = new System.Drawing.Size(180, 20);
            // 
            // lcErvenyes
            // 
            this.lcErvenyes.Location = new System.Drawing.Point(12, 72);
            this.lcErvenyes.Name = "lcErvenyes";
            this.lcErvenyes.Text = "Érvényes:";
            // 
            // deErvenyes
            // 
            this.deErvenyes.Location = new System.Drawing.Point(130, 69);
            this.deErvenyes.Name = "deErvenyes";
            this.deErvenyes.Size = new System.Drawing.Size(180, 20);
            // 
            // frmSzemelyekIdeiglenes
            // 
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Name = "frmSzemelyekIdeiglenes";
            this.Text = "Ideiglenes kártya kiadása";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmSzemelyekIdeiglenes_Save);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmSzemelyekIdeiglenes_Validate);
            this.Load += new System.EventHandler(this.FrmSzemelyekIdeiglenes_Load);
            this.Enter += new System.EventHandler(this.FrmSzemelyekIdeiglenes_Enter);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSzemelyekIdeiglenes_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            this.ResumeLayout(false);
        }

        private WorktimeDAL.dsSzemelyek dsSzemelyek1;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_KiadhatoJeladokLekTableAdapter taKiadhatoJeladokLek;
        private DevExpress.XtraEditors.LabelControl lcNev;
        private DevExpress.XtraEditors.LabelControl lcNevErtek;
        private DevExpress.XtraEditors.LabelControl lcKartyaszam;
        private DevExpress.XtraEditors.TextEdit teKartyaszam;
        private DevExpress.XtraEditors.LabelControl lcErvenyes;
        private DevExpress.XtraEditors.DateEdit deErvenyes;
    }
}
