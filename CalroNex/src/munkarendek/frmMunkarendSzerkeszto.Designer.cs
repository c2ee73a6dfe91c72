namespace CalroNex.munkarendek
{
    partial class frmMunkarendSzerkeszto
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkarendSzerkeszto));
            riglueMozgaskodok = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            bsMozgaskodok = new System.Windows.Forms.BindingSource(components);
            dsMunkaido1 = new dsMunkaido();
            bsMunkarend = new System.Windows.Forms.BindingSource(components);
            bsMuszak1 = new System.Windows.Forms.BindingSource(components);
            teNev = new DevExpress.XtraEditors.TextEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            pTuloraKerekitesAlkalmazasanakHelye = new System.Windows.Forms.Panel();
            gRugalmasMunkarendBeallitasai = new DevExpress.XtraEditors.GroupControl();
            ceTuloraNemKulon = new DevExpress.XtraEditors.CheckEdit();
            gEjfeliSzunet = new DevExpress.XtraEditors.GroupControl();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            timeSpanEditor2 = new SolraLor.Controlok.TimeSpanEditor();
            timeSpanEditor1 = new SolraLor.Controlok.TimeSpanEditor();
            gJelenletiIvMukodese = new DevExpress.XtraEditors.GroupControl();
            ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe = new DevExpress.XtraEditors.CheckEdit();
            gMozgasesemenyAutoCorr = new DevExpress.XtraEditors.GroupControl();
            lcAutomatikusKorrekcioErtek = new DevExpress.XtraEditors.LabelControl();
            seAutomatikusKorrekcioErtek = new DevExpress.XtraEditors.SpinEdit();
            ceAutomatikusKorrekcioEngedelyez = new DevExpress.XtraEditors.CheckEdit();
            gFizetettTavollet = new DevExpress.XtraEditors.GroupControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            spinEdit3 = new DevExpress.XtraEditors.SpinEdit();
            gBalanszZaras = new DevExpress.XtraEditors.GroupControl();
            ceBalanszIdoszakokKezelese = new DevExpress.XtraEditors.CheckEdit();
            seAtvihetoOraMinusz = new DevExpress.XtraEditors.SpinEdit();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            seAtvihetoOraPlusz = new DevExpress.XtraEditors.SpinEdit();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            gAllandoLevonas = new DevExpress.XtraEditors.GroupControl();
            checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            bsAllandoLevonas = new System.Windows.Forms.BindingSource(components);
            gAltalanos = new DevExpress.XtraEditors.GroupControl();
            ceCsakBentEsKintLetFigyelese = new DevExpress.XtraEditors.CheckEdit();
            ceLedolgozandoIdobolLevonjukAPihenoidoHosszat = new DevExpress.XtraEditors.CheckEdit();
            ceNapiKetBlokkolas = new DevExpress.XtraEditors.CheckEdit();
            ceMuszakpotlekOnaloKerekitese = new DevExpress.XtraEditors.CheckEdit();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            ceKotott = new DevExpress.XtraEditors.RadioGroup();
            gKotottMunkarendBeallitasai = new DevExpress.XtraEditors.GroupControl();
            rgMuszakHianyPotlas = new DevExpress.XtraEditors.RadioGroup();
            seMuszakZarasiIdoPerc = new DevExpress.XtraEditors.SpinEdit();
            checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            seMuszakKezdesiIdoPerc = new DevExpress.XtraEditors.SpinEdit();
            gTuloraKerekites = new DevExpress.XtraEditors.GroupControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            spinEdit5 = new DevExpress.XtraEditors.SpinEdit();
            cbeKerekitesAlkalmazasanakHelye = new DevExpress.XtraEditors.ComboBoxEdit();
            cbeTuloraKerekitesiAlkalmazas = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            gMunkaidoKerekites = new DevExpress.XtraEditors.GroupControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            cbeKAlk = new DevExpress.XtraEditors.ComboBoxEdit();
            spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            lcBeIranyuMozgasKerekitesiMod = new DevExpress.XtraEditors.LabelControl();
            lcKiIranyuMozgasKerekitesiMod = new DevExpress.XtraEditors.LabelControl();
            cbeBeIranyuMozgasKerekitesiMod = new DevExpress.XtraEditors.ComboBoxEdit();
            seMindenMozgastEgyenkentKerekitesPerc = new DevExpress.XtraEditors.SpinEdit();
            cbeKiIranyuMozgasKerekitesiMod = new DevExpress.XtraEditors.ComboBoxEdit();
            lcMindenMozgastEgyenkentKerekitesPerc = new DevExpress.XtraEditors.LabelControl();
            gJelenletiIvNyomtatas = new DevExpress.XtraEditors.GroupControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            MuszakpotlekbanToltottIdoSzamitasa = new DevExpress.XtraEditors.CheckEdit();
            ceBalanszbolLevonjukAhetvegiTulorakat = new DevExpress.XtraEditors.CheckEdit();
            checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            gcJIKitIdoszakok = new DevExpress.XtraEditors.GroupControl();
            gcontrolJelenletiKituntIdoszakok = new DevExpress.XtraGrid.GridControl();
            bsMunkarendekJelenletiIvKituntetettIdoszakok = new System.Windows.Forms.BindingSource(components);
            gviewJelenletiKituntIdoszakok = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            bsJelenletiIvKituntetettIdoszakokLek = new System.Windows.Forms.BindingSource(components);
            repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gJogcimHatarKorlatozasok = new DevExpress.XtraEditors.GroupControl();
            gridcJogcimHatarKorlatozas = new DevExpress.XtraGrid.GridControl();
            bsJogcimHatarKorl = new System.Windows.Forms.BindingSource(components);
            gridvJogcimHatarKorlatozas = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colID_Munkarend1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colID_Mozgaskod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            colSzamitPerctol = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ceJogcimHatarKorlatozas = new DevExpress.XtraEditors.CheckEdit();
            gMuszakok = new DevExpress.XtraEditors.GroupControl();
            panelcMuszakok = new DevExpress.XtraEditors.PanelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lueMuszak3 = new DevExpress.XtraEditors.LookUpEdit();
            bsMuszak3 = new System.Windows.Forms.BindingSource(components);
            lueMuszak2 = new DevExpress.XtraEditors.LookUpEdit();
            bsMuszak2 = new System.Windows.Forms.BindingSource(components);
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            lueMuszak1 = new DevExpress.XtraEditors.LookUpEdit();
            rgMuszakUtemezes = new DevExpress.XtraEditors.RadioGroup();
            groupcEgyediUtemezes = new DevExpress.XtraEditors.GroupControl();
            gridcEgyediUtemezesNaptar = new DevExpress.XtraGrid.GridControl();
            bsEgyediUtemezesNaptar = new System.Windows.Forms.BindingSource(components);
            gridvEgyediUtemezesNaptar = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID = new DevExpress.XtraGrid.Columns.GridColumn();
            colID_Munkarend = new DevExpress.XtraGrid.Columns.GridColumn();
            colID_Muszak = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueMuszak = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            bsEgyediMuszakTablazatMuszakvalasztohoz = new System.Windows.Forms.BindingSource(components);
            colDatumTol = new DevExpress.XtraGrid.Columns.GridColumn();
            rideDatumTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            taMunkarendek = new CalroNex.dsMunkaidoTableAdapters.MU_MunkarendekTableAdapter();
            taMuszakokLek = new CalroNex.dsMunkaidoTableAdapters.MU_MuszakokLekTableAdapter();
            taAllandoLevonasok = new CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasokTableAdapter();
            taMozgasEsemenyModositasokLekJelzeshez = new CalroNex.dsMunkaidoTableAdapters.MU_MozgasEsemenyModositasokLekJelzeshezTableAdapter();
            taMuszakNaptar = new CalroNex.dsMunkaidoTableAdapters.MU_MuszakNaptarTableAdapter();
            taMunkarendJogcimHatarok = new CalroNex.dsMunkaidoTableAdapters.MU_MunkarendJogcimHatarokTableAdapter();
            taMozgaskodokLek = new CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter();
            taMozgaskodok = new CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokTableAdapter();
            taAllandoLevonasokLek = new CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasokLekTableAdapter();
            taJelenletiIvKituntetettIdoszakokLek = new CalroNex.dsMunkaidoTableAdapters.MU_JelenletiIvKituntetettIdoszakokLekTableAdapter();
            taMunkarendekJelenletiIvKituntetettIdoszakok = new CalroNex.dsMunkaidoTableAdapters.MU_MunkarendekJelenletiIvKituntetettIdoszakokTableAdapter();
            fillBy1ToolStrip = new System.Windows.Forms.ToolStrip();
            idToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            idToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            fillBy1ToolStripButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).BeginInit();
            clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riglueMozgaskodok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMozgaskodok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsMunkaido1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMunkarend).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMuszak1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teNev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            pTuloraKerekitesAlkalmazasanakHelye.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gRugalmasMunkarendBeallitasai).BeginInit();
            gRugalmasMunkarendBeallitasai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceTuloraNemKulon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gEjfeliSzunet).BeginInit();
            gEjfeliSzunet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gJelenletiIvMukodese).BeginInit();
            gJelenletiIvMukodese.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gMozgasesemenyAutoCorr).BeginInit();
            gMozgasesemenyAutoCorr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seAutomatikusKorrekcioErtek.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceAutomatikusKorrekcioEngedelyez.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gFizetettTavollet).BeginInit();
            gFizetettTavollet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spinEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gBalanszZaras).BeginInit();
            gBalanszZaras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceBalanszIdoszakokKezelese.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seAtvihetoOraMinusz.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seAtvihetoOraPlusz.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gAllandoLevonas).BeginInit();
            gAllandoLevonas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsAllandoLevonas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gAltalanos).BeginInit();
            gAltalanos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceCsakBentEsKintLetFigyelese.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceNapiKetBlokkolas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceMuszakpotlekOnaloKerekitese.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceKotott.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gKotottMunkarendBeallitasai).BeginInit();
            gKotottMunkarendBeallitasai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgMuszakHianyPotlas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seMuszakZarasiIdoPerc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seMuszakKezdesiIdoPerc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gTuloraKerekites).BeginInit();
            gTuloraKerekites.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeKerekitesAlkalmazasanakHelye.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeTuloraKerekitesiAlkalmazas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gMunkaidoKerekites).BeginInit();
            gMunkaidoKerekites.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeKAlk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeBeIranyuMozgasKerekitesiMod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seMindenMozgastEgyenkentKerekitesPerc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeKiIranyuMozgasKerekitesiMod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gJelenletiIvNyomtatas).BeginInit();
            gJelenletiIvNyomtatas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spinEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MuszakpotlekbanToltottIdoSzamitasa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceBalanszbolLevonjukAhetvegiTulorakat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcJIKitIdoszakok).BeginInit();
            gcJIKitIdoszakok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcontrolJelenletiKituntIdoszakok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMunkarendekJelenletiIvKituntetettIdoszakok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gviewJelenletiKituntIdoszakok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsJelenletiIvKituntetettIdoszakokLek).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gJogcimHatarKorlatozasok).BeginInit();
            gJogcimHatarKorlatozasok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridcJogcimHatarKorlatozas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsJogcimHatarKorl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridvJogcimHatarKorlatozas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceJogcimHatarKorlatozas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gMuszakok).BeginInit();
            gMuszakok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelcMuszakok).BeginInit();
            panelcMuszakok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lueMuszak3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMuszak3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueMuszak2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMuszak2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueMuszak1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgMuszakUtemezes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupcEgyediUtemezes).BeginInit();
            groupcEgyediUtemezes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridcEgyediUtemezesNaptar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEgyediUtemezesNaptar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridvEgyediUtemezesNaptar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueMuszak).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEgyediMuszakTablazatMuszakvalasztohoz).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rideDatumTol).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rideDatumTol.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            fillBy1ToolStrip.SuspendLayout();
            SuspendLayout();
            // 
            // bbiMentes
            // 
            ((DevExpress.Utils.ImageOptions)bbiMentes.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiMentes.ImageOptions.Image");
            bbiMentes.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiMentes.ImageOptions.LargeImage");
            // 
            // bbiEldobas
            // 
            ((DevExpress.Utils.ImageOptions)bbiEldobas.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiEldobas.ImageOptions.Image");
            bbiEldobas.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiEldobas.ImageOptions.LargeImage");
            // 
            // clientPanel
            // 
            defaultToolTipController1.SetAllowHtmlText(clientPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("clientPanel.AllowHtmlText"));
            clientPanel.AllowTouchScroll = true;
            clientPanel.Controls.Add(groupControl1);
            clientPanel.FireScrollEventOnMouseWheel = true;
            resources.ApplyResources(clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            ((DevExpress.Utils.ImageOptions)bsiExport.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bsiExport.ImageOptions.Image");
            bsiExport.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bsiExport.ImageOptions.LargeImage");
            // 
            // bbiExcelExport
            // 
            ((DevExpress.Utils.ImageOptions)bbiExcelExport.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiExcelExport.ImageOptions.Image");
            bbiExcelExport.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiExcelExport.ImageOptions.LargeImage");
            // 
            // bbiPDFExport
            // 
            ((DevExpress.Utils.ImageOptions)bbiPDFExport.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiPDFExport.ImageOptions.Image");
            bbiPDFExport.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiPDFExport.ImageOptions.LargeImage");
            // 
            // bbiHTMLExport
            // 
            ((DevExpress.Utils.ImageOptions)bbiHTMLExport.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiHTMLExport.ImageOptions.Image");
            bbiHTMLExport.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage");
            // 
            // bbiTextExport
            // 
            ((DevExpress.Utils.ImageOptions)bbiTextExport.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiTextExport.ImageOptions.Image");
            bbiTextExport.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiTextExport.ImageOptions.LargeImage");
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            ((DevExpress.Utils.ImageOptions)bsiRestoreLayout.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bsiRestoreLayout.ImageOptions.Image");
            bsiRestoreLayout.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage");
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
            ((DevExpress.Utils.ImageOptions)bbiSaveLayout.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiSaveLayout.ImageOptions.Image");
            bbiSaveLayout.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage");
            // 
            // bbiOpenLayout
            // 
            ((DevExpress.Utils.ImageOptions)bbiOpenLayout.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiOpenLayout.ImageOptions.Image");
            bbiOpenLayout.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage");
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            ((DevExpress.Utils.ImageOptions)bbiOpenLayoutThis.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image");
            bbiOpenLayoutThis.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage");
            // 
            // bbiOpenLayoutAll
            // 
            ((DevExpress.Utils.ImageOptions)bbiOpenLayoutAll.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image");
            bbiOpenLayoutAll.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage");
            // 
            // ribbon
            // 
            ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            ((DevExpress.Utils.ImageOptions)bbiBezar.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("bbiBezar.ImageOptions.Image");
            bbiBezar.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbiBezar.ImageOptions.LargeImage");
            // 
            // riglueMozgaskodok
            // 
            resources.ApplyResources(riglueMozgaskodok, "riglueMozgaskodok");
            riglueMozgaskodok.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("riglueMozgaskodok.Buttons")) });
            riglueMozgaskodok.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueMozgaskodok.Columns"), resources.GetString("riglueMozgaskodok.Columns1"), (int)resources.GetObject("riglueMozgaskodok.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("riglueMozgaskodok.Columns3"), resources.GetString("riglueMozgaskodok.Columns4"), (bool)resources.GetObject("riglueMozgaskodok.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("riglueMozgaskodok.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("riglueMozgaskodok.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("riglueMozgaskodok.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueMozgaskodok.Columns9"), resources.GetString("riglueMozgaskodok.Columns10"), (int)resources.GetObject("riglueMozgaskodok.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("riglueMozgaskodok.Columns12"), resources.GetString("riglueMozgaskodok.Columns13"), (bool)resources.GetObject("riglueMozgaskodok.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("riglueMozgaskodok.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("riglueMozgaskodok.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("riglueMozgaskodok.Columns17")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueMozgaskodok.Columns18"), resources.GetString("riglueMozgaskodok.Columns19"), (int)resources.GetObject("riglueMozgaskodok.Columns20"), (DevExpress.Utils.FormatType)resources.GetObject("riglueMozgaskodok.Columns21"), resources.GetString("riglueMozgaskodok.Columns22"), (bool)resources.GetObject("riglueMozgaskodok.Columns23"), (DevExpress.Utils.HorzAlignment)resources.GetObject("riglueMozgaskodok.Columns24"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("riglueMozgaskodok.Columns25"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("riglueMozgaskodok.Columns26")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueMozgaskodok.Columns27"), resources.GetString("riglueMozgaskodok.Columns28"), (int)resources.GetObject("riglueMozgaskodok.Columns29"), (DevExpress.Utils.FormatType)resources.GetObject("riglueMozgaskodok.Columns30"), resources.GetString("riglueMozgaskodok.Columns31"), (bool)resources.GetObject("riglueMozgaskodok.Columns32"), (DevExpress.Utils.HorzAlignment)resources.GetObject("riglueMozgaskodok.Columns33"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("riglueMozgaskodok.Columns34"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("riglueMozgaskodok.Columns35")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueMozgaskodok.Columns36"), resources.GetString("riglueMozgaskodok.Columns37"), (int)resources.GetObject("riglueMozgaskodok.Columns38"), (DevExpress.Utils.FormatType)resources.GetObject("riglueMozgaskodok.Columns39"), resources.GetString("riglueMozgaskodok.Columns40"), (bool)resources.GetObject("riglueMozgaskodok.Columns41"), (DevExpress.Utils.HorzAlignment)resources.GetObject("riglueMozgaskodok.Columns42"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("riglueMozgaskodok.Columns43"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("riglueMozgaskodok.Columns44")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueMozgaskodok.Columns45"), resources.GetString("riglueMozgaskodok.Columns46"), (int)resources.GetObject("riglueMozgaskodok.Columns47"), (DevExpress.Utils.FormatType)resources.GetObject("riglueMozgaskodok.Columns48"), resources.GetString("riglueMozgaskodok.Columns49"), (bool)resources.GetObject("riglueMozgaskodok.Columns50"), (DevExpress.Utils.HorzAlignment)resources.GetObject("riglueMozgaskodok.Columns51"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("riglueMozgaskodok.Columns52"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("riglueMozgaskodok.Columns53")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("riglueMozgaskodok.Columns54"), resources.GetString("riglueMozgaskodok.Columns55"), (int)resources.GetObject("riglueMozgaskodok.Columns56"), (DevExpress.Utils.FormatType)resources.GetObject("riglueMozgaskodok.Columns57"), resources.GetString("riglueMozgaskodok.Columns58"), (bool)resources.GetObject("riglueMozgaskodok.Columns59"), (DevExpress.Utils.HorzAlignment)resources.GetObject("riglueMozgaskodok.Columns60"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("riglueMozgaskodok.Columns61"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("riglueMozgaskodok.Columns62")) });
            riglueMozgaskodok.DataSource = bsMozgaskodok;
            riglueMozgaskodok.DisplayMember = "RovidNev";
            riglueMozgaskodok.Name = "riglueMozgaskodok";
            riglueMozgaskodok.PopupFormMinSize = new System.Drawing.Size(600, 500);
            riglueMozgaskodok.ValueMember = "ID";
            // 
            // bsMozgaskodok
            // 
            bsMozgaskodok.DataMember = "MU_MozgaskodokLek";
            bsMozgaskodok.DataSource = dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            dsMunkaido1.DataSetName = "dsMunkaido";
            dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsMunkarend
            // 
            bsMunkarend.DataMember = "MU_Munkarendek";
            bsMunkarend.DataSource = dsMunkaido1;
            // 
            // bsMuszak1
            // 
            bsMuszak1.DataMember = "MU_MuszakokLek";
            bsMuszak1.DataSource = dsMunkaido1;
            // 
            // teNev
            // 
            teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "Nev", true));
            resources.ApplyResources(teNev, "teNev");
            teNev.Name = "teNev";
            // 
            // labelControl7
            // 
            resources.ApplyResources(labelControl7, "labelControl7");
            labelControl7.Name = "labelControl7";
            // 
            // groupControl1
            // 
            groupControl1.AllowTouchScroll = true;
            groupControl1.Controls.Add(pTuloraKerekitesAlkalmazasanakHelye);
            resources.ApplyResources(groupControl1, "groupControl1");
            groupControl1.FireScrollEventOnMouseWheel = true;
            groupControl1.Name = "groupControl1";
            groupControl1.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // pTuloraKerekitesAlkalmazasanakHelye
            // 
            defaultToolTipController1.SetAllowHtmlText(pTuloraKerekitesAlkalmazasanakHelye, (DevExpress.Utils.DefaultBoolean)resources.GetObject("pTuloraKerekitesAlkalmazasanakHelye.AllowHtmlText"));
            resources.ApplyResources(pTuloraKerekitesAlkalmazasanakHelye, "pTuloraKerekitesAlkalmazasanakHelye");
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gRugalmasMunkarendBeallitasai);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gEjfeliSzunet);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gJelenletiIvMukodese);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gMozgasesemenyAutoCorr);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gFizetettTavollet);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gBalanszZaras);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gAllandoLevonas);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gAltalanos);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gKotottMunkarendBeallitasai);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gJelenletiIvNyomtatas);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gcJIKitIdoszakok);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gJogcimHatarKorlatozasok);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(ceJogcimHatarKorlatozas);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(gMuszakok);
            pTuloraKerekitesAlkalmazasanakHelye.Controls.Add(groupcEgyediUtemezes);
            pTuloraKerekitesAlkalmazasanakHelye.Name = "pTuloraKerekitesAlkalmazasanakHelye";
            // 
            // gRugalmasMunkarendBeallitasai
            // 
            gRugalmasMunkarendBeallitasai.Controls.Add(ceTuloraNemKulon);
            resources.ApplyResources(gRugalmasMunkarendBeallitasai, "gRugalmasMunkarendBeallitasai");
            gRugalmasMunkarendBeallitasai.Name = "gRugalmasMunkarendBeallitasai";
            gRugalmasMunkarendBeallitasai.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // ceTuloraNemKulon
            // 
            ceTuloraNemKulon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "TuloraNemKulon", true));
            resources.ApplyResources(ceTuloraNemKulon, "ceTuloraNemKulon");
            ceTuloraNemKulon.MenuManager = ribbon;
            ceTuloraNemKulon.Name = "ceTuloraNemKulon";
            ceTuloraNemKulon.Properties.Caption = resources.GetString("ceTuloraNemKulon.Properties.Caption");
            // 
            // gEjfeliSzunet
            // 
            gEjfeliSzunet.Controls.Add(label3);
            gEjfeliSzunet.Controls.Add(label2);
            gEjfeliSzunet.Controls.Add(label1);
            gEjfeliSzunet.Controls.Add(timeSpanEditor2);
            gEjfeliSzunet.Controls.Add(timeSpanEditor1);
            resources.ApplyResources(gEjfeliSzunet, "gEjfeliSzunet");
            gEjfeliSzunet.Name = "gEjfeliSzunet";
            gEjfeliSzunet.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // label3
            // 
            defaultToolTipController1.SetAllowHtmlText(label3, (DevExpress.Utils.DefaultBoolean)resources.GetObject("label3.AllowHtmlText"));
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label2
            // 
            defaultToolTipController1.SetAllowHtmlText(label2, (DevExpress.Utils.DefaultBoolean)resources.GetObject("label2.AllowHtmlText"));
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label1
            // 
            defaultToolTipController1.SetAllowHtmlText(label1, (DevExpress.Utils.DefaultBoolean)resources.GetObject("label1.AllowHtmlText"));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // timeSpanEditor2
            // 
            defaultToolTipController1.SetAllowHtmlText(timeSpanEditor2, (DevExpress.Utils.DefaultBoolean)resources.GetObject("timeSpanEditor2.AllowHtmlText"));
            timeSpanEditor2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue_Minute", bsMunkarend, "EjfelUtaniUtolsoBeMozgas", true));
            timeSpanEditor2.EditValue_Minute = 120;
            resources.ApplyResources(timeSpanEditor2, "timeSpanEditor2");
            timeSpanEditor2.Name = "timeSpanEditor2";
            // 
            // timeSpanEditor1
            // 
            defaultToolTipController1.SetAllowHtmlText(timeSpanEditor1, (DevExpress.Utils.DefaultBoolean)resources.GetObject("timeSpanEditor1.AllowHtmlText"));
            timeSpanEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue_Minute", bsMunkarend, "EjfelElottiUtolsokiMozgas", true));
            timeSpanEditor1.EditValue_Minute = 1320;
            resources.ApplyResources(timeSpanEditor1, "timeSpanEditor1");
            timeSpanEditor1.Name = "timeSpanEditor1";
            // 
            // gJelenletiIvMukodese
            // 
            gJelenletiIvMukodese.Controls.Add(ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe);
            resources.ApplyResources(gJelenletiIvMukodese, "gJelenletiIvMukodese");
            gJelenletiIvMukodese.Name = "gJelenletiIvMukodese";
            gJelenletiIvMukodese.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe
            // 
            ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon", true));
            resources.ApplyResources(ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe, "ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe");
            ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.MenuManager = ribbon;
            ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.Name = "ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe";
            ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.Properties.Appearance.Options.UseTextOptions = true;
            ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.Properties.Caption = resources.GetString("ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.Properties.Caption");
            // 
            // gMozgasesemenyAutoCorr
            // 
            gMozgasesemenyAutoCorr.Controls.Add(lcAutomatikusKorrekcioErtek);
            gMozgasesemenyAutoCorr.Controls.Add(seAutomatikusKorrekcioErtek);
            gMozgasesemenyAutoCorr.Controls.Add(ceAutomatikusKorrekcioEngedelyez);
            resources.ApplyResources(gMozgasesemenyAutoCorr, "gMozgasesemenyAutoCorr");
            gMozgasesemenyAutoCorr.Name = "gMozgasesemenyAutoCorr";
            gMozgasesemenyAutoCorr.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // lcAutomatikusKorrekcioErtek
            // 
            resources.ApplyResources(lcAutomatikusKorrekcioErtek, "lcAutomatikusKorrekcioErtek");
            lcAutomatikusKorrekcioErtek.Name = "lcAutomatikusKorrekcioErtek";
            // 
            // seAutomatikusKorrekcioErtek
            // 
            seAutomatikusKorrekcioErtek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "AutomatikusKorrekcioErtek", true));
            resources.ApplyResources(seAutomatikusKorrekcioErtek, "seAutomatikusKorrekcioErtek");
            seAutomatikusKorrekcioErtek.MenuManager = ribbon;
            seAutomatikusKorrekcioErtek.Name = "seAutomatikusKorrekcioErtek";
            seAutomatikusKorrekcioErtek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // ceAutomatikusKorrekcioEngedelyez
            // 
            ceAutomatikusKorrekcioEngedelyez.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "AutomatikusKorrekcioEngedelyez", true));
            resources.ApplyResources(ceAutomatikusKorrekcioEngedelyez, "ceAutomatikusKorrekcioEngedelyez");
            ceAutomatikusKorrekcioEngedelyez.MenuManager = ribbon;
            ceAutomatikusKorrekcioEngedelyez.Name = "ceAutomatikusKorrekcioEngedelyez";
            ceAutomatikusKorrekcioEngedelyez.Properties.Caption = resources.GetString("ceAutomatikusKorrekcioEngedelyez.Properties.Caption");
            ceAutomatikusKorrekcioEngedelyez.CheckedChanged += CeAutomatikusKorrekcioEngedelyez_CheckedChanged;
            // 
            // gFizetettTavollet
            // 
            gFizetettTavollet.Controls.Add(labelControl8);
            gFizetettTavollet.Controls.Add(spinEdit3);
            resources.ApplyResources(gFizetettTavollet, "gFizetettTavollet");
            gFizetettTavollet.Name = "gFizetettTavollet";
            gFizetettTavollet.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Options.UseTextOptions = true;
            labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl8, "labelControl8");
            labelControl8.Name = "labelControl8";
            // 
            // spinEdit3
            // 
            spinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "FizetettTavolletNapiElmeletiFixIdoHosszPerc", true));
            resources.ApplyResources(spinEdit3, "spinEdit3");
            spinEdit3.MenuManager = ribbon;
            spinEdit3.Name = "spinEdit3";
            spinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("spinEdit3.Properties.Buttons")) });
            spinEdit3.ButtonClick += SpinEdit3_ButtonClick;
            // 
            // gBalanszZaras
            // 
            gBalanszZaras.Controls.Add(ceBalanszIdoszakokKezelese);
            gBalanszZaras.Controls.Add(seAtvihetoOraMinusz);
            gBalanszZaras.Controls.Add(labelControl19);
            gBalanszZaras.Controls.Add(seAtvihetoOraPlusz);
            gBalanszZaras.Controls.Add(labelControl18);
            resources.ApplyResources(gBalanszZaras, "gBalanszZaras");
            gBalanszZaras.Name = "gBalanszZaras";
            gBalanszZaras.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // ceBalanszIdoszakokKezelese
            // 
            ceBalanszIdoszakokKezelese.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "BalanszIdoszakokKezelese", true));
            resources.ApplyResources(ceBalanszIdoszakokKezelese, "ceBalanszIdoszakokKezelese");
            ceBalanszIdoszakokKezelese.Name = "ceBalanszIdoszakokKezelese";
            ceBalanszIdoszakokKezelese.Properties.Caption = resources.GetString("ceBalanszIdoszakokKezelese.Properties.Caption");
            // 
            // seAtvihetoOraMinusz
            // 
            seAtvihetoOraMinusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "AtvihetoOraMinusz", true));
            resources.ApplyResources(seAtvihetoOraMinusz, "seAtvihetoOraMinusz");
            seAtvihetoOraMinusz.Name = "seAtvihetoOraMinusz";
            seAtvihetoOraMinusz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // labelControl19
            // 
            resources.ApplyResources(labelControl19, "labelControl19");
            labelControl19.Name = "labelControl19";
            // 
            // seAtvihetoOraPlusz
            // 
            seAtvihetoOraPlusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "AtvihetoOraPlusz", true));
            resources.ApplyResources(seAtvihetoOraPlusz, "seAtvihetoOraPlusz");
            seAtvihetoOraPlusz.Name = "seAtvihetoOraPlusz";
            seAtvihetoOraPlusz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // labelControl18
            // 
            resources.ApplyResources(labelControl18, "labelControl18");
            labelControl18.Name = "labelControl18";
            // 
            // gAllandoLevonas
            // 
            gAllandoLevonas.Controls.Add(checkEdit7);
            gAllandoLevonas.Controls.Add(lookUpEdit1);
            resources.ApplyResources(gAllandoLevonas, "gAllandoLevonas");
            gAllandoLevonas.Name = "gAllandoLevonas";
            gAllandoLevonas.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // checkEdit7
            // 
            checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "AllandoLevonasEngedelyez", true));
            resources.ApplyResources(checkEdit7, "checkEdit7");
            checkEdit7.MenuManager = ribbon;
            checkEdit7.Name = "checkEdit7";
            checkEdit7.Properties.Caption = resources.GetString("checkEdit7.Properties.Caption");
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "ID_AllandoLevonas", true));
            resources.ApplyResources(lookUpEdit1, "lookUpEdit1");
            lookUpEdit1.MenuManager = ribbon;
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lookUpEdit1.Properties.Buttons")), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lookUpEdit1.Properties.Buttons1")) });
            lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns"), resources.GetString("lookUpEdit1.Properties.Columns1")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns2"), resources.GetString("lookUpEdit1.Properties.Columns3")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns4"), resources.GetString("lookUpEdit1.Properties.Columns5")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns6"), resources.GetString("lookUpEdit1.Properties.Columns7")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns8"), resources.GetString("lookUpEdit1.Properties.Columns9")) });
            lookUpEdit1.Properties.DataSource = bsAllandoLevonas;
            lookUpEdit1.Properties.DisplayMember = "Nev";
            lookUpEdit1.Properties.PopupFormMinSize = new System.Drawing.Size(600, 200);
            lookUpEdit1.Properties.ValueMember = "ID";
            // 
            // bsAllandoLevonas
            // 
            bsAllandoLevonas.DataMember = "MU_AllandoLevonasokLek";
            bsAllandoLevonas.DataSource = dsMunkaido1;
            // 
            // gAltalanos
            // 
            gAltalanos.Controls.Add(ceCsakBentEsKintLetFigyelese);
            gAltalanos.Controls.Add(labelControl7);
            gAltalanos.Controls.Add(teNev);
            gAltalanos.Controls.Add(ceLedolgozandoIdobolLevonjukAPihenoidoHosszat);
            gAltalanos.Controls.Add(ceNapiKetBlokkolas);
            gAltalanos.Controls.Add(ceMuszakpotlekOnaloKerekitese);
            gAltalanos.Controls.Add(checkEdit2);
            gAltalanos.Controls.Add(ceKotott);
            resources.ApplyResources(gAltalanos, "gAltalanos");
            gAltalanos.Name = "gAltalanos";
            gAltalanos.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // ceCsakBentEsKintLetFigyelese
            // 
            ceCsakBentEsKintLetFigyelese.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "CsakBentEsKintLetFigyelese", true));
            resources.ApplyResources(ceCsakBentEsKintLetFigyelese, "ceCsakBentEsKintLetFigyelese");
            ceCsakBentEsKintLetFigyelese.MenuManager = ribbon;
            ceCsakBentEsKintLetFigyelese.Name = "ceCsakBentEsKintLetFigyelese";
            ceCsakBentEsKintLetFigyelese.Properties.Caption = resources.GetString("ceCsakBentEsKintLetFigyelese.Properties.Caption");
            // 
            // ceLedolgozandoIdobolLevonjukAPihenoidoHosszat
            // 
            resources.ApplyResources(ceLedolgozandoIdobolLevonjukAPihenoidoHosszat, "ceLedolgozandoIdobolLevonjukAPihenoidoHosszat");
            ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.MenuManager = ribbon;
            ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.Name = "ceLedolgozandoIdobolLevonjukAPihenoidoHosszat";
            ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.Properties.Caption = resources.GetString("ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.Properties.Caption");
            // 
            // ceNapiKetBlokkolas
            // 
            ceNapiKetBlokkolas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "NapiKetBlokkolas", true));
            resources.ApplyResources(ceNapiKetBlokkolas, "ceNapiKetBlokkolas");
            ceNapiKetBlokkolas.MenuManager = ribbon;
            ceNapiKetBlokkolas.Name = "ceNapiKetBlokkolas";
            ceNapiKetBlokkolas.Properties.Caption = resources.GetString("ceNapiKetBlokkolas.Properties.Caption");
            // 
            // ceMuszakpotlekOnaloKerekitese
            // 
            resources.ApplyResources(ceMuszakpotlekOnaloKerekitese, "ceMuszakpotlekOnaloKerekitese");
            ceMuszakpotlekOnaloKerekitese.MenuManager = ribbon;
            ceMuszakpotlekOnaloKerekitese.Name = "ceMuszakpotlekOnaloKerekitese";
            ceMuszakpotlekOnaloKerekitese.Properties.Caption = resources.GetString("ceMuszakpotlekOnaloKerekitese.Properties.Caption");
            // 
            // checkEdit2
            // 
            checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "SzigoruPeremido", true));
            resources.ApplyResources(checkEdit2, "checkEdit2");
            checkEdit2.MenuManager = ribbon;
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            // 
            // ceKotott
            // 
            ceKotott.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "Kotott", true));
            resources.ApplyResources(ceKotott, "ceKotott");
            ceKotott.MenuManager = ribbon;
            ceKotott.Name = "ceKotott";
            ceKotott.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ceKotott.Properties.Appearance.BackColor")));
            ceKotott.Properties.Appearance.Options.UseBackColor = true;
            ceKotott.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ceKotott.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ceKotott.Properties.Items"), resources.GetString("ceKotott.Properties.Items1")), new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ceKotott.Properties.Items2"), resources.GetString("ceKotott.Properties.Items3")) });
            ceKotott.SelectedIndexChanged += ceKotott_CheckedChanged;
            // 
            // gKotottMunkarendBeallitasai
            // 
            gKotottMunkarendBeallitasai.Controls.Add(rgMuszakHianyPotlas);
            gKotottMunkarendBeallitasai.Controls.Add(seMuszakZarasiIdoPerc);
            gKotottMunkarendBeallitasai.Controls.Add(checkEdit4);
            gKotottMunkarendBeallitasai.Controls.Add(labelControl6);
            gKotottMunkarendBeallitasai.Controls.Add(labelControl4);
            gKotottMunkarendBeallitasai.Controls.Add(seMuszakKezdesiIdoPerc);
            gKotottMunkarendBeallitasai.Controls.Add(gTuloraKerekites);
            gKotottMunkarendBeallitasai.Controls.Add(gMunkaidoKerekites);
            resources.ApplyResources(gKotottMunkarendBeallitasai, "gKotottMunkarendBeallitasai");
            gKotottMunkarendBeallitasai.Name = "gKotottMunkarendBeallitasai";
            gKotottMunkarendBeallitasai.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // rgMuszakHianyPotlas
            // 
            rgMuszakHianyPotlas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "BalanszkorrekcioTipusa", true));
            resources.ApplyResources(rgMuszakHianyPotlas, "rgMuszakHianyPotlas");
            rgMuszakHianyPotlas.MenuManager = ribbon;
            rgMuszakHianyPotlas.Name = "rgMuszakHianyPotlas";
            rgMuszakHianyPotlas.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgMuszakHianyPotlas.Properties.Items"), resources.GetString("rgMuszakHianyPotlas.Properties.Items1")), new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgMuszakHianyPotlas.Properties.Items2"), resources.GetString("rgMuszakHianyPotlas.Properties.Items3")) });
            // 
            // seMuszakZarasiIdoPerc
            // 
            seMuszakZarasiIdoPerc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "MuszakZarasiIdoPerc", true));
            resources.ApplyResources(seMuszakZarasiIdoPerc, "seMuszakZarasiIdoPerc");
            seMuszakZarasiIdoPerc.MenuManager = ribbon;
            seMuszakZarasiIdoPerc.Name = "seMuszakZarasiIdoPerc";
            seMuszakZarasiIdoPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // checkEdit4
            // 
            checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "TuloraPotolMuszakHiany", true));
            resources.ApplyResources(checkEdit4, "checkEdit4");
            checkEdit4.MenuManager = ribbon;
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Properties.Caption = resources.GetString("checkEdit4.Properties.Caption");
            checkEdit4.CheckedChanged += ceTulorabolPotoltMuszakhiany_CheckedChanged;
            // 
            // labelControl6
            // 
            resources.ApplyResources(labelControl6, "labelControl6");
            labelControl6.Name = "labelControl6";
            // 
            // labelControl4
            // 
            resources.ApplyResources(labelControl4, "labelControl4");
            labelControl4.Name = "labelControl4";
            // 
            // seMuszakKezdesiIdoPerc
            // 
            seMuszakKezdesiIdoPerc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "MuszakKezdesiIdoPerc", true));
            resources.ApplyResources(seMuszakKezdesiIdoPerc, "seMuszakKezdesiIdoPerc");
            seMuszakKezdesiIdoPerc.MenuManager = ribbon;
            seMuszakKezdesiIdoPerc.Name = "seMuszakKezdesiIdoPerc";
            seMuszakKezdesiIdoPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // gTuloraKerekites
            // 
            gTuloraKerekites.Controls.Add(labelControl13);
            gTuloraKerekites.Controls.Add(comboBoxEdit2);
            gTuloraKerekites.Controls.Add(labelControl11);
            gTuloraKerekites.Controls.Add(labelControl12);
            gTuloraKerekites.Controls.Add(spinEdit5);
            gTuloraKerekites.Controls.Add(cbeKerekitesAlkalmazasanakHelye);
            gTuloraKerekites.Controls.Add(cbeTuloraKerekitesiAlkalmazas);
            gTuloraKerekites.Controls.Add(labelControl20);
            resources.ApplyResources(gTuloraKerekites, "gTuloraKerekites");
            gTuloraKerekites.Name = "gTuloraKerekites";
            gTuloraKerekites.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // labelControl13
            // 
            resources.ApplyResources(labelControl13, "labelControl13");
            labelControl13.Name = "labelControl13";
            // 
            // comboBoxEdit2
            // 
            resources.ApplyResources(comboBoxEdit2, "comboBoxEdit2");
            comboBoxEdit2.MenuManager = ribbon;
            comboBoxEdit2.Name = "comboBoxEdit2";
            comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("comboBoxEdit2.Properties.Buttons")) });
            comboBoxEdit2.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            // 
            // labelControl11
            // 
            resources.ApplyResources(labelControl11, "labelControl11");
            labelControl11.Name = "labelControl11";
            // 
            // labelControl12
            // 
            resources.ApplyResources(labelControl12, "labelControl12");
            labelControl12.Name = "labelControl12";
            // 
            // spinEdit5
            // 
            spinEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "TuloraKerekites", true));
            resources.ApplyResources(spinEdit5, "spinEdit5");
            spinEdit5.MenuManager = ribbon;
            spinEdit5.Name = "spinEdit5";
            spinEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // cbeKerekitesAlkalmazasanakHelye
            // 
            resources.ApplyResources(cbeKerekitesAlkalmazasanakHelye, "cbeKerekitesAlkalmazasanakHelye");
            cbeKerekitesAlkalmazasanakHelye.MenuManager = ribbon;
            cbeKerekitesAlkalmazasanakHelye.Name = "cbeKerekitesAlkalmazasanakHelye";
            cbeKerekitesAlkalmazasanakHelye.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cbeKerekitesAlkalmazasanakHelye.Properties.Buttons")) });
            // 
            // cbeTuloraKerekitesiAlkalmazas
            // 
            resources.ApplyResources(cbeTuloraKerekitesiAlkalmazas, "cbeTuloraKerekitesiAlkalmazas");
            cbeTuloraKerekitesiAlkalmazas.MenuManager = ribbon;
            cbeTuloraKerekitesiAlkalmazas.Name = "cbeTuloraKerekitesiAlkalmazas";
            cbeTuloraKerekitesiAlkalmazas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cbeTuloraKerekitesiAlkalmazas.Properties.Buttons")) });
            // 
            // labelControl20
            // 
            resources.ApplyResources(labelControl20, "labelControl20");
            labelControl20.Name = "labelControl20";
            // 
            // gMunkaidoKerekites
            // 
            gMunkaidoKerekites.Controls.Add(labelControl17);
            gMunkaidoKerekites.Controls.Add(comboBoxEdit1);
            gMunkaidoKerekites.Controls.Add(labelControl10);
            gMunkaidoKerekites.Controls.Add(labelControl9);
            gMunkaidoKerekites.Controls.Add(cbeKAlk);
            gMunkaidoKerekites.Controls.Add(spinEdit4);
            gMunkaidoKerekites.Controls.Add(lcBeIranyuMozgasKerekitesiMod);
            gMunkaidoKerekites.Controls.Add(lcKiIranyuMozgasKerekitesiMod);
            gMunkaidoKerekites.Controls.Add(cbeBeIranyuMozgasKerekitesiMod);
            gMunkaidoKerekites.Controls.Add(seMindenMozgastEgyenkentKerekitesPerc);
            gMunkaidoKerekites.Controls.Add(cbeKiIranyuMozgasKerekitesiMod);
            gMunkaidoKerekites.Controls.Add(lcMindenMozgastEgyenkentKerekitesPerc);
            resources.ApplyResources(gMunkaidoKerekites, "gMunkaidoKerekites");
            gMunkaidoKerekites.Name = "gMunkaidoKerekites";
            gMunkaidoKerekites.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // labelControl17
            // 
            resources.ApplyResources(labelControl17, "labelControl17");
            labelControl17.Name = "labelControl17";
            // 
            // comboBoxEdit1
            // 
            resources.ApplyResources(comboBoxEdit1, "comboBoxEdit1");
            comboBoxEdit1.MenuManager = ribbon;
            comboBoxEdit1.Name = "comboBoxEdit1";
            comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("comboBoxEdit1.Properties.Buttons")) });
            comboBoxEdit1.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            // 
            // labelControl10
            // 
            resources.ApplyResources(labelControl10, "labelControl10");
            labelControl10.Name = "labelControl10";
            // 
            // labelControl9
            // 
            resources.ApplyResources(labelControl9, "labelControl9");
            labelControl9.Name = "labelControl9";
            // 
            // cbeKAlk
            // 
            resources.ApplyResources(cbeKAlk, "cbeKAlk");
            cbeKAlk.MenuManager = ribbon;
            cbeKAlk.Name = "cbeKAlk";
            cbeKAlk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cbeKAlk.Properties.Buttons")) });
            cbeKAlk.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            cbeKAlk.SelectedIndexChanged += CbeKAlk_SelectedIndexChanged;
            // 
            // spinEdit4
            // 
            spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "Kerekites", true));
            resources.ApplyResources(spinEdit4, "spinEdit4");
            spinEdit4.MenuManager = ribbon;
            spinEdit4.Name = "spinEdit4";
            spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // lcBeIranyuMozgasKerekitesiMod
            // 
            resources.ApplyResources(lcBeIranyuMozgasKerekitesiMod, "lcBeIranyuMozgasKerekitesiMod");
            lcBeIranyuMozgasKerekitesiMod.Name = "lcBeIranyuMozgasKerekitesiMod";
            // 
            // lcKiIranyuMozgasKerekitesiMod
            // 
            resources.ApplyResources(lcKiIranyuMozgasKerekitesiMod, "lcKiIranyuMozgasKerekitesiMod");
            lcKiIranyuMozgasKerekitesiMod.Name = "lcKiIranyuMozgasKerekitesiMod";
            // 
            // cbeBeIranyuMozgasKerekitesiMod
            // 
            resources.ApplyResources(cbeBeIranyuMozgasKerekitesiMod, "cbeBeIranyuMozgasKerekitesiMod");
            cbeBeIranyuMozgasKerekitesiMod.MenuManager = ribbon;
            cbeBeIranyuMozgasKerekitesiMod.Name = "cbeBeIranyuMozgasKerekitesiMod";
            cbeBeIranyuMozgasKerekitesiMod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cbeBeIranyuMozgasKerekitesiMod.Properties.Buttons")) });
            cbeBeIranyuMozgasKerekitesiMod.Properties.ReadOnly = true;
            // 
            // seMindenMozgastEgyenkentKerekitesPerc
            // 
            resources.ApplyResources(seMindenMozgastEgyenkentKerekitesPerc, "seMindenMozgastEgyenkentKerekitesPerc");
            seMindenMozgastEgyenkentKerekitesPerc.MenuManager = ribbon;
            seMindenMozgastEgyenkentKerekitesPerc.Name = "seMindenMozgastEgyenkentKerekitesPerc";
            seMindenMozgastEgyenkentKerekitesPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("seMindenMozgastEgyenkentKerekitesPerc.Properties.Buttons")) });
            seMindenMozgastEgyenkentKerekitesPerc.Properties.ReadOnly = true;
            // 
            // cbeKiIranyuMozgasKerekitesiMod
            // 
            resources.ApplyResources(cbeKiIranyuMozgasKerekitesiMod, "cbeKiIranyuMozgasKerekitesiMod");
            cbeKiIranyuMozgasKerekitesiMod.MenuManager = ribbon;
            cbeKiIranyuMozgasKerekitesiMod.Name = "cbeKiIranyuMozgasKerekitesiMod";
            cbeKiIranyuMozgasKerekitesiMod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cbeKiIranyuMozgasKerekitesiMod.Properties.Buttons")) });
            cbeKiIranyuMozgasKerekitesiMod.Properties.ReadOnly = true;
            // 
            // lcMindenMozgastEgyenkentKerekitesPerc
            // 
            resources.ApplyResources(lcMindenMozgastEgyenkentKerekitesPerc, "lcMindenMozgastEgyenkentKerekitesPerc");
            lcMindenMozgastEgyenkentKerekitesPerc.Name = "lcMindenMozgastEgyenkentKerekitesPerc";
            // 
            // gJelenletiIvNyomtatas
            // 
            gJelenletiIvNyomtatas.Controls.Add(labelControl21);
            gJelenletiIvNyomtatas.Controls.Add(labelControl16);
            gJelenletiIvNyomtatas.Controls.Add(spinEdit2);
            gJelenletiIvNyomtatas.Controls.Add(spinEdit1);
            gJelenletiIvNyomtatas.Controls.Add(MuszakpotlekbanToltottIdoSzamitasa);
            gJelenletiIvNyomtatas.Controls.Add(ceBalanszbolLevonjukAhetvegiTulorakat);
            gJelenletiIvNyomtatas.Controls.Add(checkEdit9);
            resources.ApplyResources(gJelenletiIvNyomtatas, "gJelenletiIvNyomtatas");
            gJelenletiIvNyomtatas.Name = "gJelenletiIvNyomtatas";
            gJelenletiIvNyomtatas.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // labelControl21
            // 
            resources.ApplyResources(labelControl21, "labelControl21");
            labelControl21.Name = "labelControl21";
            // 
            // labelControl16
            // 
            resources.ApplyResources(labelControl16, "labelControl16");
            labelControl16.Name = "labelControl16";
            // 
            // spinEdit2
            // 
            spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "MuszakPotlekZaras", true));
            resources.ApplyResources(spinEdit2, "spinEdit2");
            spinEdit2.MenuManager = ribbon;
            spinEdit2.Name = "spinEdit2";
            spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("spinEdit2.Properties.Buttons")) });
            // 
            // spinEdit1
            // 
            spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "MuszakPotlekKezdes", true));
            resources.ApplyResources(spinEdit1, "spinEdit1");
            spinEdit1.MenuManager = ribbon;
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("spinEdit1.Properties.Buttons")) });
            // 
            // MuszakpotlekbanToltottIdoSzamitasa
            // 
            MuszakpotlekbanToltottIdoSzamitasa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "MuszakpotlekbanToltottIdoSzamitasa", true));
            resources.ApplyResources(MuszakpotlekbanToltottIdoSzamitasa, "MuszakpotlekbanToltottIdoSzamitasa");
            MuszakpotlekbanToltottIdoSzamitasa.MenuManager = ribbon;
            MuszakpotlekbanToltottIdoSzamitasa.Name = "MuszakpotlekbanToltottIdoSzamitasa";
            MuszakpotlekbanToltottIdoSzamitasa.Properties.Caption = resources.GetString("MuszakpotlekbanToltottIdoSzamitasa.Properties.Caption");
            // 
            // ceBalanszbolLevonjukAhetvegiTulorakat
            // 
            ceBalanszbolLevonjukAhetvegiTulorakat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "BalanszbolLevonjukAhetvegiTulorakat", true));
            resources.ApplyResources(ceBalanszbolLevonjukAhetvegiTulorakat, "ceBalanszbolLevonjukAhetvegiTulorakat");
            ceBalanszbolLevonjukAhetvegiTulorakat.Name = "ceBalanszbolLevonjukAhetvegiTulorakat";
            ceBalanszbolLevonjukAhetvegiTulorakat.Properties.Appearance.Options.UseTextOptions = true;
            ceBalanszbolLevonjukAhetvegiTulorakat.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            ceBalanszbolLevonjukAhetvegiTulorakat.Properties.Caption = resources.GetString("ceBalanszbolLevonjukAhetvegiTulorakat.Properties.Caption");
            // 
            // checkEdit9
            // 
            checkEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "LedolgozandoElrejt", true));
            resources.ApplyResources(checkEdit9, "checkEdit9");
            checkEdit9.MenuManager = ribbon;
            checkEdit9.Name = "checkEdit9";
            checkEdit9.Properties.Caption = resources.GetString("checkEdit9.Properties.Caption");
            // 
            // gcJIKitIdoszakok
            // 
            resources.ApplyResources(gcJIKitIdoszakok, "gcJIKitIdoszakok");
            gcJIKitIdoszakok.Controls.Add(gcontrolJelenletiKituntIdoszakok);
            gcJIKitIdoszakok.Name = "gcJIKitIdoszakok";
            gcJIKitIdoszakok.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // gcontrolJelenletiKituntIdoszakok
            // 
            resources.ApplyResources(gcontrolJelenletiKituntIdoszakok, "gcontrolJelenletiKituntIdoszakok");
            gcontrolJelenletiKituntIdoszakok.DataSource = bsMunkarendekJelenletiIvKituntetettIdoszakok;
            gcontrolJelenletiKituntIdoszakok.EmbeddedNavigator.Buttons.First.Visible = false;
            gcontrolJelenletiKituntIdoszakok.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcontrolJelenletiKituntIdoszakok.EmbeddedNavigator.Buttons.Next.Visible = false;
            gcontrolJelenletiKituntIdoszakok.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcontrolJelenletiKituntIdoszakok.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gcontrolJelenletiKituntIdoszakok.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcontrolJelenletiKituntIdoszakok.MainView = gviewJelenletiKituntIdoszakok;
            gcontrolJelenletiKituntIdoszakok.Name = "gcontrolJelenletiKituntIdoszakok";
            gcontrolJelenletiKituntIdoszakok.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDateEdit2, repositoryItemLookUpEdit2, repositoryItemLookUpEdit3 });
            gcontrolJelenletiKituntIdoszakok.UseEmbeddedNavigator = true;
            gcontrolJelenletiKituntIdoszakok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gviewJelenletiKituntIdoszakok, gridView4 });
            // 
            // bsMunkarendekJelenletiIvKituntetettIdoszakok
            // 
            bsMunkarendekJelenletiIvKituntetettIdoszakok.DataMember = "MU_MunkarendekJelenletiIvKituntetettIdoszakok";
            bsMunkarendekJelenletiIvKituntetettIdoszakok.DataSource = dsMunkaido1;
            // 
            // gviewJelenletiKituntIdoszakok
            // 
            gviewJelenletiKituntIdoszakok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3 });
            gviewJelenletiKituntIdoszakok.GridControl = gcontrolJelenletiKituntIdoszakok;
            gviewJelenletiKituntIdoszakok.Name = "gviewJelenletiKituntIdoszakok";
            // 
            // gridColumn1
            // 
            gridColumn1.FieldName = "ID";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn2
            // 
            gridColumn2.FieldName = "ID_Munkarend";
            gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            resources.ApplyResources(gridColumn3, "gridColumn3");
            gridColumn3.ColumnEdit = repositoryItemLookUpEdit3;
            gridColumn3.FieldName = "ID_JelenletiIvKituntetettIdoszak";
            gridColumn3.Name = "gridColumn3";
            // 
            // repositoryItemLookUpEdit3
            // 
            resources.ApplyResources(repositoryItemLookUpEdit3, "repositoryItemLookUpEdit3");
            repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemLookUpEdit3.Buttons")) });
            repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns"), resources.GetString("repositoryItemLookUpEdit3.Columns1"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns3"), resources.GetString("repositoryItemLookUpEdit3.Columns4"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns9"), resources.GetString("repositoryItemLookUpEdit3.Columns10"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns12"), resources.GetString("repositoryItemLookUpEdit3.Columns13"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns17")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns18"), resources.GetString("repositoryItemLookUpEdit3.Columns19"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns20"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns21"), resources.GetString("repositoryItemLookUpEdit3.Columns22"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns23"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns24"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns25"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns26")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns27"), resources.GetString("repositoryItemLookUpEdit3.Columns28"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns29"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns30"), resources.GetString("repositoryItemLookUpEdit3.Columns31"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns32"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns33"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns34"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns35")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns36"), resources.GetString("repositoryItemLookUpEdit3.Columns37"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns38"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns39"), resources.GetString("repositoryItemLookUpEdit3.Columns40"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns41"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns42"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns43"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns44")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns45"), resources.GetString("repositoryItemLookUpEdit3.Columns46"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns47"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns48"), resources.GetString("repositoryItemLookUpEdit3.Columns49"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns50"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns51"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns52"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns53")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns54"), resources.GetString("repositoryItemLookUpEdit3.Columns55"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns56"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns57"), resources.GetString("repositoryItemLookUpEdit3.Columns58"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns59"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns60"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns61"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns62")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns63"), resources.GetString("repositoryItemLookUpEdit3.Columns64"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns65"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns66"), resources.GetString("repositoryItemLookUpEdit3.Columns67"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns68"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns69"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns70"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns71")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns72"), resources.GetString("repositoryItemLookUpEdit3.Columns73"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns74"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns75"), resources.GetString("repositoryItemLookUpEdit3.Columns76"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns77"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns78"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns79"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns80")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns81"), resources.GetString("repositoryItemLookUpEdit3.Columns82"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns83"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns84"), resources.GetString("repositoryItemLookUpEdit3.Columns85"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns86"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns87"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns88"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns89")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns90"), resources.GetString("repositoryItemLookUpEdit3.Columns91"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns92"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns93"), resources.GetString("repositoryItemLookUpEdit3.Columns94"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns95"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns96"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns97"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns98")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns99"), resources.GetString("repositoryItemLookUpEdit3.Columns100"), (int)resources.GetObject("repositoryItemLookUpEdit3.Columns101"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit3.Columns102"), resources.GetString("repositoryItemLookUpEdit3.Columns103"), (bool)resources.GetObject("repositoryItemLookUpEdit3.Columns104"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit3.Columns105"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit3.Columns106"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit3.Columns107")) });
            repositoryItemLookUpEdit3.DataSource = bsJelenletiIvKituntetettIdoszakokLek;
            repositoryItemLookUpEdit3.DisplayMember = "Nev";
            repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            repositoryItemLookUpEdit3.PopupFormMinSize = new System.Drawing.Size(800, 500);
            repositoryItemLookUpEdit3.ValueMember = "ID";
            // 
            // bsJelenletiIvKituntetettIdoszakokLek
            // 
            bsJelenletiIvKituntetettIdoszakokLek.DataMember = "MU_JelenletiIvKituntetettIdoszakokLek";
            bsJelenletiIvKituntetettIdoszakokLek.DataSource = dsMunkaido1;
            // 
            // repositoryItemDateEdit2
            // 
            resources.ApplyResources(repositoryItemDateEdit2, "repositoryItemDateEdit2");
            repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemDateEdit2.Buttons")) });
            repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // repositoryItemLookUpEdit2
            // 
            resources.ApplyResources(repositoryItemLookUpEdit2, "repositoryItemLookUpEdit2");
            repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemLookUpEdit2.Buttons")) });
            repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit2.Columns"), resources.GetString("repositoryItemLookUpEdit2.Columns1"), (int)resources.GetObject("repositoryItemLookUpEdit2.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit2.Columns3"), resources.GetString("repositoryItemLookUpEdit2.Columns4"), (bool)resources.GetObject("repositoryItemLookUpEdit2.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit2.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit2.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit2.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit2.Columns9"), resources.GetString("repositoryItemLookUpEdit2.Columns10"), (int)resources.GetObject("repositoryItemLookUpEdit2.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit2.Columns12"), resources.GetString("repositoryItemLookUpEdit2.Columns13"), (bool)resources.GetObject("repositoryItemLookUpEdit2.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit2.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit2.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit2.Columns17")) });
            repositoryItemLookUpEdit2.DisplayMember = "Nev";
            repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            repositoryItemLookUpEdit2.ValueMember = "ID";
            // 
            // gridView4
            // 
            gridView4.GridControl = gcontrolJelenletiKituntIdoszakok;
            gridView4.Name = "gridView4";
            // 
            // gJogcimHatarKorlatozasok
            // 
            resources.ApplyResources(gJogcimHatarKorlatozasok, "gJogcimHatarKorlatozasok");
            gJogcimHatarKorlatozasok.Controls.Add(gridcJogcimHatarKorlatozas);
            gJogcimHatarKorlatozasok.Name = "gJogcimHatarKorlatozasok";
            gJogcimHatarKorlatozasok.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // gridcJogcimHatarKorlatozas
            // 
            resources.ApplyResources(gridcJogcimHatarKorlatozas, "gridcJogcimHatarKorlatozas");
            gridcJogcimHatarKorlatozas.DataSource = bsJogcimHatarKorl;
            gridcJogcimHatarKorlatozas.EmbeddedNavigator.Buttons.First.Visible = false;
            gridcJogcimHatarKorlatozas.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridcJogcimHatarKorlatozas.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridcJogcimHatarKorlatozas.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridcJogcimHatarKorlatozas.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridcJogcimHatarKorlatozas.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridcJogcimHatarKorlatozas.MainView = gridvJogcimHatarKorlatozas;
            gridcJogcimHatarKorlatozas.MenuManager = ribbon;
            gridcJogcimHatarKorlatozas.Name = "gridcJogcimHatarKorlatozas";
            gridcJogcimHatarKorlatozas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemLookUpEdit1 });
            gridcJogcimHatarKorlatozas.UseEmbeddedNavigator = true;
            gridcJogcimHatarKorlatozas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridvJogcimHatarKorlatozas, gridView3 });
            // 
            // bsJogcimHatarKorl
            // 
            bsJogcimHatarKorl.DataMember = "MU_MunkarendJogcimHatarok";
            bsJogcimHatarKorl.DataSource = dsMunkaido1;
            // 
            // gridvJogcimHatarKorlatozas
            // 
            gridvJogcimHatarKorlatozas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colID1, colID_Munkarend1, colID_Mozgaskod1, colSzamitPerctol });
            gridvJogcimHatarKorlatozas.GridControl = gridcJogcimHatarKorlatozas;
            gridvJogcimHatarKorlatozas.Name = "gridvJogcimHatarKorlatozas";
            // 
            // colID1
            // 
            colID1.FieldName = "ID";
            colID1.Name = "colID1";
            colID1.OptionsColumn.ReadOnly = true;
            // 
            // colID_Munkarend1
            // 
            colID_Munkarend1.FieldName = "ID_Munkarend";
            colID_Munkarend1.Name = "colID_Munkarend1";
            // 
            // colID_Mozgaskod1
            // 
            resources.ApplyResources(colID_Mozgaskod1, "colID_Mozgaskod1");
            colID_Mozgaskod1.ColumnEdit = repositoryItemLookUpEdit1;
            colID_Mozgaskod1.FieldName = "ID_Mozgaskod";
            colID_Mozgaskod1.Name = "colID_Mozgaskod1";
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemLookUpEdit1.Buttons")) });
            repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns"), resources.GetString("repositoryItemLookUpEdit1.Columns1"), (int)resources.GetObject("repositoryItemLookUpEdit1.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit1.Columns3"), resources.GetString("repositoryItemLookUpEdit1.Columns4"), (bool)resources.GetObject("repositoryItemLookUpEdit1.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit1.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit1.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit1.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns9"), resources.GetString("repositoryItemLookUpEdit1.Columns10"), (int)resources.GetObject("repositoryItemLookUpEdit1.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit1.Columns12"), resources.GetString("repositoryItemLookUpEdit1.Columns13"), (bool)resources.GetObject("repositoryItemLookUpEdit1.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit1.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit1.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit1.Columns17")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns18"), resources.GetString("repositoryItemLookUpEdit1.Columns19"), (int)resources.GetObject("repositoryItemLookUpEdit1.Columns20"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit1.Columns21"), resources.GetString("repositoryItemLookUpEdit1.Columns22"), (bool)resources.GetObject("repositoryItemLookUpEdit1.Columns23"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit1.Columns24"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit1.Columns25"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit1.Columns26")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns27"), resources.GetString("repositoryItemLookUpEdit1.Columns28"), (int)resources.GetObject("repositoryItemLookUpEdit1.Columns29"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit1.Columns30"), resources.GetString("repositoryItemLookUpEdit1.Columns31"), (bool)resources.GetObject("repositoryItemLookUpEdit1.Columns32"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit1.Columns33"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit1.Columns34"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit1.Columns35")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns36"), resources.GetString("repositoryItemLookUpEdit1.Columns37"), (int)resources.GetObject("repositoryItemLookUpEdit1.Columns38"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit1.Columns39"), resources.GetString("repositoryItemLookUpEdit1.Columns40"), (bool)resources.GetObject("repositoryItemLookUpEdit1.Columns41"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit1.Columns42"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit1.Columns43"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit1.Columns44")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns45"), resources.GetString("repositoryItemLookUpEdit1.Columns46"), (int)resources.GetObject("repositoryItemLookUpEdit1.Columns47"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemLookUpEdit1.Columns48"), resources.GetString("repositoryItemLookUpEdit1.Columns49"), (bool)resources.GetObject("repositoryItemLookUpEdit1.Columns50"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemLookUpEdit1.Columns51"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemLookUpEdit1.Columns52"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemLookUpEdit1.Columns53")) });
            repositoryItemLookUpEdit1.DataSource = bsMozgaskodok;
            repositoryItemLookUpEdit1.DisplayMember = "Nev";
            repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            repositoryItemLookUpEdit1.ValueMember = "ID";
            // 
            // colSzamitPerctol
            // 
            resources.ApplyResources(colSzamitPerctol, "colSzamitPerctol");
            colSzamitPerctol.FieldName = "SzamitPerctol";
            colSzamitPerctol.Name = "colSzamitPerctol";
            // 
            // gridView3
            // 
            gridView3.GridControl = gridcJogcimHatarKorlatozas;
            gridView3.Name = "gridView3";
            // 
            // ceJogcimHatarKorlatozas
            // 
            ceJogcimHatarKorlatozas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "JogcimHatarKorlatozas", true));
            resources.ApplyResources(ceJogcimHatarKorlatozas, "ceJogcimHatarKorlatozas");
            ceJogcimHatarKorlatozas.MenuManager = ribbon;
            ceJogcimHatarKorlatozas.Name = "ceJogcimHatarKorlatozas";
            ceJogcimHatarKorlatozas.Properties.Caption = resources.GetString("ceJogcimHatarKorlatozas.Properties.Caption");
            ceJogcimHatarKorlatozas.CheckedChanged += CeJogcimHatarKorlatozas_CheckedChanged;
            // 
            // gMuszakok
            // 
            gMuszakok.Controls.Add(panelcMuszakok);
            gMuszakok.Controls.Add(rgMuszakUtemezes);
            resources.ApplyResources(gMuszakok, "gMuszakok");
            gMuszakok.Name = "gMuszakok";
            gMuszakok.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // panelcMuszakok
            // 
            defaultToolTipController1.SetAllowHtmlText(panelcMuszakok, (DevExpress.Utils.DefaultBoolean)resources.GetObject("panelcMuszakok.AllowHtmlText"));
            panelcMuszakok.Controls.Add(labelControl5);
            panelcMuszakok.Controls.Add(labelControl1);
            panelcMuszakok.Controls.Add(lueMuszak3);
            panelcMuszakok.Controls.Add(lueMuszak2);
            panelcMuszakok.Controls.Add(labelControl2);
            panelcMuszakok.Controls.Add(lueMuszak1);
            resources.ApplyResources(panelcMuszakok, "panelcMuszakok");
            panelcMuszakok.Name = "panelcMuszakok";
            // 
            // labelControl5
            // 
            resources.ApplyResources(labelControl5, "labelControl5");
            labelControl5.Name = "labelControl5";
            // 
            // labelControl1
            // 
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            // 
            // lueMuszak3
            // 
            lueMuszak3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "ID_Muszak3", true));
            resources.ApplyResources(lueMuszak3, "lueMuszak3");
            lueMuszak3.MenuManager = ribbon;
            lueMuszak3.Name = "lueMuszak3";
            lueMuszak3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lueMuszak3.Properties.Buttons")), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lueMuszak3.Properties.Buttons1")) });
            lueMuszak3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMuszak3.Properties.Columns"), resources.GetString("lueMuszak3.Properties.Columns1")) });
            lueMuszak3.Properties.DataSource = bsMuszak3;
            lueMuszak3.Properties.DisplayMember = "Nev";
            lueMuszak3.Properties.ValueMember = "ID";
            lueMuszak3.ButtonClick += LePeremIdozona_ButtonClick;
            // 
            // bsMuszak3
            // 
            bsMuszak3.DataMember = "MU_MuszakokLek";
            bsMuszak3.DataSource = dsMunkaido1;
            // 
            // lueMuszak2
            // 
            lueMuszak2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "ID_Muszak2", true));
            resources.ApplyResources(lueMuszak2, "lueMuszak2");
            lueMuszak2.MenuManager = ribbon;
            lueMuszak2.Name = "lueMuszak2";
            lueMuszak2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lueMuszak2.Properties.Buttons")), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lueMuszak2.Properties.Buttons1")) });
            lueMuszak2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMuszak2.Properties.Columns"), resources.GetString("lueMuszak2.Properties.Columns1")) });
            lueMuszak2.Properties.DataSource = bsMuszak2;
            lueMuszak2.Properties.DisplayMember = "Nev";
            lueMuszak2.Properties.ValueMember = "ID";
            lueMuszak2.ButtonClick += LueTorzsIdozona_ButtonClick;
            // 
            // bsMuszak2
            // 
            bsMuszak2.DataMember = "MU_MuszakokLek";
            bsMuszak2.DataSource = dsMunkaido1;
            // 
            // labelControl2
            // 
            resources.ApplyResources(labelControl2, "labelControl2");
            labelControl2.Name = "labelControl2";
            // 
            // lueMuszak1
            // 
            lueMuszak1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMunkarend, "ID_Muszak1", true));
            resources.ApplyResources(lueMuszak1, "lueMuszak1");
            lueMuszak1.MenuManager = ribbon;
            lueMuszak1.Name = "lueMuszak1";
            lueMuszak1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lueMuszak1.Properties.Buttons")), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lueMuszak1.Properties.Buttons1")) });
            lueMuszak1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMuszak1.Properties.Columns"), resources.GetString("lueMuszak1.Properties.Columns1")) });
            lueMuszak1.Properties.DataSource = bsMuszak1;
            lueMuszak1.Properties.DisplayMember = "Nev";
            lueMuszak1.Properties.ValueMember = "ID";
            lueMuszak1.ButtonClick += LueElmeletiIdozona_ButtonClick;
            // 
            // rgMuszakUtemezes
            // 
            resources.ApplyResources(rgMuszakUtemezes, "rgMuszakUtemezes");
            rgMuszakUtemezes.MenuManager = ribbon;
            rgMuszakUtemezes.Name = "rgMuszakUtemezes";
            rgMuszakUtemezes.Properties.AllowMouseWheel = false;
            rgMuszakUtemezes.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rgMuszakUtemezes.Properties.Appearance.BackColor")));
            rgMuszakUtemezes.Properties.Appearance.Options.UseBackColor = true;
            rgMuszakUtemezes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rgMuszakUtemezes.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgMuszakUtemezes.Properties.Items"), resources.GetString("rgMuszakUtemezes.Properties.Items1"), (bool)resources.GetObject("rgMuszakUtemezes.Properties.Items2"), (object)resources.GetString("rgMuszakUtemezes.Properties.Items3")), new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgMuszakUtemezes.Properties.Items4"), resources.GetString("rgMuszakUtemezes.Properties.Items5"), (bool)resources.GetObject("rgMuszakUtemezes.Properties.Items6"), resources.GetObject("rgMuszakUtemezes.Properties.Items7")), new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgMuszakUtemezes.Properties.Items8"), resources.GetString("rgMuszakUtemezes.Properties.Items9")) });
            rgMuszakUtemezes.EditValueChanged += RgMuszakUtemezes_EditValueChanged;
            // 
            // groupcEgyediUtemezes
            // 
            groupcEgyediUtemezes.Controls.Add(gridcEgyediUtemezesNaptar);
            resources.ApplyResources(groupcEgyediUtemezes, "groupcEgyediUtemezes");
            groupcEgyediUtemezes.Name = "groupcEgyediUtemezes";
            groupcEgyediUtemezes.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // gridcEgyediUtemezesNaptar
            // 
            resources.ApplyResources(gridcEgyediUtemezesNaptar, "gridcEgyediUtemezesNaptar");
            gridcEgyediUtemezesNaptar.DataSource = bsEgyediUtemezesNaptar;
            gridcEgyediUtemezesNaptar.EmbeddedNavigator.Buttons.First.Visible = false;
            gridcEgyediUtemezesNaptar.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridcEgyediUtemezesNaptar.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridcEgyediUtemezesNaptar.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridcEgyediUtemezesNaptar.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridcEgyediUtemezesNaptar.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridcEgyediUtemezesNaptar.MainView = gridvEgyediUtemezesNaptar;
            gridcEgyediUtemezesNaptar.MenuManager = ribbon;
            gridcEgyediUtemezesNaptar.Name = "gridcEgyediUtemezesNaptar";
            gridcEgyediUtemezesNaptar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { rideDatumTol, rilueMuszak });
            gridcEgyediUtemezesNaptar.UseEmbeddedNavigator = true;
            gridcEgyediUtemezesNaptar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridvEgyediUtemezesNaptar, gridView2 });
            // 
            // bsEgyediUtemezesNaptar
            // 
            bsEgyediUtemezesNaptar.DataMember = "MU_MuszakNaptar";
            bsEgyediUtemezesNaptar.DataSource = dsMunkaido1;
            // 
            // gridvEgyediUtemezesNaptar
            // 
            gridvEgyediUtemezesNaptar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colID, colID_Munkarend, colID_Muszak, colDatumTol });
            gridvEgyediUtemezesNaptar.GridControl = gridcEgyediUtemezesNaptar;
            gridvEgyediUtemezesNaptar.Name = "gridvEgyediUtemezesNaptar";
            // 
            // colID
            // 
            colID.FieldName = "ID";
            colID.Name = "colID";
            colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_Munkarend
            // 
            colID_Munkarend.FieldName = "ID_Munkarend";
            colID_Munkarend.Name = "colID_Munkarend";
            // 
            // colID_Muszak
            // 
            resources.ApplyResources(colID_Muszak, "colID_Muszak");
            colID_Muszak.ColumnEdit = rilueMuszak;
            colID_Muszak.FieldName = "ID_Muszak";
            colID_Muszak.Name = "colID_Muszak";
            // 
            // rilueMuszak
            // 
            resources.ApplyResources(rilueMuszak, "rilueMuszak");
            rilueMuszak.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("rilueMuszak.Buttons")) });
            rilueMuszak.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueMuszak.Columns"), resources.GetString("rilueMuszak.Columns1"), (int)resources.GetObject("rilueMuszak.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("rilueMuszak.Columns3"), resources.GetString("rilueMuszak.Columns4"), (bool)resources.GetObject("rilueMuszak.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("rilueMuszak.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("rilueMuszak.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("rilueMuszak.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueMuszak.Columns9"), resources.GetString("rilueMuszak.Columns10"), (int)resources.GetObject("rilueMuszak.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("rilueMuszak.Columns12"), resources.GetString("rilueMuszak.Columns13"), (bool)resources.GetObject("rilueMuszak.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("rilueMuszak.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("rilueMuszak.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("rilueMuszak.Columns17")) });
            rilueMuszak.DataSource = bsEgyediMuszakTablazatMuszakvalasztohoz;
            rilueMuszak.DisplayMember = "Nev";
            rilueMuszak.Name = "rilueMuszak";
            rilueMuszak.ValueMember = "ID";
            // 
            // bsEgyediMuszakTablazatMuszakvalasztohoz
            // 
            bsEgyediMuszakTablazatMuszakvalasztohoz.DataMember = "MU_MuszakokLek";
            bsEgyediMuszakTablazatMuszakvalasztohoz.DataSource = dsMunkaido1;
            // 
            // colDatumTol
            // 
            resources.ApplyResources(colDatumTol, "colDatumTol");
            colDatumTol.ColumnEdit = rideDatumTol;
            colDatumTol.FieldName = "DatumTol";
            colDatumTol.Name = "colDatumTol";
            // 
            // rideDatumTol
            // 
            resources.ApplyResources(rideDatumTol, "rideDatumTol");
            rideDatumTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("rideDatumTol.Buttons")) });
            rideDatumTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            rideDatumTol.Name = "rideDatumTol";
            // 
            // gridView2
            // 
            gridView2.GridControl = gridcEgyediUtemezesNaptar;
            gridView2.Name = "gridView2";
            // 
            // taMunkarendek
            // 
            taMunkarendek.ClearBeforeFill = true;
            // 
            // taMuszakokLek
            // 
            taMuszakokLek.ClearBeforeFill = true;
            // 
            // taAllandoLevonasok
            // 
            taAllandoLevonasok.ClearBeforeFill = true;
            // 
            // taMozgasEsemenyModositasokLekJelzeshez
            // 
            taMozgasEsemenyModositasokLekJelzeshez.ClearBeforeFill = true;
            // 
            // taMuszakNaptar
            // 
            taMuszakNaptar.ClearBeforeFill = true;
            // 
            // taMunkarendJogcimHatarok
            // 
            taMunkarendJogcimHatarok.ClearBeforeFill = true;
            // 
            // taMozgaskodokLek
            // 
            taMozgaskodokLek.ClearBeforeFill = true;
            // 
            // taMozgaskodok
            // 
            taMozgaskodok.ClearBeforeFill = true;
            // 
            // taAllandoLevonasokLek
            // 
            taAllandoLevonasokLek.ClearBeforeFill = true;
            // 
            // taJelenletiIvKituntetettIdoszakokLek
            // 
            taJelenletiIvKituntetettIdoszakokLek.ClearBeforeFill = true;
            // 
            // taMunkarendekJelenletiIvKituntetettIdoszakok
            // 
            taMunkarendekJelenletiIvKituntetettIdoszakok.ClearBeforeFill = true;
            // 
            // fillBy1ToolStrip
            // 
            defaultToolTipController1.SetAllowHtmlText(fillBy1ToolStrip, (DevExpress.Utils.DefaultBoolean)resources.GetObject("fillBy1ToolStrip.AllowHtmlText"));
            fillBy1ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { idToolStripLabel, idToolStripTextBox, fillBy1ToolStripButton });
            resources.ApplyResources(fillBy1ToolStrip, "fillBy1ToolStrip");
            fillBy1ToolStrip.Name = "fillBy1ToolStrip";
            // 
            // idToolStripLabel
            // 
            idToolStripLabel.Name = "idToolStripLabel";
            resources.ApplyResources(idToolStripLabel, "idToolStripLabel");
            // 
            // idToolStripTextBox
            // 
            idToolStripTextBox.Name = "idToolStripTextBox";
            resources.ApplyResources(idToolStripTextBox, "idToolStripTextBox");
            // 
            // fillBy1ToolStripButton
            // 
            fillBy1ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            fillBy1ToolStripButton.Name = "fillBy1ToolStripButton";
            resources.ApplyResources(fillBy1ToolStripButton, "fillBy1ToolStripButton");
            fillBy1ToolStripButton.Click += FillBy1ToolStripButton_Click;
            // 
            // frmMunkarendSzerkeszto
            // 
            defaultToolTipController1.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(fillBy1ToolStrip);
            Name = "frmMunkarendSzerkeszto";
            Cancel += FrmMuszakSzerkeszto_Cancel;
            Validate += FrmMuszakSzerkeszto_Validate;
            Save += FrmMuszakSzerkeszto_Save;
            DeleteRow += FrmMuszakSzerkeszto_DeleteRow;
            Load += FrmMuszakSzerkeszto_Load;
            KeyUp += FrmMunkarendSzerkeszto_KeyUp;
            Controls.SetChildIndex(ribbon, 0);
            Controls.SetChildIndex(clientPanel, 0);
            Controls.SetChildIndex(fillBy1ToolStrip, 0);
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).EndInit();
            clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)riglueMozgaskodok).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsMozgaskodok).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsMunkaido1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsMunkarend).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsMuszak1).EndInit();
            ((System.ComponentModel.ISupportInitialize)teNev.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            pTuloraKerekitesAlkalmazasanakHelye.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gRugalmasMunkarendBeallitasai).EndInit();
            gRugalmasMunkarendBeallitasai.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ceTuloraNemKulon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gEjfeliSzunet).EndInit();
            gEjfeliSzunet.ResumeLayout(false);
            gEjfeliSzunet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gJelenletiIvMukodese).EndInit();
            gJelenletiIvMukodese.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gMozgasesemenyAutoCorr).EndInit();
            gMozgasesemenyAutoCorr.ResumeLayout(false);
            gMozgasesemenyAutoCorr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)seAutomatikusKorrekcioErtek.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAutomatikusKorrekcioEngedelyez.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gFizetettTavollet).EndInit();
            gFizetettTavollet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spinEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gBalanszZaras).EndInit();
            gBalanszZaras.ResumeLayout(false);
            gBalanszZaras.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceBalanszIdoszakokKezelese.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seAtvihetoOraMinusz.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seAtvihetoOraPlusz.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gAllandoLevonas).EndInit();
            gAllandoLevonas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)checkEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsAllandoLevonas).EndInit();
            ((System.ComponentModel.ISupportInitialize)gAltalanos).EndInit();
            gAltalanos.ResumeLayout(false);
            gAltalanos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceCsakBentEsKintLetFigyelese.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNapiKetBlokkolas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceMuszakpotlekOnaloKerekitese.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKotott.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gKotottMunkarendBeallitasai).EndInit();
            gKotottMunkarendBeallitasai.ResumeLayout(false);
            gKotottMunkarendBeallitasai.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rgMuszakHianyPotlas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seMuszakZarasiIdoPerc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seMuszakKezdesiIdoPerc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gTuloraKerekites).EndInit();
            gTuloraKerekites.ResumeLayout(false);
            gTuloraKerekites.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeKerekitesAlkalmazasanakHelye.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeTuloraKerekitesiAlkalmazas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gMunkaidoKerekites).EndInit();
            gMunkaidoKerekites.ResumeLayout(false);
            gMunkaidoKerekites.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeKAlk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeBeIranyuMozgasKerekitesiMod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seMindenMozgastEgyenkentKerekitesPerc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeKiIranyuMozgasKerekitesiMod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gJelenletiIvNyomtatas).EndInit();
            gJelenletiIvNyomtatas.ResumeLayout(false);
            gJelenletiIvNyomtatas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)spinEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)MuszakpotlekbanToltottIdoSzamitasa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceBalanszbolLevonjukAhetvegiTulorakat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcJIKitIdoszakok).EndInit();
            gcJIKitIdoszakok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcontrolJelenletiKituntIdoszakok).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsMunkarendekJelenletiIvKituntetettIdoszakok).EndInit();
            ((System.ComponentModel.ISupportInitialize)gviewJelenletiKituntIdoszakok).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsJelenletiIvKituntetettIdoszakokLek).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).EndInit();
            ((System.ComponentModel.ISupportInitialize)gJogcimHatarKorlatozasok).EndInit();
            gJogcimHatarKorlatozasok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridcJogcimHatarKorlatozas).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsJogcimHatarKorl).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridvJogcimHatarKorlatozas).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceJogcimHatarKorlatozas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gMuszakok).EndInit();
            gMuszakok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelcMuszakok).EndInit();
            panelcMuszakok.ResumeLayout(false);
            panelcMuszakok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lueMuszak3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsMuszak3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueMuszak2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsMuszak2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueMuszak1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgMuszakUtemezes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupcEgyediUtemezes).EndInit();
            groupcEgyediUtemezes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridcEgyediUtemezesNaptar).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsEgyediUtemezesNaptar).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridvEgyediUtemezesNaptar).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueMuszak).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsEgyediMuszakTablazatMuszakvalasztohoz).EndInit();
            ((System.ComponentModel.ISupportInitialize)rideDatumTol.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rideDatumTol).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            fillBy1ToolStrip.ResumeLayout(false);
            fillBy1ToolStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
