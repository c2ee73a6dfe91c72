namespace Admin.helyek
{
    partial class frmHelyekSzerkeszto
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelyekSzerkeszto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.bsHelyek = new System.Windows.Forms.BindingSource(this.components);
            this.dsUgyfelhivas1 = new WorktimeDAL.dsUgyfelhivas();
            this.lueFelhasznalo = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFelhasznalokLek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.taFelhasznalokLek = new WorktimeDAL.dsEvtaRiaTableAdapters.FelhasznalokLekTableAdapter();
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.taHelyek = new WorktimeDAL.dsUgyfelhivasTableAdapters.HelyekTableAdapter();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFelhasznalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.teMegjegyzes);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.lueFelhasznalo);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHelyek, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // bsHelyek
            // 
            this.bsHelyek.DataMember = "Helyek";
            this.bsHelyek.DataSource = this.dsUgyfelhivas1;
            // 
            // dsUgyfelhivas1
            // 
            this.dsUgyfelhivas1.DataSetName = "dsUgyfelhivas";
            this.dsUgyfelhivas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lueFelhasznalo
            // 
            this.lueFelhasznalo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHelyek, "ID_Felhasznalo", true));
            resources.ApplyResources(this.lueFelhasznalo, "lueFelhasznalo");
            this.lueFelhasznalo.MenuManager = this.ribbon;
            this.lueFelhasznalo.Name = "lueFelhasznalo";
            this.lueFelhasznalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit1.Properties.Buttons"))))});
            this.lueFelhasznalo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns"), resources.GetString("lookUpEdit1.Properties.Columns1"))});
            this.lueFelhasznalo.Properties.DataSource = this.bsFelhasznalokLek;
            this.lueFelhasznalo.Properties.DisplayMember = "Nev";
            this.lueFelhasznalo.Properties.ValueMember = "ID";
            // 
            // bsFelhasznalokLek
            // 
            this.bsFelhasznalokLek.DataMember = "FelhasznalokLek";
            this.bsFelhasznalokLek.DataSource = this.dsEvtaRia1;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // teMegjegyzes
            // 
            this.teMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHelyek, "megjegyzes", true));
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.MenuManager = this.ribbon;
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // taHelyek
            // 
            this.taHelyek.ClearBeforeFill = true;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmHelyekSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmHelyekSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmHelyekSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmHelyekSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmHelyekSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmHelyekSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmHelyekSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmHelyekSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFelhasznalo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueFelhasznalo;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private WorktimeDAL.dsUgyfelhivas dsUgyfelhivas1;
        private System.Windows.Forms.BindingSource bsHelyek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.FelhasznalokLekTableAdapter taFelhasznalokLek;
        private System.Windows.Forms.BindingSource bsFelhasznalokLek;
        private DevExpress.XtraEditors.TextEdit teMegjegyzes;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.HelyekTableAdapter taHelyek;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
    }
}
