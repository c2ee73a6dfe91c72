namespace CalroNex.munkaidosszabalyok
{
    partial class frmMunkaidosSzabalyokSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkaidosSzabalyokSzerkeszto));
            this.bsMunkaidosSzabalyok = new System.Windows.Forms.BindingSource(this.components);
            this.teErtek = new System.Windows.Forms.TextBox();
            this.ertekTipusSzovegesenComboBox = new System.Windows.Forms.ComboBox();
            this.bsMunkaidosErtekTipusok = new System.Windows.Forms.BindingSource(this.components);
            this.teHibauzenet = new System.Windows.Forms.TextBox();
            this.teInformacio = new System.Windows.Forms.TextBox();
            this.teMegnevezes = new System.Windows.Forms.TextBox();
            this.szabalyTipusSzovegesenComboBox = new System.Windows.Forms.ComboBox();
            this.bsMunkaidosSzabalyTipusok = new System.Windows.Forms.BindingSource(this.components);
            this.teAlkalmazasiSorrend = new System.Windows.Forms.TextBox();
            this.idotartamSzovegesenComboBox = new System.Windows.Forms.ComboBox();
            this.bsMunkaidosSzabalyIdotartamok = new System.Windows.Forms.BindingSource(this.components);
            System.Windows.Forms.Label lErtek = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lErtekSzovegesen = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lHibauzenet = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lReszletesInfoSzovegesen = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lMegnevezesSzovegesen = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lSzabalyTipus = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lFigyelembeveteliSorrend = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lSzabalyIdotartam = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosErtekTipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyTipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyIdotartamok)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(lSzabalyIdotartam);
            this.clientPanel.Controls.Add(this.idotartamSzovegesenComboBox);
            this.clientPanel.Controls.Add(lFigyelembeveteliSorrend);
            this.clientPanel.Controls.Add(this.teAlkalmazasiSorrend);
            this.clientPanel.Controls.Add(lSzabalyTipus);
            this.clientPanel.Controls.Add(this.szabalyTipusSzovegesenComboBox);
            this.clientPanel.Controls.Add(lMegnevezesSzovegesen);
            this.clientPanel.Controls.Add(this.teMegnevezes);
            this.clientPanel.Controls.Add(lReszletesInfoSzovegesen);
            this.clientPanel.Controls.Add(this.teInformacio);
            this.clientPanel.Controls.Add(lHibauzenet);
            this.clientPanel.Controls.Add(this.teHibauzenet);
            this.clientPanel.Controls.Add(lErtekSzovegesen);
            this.clientPanel.Controls.Add(this.ertekTipusSzovegesenComboBox);
            this.clientPanel.Controls.Add(lErtek);
            this.clientPanel.Controls.Add(this.teErtek);
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // lErtek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lErtek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lErtek.AllowHtmlText"))));
            resources.ApplyResources(lErtek, "lErtek");
            lErtek.Name = "lErtek";
            // 
            // lErtekSzovegesen
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lErtekSzovegesen, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lErtekSzovegesen.AllowHtmlText"))));
            resources.ApplyResources(lErtekSzovegesen, "lErtekSzovegesen");
            lErtekSzovegesen.Name = "lErtekSzovegesen";
            // 
            // lHibauzenet
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lHibauzenet, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lHibauzenet.AllowHtmlText"))));
            resources.ApplyResources(lHibauzenet, "lHibauzenet");
            lHibauzenet.Name = "lHibauzenet";
            // 
            // lReszletesInfoSzovegesen
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lReszletesInfoSzovegesen, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lReszletesInfoSzovegesen.AllowHtmlText"))));
            resources.ApplyResources(lReszletesInfoSzovegesen, "lReszletesInfoSzovegesen");
            lReszletesInfoSzovegesen.Name = "lReszletesInfoSzovegesen";
            // 
            // lMegnevezesSzovegesen
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lMegnevezesSzovegesen, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lMegnevezesSzovegesen.AllowHtmlText"))));
            resources.ApplyResources(lMegnevezesSzovegesen, "lMegnevezesSzovegesen");
            lMegnevezesSzovegesen.Name = "lMegnevezesSzovegesen";
            // 
            // lSzabalyTipus
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lSzabalyTipus, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lSzabalyTipus.AllowHtmlText"))));
            resources.ApplyResources(lSzabalyTipus, "lSzabalyTipus");
            lSzabalyTipus.Name = "lSzabalyTipus";
            // 
            // lFigyelembeveteliSorrend
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lFigyelembeveteliSorrend, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lFigyelembeveteliSorrend.AllowHtmlText"))));
            resources.ApplyResources(lFigyelembeveteliSorrend, "lFigyelembeveteliSorrend");
            lFigyelembeveteliSorrend.Name = "lFigyelembeveteliSorrend";
            // 
            // lSzabalyIdotartam
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lSzabalyIdotartam, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lSzabalyIdotartam.AllowHtmlText"))));
            resources.ApplyResources(lSzabalyIdotartam, "lSzabalyIdotartam");
            lSzabalyIdotartam.Name = "lSzabalyIdotartam";
            // 
            // bsMunkaidosSzabalyok
            // 
            this.bsMunkaidosSzabalyok.DataSource = typeof(WorktimeDAL.MunkaidosSzabaly);
            // 
            // teErtek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.teErtek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("teErtek.AllowHtmlText"))));
            this.teErtek.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMunkaidosSzabalyok, "Ertek", true));
            resources.ApplyResources(this.teErtek, "teErtek");
            this.teErtek.Name = "teErtek";
            // 
            // ertekTipusSzovegesenComboBox
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.ertekTipusSzovegesenComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ertekTipusSzovegesenComboBox.AllowHtmlText"))));
            this.ertekTipusSzovegesenComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsMunkaidosSzabalyok, "ErtekTipus", true));
            this.ertekTipusSzovegesenComboBox.DataSource = this.bsMunkaidosErtekTipusok;
            this.ertekTipusSzovegesenComboBox.DisplayMember = "TipusMegnevezeseSzovegesen";
            this.ertekTipusSzovegesenComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ertekTipusSzovegesenComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.ertekTipusSzovegesenComboBox, "ertekTipusSzovegesenComboBox");
            this.ertekTipusSzovegesenComboBox.Name = "ertekTipusSzovegesenComboBox";
            this.ertekTipusSzovegesenComboBox.ValueMember = "Id";
            // 
            // bsMunkaidosErtekTipusok
            // 
            this.bsMunkaidosErtekTipusok.DataSource = typeof(WorktimeDAL.MunkaidosErtekTipus);
            // 
            // teHibauzenet
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.teHibauzenet, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("teHibauzenet.AllowHtmlText"))));
            this.teHibauzenet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMunkaidosSzabalyok, "HibauzenetSzovegesen", true));
            resources.ApplyResources(this.teHibauzenet, "teHibauzenet");
            this.teHibauzenet.Name = "teHibauzenet";
            // 
            // teInformacio
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.teInformacio, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("teInformacio.AllowHtmlText"))));
            this.teInformacio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMunkaidosSzabalyok, "ReszletesInfoSzovegesen", true));
            resources.ApplyResources(this.teInformacio, "teInformacio");
            this.teInformacio.Name = "teInformacio";
            // 
            // teMegnevezes
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.teMegnevezes, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("teMegnevezes.AllowHtmlText"))));
            this.teMegnevezes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMunkaidosSzabalyok, "MegnevezesSzovegesen", true));
            resources.ApplyResources(this.teMegnevezes, "teMegnevezes");
            this.teMegnevezes.Name = "teMegnevezes";
            // 
            // szabalyTipusSzovegesenComboBox
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.szabalyTipusSzovegesenComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("szabalyTipusSzovegesenComboBox.AllowHtmlText"))));
            this.szabalyTipusSzovegesenComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsMunkaidosSzabalyok, "SzabalyTipus", true));
            this.szabalyTipusSzovegesenComboBox.DataSource = this.bsMunkaidosSzabalyTipusok;
            this.szabalyTipusSzovegesenComboBox.DisplayMember = "TipusMegnevezeseSzovegesen";
            this.szabalyTipusSzovegesenComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.szabalyTipusSzovegesenComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.szabalyTipusSzovegesenComboBox, "szabalyTipusSzovegesenComboBox");
            this.szabalyTipusSzovegesenComboBox.Name = "szabalyTipusSzovegesenComboBox";
            this.szabalyTipusSzovegesenComboBox.ValueMember = "Id";
            // 
            // bsMunkaidosSzabalyTipusok
            // 
            this.bsMunkaidosSzabalyTipusok.DataSource = typeof(WorktimeDAL.MunkaidosSzabalyTipus);
            // 
            // teAlkalmazasiSorrend
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.teAlkalmazasiSorrend, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("teAlkalmazasiSorrend.AllowHtmlText"))));
            this.teAlkalmazasiSorrend.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMunkaidosSzabalyok, "FigyelembeveteliSorrend", true));
            resources.ApplyResources(this.teAlkalmazasiSorrend, "teAlkalmazasiSorrend");
            this.teAlkalmazasiSorrend.Name = "teAlkalmazasiSorrend";
            // 
            // idotartamSzovegesenComboBox
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.idotartamSzovegesenComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("idotartamSzovegesenComboBox.AllowHtmlText"))));
            this.idotartamSzovegesenComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsMunkaidosSzabalyok, "SzabalyIdotartam", true));
            this.idotartamSzovegesenComboBox.DataSource = this.bsMunkaidosSzabalyIdotartamok;
            this.idotartamSzovegesenComboBox.DisplayMember = "IdotartamMegnevezeseSzovegesen";
            this.idotartamSzovegesenComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idotartamSzovegesenComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.idotartamSzovegesenComboBox, "idotartamSzovegesenComboBox");
            this.idotartamSzovegesenComboBox.Name = "idotartamSzovegesenComboBox";
            this.idotartamSzovegesenComboBox.ValueMember = "Id";
            // 
            // bsMunkaidosSzabalyIdotartamok
            // 
            this.bsMunkaidosSzabalyIdotartamok.DataSource = typeof(WorktimeDAL.MunkaidosSzabalyIdotartam);
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMunkaidosSzabalyokSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmMunkaidosSzabalyokSzerkeszto_Cancel);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMunkaidosSzabalyokSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmMunkaidosSzabalyokSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmMunkaidosSzabalyokSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosErtekTipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyTipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyIdotartamok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox teErtek;
        private System.Windows.Forms.BindingSource bsMunkaidosSzabalyok;
        private System.Windows.Forms.ComboBox ertekTipusSzovegesenComboBox;
        private System.Windows.Forms.BindingSource bsMunkaidosErtekTipusok;
        private System.Windows.Forms.TextBox teInformacio;
        private System.Windows.Forms.TextBox teHibauzenet;
        private System.Windows.Forms.TextBox teMegnevezes;
        private System.Windows.Forms.ComboBox szabalyTipusSzovegesenComboBox;
        private System.Windows.Forms.BindingSource bsMunkaidosSzabalyTipusok;
        private System.Windows.Forms.TextBox teAlkalmazasiSorrend;
        private System.Windows.Forms.ComboBox idotartamSzovegesenComboBox;
        private System.Windows.Forms.BindingSource bsMunkaidosSzabalyIdotartamok;
    }
}
