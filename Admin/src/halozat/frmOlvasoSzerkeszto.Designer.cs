namespace Admin.halozat
{
    partial class frmOlvasoSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bsOlvasok;
        private System.Windows.Forms.BindingSource hardvereszkozokbindingSource;
        private WorktimeDAL.dsHalozat dsHalozat1;
        private WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter taHardvereszkozok;
        private WorktimeDAL.dsHalozatTableAdapters.editOlvasokTableAdapter taOlvasokEdit;
        private WorktimeDAL.dsHalozatTableAdapters.teruletTableAdapter taTeruletek;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bindingSource2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.LookUpEdit iD_HardvereszkozLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit blokkoloOraCheckEdit;
        private DevExpress.XtraEditors.SpinEdit olvasoSorSzamSpinEdit;
        private DevExpress.XtraEditors.TextEdit nevTextEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.CheckEdit ceAPJogosulatlanmozgasIsSzamit;
        private DevExpress.XtraEditors.CheckEdit ceAPMozgasokSzamitanak;
        private DevExpress.XtraEditors.CheckEdit ceAPEngedelyez;
        private DevExpress.XtraEditors.CheckEdit ceAPCsakElsoBelepesSzamit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueJogCsoport;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private WorktimeDAL.dsHalozatTableAdapters.JogCsoportokTableAdapter taJogCsoportok;
        private System.Windows.Forms.BindingSource bindingSource3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueOsztalyJarmuPanel;
        private System.Windows.Forms.BindingSource bsOsztalyok;
        private WorktimeDAL.dsHalozatTableAdapters.OsztalyokTableAdapter taOsztalyok;
        private DevExpress.XtraEditors.ComboBoxEdit cbIranyKenyszerites;
        private DevExpress.XtraEditors.CheckEdit ceTelephelyBejarat;
        private DevExpress.XtraEditors.CheckEdit ceBelepesKreditHasznal;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Label nevLabel;
        private DevExpress.XtraEditors.CheckEdit ceantipassbackNemTelepitesiTeruletrolBelepesTilt;
        private DevExpress.XtraEditors.CheckEdit ceantipassbackTobbszorosBelepesTilt;
        private DevExpress.XtraEditors.GroupControl gcAPMegkotesek;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.GroupControl gcMozgasokFrissitese;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit deIg;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton sbUpdateMozgasok;
        private DevExpress.XtraEditors.DateEdit deTol;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit ceMotozasnyugtazo_olvaso;        
        private DevExpress.XtraEditors.LookUpEdit lueTerulet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource bindingSource4;
        private DevExpress.XtraEditors.LookUpEdit lueAPTelepitesiTer;
        private DevExpress.XtraEditors.LookUpEdit lueAPVedettTer;
        private System.Windows.Forms.Label lbAPTelepTer;
        private System.Windows.Forms.Label lbAPVedettTerulet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit megjegyzesTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lueOsztaly;
        private DevExpress.XtraEditors.ComboBoxEdit cbeMunkaidoFeluliras;
        private DevExpress.XtraEditors.CheckEdit ceMotozasLehetseges;
        private DevExpress.XtraEditors.GroupControl gcEgyediMotozas;
        private DevExpress.XtraEditors.SpinEdit seMotozasGyakorisaga;
        private DevExpress.XtraEditors.CheckEdit ceFeltartoztatasMotozaskor;
        private DevExpress.XtraEditors.CheckEdit ceEgyediMotozas;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasoSzerkeszto));
            System.Windows.Forms.Label olvasoSorSzamLabel;
            System.Windows.Forms.Label iD_HardvereszkozLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label lMotozasGyakorisaga;
            this.nevLabel = new System.Windows.Forms.Label();
            this.bsOlvasok = new System.Windows.Forms.BindingSource(this.components);
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.hardvereszkozokbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taHardvereszkozok = new WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter();
            this.taOlvasokEdit = new WorktimeDAL.dsHalozatTableAdapters.editOlvasokTableAdapter();
            this.taTeruletek = new WorktimeDAL.dsHalozatTableAdapters.teruletTableAdapter();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.gcAPMegkotesek = new DevExpress.XtraEditors.GroupControl();
            this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt = new DevExpress.XtraEditors.CheckEdit();
            this.ceantipassbackTobbszorosBelepesTilt = new DevExpress.XtraEditors.CheckEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.ceAPJogosulatlanmozgasIsSzamit = new DevExpress.XtraEditors.CheckEdit();
            this.ceAPMozgasokSzamitanak = new DevExpress.XtraEditors.CheckEdit();
            this.ceAPEngedelyez = new DevExpress.XtraEditors.CheckEdit();
            this.ceAPCsakElsoBelepesSzamit = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcEgyediMotozas = new DevExpress.XtraEditors.GroupControl();
            this.seMotozasGyakorisaga = new DevExpress.XtraEditors.SpinEdit();
            this.ceFeltartoztatasMotozaskor = new DevExpress.XtraEditors.CheckEdit();
            this.ceMotozasLehetseges = new DevExpress.XtraEditors.CheckEdit();
            this.ceEgyediMotozas = new DevExpress.XtraEditors.CheckEdit();
            this.cbeMunkaidoFeluliras = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lueOsztaly = new DevExpress.XtraEditors.LookUpEdit();
            this.bsOsztalyok = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.megjegyzesTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.lueAPTelepitesiTer = new DevExpress.XtraEditors.LookUpEdit();
            this.lueAPVedettTer = new DevExpress.XtraEditors.LookUpEdit();
            this.lbAPTelepTer = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbAPVedettTerulet = new System.Windows.Forms.Label();
            this.lueTerulet = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.gcMozgasokFrissitese = new DevExpress.XtraEditors.GroupControl();
            this.deIg = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sbUpdateMozgasok = new DevExpress.XtraEditors.SimpleButton();
            this.deTol = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ceBelepesKreditHasznal = new DevExpress.XtraEditors.CheckEdit();
            this.ceMotozasnyugtazo_olvaso = new DevExpress.XtraEditors.CheckEdit();
            this.ceTelephelyBejarat = new DevExpress.XtraEditors.CheckEdit();
            this.cbIranyKenyszerites = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.iD_HardvereszkozLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.blokkoloOraCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.olvasoSorSzamSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.nevTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueOsztalyJarmuPanel = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueJogCsoport = new DevExpress.XtraEditors.LookUpEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.taJogCsoportok = new WorktimeDAL.dsHalozatTableAdapters.JogCsoportokTableAdapter();
            this.taOsztalyok = new WorktimeDAL.dsHalozatTableAdapters.OsztalyokTableAdapter();
            olvasoSorSzamLabel = new System.Windows.Forms.Label();
            iD_HardvereszkozLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            lMotozasGyakorisaga = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozokbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAPMegkotesek)).BeginInit();
            this.gcAPMegkotesek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceantipassbackTobbszorosBelepesTilt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPJogosulatlanmozgasIsSzamit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPMozgasokSzamitanak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPEngedelyez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPCsakElsoBelepesSzamit.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEgyediMotozas)).BeginInit();
            this.gcEgyediMotozas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMotozasGyakorisaga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFeltartoztatasMotozaskor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMotozasLehetseges.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEgyediMotozas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMunkaidoFeluliras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.megjegyzesTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAPTelepitesiTer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAPVedettTer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTerulet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMozgasokFrissitese)).BeginInit();
            this.gcMozgasokFrissitese.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBelepesKreditHasznal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMotozasnyugtazo_olvaso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTelephelyBejarat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIranyKenyszerites.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iD_HardvereszkozLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blokkoloOraCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.olvasoSorSzamSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztalyJarmuPanel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueJogCsoport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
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
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Controls.Add(this.xtraTabControl1);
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
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // olvasoSorSzamLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(olvasoSorSzamLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("olvasoSorSzamLabel.AllowHtmlText"))));
            resources.ApplyResources(olvasoSorSzamLabel, "olvasoSorSzamLabel");
            olvasoSorSzamLabel.Name = "olvasoSorSzamLabel";
            // 
            // iD_HardvereszkozLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(iD_HardvereszkozLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iD_HardvereszkozLabel.AllowHtmlText"))));
            resources.ApplyResources(iD_HardvereszkozLabel, "iD_HardvereszkozLabel");
            iD_HardvereszkozLabel.Name = "iD_HardvereszkozLabel";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label6.AllowHtmlText"))));
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // lMotozasGyakorisaga
            // 
            this.defaultToolTipController1.SetAllowHtmlText(lMotozasGyakorisaga, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lMotozasGyakorisaga.AllowHtmlText"))));
            resources.ApplyResources(lMotozasGyakorisaga, "lMotozasGyakorisaga");
            lMotozasGyakorisaga.Name = "lMotozasGyakorisaga";
            // 
            // nevLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.nevLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nevLabel.AllowHtmlText"))));
            resources.ApplyResources(this.nevLabel, "nevLabel");
            this.nevLabel.Name = "nevLabel";
            // 
            // bsOlvasok
            // 
            this.bsOlvasok.DataMember = "editOlvasok";
            this.bsOlvasok.DataSource = this.dsHalozat1;
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hardvereszkozokbindingSource
            // 
            this.hardvereszkozokbindingSource.AllowNew = false;
            this.hardvereszkozokbindingSource.DataMember = "Hardvereszkozok";
            this.hardvereszkozokbindingSource.DataSource = this.dsHalozat1;
            // 
            // taHardvereszkozok
            // 
            this.taHardvereszkozok.ClearBeforeFill = true;
            // 
            // taOlvasokEdit
            // 
            this.taOlvasokEdit.ClearBeforeFill = true;
            // 
            // taTeruletek
            // 
            this.taTeruletek.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "teruletek";
            this.bindingSource1.DataSource = this.dsHalozat1;
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataMember = "teruletek";
            this.bindingSource2.DataSource = this.dsHalozat1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.textBox1);
            this.xtraTabPage2.Controls.Add(this.gcAPMegkotesek);
            this.xtraTabPage2.Controls.Add(this.pictureEdit1);
            this.xtraTabPage2.Controls.Add(this.ceAPJogosulatlanmozgasIsSzamit);
            this.xtraTabPage2.Controls.Add(this.ceAPMozgasokSzamitanak);
            this.xtraTabPage2.Controls.Add(this.ceAPEngedelyez);
            this.xtraTabPage2.Controls.Add(this.ceAPCsakElsoBelepesSzamit);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // textBox1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.textBox1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("textBox1.AllowHtmlText"))));
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // gcAPMegkotesek
            // 
            this.gcAPMegkotesek.Controls.Add(this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt);
            this.gcAPMegkotesek.Controls.Add(this.ceantipassbackTobbszorosBelepesTilt);
            resources.ApplyResources(this.gcAPMegkotesek, "gcAPMegkotesek");
            this.gcAPMegkotesek.Name = "gcAPMegkotesek";
            this.gcAPMegkotesek.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // ceantipassbackNemTelepitesiTeruletrolBelepesTilt
            // 
            this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "antipassbackNemTelepitesiTeruletrolBelepesTilt", true));
            resources.ApplyResources(this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt, "ceantipassbackNemTelepitesiTeruletrolBelepesTilt");
            this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt.Name = "ceantipassbackNemTelepitesiTeruletrolBelepesTilt";
            this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt.Properties.Caption = resources.GetString("ceantipassbackNemTelepitesiTeruletrolBelepesTilt.Properties.Caption");
            // 
            // ceantipassbackTobbszorosBelepesTilt
            // 
            this.ceantipassbackTobbszorosBelepesTilt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "antipassbackTobbszorosBelepesTilt", true));
            resources.ApplyResources(this.ceantipassbackTobbszorosBelepesTilt, "ceantipassbackTobbszorosBelepesTilt");
            this.ceantipassbackTobbszorosBelepesTilt.Name = "ceantipassbackTobbszorosBelepesTilt";
            this.ceantipassbackTobbszorosBelepesTilt.Properties.Caption = resources.GetString("ceantipassbackTobbszorosBelepesTilt.Properties.Caption");
            // 
            // pictureEdit1
            // 
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.MenuManager = this.ribbon;
            this.pictureEdit1.Name = "pictureEdit1";
            // 
            // ceAPJogosulatlanmozgasIsSzamit
            // 
            this.ceAPJogosulatlanmozgasIsSzamit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "mindenkiserletjogosantipassbackhez", true));
            resources.ApplyResources(this.ceAPJogosulatlanmozgasIsSzamit, "ceAPJogosulatlanmozgasIsSzamit");
            this.ceAPJogosulatlanmozgasIsSzamit.Name = "ceAPJogosulatlanmozgasIsSzamit";
            this.ceAPJogosulatlanmozgasIsSzamit.Properties.Caption = resources.GetString("ceAPJogosulatlanmozgasIsSzamit.Properties.Caption");
            // 
            // ceAPMozgasokSzamitanak
            // 
            this.ceAPMozgasokSzamitanak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "mozgasantipassbackhez", true));
            resources.ApplyResources(this.ceAPMozgasokSzamitanak, "ceAPMozgasokSzamitanak");
            this.ceAPMozgasokSzamitanak.Name = "ceAPMozgasokSzamitanak";
            this.ceAPMozgasokSzamitanak.Properties.Caption = resources.GetString("ceAPMozgasokSzamitanak.Properties.Caption");
            this.ceAPMozgasokSzamitanak.CheckedChanged += new System.EventHandler(this.ceAPMozgasokSzamitanak_CheckedChanged);
            // 
            // ceAPEngedelyez
            // 
            this.ceAPEngedelyez.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "antipassback", true));
            resources.ApplyResources(this.ceAPEngedelyez, "ceAPEngedelyez");
            this.ceAPEngedelyez.Name = "ceAPEngedelyez";
            this.ceAPEngedelyez.Properties.Caption = resources.GetString("ceAPEngedelyez.Properties.Caption");
            this.ceAPEngedelyez.ToolTipController = this.sugoKinezet;
            this.ceAPEngedelyez.CheckedChanged += new System.EventHandler(this.ceAPEngedelyez_CheckedChanged);
            // 
            // ceAPCsakElsoBelepesSzamit
            // 
            this.ceAPCsakElsoBelepesSzamit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "antipassbacknapiegyszer", true));
            resources.ApplyResources(this.ceAPCsakElsoBelepesSzamit, "ceAPCsakElsoBelepesSzamit");
            this.ceAPCsakElsoBelepesSzamit.Name = "ceAPCsakElsoBelepesSzamit";
            this.ceAPCsakElsoBelepesSzamit.Properties.Caption = resources.GetString("ceAPCsakElsoBelepesSzamit.Properties.Caption");
            this.ceAPCsakElsoBelepesSzamit.ToolTipController = this.sugoKinezet;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcEgyediMotozas);
            this.xtraTabPage1.Controls.Add(this.ceEgyediMotozas);
            this.xtraTabPage1.Controls.Add(label6);
            this.xtraTabPage1.Controls.Add(this.cbeMunkaidoFeluliras);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.lueOsztaly);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.megjegyzesTextEdit);
            this.xtraTabPage1.Controls.Add(this.lueAPTelepitesiTer);
            this.xtraTabPage1.Controls.Add(this.lueAPVedettTer);
            this.xtraTabPage1.Controls.Add(this.lbAPTelepTer);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.lbAPVedettTerulet);
            this.xtraTabPage1.Controls.Add(this.lueTerulet);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.gcMozgasokFrissitese);
            this.xtraTabPage1.Controls.Add(this.ceBelepesKreditHasznal);
            this.xtraTabPage1.Controls.Add(this.ceMotozasnyugtazo_olvaso);
            this.xtraTabPage1.Controls.Add(this.ceTelephelyBejarat);
            this.xtraTabPage1.Controls.Add(label2);
            this.xtraTabPage1.Controls.Add(this.cbIranyKenyszerites);
            this.xtraTabPage1.Controls.Add(this.checkEdit3);
            this.xtraTabPage1.Controls.Add(iD_HardvereszkozLabel);
            this.xtraTabPage1.Controls.Add(this.iD_HardvereszkozLookUpEdit);
            this.xtraTabPage1.Controls.Add(this.blokkoloOraCheckEdit);
            this.xtraTabPage1.Controls.Add(olvasoSorSzamLabel);
            this.xtraTabPage1.Controls.Add(this.olvasoSorSzamSpinEdit);
            this.xtraTabPage1.Controls.Add(this.nevLabel);
            this.xtraTabPage1.Controls.Add(this.nevTextEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // gcEgyediMotozas
            // 
            this.gcEgyediMotozas.Controls.Add(this.seMotozasGyakorisaga);
            this.gcEgyediMotozas.Controls.Add(lMotozasGyakorisaga);
            this.gcEgyediMotozas.Controls.Add(this.ceFeltartoztatasMotozaskor);
            this.gcEgyediMotozas.Controls.Add(this.ceMotozasLehetseges);
            resources.ApplyResources(this.gcEgyediMotozas, "gcEgyediMotozas");
            this.gcEgyediMotozas.Name = "gcEgyediMotozas";
            this.gcEgyediMotozas.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // seMotozasGyakorisaga
            // 
            this.seMotozasGyakorisaga.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "motozasok_gyakorisaga", true));
            resources.ApplyResources(this.seMotozasGyakorisaga, "seMotozasGyakorisaga");
            this.seMotozasGyakorisaga.MenuManager = this.ribbon;
            this.seMotozasGyakorisaga.Name = "seMotozasGyakorisaga";
            this.seMotozasGyakorisaga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seMotozasGyakorisaga.Properties.Buttons"))))});
            this.seMotozasGyakorisaga.Properties.MaxValue = new decimal(new int[] {
            1001,
            0,
            0,
            0});
            // 
            // ceFeltartoztatasMotozaskor
            // 
            this.ceFeltartoztatasMotozaskor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "feltartoztatas_motozaskor", true));
            resources.ApplyResources(this.ceFeltartoztatasMotozaskor, "ceFeltartoztatasMotozaskor");
            this.ceFeltartoztatasMotozaskor.Name = "ceFeltartoztatasMotozaskor";
            this.ceFeltartoztatasMotozaskor.Properties.Caption = resources.GetString("ceFeltartoztatasMotozaskor.Properties.Caption");
            // 
            // ceMotozasLehetseges
            // 
            this.ceMotozasLehetseges.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "motozas_lehetseges", true));
            resources.ApplyResources(this.ceMotozasLehetseges, "ceMotozasLehetseges");
            this.ceMotozasLehetseges.Name = "ceMotozasLehetseges";
            this.ceMotozasLehetseges.Properties.Caption = resources.GetString("ceMotozasLehetseges.Properties.Caption");
            // 
            // ceEgyediMotozas
            // 
            resources.ApplyResources(this.ceEgyediMotozas, "ceEgyediMotozas");
            this.ceEgyediMotozas.Name = "ceEgyediMotozas";
            this.ceEgyediMotozas.Properties.Caption = resources.GetString("ceEgyediMotozas.Properties.Caption");
            this.ceEgyediMotozas.CheckedChanged += new System.EventHandler(this.ceEgyediMotozas_CheckedChanged);
            // 
            // cbeMunkaidoFeluliras
            // 
            this.cbeMunkaidoFeluliras.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsOlvasok, "MunkaidoFelulbiralasOlvasokon", true));
            resources.ApplyResources(this.cbeMunkaidoFeluliras, "cbeMunkaidoFeluliras");
            this.cbeMunkaidoFeluliras.MenuManager = this.ribbon;
            this.cbeMunkaidoFeluliras.Name = "cbeMunkaidoFeluliras";
            this.cbeMunkaidoFeluliras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeMunkaidoFeluliras.Properties.Buttons"))))});
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // lueOsztaly
            // 
            this.lueOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "id_osztaly_default", true));
            resources.ApplyResources(this.lueOsztaly, "lueOsztaly");
            this.lueOsztaly.MenuManager = this.ribbon;
            this.lueOsztaly.Name = "lueOsztaly";
            this.lueOsztaly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons1"))))});
            this.lueOsztaly.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztaly.Properties.Columns"), resources.GetString("lueOsztaly.Properties.Columns1"), ((int)(resources.GetObject("lueOsztaly.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueOsztaly.Properties.Columns3"))), resources.GetString("lueOsztaly.Properties.Columns4"), ((bool)(resources.GetObject("lueOsztaly.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueOsztaly.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueOsztaly.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueOsztaly.Properties.Columns8"))))});
            this.lueOsztaly.Properties.DataSource = this.bsOsztalyok;
            this.lueOsztaly.Properties.DisplayMember = "Nev";
            this.lueOsztaly.Properties.ValueMember = "ID";
            this.lueOsztaly.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOsztaly_Properties_ButtonClick);
            // 
            // bsOsztalyok
            // 
            this.bsOsztalyok.DataMember = "Osztalyok";
            this.bsOsztalyok.DataSource = this.dsHalozat1;
            // 
            // label5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label5.AllowHtmlText"))));
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // megjegyzesTextEdit
            // 
            this.megjegyzesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "Megjegyzes", true));
            resources.ApplyResources(this.megjegyzesTextEdit, "megjegyzesTextEdit");
            this.megjegyzesTextEdit.Name = "megjegyzesTextEdit";
            this.megjegyzesTextEdit.ToolTipController = this.sugoKinezet;
            // 
            // lueAPTelepitesiTer
            // 
            this.lueAPTelepitesiTer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "id_terulet_telepites", true));
            resources.ApplyResources(this.lueAPTelepitesiTer, "lueAPTelepitesiTer");
            this.lueAPTelepitesiTer.Name = "lueAPTelepitesiTer";
            this.lueAPTelepitesiTer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueAPTelepitesiTer.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueAPTelepitesiTer.Properties.Buttons1"))))});
            this.lueAPTelepitesiTer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueAPTelepitesiTer.Properties.Columns"), resources.GetString("lueAPTelepitesiTer.Properties.Columns1"), ((int)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns3"))), resources.GetString("lueAPTelepitesiTer.Properties.Columns4"), ((bool)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueAPTelepitesiTer.Properties.Columns9"), resources.GetString("lueAPTelepitesiTer.Properties.Columns10"), ((int)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns12"))), resources.GetString("lueAPTelepitesiTer.Properties.Columns13"), ((bool)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueAPTelepitesiTer.Properties.Columns18"), resources.GetString("lueAPTelepitesiTer.Properties.Columns19"), ((int)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns21"))), resources.GetString("lueAPTelepitesiTer.Properties.Columns22"), ((bool)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueAPTelepitesiTer.Properties.Columns26"))))});
            this.lueAPTelepitesiTer.Properties.DataSource = this.bindingSource2;
            this.lueAPTelepitesiTer.Properties.DisplayMember = "nev";
            this.lueAPTelepitesiTer.Properties.ValueMember = "id";
            this.lueAPTelepitesiTer.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueAPTelepitesiTer_Properties_ButtonClick);
            // 
            // lueAPVedettTer
            // 
            this.lueAPVedettTer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "id_terulet_vedett", true));
            resources.ApplyResources(this.lueAPVedettTer, "lueAPVedettTer");
            this.lueAPVedettTer.Name = "lueAPVedettTer";
            this.lueAPVedettTer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueAPVedettTer.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueAPVedettTer.Properties.Buttons1"))))});
            this.lueAPVedettTer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueAPVedettTer.Properties.Columns"), resources.GetString("lueAPVedettTer.Properties.Columns1"), ((int)(resources.GetObject("lueAPVedettTer.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueAPVedettTer.Properties.Columns3"))), resources.GetString("lueAPVedettTer.Properties.Columns4"), ((bool)(resources.GetObject("lueAPVedettTer.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueAPVedettTer.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueAPVedettTer.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueAPVedettTer.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueAPVedettTer.Properties.Columns9"), resources.GetString("lueAPVedettTer.Properties.Columns10"), ((int)(resources.GetObject("lueAPVedettTer.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueAPVedettTer.Properties.Columns12"))), resources.GetString("lueAPVedettTer.Properties.Columns13"), ((bool)(resources.GetObject("lueAPVedettTer.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueAPVedettTer.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueAPVedettTer.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueAPVedettTer.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueAPVedettTer.Properties.Columns18"), resources.GetString("lueAPVedettTer.Properties.Columns19"), ((int)(resources.GetObject("lueAPVedettTer.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueAPVedettTer.Properties.Columns21"))), resources.GetString("lueAPVedettTer.Properties.Columns22"), ((bool)(resources.GetObject("lueAPVedettTer.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueAPVedettTer.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueAPVedettTer.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueAPVedettTer.Properties.Columns26"))))});
            this.lueAPVedettTer.Properties.DataSource = this.bindingSource1;
            this.lueAPVedettTer.Properties.DisplayMember = "nev";
            this.lueAPVedettTer.Properties.ValueMember = "id";
            this.lueAPVedettTer.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueAPVedettTer_Properties_ButtonClick);
            this.lueAPVedettTer.ToolTipController = this.sugoKinezet;
            // 
            // lbAPTelepTer
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.lbAPTelepTer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lbAPTelepTer.AllowHtmlText"))));
            resources.ApplyResources(this.lbAPTelepTer, "lbAPTelepTer");
            this.lbAPTelepTer.Name = "lbAPTelepTer";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lbAPVedettTerulet
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.lbAPVedettTerulet, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lbAPVedettTerulet.AllowHtmlText"))));
            resources.ApplyResources(this.lbAPVedettTerulet, "lbAPVedettTerulet");
            this.lbAPVedettTerulet.Name = "lbAPVedettTerulet";
            // 
            // lueTerulet
            // 
            this.lueTerulet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "id_Terulet", true));
            resources.ApplyResources(this.lueTerulet, "lueTerulet");
            this.lueTerulet.Name = "lueTerulet";
            this.lueTerulet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTerulet.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTerulet.Properties.Buttons1"))))});
            this.lueTerulet.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTerulet.Properties.Columns"), resources.GetString("lueTerulet.Properties.Columns1"), ((int)(resources.GetObject("lueTerulet.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueTerulet.Properties.Columns3"))), resources.GetString("lueTerulet.Properties.Columns4"), ((bool)(resources.GetObject("lueTerulet.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueTerulet.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueTerulet.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueTerulet.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTerulet.Properties.Columns9"), resources.GetString("lueTerulet.Properties.Columns10"), ((int)(resources.GetObject("lueTerulet.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueTerulet.Properties.Columns12"))), resources.GetString("lueTerulet.Properties.Columns13"), ((bool)(resources.GetObject("lueTerulet.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueTerulet.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueTerulet.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueTerulet.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTerulet.Properties.Columns18"), resources.GetString("lueTerulet.Properties.Columns19"), ((int)(resources.GetObject("lueTerulet.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueTerulet.Properties.Columns21"))), resources.GetString("lueTerulet.Properties.Columns22"), ((bool)(resources.GetObject("lueTerulet.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueTerulet.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueTerulet.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueTerulet.Properties.Columns26"))))});
            this.lueTerulet.Properties.DataSource = this.bindingSource4;
            this.lueTerulet.Properties.DisplayMember = "nev";
            this.lueTerulet.Properties.ValueMember = "id";
            this.lueTerulet.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTerulet_Properties_ButtonClick);
            this.lueTerulet.ToolTipController = this.sugoKinezet;
            // 
            // bindingSource4
            // 
            this.bindingSource4.DataMember = "teruletek";
            this.bindingSource4.DataSource = this.dsHalozat1;
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // gcMozgasokFrissitese
            // 
            this.gcMozgasokFrissitese.Controls.Add(this.deIg);
            this.gcMozgasokFrissitese.Controls.Add(this.labelControl5);
            this.gcMozgasokFrissitese.Controls.Add(this.sbUpdateMozgasok);
            this.gcMozgasokFrissitese.Controls.Add(this.deTol);
            this.gcMozgasokFrissitese.Controls.Add(this.labelControl4);
            this.gcMozgasokFrissitese.Controls.Add(this.labelControl3);
            resources.ApplyResources(this.gcMozgasokFrissitese, "gcMozgasokFrissitese");
            this.gcMozgasokFrissitese.Name = "gcMozgasokFrissitese";
            this.gcMozgasokFrissitese.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // deIg
            // 
            resources.ApplyResources(this.deIg, "deIg");
            this.deIg.MenuManager = this.ribbon;
            this.deIg.Name = "deIg";
            this.deIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deIg.Properties.Buttons"))))});
            this.deIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // sbUpdateMozgasok
            // 
            resources.ApplyResources(this.sbUpdateMozgasok, "sbUpdateMozgasok");
            this.sbUpdateMozgasok.Name = "sbUpdateMozgasok";
            this.sbUpdateMozgasok.Click += new System.EventHandler(this.sbUpdateMozgasok_Click);
            // 
            // deTol
            // 
            resources.ApplyResources(this.deTol, "deTol");
            this.deTol.MenuManager = this.ribbon;
            this.deTol.Name = "deTol";
            this.deTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deTol.Properties.Buttons"))))});
            this.deTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // ceBelepesKreditHasznal
            // 
            this.ceBelepesKreditHasznal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "belepeskredit_hasznalata", true));
            resources.ApplyResources(this.ceBelepesKreditHasznal, "ceBelepesKreditHasznal");
            this.ceBelepesKreditHasznal.MenuManager = this.ribbon;
            this.ceBelepesKreditHasznal.Name = "ceBelepesKreditHasznal";
            this.ceBelepesKreditHasznal.Properties.Caption = resources.GetString("ceBelepesKreditHasznal.Properties.Caption");
            this.ceBelepesKreditHasznal.ToolTipController = this.sugoKinezet;
            // 
            // ceMotozasnyugtazo_olvaso
            // 
            this.ceMotozasnyugtazo_olvaso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "motozasnyugtazo_olvaso", true));
            resources.ApplyResources(this.ceMotozasnyugtazo_olvaso, "ceMotozasnyugtazo_olvaso");
            this.ceMotozasnyugtazo_olvaso.Name = "ceMotozasnyugtazo_olvaso";
            this.ceMotozasnyugtazo_olvaso.Properties.Caption = resources.GetString("ceMotozasnyugtazo_olvaso.Properties.Caption");
            // 
            // ceTelephelyBejarat
            // 
            this.ceTelephelyBejarat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "telephelyBejarat", true));
            resources.ApplyResources(this.ceTelephelyBejarat, "ceTelephelyBejarat");
            this.ceTelephelyBejarat.MenuManager = this.ribbon;
            this.ceTelephelyBejarat.Name = "ceTelephelyBejarat";
            this.ceTelephelyBejarat.Properties.Caption = resources.GetString("ceTelephelyBejarat.Properties.Caption");
            this.ceTelephelyBejarat.ToolTipController = this.sugoKinezet;
            // 
            // cbIranyKenyszerites
            // 
            this.cbIranyKenyszerites.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsOlvasok, "IranyKezelesCODE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.cbIranyKenyszerites, "cbIranyKenyszerites");
            this.cbIranyKenyszerites.MenuManager = this.ribbon;
            this.cbIranyKenyszerites.Name = "cbIranyKenyszerites";
            this.cbIranyKenyszerites.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbIranyKenyszerites.Properties.Buttons"))))});
            this.cbIranyKenyszerites.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "jovahagyasvizsgalat", true));
            resources.ApplyResources(this.checkEdit3, "checkEdit3");
            this.checkEdit3.MenuManager = this.ribbon;
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = resources.GetString("checkEdit3.Properties.Caption");
            this.checkEdit3.ToolTipController = this.sugoKinezet;
            // 
            // iD_HardvereszkozLookUpEdit
            // 
            this.iD_HardvereszkozLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "ID_Hardvereszkoz", true));
            resources.ApplyResources(this.iD_HardvereszkozLookUpEdit, "iD_HardvereszkozLookUpEdit");
            this.iD_HardvereszkozLookUpEdit.Name = "iD_HardvereszkozLookUpEdit";
            this.iD_HardvereszkozLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Buttons"))))});
            this.iD_HardvereszkozLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("iD_HardvereszkozLookUpEdit.Properties.Columns"), resources.GetString("iD_HardvereszkozLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Columns3"))), resources.GetString("iD_HardvereszkozLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Columns8"))))});
            this.iD_HardvereszkozLookUpEdit.Properties.DataSource = this.hardvereszkozokbindingSource;
            this.iD_HardvereszkozLookUpEdit.Properties.DisplayMember = "Nev";
            this.iD_HardvereszkozLookUpEdit.Properties.ValueMember = "ID";
            this.iD_HardvereszkozLookUpEdit.ToolTipController = this.sugoKinezet;
            // 
            // blokkoloOraCheckEdit
            // 
            this.blokkoloOraCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "BlokkoloOra", true));
            resources.ApplyResources(this.blokkoloOraCheckEdit, "blokkoloOraCheckEdit");
            this.blokkoloOraCheckEdit.Name = "blokkoloOraCheckEdit";
            this.blokkoloOraCheckEdit.Properties.Caption = resources.GetString("blokkoloOraCheckEdit.Properties.Caption");
            this.blokkoloOraCheckEdit.CheckedChanged += new System.EventHandler(this.blokkoloOraCheckEdit_CheckedChanged);
            // 
            // olvasoSorSzamSpinEdit
            // 
            this.olvasoSorSzamSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "OlvasoSorSzam", true));
            resources.ApplyResources(this.olvasoSorSzamSpinEdit, "olvasoSorSzamSpinEdit");
            this.olvasoSorSzamSpinEdit.Name = "olvasoSorSzamSpinEdit";
            this.olvasoSorSzamSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.olvasoSorSzamSpinEdit.ToolTipController = this.sugoKinezet;
            // 
            // nevTextEdit
            // 
            this.nevTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "Nev", true));
            resources.ApplyResources(this.nevTextEdit, "nevTextEdit");
            this.nevTextEdit.Name = "nevTextEdit";
            this.nevTextEdit.ToolTipController = this.sugoKinezet;
            // 
            // bindingSource3
            // 
            this.bindingSource3.AllowNew = false;
            this.bindingSource3.DataMember = "JogCsoportok";
            this.bindingSource3.DataSource = this.dsHalozat1;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.labelControl2);
            this.xtraTabPage3.Controls.Add(this.lueOsztalyJarmuPanel);
            this.xtraTabPage3.Controls.Add(this.labelControl1);
            this.xtraTabPage3.Controls.Add(this.lueJogCsoport);
            this.xtraTabPage3.Controls.Add(this.checkEdit6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // lueOsztalyJarmuPanel
            // 
            this.lueOsztalyJarmuPanel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "id_osztaly_default", true));
            resources.ApplyResources(this.lueOsztalyJarmuPanel, "lueOsztalyJarmuPanel");
            this.lueOsztalyJarmuPanel.MenuManager = this.ribbon;
            this.lueOsztalyJarmuPanel.Name = "lueOsztalyJarmuPanel";
            this.lueOsztalyJarmuPanel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Buttons1"))))});
            this.lueOsztalyJarmuPanel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztalyJarmuPanel.Properties.Columns"), resources.GetString("lueOsztalyJarmuPanel.Properties.Columns1"), ((int)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Columns3"))), resources.GetString("lueOsztalyJarmuPanel.Properties.Columns4"), ((bool)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueOsztalyJarmuPanel.Properties.Columns8"))))});
            this.lueOsztalyJarmuPanel.Properties.DataSource = this.bsOsztalyok;
            this.lueOsztalyJarmuPanel.Properties.DisplayMember = "Nev";
            this.lueOsztalyJarmuPanel.Properties.ValueMember = "ID";
            this.lueOsztalyJarmuPanel.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOsztalyJarmuPanel_Properties_ButtonClick);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // lueJogCsoport
            // 
            this.lueJogCsoport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "id_jogcsoport_default", true));
            resources.ApplyResources(this.lueJogCsoport, "lueJogCsoport");
            this.lueJogCsoport.MenuManager = this.ribbon;
            this.lueJogCsoport.Name = "lueJogCsoport";
            this.lueJogCsoport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueJogCsoport.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueJogCsoport.Properties.Buttons1"))))});
            this.lueJogCsoport.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueJogCsoport.Properties.Columns"), resources.GetString("lueJogCsoport.Properties.Columns1"), ((int)(resources.GetObject("lueJogCsoport.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueJogCsoport.Properties.Columns3"))), resources.GetString("lueJogCsoport.Properties.Columns4"), ((bool)(resources.GetObject("lueJogCsoport.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueJogCsoport.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueJogCsoport.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueJogCsoport.Properties.Columns8"))))});
            this.lueJogCsoport.Properties.DataSource = this.bindingSource3;
            this.lueJogCsoport.Properties.DisplayMember = "Nev";
            this.lueJogCsoport.Properties.ValueMember = "ID";
            this.lueJogCsoport.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueJogCsoport_Properties_ButtonClick);
            // 
            // checkEdit6
            // 
            this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOlvasok, "ismeretlenjarmufelvetel", true));
            resources.ApplyResources(this.checkEdit6, "checkEdit6");
            this.checkEdit6.MenuManager = this.ribbon;
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = resources.GetString("checkEdit6.Properties.Caption");
            // 
            // taJogCsoportok
            // 
            this.taJogCsoportok.ClearBeforeFill = true;
            // 
            // taOsztalyok
            // 
            this.taOsztalyok.ClearBeforeFill = true;
            // 
            // frmOlvasoSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmOlvasoSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmOlvaso_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmOlvaso_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmOlvaso_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmOlvaso_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmOlvaso_DeleteRow);
            this.Load += new System.EventHandler(this.frmOlvaso_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozokbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAPMegkotesek)).EndInit();
            this.gcAPMegkotesek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceantipassbackNemTelepitesiTeruletrolBelepesTilt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceantipassbackTobbszorosBelepesTilt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPJogosulatlanmozgasIsSzamit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPMozgasokSzamitanak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPEngedelyez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAPCsakElsoBelepesSzamit.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEgyediMotozas)).EndInit();
            this.gcEgyediMotozas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seMotozasGyakorisaga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFeltartoztatasMotozaskor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMotozasLehetseges.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEgyediMotozas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMunkaidoFeluliras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.megjegyzesTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAPTelepitesiTer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAPVedettTer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTerulet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMozgasokFrissitese)).EndInit();
            this.gcMozgasokFrissitese.ResumeLayout(false);
            this.gcMozgasokFrissitese.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBelepesKreditHasznal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMotozasnyugtazo_olvaso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTelephelyBejarat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIranyKenyszerites.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iD_HardvereszkozLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blokkoloOraCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.olvasoSorSzamSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztalyJarmuPanel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueJogCsoport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
