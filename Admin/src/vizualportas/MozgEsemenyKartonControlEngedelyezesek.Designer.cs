namespace Admin.vizualportas
{
    partial class MozgEsemenyKartonControlEngedelyezesek
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.pbMe = new System.Windows.Forms.PictureBox();
            this.pbRendszer = new System.Windows.Forms.PictureBox();
            this.sbProceed = new DevExpress.XtraEditors.SimpleButton();
            this.sbDeny = new DevExpress.XtraEditors.SimpleButton();
            this.bsSzemelyAdatok = new System.Windows.Forms.BindingSource(this.components);
            this.dsMEKarton1 = new WorktimeDAL.dsMEKarton();
            this.bsOlvasoAdatok = new System.Windows.Forms.BindingSource(this.components);
            this.taSzemelyAdatok = new WorktimeDAL.dsMEKartonTableAdapters.VP_SzemelyAdatokTableAdapter();
            this.taOlvasok = new WorktimeDAL.dsMEKartonTableAdapters.VP_OlvasokTableAdapter();
            this.vP_PortaOlvasoiTableAdapter1 = new WorktimeDAL.dsMEKartonTableAdapters.VP_PortaOlvasoiTableAdapter();
            this.lcInfo = new DevExpress.XtraEditors.LabelControl();
            this.vP_videoserversTableAdapter1 = new WorktimeDAL.dsMEKartonTableAdapters.VP_videoserversTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.gcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIrany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorzsszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKsz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdopont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOlvaso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRendszer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyAdatok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMEKarton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasoAdatok)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.Controls.Add(this.pbRendszer);
            this.gcMain.Controls.Add(this.sbProceed);
            this.gcMain.Controls.Add(this.sbDeny);
            this.gcMain.Controls.Add(this.pbMe);
            this.gcMain.Controls.Add(this.lcInfo);
            this.gcMain.Controls.SetChildIndex(this.lcInfo, 0);
            this.gcMain.Controls.SetChildIndex(this.pbMe, 0);
            this.gcMain.Controls.SetChildIndex(this.sbDeny, 0);
            this.gcMain.Controls.SetChildIndex(this.sbProceed, 0);
            this.gcMain.Controls.SetChildIndex(this.pbRendszer, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl5, 0);
            this.gcMain.Controls.SetChildIndex(this.teKsz, 0);
            this.gcMain.Controls.SetChildIndex(this.teOsztaly, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl4, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl6, 0);
            this.gcMain.Controls.SetChildIndex(this.teTorzsszam, 0);
            this.gcMain.Controls.SetChildIndex(this.teIdopont, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl3, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl7, 0);
            this.gcMain.Controls.SetChildIndex(this.teIrany, 0);
            this.gcMain.Controls.SetChildIndex(this.teOlvaso, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl2, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl8, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl1, 0);
            this.gcMain.Controls.SetChildIndex(this.teStatusz, 0);
            this.gcMain.Controls.SetChildIndex(this.teNev, 0);
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyAdatok, "Nev", true));
            // 
            // teIrany
            // 
            this.teIrany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasoAdatok, "IranyOlvasoSorszambol", true));
            // 
            // teTorzsszam
            // 
            this.teTorzsszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyAdatok, "Torzsszam", true));
            // 
            // teKsz
            // 
            this.teKsz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyAdatok, "Kartyaszam", true));
            // 
            // teOsztaly
            // 
            this.teOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyAdatok, "Osztalynev", true));
            // 
            // teOlvaso
            // 
            this.teOlvaso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasoAdatok, "Nev", true));
            // 
            // pbMe
            // 
            this.pbMe.Location = new System.Drawing.Point(3, 23);
            this.pbMe.Name = "pbMe";
            this.pbMe.Size = new System.Drawing.Size(180, 143);
            this.pbMe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbMe.TabIndex = 0;
            this.pbMe.TabStop = false;
            this.pbMe.DoubleClick += new System.EventHandler(this.PbMe_DoubleClick);
            // 
            // pbRendszer
            // 
            this.pbRendszer.Location = new System.Drawing.Point(189, 23);
            this.pbRendszer.Name = "pbRendszer";
            this.pbRendszer.Size = new System.Drawing.Size(179, 143);
            this.pbRendszer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRendszer.TabIndex = 1;
            this.pbRendszer.TabStop = false;
            // 
            // sbProceed
            // 
            this.sbProceed.Image = QuataVia.Properties.Resources.ok_16;
            this.sbProceed.Location = new System.Drawing.Point(100, 172);
            this.sbProceed.Name = "sbProceed";
            this.sbProceed.Size = new System.Drawing.Size(166, 30);
            this.sbProceed.TabIndex = 2;
            this.sbProceed.Text = "Áthaladás engedélyezése";
            this.sbProceed.ToolTip = "Engedélyezi a személy áthaladását";
            this.sbProceed.Click += new System.EventHandler(this.SbProceed_Click);
            // 
            // sbDeny
            // 
            this.sbDeny.Image = QuataVia.Properties.Resources.cancel_16;
            this.sbDeny.Location = new System.Drawing.Point(189, 172);
            this.sbDeny.Name = "sbDeny";
            this.sbDeny.Size = new System.Drawing.Size(86, 23);
            this.sbDeny.TabIndex = 5;
            this.sbDeny.Text = "Elutasít";
            this.sbDeny.ToolTip = "Blokkolja a személy áthaladását";
            this.sbDeny.Click += new System.EventHandler(this.SbDeny_Click);
            this.sbDeny.Visible = false;
            // 
            // bsSzemelyAdatok
            // 
            this.bsSzemelyAdatok.DataMember = "VP_SzemelyAdatok";
            this.bsSzemelyAdatok.DataSource = this.dsMEKarton1;
            // 
            // dsMEKarton1
            // 
            this.dsMEKarton1.DataSetName = "dsMEKarton";
            this.dsMEKarton1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsOlvasoAdatok
            // 
            this.bsOlvasoAdatok.DataMember = "VP_Olvasok";
            this.bsOlvasoAdatok.DataSource = this.dsMEKarton1;
            // 
            // taSzemelyAdatok
            // 
            this.taSzemelyAdatok.ClearBeforeFill = true;
            // 
            // taOlvasok
            // 
            this.taOlvasok.ClearBeforeFill = true;
            // 
            // vP_PortaOlvasoiTableAdapter1
            // 
            this.vP_PortaOlvasoiTableAdapter1.ClearBeforeFill = true;
            // 
            // lcInfo
            // 
            this.lcInfo.Location = new System.Drawing.Point(7, 172);
            this.lcInfo.Name = "lcInfo";
            this.lcInfo.Size = new System.Drawing.Size(2, 13);
            this.lcInfo.TabIndex = 22;
            this.lcInfo.Text = "i";
            // 
            // vP_videoserversTableAdapter1
            // 
            this.vP_videoserversTableAdapter1.ClearBeforeFill = true;
            // 
            // MozgEsemenyKartonControlEngedelyezesek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Name = "MozgEsemenyKartonControlEngedelyezesek";
            this.Size = new System.Drawing.Size(370, 315);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.gcMain.ResumeLayout(false);
            this.gcMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIrany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorzsszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKsz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdopont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOlvaso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRendszer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyAdatok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMEKarton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasoAdatok)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pbMe;
        private System.Windows.Forms.PictureBox pbRendszer;
        private DevExpress.XtraEditors.SimpleButton sbProceed;
        private DevExpress.XtraEditors.SimpleButton sbDeny;
        private WorktimeDAL.dsMEKartonTableAdapters.VP_SzemelyAdatokTableAdapter taSzemelyAdatok;
        private WorktimeDAL.dsMEKartonTableAdapters.VP_OlvasokTableAdapter taOlvasok;
        private WorktimeDAL.dsMEKarton dsMEKarton1;
        private System.Windows.Forms.BindingSource bsSzemelyAdatok;
        private System.Windows.Forms.BindingSource bsOlvasoAdatok;
        private WorktimeDAL.dsMEKartonTableAdapters.VP_PortaOlvasoiTableAdapter vP_PortaOlvasoiTableAdapter1;
        private DevExpress.XtraEditors.LabelControl lcInfo;
        private WorktimeDAL.dsMEKartonTableAdapters.VP_videoserversTableAdapter vP_videoserversTableAdapter1;
    }
}
