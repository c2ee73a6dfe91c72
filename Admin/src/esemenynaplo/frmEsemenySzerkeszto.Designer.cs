namespace Admin.esemenynaplo
{
    partial class frmEsemenySzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEsemenySzerkeszto));
            this.btMentes = new DevExpress.XtraEditors.SimpleButton();
            this.mebMegejgyzes = new DevExpress.XtraEditors.MemoEdit();
            this.bsMozgasesemenyek = new System.Windows.Forms.BindingSource(this.components);
            this.dsEsemenyNaplo2 = new WorktimeDAL.dsEsemenyNaplo();
            this.btMegsem = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lbDatum = new System.Windows.Forms.Label();
            this.lbHardver = new System.Windows.Forms.Label();
            this.lbOlvaso = new System.Windows.Forms.Label();
            this.lbAthaladoNev = new System.Windows.Forms.Label();
            this.lbKartyaszam = new System.Windows.Forms.Label();
            this.lbMozgasNev = new System.Windows.Forms.Label();
            this.taMozgasMegjegyzesek = new WorktimeDAL.dsEsemenyNaploTableAdapters.MozgasMegjegyzesekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mebMegejgyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgasesemenyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsemenyNaplo2)).BeginInit();
            this.SuspendLayout();
            // 
            // btMentes
            // 
            resources.ApplyResources(this.btMentes, "btMentes");
            this.btMentes.Name = "btMentes";
            this.btMentes.Click += new System.EventHandler(this.BtnMentes_Click);
            // 
            // mebMegejgyzes
            // 
            resources.ApplyResources(this.mebMegejgyzes, "mebMegejgyzes");
            this.mebMegejgyzes.Name = "mebMegejgyzes";
            // 
            // bsMozgasesemenyek
            // 
            this.bsMozgasesemenyek.DataMember = "EN_MozgasEsemenyek";
            this.bsMozgasesemenyek.DataSource = this.dsEsemenyNaplo2;
            // 
            // dsEsemenyNaplo2
            // 
            this.dsEsemenyNaplo2.DataSetName = "dsEsemenyNaplo";
            this.dsEsemenyNaplo2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btMegsem
            // 
            this.btMegsem.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btMegsem, "btMegsem");
            this.btMegsem.Name = "btMegsem";
            this.btMegsem.Click += new System.EventHandler(this.BtnMegsem_Click);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // lbDatum
            // 
            resources.ApplyResources(this.lbDatum, "lbDatum");
            this.lbDatum.Name = "lbDatum";
            // 
            // lbHardver
            // 
            resources.ApplyResources(this.lbHardver, "lbHardver");
            this.lbHardver.Name = "lbHardver";
            // 
            // lbOlvaso
            // 
            resources.ApplyResources(this.lbOlvaso, "lbOlvaso");
            this.lbOlvaso.Name = "lbOlvaso";
            // 
            // lbAthaladoNev
            // 
            resources.ApplyResources(this.lbAthaladoNev, "lbAthaladoNev");
            this.lbAthaladoNev.Name = "lbAthaladoNev";
            // 
            // lbKartyaszam
            // 
            resources.ApplyResources(this.lbKartyaszam, "lbKartyaszam");
            this.lbKartyaszam.Name = "lbKartyaszam";
            // 
            // lbMozgasNev
            // 
            resources.ApplyResources(this.lbMozgasNev, "lbMozgasNev");
            this.lbMozgasNev.Name = "lbMozgasNev";
            // 
            // taMozgasMegjegyzesek
            // 
            this.taMozgasMegjegyzesek.ClearBeforeFill = true;
            // 
            // frmEsemenySzerkeszto
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbMozgasNev);
            this.Controls.Add(this.lbKartyaszam);
            this.Controls.Add(this.lbAthaladoNev);
            this.Controls.Add(this.lbOlvaso);
            this.Controls.Add(this.lbHardver);
            this.Controls.Add(this.lbDatum);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btMegsem);
            this.Controls.Add(this.mebMegejgyzes);
            this.Controls.Add(this.btMentes);
            this.Name = "frmEsemenySzerkeszto";
            this.ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)(this.mebMegejgyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgasesemenyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsemenyNaplo2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btMentes;
        private System.Windows.Forms.BindingSource bsMozgasesemenyek;
        private DevExpress.XtraEditors.MemoEdit mebMegejgyzes;
        private DevExpress.XtraEditors.SimpleButton btMegsem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.Label lbDatum;
        private System.Windows.Forms.Label lbHardver;
        private System.Windows.Forms.Label lbOlvaso;
        private System.Windows.Forms.Label lbAthaladoNev;
        private System.Windows.Forms.Label lbKartyaszam;
        private System.Windows.Forms.Label lbMozgasNev;
        private WorktimeDAL.dsEsemenyNaplo dsEsemenyNaplo2;
        private WorktimeDAL.dsEsemenyNaploTableAdapters.MozgasMegjegyzesekTableAdapter taMozgasMegjegyzesek;

    }
}
