namespace Admin.halozat
{
    partial class frmHardvereszkozokSzerkeszto
    {
        private System.Windows.Forms.Label nevLabel;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHardvereszkozokSzerkeszto));
            System.Windows.Forms.Label utolsoRekordSzamLabel;
            System.Windows.Forms.Label pCSCimLabel;
            System.Windows.Forms.Label iD_TelephelyLabel;
            System.Windows.Forms.Label utolsoRekordIdoLabel;
            System.Windows.Forms.Label utolsoasysiLabel;
            System.Windows.Forms.Label iD_KommCsatornaLabel;
            System.Windows.Forms.Label id_hardvertipusLabel;
            System.Windows.Forms.Label feladatlistaLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label12;
            this.bsHardvereszkozokEdit = new System.Windows.Forms.BindingSource(this.components);
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.nevTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.utolsoRekordSzamLabel1 = new System.Windows.Forms.Label();
            this.pCSCimSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.utolsoRekordIdoLabel1 = new System.Windows.Forms.Label();
            this.utolsoasysiLabel1 = new System.Windows.Forms.Label();
            this.aktivCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.bsTelephelyek = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.bsKommCsatornak = new System.Windows.Forms.BindingSource(this.components);
            this.iD_KommCsatornaLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.id_hardvertipusLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.bsHardverTipusok = new System.Windows.Forms.BindingSource(this.components);
            this.feladatlistaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.taHardvereszkozokEdit = new WorktimeDAL.dsHalozatTableAdapters.editHardvereszkozokTableAdapter();
            this.taTelephelyek = new WorktimeDAL.dsHalozatTableAdapters.TelephelyekTableAdapter();
            this.taKommCsatornak = new WorktimeDAL.dsHalozatTableAdapters.KommCsatornakLekTableAdapter();
            this.taHardvertipusok = new WorktimeDAL.dsHalozatTableAdapters.hardvertipusokTableAdapter();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.xtc = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ceZarZarva = new DevExpress.XtraEditors.CheckEdit();
            this.megjegyzesTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.lueGyartasiMuvelet = new DevExpress.XtraEditors.LookUpEdit();
            this.bsGyartasiMuveletek = new System.Windows.Forms.BindingSource(this.components);
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.ceBefeleMotozas = new DevExpress.XtraEditors.CheckEdit();
            this.ceKifeleMotozas = new DevExpress.XtraEditors.CheckEdit();
            this.ceTorolve = new DevExpress.XtraEditors.CheckEdit();
            this.teFeladatlistaEgyszer = new DevExpress.XtraEditors.TextEdit();
            this.lueTarsEszkoz = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTarseszkozHardver = new System.Windows.Forms.BindingSource(this.components);
            this.ceFerfiszekreny = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.bsLehetsegesSzekrenyJeladok = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.ceLetiltva = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit5 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsHardvereszkozParameterek = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_hardvereszkoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colertek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleepromparam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutolso_iras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutolso_olvasas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipuskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colleiras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmin_irasi_jogszint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmin_olvasasi_jogszint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhossz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riglueParamKulcs = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsParameterKulcsok = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKulcs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupcNyitvatartasIdozonak = new DevExpress.XtraEditors.GroupControl();
            this.gridNyitvatartas = new DevExpress.XtraGrid.GridControl();
            this.bsAjtokNyitvaTartasiIdoszakai = new System.Windows.Forms.BindingSource(this.components);
            this.viewNyitvatartas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Idozona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riglueIdozona = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsIdozonakLek = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.ucEEPROMEditor1 = new EvtariaEEPROM.ucEEPROMEditor();
            this.taHhardvereszkozParameterek = new WorktimeDAL.dsHalozatTableAdapters.hardvereszkoz_parameterTableAdapter();
            this.taLehetsegesSzekrenyJeladok = new WorktimeDAL.dsHalozatTableAdapters.LehetsegesSzekrenyJeladokTableAdapter();
            this.taHardvereszkozokLehetsegesTarsEszkozok = new WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter();
            this.taAjtokNyitvaTartasiIdoszakai = new WorktimeDAL.dsHalozatTableAdapters.AjtokNyitvaTartasiIdoszakaiTableAdapter();
            this.taIdozonakLek = new WorktimeDAL.dsHalozatTableAdapters.IdozonakLekTableAdapter();
            this.taGyartasiMuveletek = new WelvaVel.data.dsGyartasTableAdapters.MuveletekEditTableAdapter();
            this.nevLabel = new System.Windows.Forms.Label();
            utolsoRekordSzamLabel = new System.Windows.Forms.Label();
            pCSCimLabel = new System.Windows.Forms.Label();
            iD_TelephelyLabel = new System.Windows.Forms.Label();
            utolsoRekordIdoLabel = new System.Windows.Forms.Label();
            utolsoasysiLabel = new System.Windows.Forms.Label();
            iD_KommCsatornaLabel = new System.Windows.Forms.Label();
            id_hardvertipusLabel = new System.Windows.Forms.Label();
            feladatlistaLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozokEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCSCimSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aktivCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKommCsatornak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iD_KommCsatornaLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_hardvertipusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverTipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feladatlistaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtc)).BeginInit();
            this.xtc.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceZarZarva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.megjegyzesTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGyartasiMuvelet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGyartasiMuveletek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBefeleMotozas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKifeleMotozas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTorolve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFeladatlistaEgyszer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTarsEszkoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTarseszkozHardver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFerfiszekreny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLehetsegesSzekrenyJeladok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLetiltva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozParameterek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueParamKulcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParameterKulcsok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcNyitvatartasIdozonak)).BeginInit();
            this.groupcNyitvatartasIdozonak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridNyitvatartas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAjtokNyitvaTartasiIdoszakai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewNyitvatartas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueIdozona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdozonakLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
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
            // nevLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.nevLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nevLabel.AllowHtmlText"))));
            resources.ApplyResources(this.nevLabel, "nevLabel");
            this.nevLabel.Name = "nevLabel";
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.xtc);
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // utolsoRekordSzamLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(utolsoRekordSzamLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("utolsoRekordSzamLabel.AllowHtmlText"))));
            resources.ApplyResources(utolsoRekordSzamLabel, "utolsoRekordSzamLabel");
            utolsoRekordSzamLabel.Name = "utolsoRekordSzamLabel";
            // 
            // pCSCimLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(pCSCimLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pCSCimLabel.AllowHtmlText"))));
            resources.ApplyResources(pCSCimLabel, "pCSCimLabel");
            pCSCimLabel.Name = "pCSCimLabel";
            // 
            // iD_TelephelyLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(iD_TelephelyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iD_TelephelyLabel.AllowHtmlText"))));
            resources.ApplyResources(iD_TelephelyLabel, "iD_TelephelyLabel");
            iD_TelephelyLabel.Name = "iD_TelephelyLabel";
            // 
            // utolsoRekordIdoLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(utolsoRekordIdoLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("utolsoRekordIdoLabel.AllowHtmlText"))));
            resources.ApplyResources(utolsoRekordIdoLabel, "utolsoRekordIdoLabel");
            utolsoRekordIdoLabel.Name = "utolsoRekordIdoLabel";
            // 
            // utolsoasysiLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(utolsoasysiLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("utolsoasysiLabel.AllowHtmlText"))));
            resources.ApplyResources(utolsoasysiLabel, "utolsoasysiLabel");
            utolsoasysiLabel.Name = "utolsoasysiLabel";
            // 
            // iD_KommCsatornaLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(iD_KommCsatornaLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iD_KommCsatornaLabel.AllowHtmlText"))));
            resources.ApplyResources(iD_KommCsatornaLabel, "iD_KommCsatornaLabel");
            iD_KommCsatornaLabel.Name = "iD_KommCsatornaLabel";
            // 
            // id_hardvertipusLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(id_hardvertipusLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("id_hardvertipusLabel.AllowHtmlText"))));
            resources.ApplyResources(id_hardvertipusLabel, "id_hardvertipusLabel");
            id_hardvertipusLabel.Name = "id_hardvertipusLabel";
            // 
            // feladatlistaLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(feladatlistaLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("feladatlistaLabel.AllowHtmlText"))));
            resources.ApplyResources(feladatlistaLabel, "feladatlistaLabel");
            feladatlistaLabel.Name = "feladatlistaLabel";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // label5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label5.AllowHtmlText"))));
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // label6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label6.AllowHtmlText"))));
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // label7
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label7, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label7.AllowHtmlText"))));
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // label8
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label8, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label8.AllowHtmlText"))));
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // label9
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label9, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label9.AllowHtmlText"))));
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            // 
            // label10
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label10, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label10.AllowHtmlText"))));
            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";
            // 
            // label11
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label11, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label11.AllowHtmlText"))));
            resources.ApplyResources(label11, "label11");
            label11.Name = "label11";
            // 
            // label13
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label13, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label13.AllowHtmlText"))));
            resources.ApplyResources(label13, "label13");
            label13.Name = "label13";
            // 
            // label12
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label12, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label12.AllowHtmlText"))));
            resources.ApplyResources(label12, "label12");
            label12.Name = "label12";
            // 
            // bsHardvereszkozokEdit
            // 
            this.bsHardvereszkozokEdit.DataMember = "editHardvereszkozok";
            this.bsHardvereszkozokEdit.DataSource = this.dsHalozat1;
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nevTextEdit
            // 
            this.nevTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "Nev", true));
            resources.ApplyResources(this.nevTextEdit, "nevTextEdit");
            this.nevTextEdit.Name = "nevTextEdit";
            // 
            // utolsoRekordSzamLabel1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.utolsoRekordSzamLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("utolsoRekordSzamLabel1.AllowHtmlText"))));
            this.utolsoRekordSzamLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsHardvereszkozokEdit, "UtolsoRekordSzam", true));
            resources.ApplyResources(this.utolsoRekordSzamLabel1, "utolsoRekordSzamLabel1");
            this.utolsoRekordSzamLabel1.Name = "utolsoRekordSzamLabel1";
            // 
            // pCSCimSpinEdit
            // 
            this.pCSCimSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "PCSCim", true));
            resources.ApplyResources(this.pCSCimSpinEdit, "pCSCimSpinEdit");
            this.pCSCimSpinEdit.Name = "pCSCimSpinEdit";
            this.pCSCimSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // utolsoRekordIdoLabel1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.utolsoRekordIdoLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("utolsoRekordIdoLabel1.AllowHtmlText"))));
            this.utolsoRekordIdoLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsHardvereszkozokEdit, "UtolsoRekordIdo", true));
            resources.ApplyResources(this.utolsoRekordIdoLabel1, "utolsoRekordIdoLabel1");
            this.utolsoRekordIdoLabel1.Name = "utolsoRekordIdoLabel1";
            // 
            // utolsoasysiLabel1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.utolsoasysiLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("utolsoasysiLabel1.AllowHtmlText"))));
            this.utolsoasysiLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsHardvereszkozokEdit, "utolsoasysi", true));
            resources.ApplyResources(this.utolsoasysiLabel1, "utolsoasysiLabel1");
            this.utolsoasysiLabel1.Name = "utolsoasysiLabel1";
            // 
            // aktivCheckEdit
            // 
            this.aktivCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "aktiv", true));
            resources.ApplyResources(this.aktivCheckEdit, "aktivCheckEdit");
            this.aktivCheckEdit.Name = "aktivCheckEdit";
            this.aktivCheckEdit.Properties.Caption = resources.GetString("aktivCheckEdit.Properties.Caption");
            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.AllowNew = false;
            this.bsTelephelyek.DataMember = "Telephelyek";
            this.bsTelephelyek.DataSource = this.dsHalozat1;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "ID_Telephely", true));
            resources.ApplyResources(this.lookUpEdit1, "lookUpEdit1");
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit1.Properties.Buttons"))))});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns"), ((int)(resources.GetObject("lookUpEdit1.Properties.Columns1"))), resources.GetString("lookUpEdit1.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns3"), ((int)(resources.GetObject("lookUpEdit1.Properties.Columns4"))), resources.GetString("lookUpEdit1.Properties.Columns5"))});
            this.lookUpEdit1.Properties.DataSource = this.bsTelephelyek;
            this.lookUpEdit1.Properties.DisplayMember = "Nev";
            this.lookUpEdit1.Properties.ValueMember = "ID";
            // 
            // bsKommCsatornak
            // 
            this.bsKommCsatornak.AllowNew = false;
            this.bsKommCsatornak.DataMember = "KommCsatornakLek";
            this.bsKommCsatornak.DataSource = this.dsHalozat1;
            // 
            // iD_KommCsatornaLookUpEdit
            // 
            this.iD_KommCsatornaLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "ID_KommCsatorna", true));
            resources.ApplyResources(this.iD_KommCsatornaLookUpEdit, "iD_KommCsatornaLookUpEdit");
            this.iD_KommCsatornaLookUpEdit.Name = "iD_KommCsatornaLookUpEdit";
            this.iD_KommCsatornaLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("iD_KommCsatornaLookUpEdit.Properties.Buttons"))))});
            this.iD_KommCsatornaLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("iD_KommCsatornaLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("iD_KommCsatornaLookUpEdit.Properties.Columns1"))), resources.GetString("iD_KommCsatornaLookUpEdit.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("iD_KommCsatornaLookUpEdit.Properties.Columns3"), ((int)(resources.GetObject("iD_KommCsatornaLookUpEdit.Properties.Columns4"))), resources.GetString("iD_KommCsatornaLookUpEdit.Properties.Columns5")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("iD_KommCsatornaLookUpEdit.Properties.Columns6"), ((int)(resources.GetObject("iD_KommCsatornaLookUpEdit.Properties.Columns7"))), resources.GetString("iD_KommCsatornaLookUpEdit.Properties.Columns8"))});
            this.iD_KommCsatornaLookUpEdit.Properties.DataSource = this.bsKommCsatornak;
            this.iD_KommCsatornaLookUpEdit.Properties.DisplayMember = "Nev";
            this.iD_KommCsatornaLookUpEdit.Properties.ValueMember = "ID";
            // 
            // id_hardvertipusLookUpEdit
            // 
            this.id_hardvertipusLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "id_hardvertipus", true));
            resources.ApplyResources(this.id_hardvertipusLookUpEdit, "id_hardvertipusLookUpEdit");
            this.id_hardvertipusLookUpEdit.Name = "id_hardvertipusLookUpEdit";
            this.id_hardvertipusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id_hardvertipusLookUpEdit.Properties.Buttons"))))});
            this.id_hardvertipusLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("id_hardvertipusLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("id_hardvertipusLookUpEdit.Properties.Columns1"))), resources.GetString("id_hardvertipusLookUpEdit.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("id_hardvertipusLookUpEdit.Properties.Columns3"), resources.GetString("id_hardvertipusLookUpEdit.Properties.Columns4"))});
            this.id_hardvertipusLookUpEdit.Properties.DataSource = this.bsHardverTipusok;
            this.id_hardvertipusLookUpEdit.Properties.DisplayMember = "nev";
            this.id_hardvertipusLookUpEdit.Properties.ValueMember = "id";
            // 
            // bsHardverTipusok
            // 
            this.bsHardverTipusok.AllowNew = false;
            this.bsHardverTipusok.DataMember = "hardvertipusok";
            this.bsHardverTipusok.DataSource = this.dsHalozat1;
            // 
            // feladatlistaTextEdit
            // 
            this.feladatlistaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "feladatlista", true));
            resources.ApplyResources(this.feladatlistaTextEdit, "feladatlistaTextEdit");
            this.feladatlistaTextEdit.Name = "feladatlistaTextEdit";
            // 
            // taHardvereszkozokEdit
            // 
            this.taHardvereszkozokEdit.ClearBeforeFill = true;
            // 
            // taTelephelyek
            // 
            this.taTelephelyek.ClearBeforeFill = true;
            // 
            // taKommCsatornak
            // 
            this.taKommCsatornak.ClearBeforeFill = true;
            // 
            // taHardvertipusok
            // 
            this.taHardvertipusok.ClearBeforeFill = true;
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "Releido", true));
            resources.ApplyResources(this.spinEdit1, "spinEdit1");
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // xtc
            // 
            resources.ApplyResources(this.xtc, "xtc");
            this.xtc.Name = "xtc";
            this.xtc.SelectedTabPage = this.xtraTabPage1;
            this.xtc.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtc.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.Xtc_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ceZarZarva);
            this.xtraTabPage1.Controls.Add(label13);
            this.xtraTabPage1.Controls.Add(this.megjegyzesTextEdit);
            this.xtraTabPage1.Controls.Add(label12);
            this.xtraTabPage1.Controls.Add(this.lueGyartasiMuvelet);
            this.xtraTabPage1.Controls.Add(this.ceBefeleMotozas);
            this.xtraTabPage1.Controls.Add(this.ceKifeleMotozas);
            this.xtraTabPage1.Controls.Add(this.ceTorolve);
            this.xtraTabPage1.Controls.Add(label11);
            this.xtraTabPage1.Controls.Add(this.teFeladatlistaEgyszer);
            this.xtraTabPage1.Controls.Add(label10);
            this.xtraTabPage1.Controls.Add(this.lueTarsEszkoz);
            this.xtraTabPage1.Controls.Add(this.ceFerfiszekreny);
            this.xtraTabPage1.Controls.Add(this.lookUpEdit2);
            this.xtraTabPage1.Controls.Add(label9);
            this.xtraTabPage1.Controls.Add(label8);
            this.xtraTabPage1.Controls.Add(this.textEdit3);
            this.xtraTabPage1.Controls.Add(label7);
            this.xtraTabPage1.Controls.Add(this.textEdit2);
            this.xtraTabPage1.Controls.Add(label6);
            this.xtraTabPage1.Controls.Add(this.textEdit1);
            this.xtraTabPage1.Controls.Add(this.ceLetiltva);
            this.xtraTabPage1.Controls.Add(this.spinEdit5);
            this.xtraTabPage1.Controls.Add(label5);
            this.xtraTabPage1.Controls.Add(this.spinEdit4);
            this.xtraTabPage1.Controls.Add(label4);
            this.xtraTabPage1.Controls.Add(this.spinEdit3);
            this.xtraTabPage1.Controls.Add(label3);
            this.xtraTabPage1.Controls.Add(this.spinEdit2);
            this.xtraTabPage1.Controls.Add(label2);
            this.xtraTabPage1.Controls.Add(this.checkEdit1);
            this.xtraTabPage1.Controls.Add(this.nevTextEdit);
            this.xtraTabPage1.Controls.Add(feladatlistaLabel);
            this.xtraTabPage1.Controls.Add(this.nevLabel);
            this.xtraTabPage1.Controls.Add(this.feladatlistaTextEdit);
            this.xtraTabPage1.Controls.Add(this.utolsoRekordSzamLabel1);
            this.xtraTabPage1.Controls.Add(id_hardvertipusLabel);
            this.xtraTabPage1.Controls.Add(utolsoRekordSzamLabel);
            this.xtraTabPage1.Controls.Add(this.id_hardvertipusLookUpEdit);
            this.xtraTabPage1.Controls.Add(this.pCSCimSpinEdit);
            this.xtraTabPage1.Controls.Add(iD_KommCsatornaLabel);
            this.xtraTabPage1.Controls.Add(this.spinEdit1);
            this.xtraTabPage1.Controls.Add(this.iD_KommCsatornaLookUpEdit);
            this.xtraTabPage1.Controls.Add(pCSCimLabel);
            this.xtraTabPage1.Controls.Add(this.lookUpEdit1);
            this.xtraTabPage1.Controls.Add(label1);
            this.xtraTabPage1.Controls.Add(this.aktivCheckEdit);
            this.xtraTabPage1.Controls.Add(iD_TelephelyLabel);
            this.xtraTabPage1.Controls.Add(utolsoasysiLabel);
            this.xtraTabPage1.Controls.Add(this.utolsoRekordIdoLabel1);
            this.xtraTabPage1.Controls.Add(this.utolsoasysiLabel1);
            this.xtraTabPage1.Controls.Add(utolsoRekordIdoLabel);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // ceZarZarva
            // 
            this.ceZarZarva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "zar_zarva", true));
            resources.ApplyResources(this.ceZarZarva, "ceZarZarva");
            this.ceZarZarva.Name = "ceZarZarva";
            this.ceZarZarva.Properties.Caption = resources.GetString("ceZarZarva.Properties.Caption");
            // 
            // megjegyzesTextEdit
            // 
            this.megjegyzesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "Megjegyzes", true));
            resources.ApplyResources(this.megjegyzesTextEdit, "megjegyzesTextEdit");
            this.megjegyzesTextEdit.Name = "megjegyzesTextEdit";
            // 
            // lueGyartasiMuvelet
            // 
            this.lueGyartasiMuvelet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "id_gyartasimuvelet", true));
            resources.ApplyResources(this.lueGyartasiMuvelet, "lueGyartasiMuvelet");
            this.lueGyartasiMuvelet.Name = "lueGyartasiMuvelet";
            this.lueGyartasiMuvelet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueGyartasiMuvelet.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueGyartasiMuvelet.Properties.Buttons1"))))});
            this.lueGyartasiMuvelet.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueGyartasiMuvelet.Properties.Columns"), resources.GetString("lueGyartasiMuvelet.Properties.Columns1"), ((int)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns3"))), resources.GetString("lueGyartasiMuvelet.Properties.Columns4"), ((bool)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueGyartasiMuvelet.Properties.Columns7"), resources.GetString("lueGyartasiMuvelet.Properties.Columns8"), ((int)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns10"))), resources.GetString("lueGyartasiMuvelet.Properties.Columns11"), ((bool)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueGyartasiMuvelet.Properties.Columns13"))))});
            this.lueGyartasiMuvelet.Properties.DataSource = this.bsGyartasiMuveletek;
            this.lueGyartasiMuvelet.Properties.DisplayMember = "megnevezes";
            this.lueGyartasiMuvelet.Properties.ValueMember = "id";
            this.lueGyartasiMuvelet.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueGyartasiMuvelet_ButtonClick);
            // 
            // bsGyartasiMuveletek
            // 
            this.bsGyartasiMuveletek.DataMember = "MuveletekEdit";
            this.bsGyartasiMuveletek.DataSource = this.dsGyartas1;
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartasP";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ceBefeleMotozas
            // 
            this.ceBefeleMotozas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "befele_motozas_lehetseges", true));
            resources.ApplyResources(this.ceBefeleMotozas, "ceBefeleMotozas");
            this.ceBefeleMotozas.Name = "ceBefeleMotozas";
            this.ceBefeleMotozas.Properties.Caption = resources.GetString("ceBefeleMotozas.Properties.Caption");
            // 
            // ceKifeleMotozas
            // 
            this.ceKifeleMotozas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "kifele_motozas_lehetseges", true));
            resources.ApplyResources(this.ceKifeleMotozas, "ceKifeleMotozas");
            this.ceKifeleMotozas.Name = "ceKifeleMotozas";
            this.ceKifeleMotozas.Properties.Caption = resources.GetString("ceKifeleMotozas.Properties.Caption");
            // 
            // ceTorolve
            // 
            this.ceTorolve.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "torolve", true));
            resources.ApplyResources(this.ceTorolve, "ceTorolve");
            this.ceTorolve.Name = "ceTorolve";
            this.ceTorolve.Properties.Caption = resources.GetString("ceTorolve.Properties.Caption");
            // 
            // teFeladatlistaEgyszer
            // 
            this.teFeladatlistaEgyszer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "feladatlista_egyszer", true));
            resources.ApplyResources(this.teFeladatlistaEgyszer, "teFeladatlistaEgyszer");
            this.teFeladatlistaEgyszer.Name = "teFeladatlistaEgyszer";
            // 
            // lueTarsEszkoz
            // 
            this.lueTarsEszkoz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "tarseszkoz", true));
            resources.ApplyResources(this.lueTarsEszkoz, "lueTarsEszkoz");
            this.lueTarsEszkoz.Name = "lueTarsEszkoz";
            this.lueTarsEszkoz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTarsEszkoz.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTarsEszkoz.Properties.Buttons1"))))});
            this.lueTarsEszkoz.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTarsEszkoz.Properties.Columns"), ((int)(resources.GetObject("lueTarsEszkoz.Properties.Columns1"))), resources.GetString("lueTarsEszkoz.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTarsEszkoz.Properties.Columns3"), resources.GetString("lueTarsEszkoz.Properties.Columns4"))});
            this.lueTarsEszkoz.Properties.DataSource = this.bsTarseszkozHardver;
            this.lueTarsEszkoz.Properties.DisplayMember = "Nev";
            this.lueTarsEszkoz.Properties.ValueMember = "ID";
            this.lueTarsEszkoz.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueTarsEszkoz_ButtonClick);
            // 
            // bsTarseszkozHardver
            // 
            this.bsTarseszkozHardver.DataMember = "Hardvereszkozok";
            this.bsTarseszkozHardver.DataSource = this.dsHalozat1;
            // 
            // ceFerfiszekreny
            // 
            this.ceFerfiszekreny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "ferfiszekreny", true));
            resources.ApplyResources(this.ceFerfiszekreny, "ceFerfiszekreny");
            this.ceFerfiszekreny.Name = "ceFerfiszekreny";
            this.ceFerfiszekreny.Properties.Caption = resources.GetString("ceFerfiszekreny.Properties.Caption");
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "id_szekreny_jelado", true));
            resources.ApplyResources(this.lookUpEdit2, "lookUpEdit2");
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit2.Properties.Buttons"))))});
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit2.Properties.Columns"), resources.GetString("lookUpEdit2.Properties.Columns1"), ((int)(resources.GetObject("lookUpEdit2.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEdit2.Properties.Columns3"))), resources.GetString("lookUpEdit2.Properties.Columns4"), ((bool)(resources.GetObject("lookUpEdit2.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEdit2.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit2.Properties.Columns7"), resources.GetString("lookUpEdit2.Properties.Columns8"), ((int)(resources.GetObject("lookUpEdit2.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEdit2.Properties.Columns10"))), resources.GetString("lookUpEdit2.Properties.Columns11"), ((bool)(resources.GetObject("lookUpEdit2.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEdit2.Properties.Columns13"))))});
            this.lookUpEdit2.Properties.DataSource = this.bsLehetsegesSzekrenyJeladok;
            this.lookUpEdit2.Properties.DisplayMember = "Kartyaszam";
            this.lookUpEdit2.Properties.PopupFormMinSize = new System.Drawing.Size(100, 400);
            this.lookUpEdit2.Properties.ValueMember = "ID";
            // 
            // bsLehetsegesSzekrenyJeladok
            // 
            this.bsLehetsegesSzekrenyJeladok.DataMember = "LehetsegesSzekrenyJeladok";
            this.bsLehetsegesSzekrenyJeladok.DataSource = this.dsHalozat1;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "sorszam", true));
            resources.ApplyResources(this.textEdit3, "textEdit3");
            this.textEdit3.Name = "textEdit3";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "blokk", true));
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "szektor", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            // 
            // ceLetiltva
            // 
            this.ceLetiltva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "letiltva_pc", true));
            resources.ApplyResources(this.ceLetiltva, "ceLetiltva");
            this.ceLetiltva.Name = "ceLetiltva";
            this.ceLetiltva.Properties.Caption = resources.GetString("ceLetiltva.Properties.Caption");
            // 
            // spinEdit5
            // 
            this.spinEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "WT2oraid", true));
            resources.ApplyResources(this.spinEdit5, "spinEdit5");
            this.spinEdit5.Name = "spinEdit5";
            this.spinEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // spinEdit4
            // 
            this.spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "CsatlakozasIntervallum", true));
            resources.ApplyResources(this.spinEdit4, "spinEdit4");
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // spinEdit3
            // 
            this.spinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "KulsoOlvasoja2", true));
            resources.ApplyResources(this.spinEdit3, "spinEdit3");
            this.spinEdit3.Name = "spinEdit3";
            this.spinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "KulsoOlvasoja", true));
            resources.ApplyResources(this.spinEdit2, "spinEdit2");
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHardvereszkozokEdit, "nemlehethozzajog", true));
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsHardvereszkozParameterek;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Next.Enabled = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riglueParamKulcs,
            this.repositoryItemComboBox1});
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsHardvereszkozParameterek
            // 
            this.bsHardvereszkozParameterek.DataMember = "hardvereszkoz_parameter";
            this.bsHardvereszkozParameterek.DataSource = this.dsHalozat1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_hardvereszkoz,
            this.colkulcs,
            this.colertek,
            this.coleepromparam,
            this.colutolso_iras,
            this.colutolso_olvasas,
            this.coltipuskod,
            this.colleiras,
            this.colmin_irasi_jogszint,
            this.colmin_olvasasi_jogszint,
            this.colhossz});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colkulcs, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // colid_hardvereszkoz
            // 
            this.colid_hardvereszkoz.FieldName = "id_hardvereszkoz";
            this.colid_hardvereszkoz.Name = "colid_hardvereszkoz";
            // 
            // colkulcs
            // 
            resources.ApplyResources(this.colkulcs, "colkulcs");
            this.colkulcs.ColumnEdit = this.repositoryItemComboBox1;
            this.colkulcs.FieldName = "kulcs";
            this.colkulcs.Name = "colkulcs";
            this.colkulcs.OptionsColumn.AllowIncrementalSearch = false;
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colertek
            // 
            resources.ApplyResources(this.colertek, "colertek");
            this.colertek.FieldName = "ertek";
            this.colertek.Name = "colertek";
            // 
            // coleepromparam
            // 
            this.coleepromparam.FieldName = "eepromparam";
            this.coleepromparam.Name = "coleepromparam";
            // 
            // colutolso_iras
            // 
            this.colutolso_iras.FieldName = "utolso_iras";
            this.colutolso_iras.Name = "colutolso_iras";
            // 
            // colutolso_olvasas
            // 
            this.colutolso_olvasas.FieldName = "utolso_olvasas";
            this.colutolso_olvasas.Name = "colutolso_olvasas";
            // 
            // coltipuskod
            // 
            this.coltipuskod.FieldName = "tipuskod";
            this.coltipuskod.Name = "coltipuskod";
            // 
            // colleiras
            // 
            this.colleiras.FieldName = "leiras";
            this.colleiras.Name = "colleiras";
            // 
            // colmin_irasi_jogszint
            // 
            this.colmin_irasi_jogszint.FieldName = "min_irasi_jogszint";
            this.colmin_irasi_jogszint.Name = "colmin_irasi_jogszint";
            // 
            // colmin_olvasasi_jogszint
            // 
            this.colmin_olvasasi_jogszint.FieldName = "min_olvasasi_jogszint";
            this.colmin_olvasasi_jogszint.Name = "colmin_olvasasi_jogszint";
            // 
            // colhossz
            // 
            this.colhossz.FieldName = "hossz";
            this.colhossz.Name = "colhossz";
            // 
            // riglueParamKulcs
            // 
            this.riglueParamKulcs.AutoComplete = false;
            resources.ApplyResources(this.riglueParamKulcs, "riglueParamKulcs");
            this.riglueParamKulcs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueParamKulcs.Buttons"))))});
            this.riglueParamKulcs.DataSource = this.bsParameterKulcsok;
            this.riglueParamKulcs.DisplayMember = "kulcs";
            this.riglueParamKulcs.Name = "riglueParamKulcs";
            this.riglueParamKulcs.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.riglueParamKulcs.ValueMember = "kulcs";
            this.riglueParamKulcs.View = this.repositoryItemGridLookUpEdit1View;
            this.riglueParamKulcs.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.RiglueParamKulcs_ProcessNewValue);
            // 
            // bsParameterKulcsok
            // 
            this.bsParameterKulcsok.DataMember = "hardvereszkoz_nemeeprom_parameter";
            this.bsParameterKulcsok.DataSource = this.dsHalozat1;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKulcs1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colKulcs1
            // 
            resources.ApplyResources(this.colKulcs1, "colKulcs1");
            this.colKulcs1.FieldName = "kulcs";
            this.colKulcs1.Name = "colKulcs1";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupcNyitvatartasIdozonak);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // groupcNyitvatartasIdozonak
            // 
            this.groupcNyitvatartasIdozonak.Controls.Add(this.gridNyitvatartas);
            resources.ApplyResources(this.groupcNyitvatartasIdozonak, "groupcNyitvatartasIdozonak");
            this.groupcNyitvatartasIdozonak.Name = "groupcNyitvatartasIdozonak";
            this.groupcNyitvatartasIdozonak.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridNyitvatartas
            // 
            resources.ApplyResources(this.gridNyitvatartas, "gridNyitvatartas");
            this.gridNyitvatartas.DataSource = this.bsAjtokNyitvaTartasiIdoszakai;
            this.gridNyitvatartas.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridNyitvatartas.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridNyitvatartas.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridNyitvatartas.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridNyitvatartas.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridNyitvatartas.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridNyitvatartas.MainView = this.viewNyitvatartas;
            this.gridNyitvatartas.MenuManager = this.ribbon;
            this.gridNyitvatartas.Name = "gridNyitvatartas";
            this.gridNyitvatartas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemLookUpEdit2,
            this.riglueIdozona});
            this.gridNyitvatartas.UseEmbeddedNavigator = true;
            this.gridNyitvatartas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewNyitvatartas,
            this.gridView3});
            // 
            // bsAjtokNyitvaTartasiIdoszakai
            // 
            this.bsAjtokNyitvaTartasiIdoszakai.DataMember = "AjtokNyitvaTartasiIdoszakai";
            this.bsAjtokNyitvaTartasiIdoszakai.DataSource = this.dsHalozat1;
            // 
            // viewNyitvatartas
            // 
            this.viewNyitvatartas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colID_Idozona});
            this.viewNyitvatartas.GridControl = this.gridNyitvatartas;
            this.viewNyitvatartas.Name = "viewNyitvatartas";
            this.viewNyitvatartas.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.OptionsColumn.ReadOnly = true;
            // 
            // colID_Idozona
            // 
            resources.ApplyResources(this.colID_Idozona, "colID_Idozona");
            this.colID_Idozona.ColumnEdit = this.riglueIdozona;
            this.colID_Idozona.FieldName = "id_idozona";
            this.colID_Idozona.Name = "colID_Idozona";
            // 
            // riglueIdozona
            // 
            resources.ApplyResources(this.riglueIdozona, "riglueIdozona");
            this.riglueIdozona.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueIdozona.Buttons"))))});
            this.riglueIdozona.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueIdozona.Columns"), resources.GetString("riglueIdozona.Columns1"), ((int)(resources.GetObject("riglueIdozona.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("riglueIdozona.Columns3"))), resources.GetString("riglueIdozona.Columns4"), ((bool)(resources.GetObject("riglueIdozona.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("riglueIdozona.Columns6"))))});
            this.riglueIdozona.DataSource = this.bsIdozonakLek;
            this.riglueIdozona.DisplayMember = "Nev";
            this.riglueIdozona.Name = "riglueIdozona";
            this.riglueIdozona.PopupFormMinSize = new System.Drawing.Size(600, 500);
            this.riglueIdozona.ValueMember = "ID";
            // 
            // bsIdozonakLek
            // 
            this.bsIdozonakLek.DataMember = "IdozonakLek";
            this.bsIdozonakLek.DataSource = this.dsHalozat1;
            // 
            // repositoryItemDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.Buttons"))))});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemLookUpEdit2
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit2, "repositoryItemLookUpEdit2");
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit2.Buttons"))))});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit2.Columns"), resources.GetString("repositoryItemLookUpEdit2.Columns1"), ((int)(resources.GetObject("repositoryItemLookUpEdit2.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemLookUpEdit2.Columns3"))), resources.GetString("repositoryItemLookUpEdit2.Columns4"), ((bool)(resources.GetObject("repositoryItemLookUpEdit2.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemLookUpEdit2.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit2.Columns7"), resources.GetString("repositoryItemLookUpEdit2.Columns8"), ((int)(resources.GetObject("repositoryItemLookUpEdit2.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemLookUpEdit2.Columns10"))), resources.GetString("repositoryItemLookUpEdit2.Columns11"), ((bool)(resources.GetObject("repositoryItemLookUpEdit2.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemLookUpEdit2.Columns13"))))});
            this.repositoryItemLookUpEdit2.DisplayMember = "Nev";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.ValueMember = "ID";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridNyitvatartas;
            this.gridView3.Name = "gridView3";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.ucEEPROMEditor1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // ucEEPROMEditor1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.ucEEPROMEditor1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ucEEPROMEditor1.AllowHtmlText"))));
            resources.ApplyResources(this.ucEEPROMEditor1, "ucEEPROMEditor1");
            this.ucEEPROMEditor1.Name = "ucEEPROMEditor1";
            // 
            // taHhardvereszkozParameterek
            // 
            this.taHhardvereszkozParameterek.ClearBeforeFill = true;
            // 
            // taLehetsegesSzekrenyJeladok
            // 
            this.taLehetsegesSzekrenyJeladok.ClearBeforeFill = true;
            // 
            // taHardvereszkozokLehetsegesTarsEszkozok
            // 
            this.taHardvereszkozokLehetsegesTarsEszkozok.ClearBeforeFill = true;
            // 
            // taAjtokNyitvaTartasiIdoszakai
            // 
            this.taAjtokNyitvaTartasiIdoszakai.ClearBeforeFill = true;
            // 
            // taIdozonakLek
            // 
            this.taIdozonakLek.ClearBeforeFill = true;
            // 
            // taGyartasiMuveletek
            // 
            this.taGyartasiMuveletek.ClearBeforeFill = true;
            // 
            // frmHardvereszkozokSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmHardvereszkozokSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmHardvereszkozok_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmHardvereszkozok_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmHardvereszkozok_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmHardvereszkozok_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmHardvereszkozok_DeleteRow);
            this.Load += new System.EventHandler(this.FrmHardvereszkozok_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozokEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCSCimSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aktivCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKommCsatornak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iD_KommCsatornaLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_hardvertipusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverTipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feladatlistaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtc)).EndInit();
            this.xtc.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceZarZarva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.megjegyzesTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGyartasiMuvelet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGyartasiMuveletek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBefeleMotozas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKifeleMotozas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTorolve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFeladatlistaEgyszer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTarsEszkoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTarseszkozHardver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFerfiszekreny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLehetsegesSzekrenyJeladok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLetiltva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozParameterek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueParamKulcs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParameterKulcsok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupcNyitvatartasIdozonak)).EndInit();
            this.groupcNyitvatartasIdozonak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridNyitvatartas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAjtokNyitvaTartasiIdoszakai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewNyitvatartas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueIdozona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdozonakLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsHardvereszkozokEdit;
        private DevExpress.XtraEditors.TextEdit nevTextEdit;
        private DevExpress.XtraEditors.CheckEdit aktivCheckEdit;
        private System.Windows.Forms.Label utolsoasysiLabel1;
        private System.Windows.Forms.Label utolsoRekordIdoLabel1;
        private DevExpress.XtraEditors.SpinEdit pCSCimSpinEdit;
        private System.Windows.Forms.Label utolsoRekordSzamLabel1;
        private System.Windows.Forms.BindingSource bsTelephelyek;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private System.Windows.Forms.BindingSource bsKommCsatornak;
        private DevExpress.XtraEditors.LookUpEdit iD_KommCsatornaLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit id_hardvertipusLookUpEdit;
        private DevExpress.XtraEditors.TextEdit feladatlistaTextEdit;
        private System.Windows.Forms.BindingSource bsHardverTipusok;
        private WorktimeDAL.dsHalozat dsHalozat1;
        private WorktimeDAL.dsHalozatTableAdapters.editHardvereszkozokTableAdapter taHardvereszkozokEdit;
        private WorktimeDAL.dsHalozatTableAdapters.TelephelyekTableAdapter taTelephelyek;
        private WorktimeDAL.dsHalozatTableAdapters.KommCsatornakLekTableAdapter taKommCsatornak;
        private WorktimeDAL.dsHalozatTableAdapters.hardvertipusokTableAdapter taHardvertipusok;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraTab.XtraTabControl xtc;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bsHardvereszkozParameterek;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colid_hardvereszkoz;
        private DevExpress.XtraGrid.Columns.GridColumn colkulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colertek;
        private DevExpress.XtraGrid.Columns.GridColumn coleepromparam;
        private DevExpress.XtraGrid.Columns.GridColumn colutolso_iras;
        private DevExpress.XtraGrid.Columns.GridColumn colutolso_olvasas;
        private DevExpress.XtraGrid.Columns.GridColumn coltipuskod;
        private DevExpress.XtraGrid.Columns.GridColumn colleiras;
        private DevExpress.XtraGrid.Columns.GridColumn colmin_irasi_jogszint;
        private DevExpress.XtraGrid.Columns.GridColumn colmin_olvasasi_jogszint;
        private DevExpress.XtraGrid.Columns.GridColumn colhossz;
        private WorktimeDAL.dsHalozatTableAdapters.hardvereszkoz_parameterTableAdapter taHhardvereszkozParameterek;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.SpinEdit spinEdit3;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit5;
        private DevExpress.XtraEditors.CheckEdit ceLetiltva;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private WorktimeDAL.dsHalozatTableAdapters.LehetsegesSzekrenyJeladokTableAdapter taLehetsegesSzekrenyJeladok;
        private System.Windows.Forms.BindingSource bsLehetsegesSzekrenyJeladok;
        private DevExpress.XtraEditors.CheckEdit ceFerfiszekreny;
        private DevExpress.XtraEditors.LookUpEdit lueTarsEszkoz;
        private System.Windows.Forms.BindingSource bsTarseszkozHardver;
        private WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter taHardvereszkozokLehetsegesTarsEszkozok;
        private DevExpress.XtraEditors.CheckEdit ceTorolve;
        private DevExpress.XtraEditors.TextEdit teFeladatlistaEgyszer;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueParamKulcs;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource bsParameterKulcsok;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcs1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupcNyitvatartasIdozonak;
        private DevExpress.XtraGrid.GridControl gridNyitvatartas;
        private DevExpress.XtraGrid.Views.Grid.GridView viewNyitvatartas;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Idozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riglueIdozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource bsAjtokNyitvaTartasiIdoszakai;
        private System.Windows.Forms.BindingSource bsIdozonakLek;
        private WorktimeDAL.dsHalozatTableAdapters.AjtokNyitvaTartasiIdoszakaiTableAdapter taAjtokNyitvaTartasiIdoszakai;
        private WorktimeDAL.dsHalozatTableAdapters.IdozonakLekTableAdapter taIdozonakLek;
        private DevExpress.XtraEditors.LookUpEdit lueGyartasiMuvelet;
        private System.Windows.Forms.BindingSource bsGyartasiMuveletek;
        private DevExpress.XtraEditors.CheckEdit ceBefeleMotozas;
        private DevExpress.XtraEditors.CheckEdit ceKifeleMotozas;
        private DevExpress.XtraEditors.TextEdit megjegyzesTextEdit;
        private DevExpress.XtraEditors.CheckEdit ceZarZarva;
        private WelvaVel.data.dsGyartas dsGyartas1;
        private WelvaVel.data.dsGyartasTableAdapters.MuveletekEditTableAdapter taGyartasiMuveletek;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private EvtariaEEPROM.ucEEPROMEditor ucEEPROMEditor1;
    }
}
