namespace Admin.szemelyek
{
  public partial class frmSzemelySzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Admin.szemelyek.frmSzemelySzerkeszto));
      this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
      this.xscBal = new DevExpress.XtraEditors.XtraScrollableControl();
      this.gcAdatok = new DevExpress.XtraEditors.GroupControl();
      this.lycAdatok = new DevExpress.XtraLayout.LayoutControl();
      this.teRendszam = new DevExpress.XtraEditors.TextEdit();
      this.lueMunkaidoRogzitesModja = new DevExpress.XtraEditors.ComboBoxEdit();
      this.lueEvek = new DevExpress.XtraEditors.LookUpEdit();
      this.sbEvesSzabadsagNapokSzamaSzerkesztes = new DevExpress.XtraEditors.SimpleButton();
      this.sbKilepSzerk = new DevExpress.XtraEditors.SimpleButton();
      this.sbBelepSzerk = new DevExpress.XtraEditors.SimpleButton();
      this.ceAdatkezelesiMeghatalmazasKitoltve = new DevExpress.XtraEditors.CheckEdit();
      this.bsSzemelyekEdit = new System.Windows.Forms.BindingSource(this.components);
      this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
      this.teHetNev = new DevExpress.XtraEditors.TextEdit();
      this.teHetMtnr = new DevExpress.XtraEditors.TextEdit();
      this.teHatNev = new DevExpress.XtraEditors.TextEdit();
      this.teHatMtsz = new DevExpress.XtraEditors.TextEdit();
      this.mMegjegyzes = new DevExpress.XtraEditors.MemoEdit();
      this.cePINKodType = new DevExpress.XtraEditors.ComboBoxEdit();
      this.ceJogszint = new DevExpress.XtraEditors.ComboBoxEdit();
      this.teJogositvany = new DevExpress.XtraEditors.TextEdit();
      this.sbPINKodReset = new DevExpress.XtraEditors.SimpleButton();
      this.sbPINKodSet = new DevExpress.XtraEditors.SimpleButton();
      this.tePINKodStatus = new DevExpress.XtraEditors.TextEdit();
      this.cbeTipus = new DevExpress.XtraEditors.ComboBoxEdit();
      this.glueFelhasznalo = new DevExpress.XtraEditors.GridLookUpEdit();
      this.bsFelhasznalok = new System.Windows.Forms.BindingSource(this.components);
      this.viewFelhasznalok = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colID4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJelszo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJogSzint = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJogositvany = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNincsSzuresOsztalyra = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNincsSzuresOlvasora = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ceTel3KiadJeladokent = new DevExpress.XtraEditors.CheckEdit();
      this.ceTel2KiadJeladokent = new DevExpress.XtraEditors.CheckEdit();
      this.sbABFotoTorol = new DevExpress.XtraEditors.SimpleButton();
      this.ceTel1KiadJeladokent = new DevExpress.XtraEditors.CheckEdit();
      this.teTorzsszam = new DevExpress.XtraEditors.TextEdit();
      this.sbTszGen = new DevExpress.XtraEditors.SimpleButton();
      this.sbABFotoTalloz = new DevExpress.XtraEditors.SimpleButton();
      this.teNev = new DevExpress.XtraEditors.TextEdit();
      this.pbABFoto = new System.Windows.Forms.PictureBox();
      this.teEmaill = new DevExpress.XtraEditors.TextEdit();
      this.teTel2 = new DevExpress.XtraEditors.TextEdit();
      this.teTel1 = new DevExpress.XtraEditors.TextEdit();
      this.teTel3 = new DevExpress.XtraEditors.TextEdit();
      this.teIranyitoszam = new DevExpress.XtraEditors.TextEdit();
      this.teHelyseg = new DevExpress.XtraEditors.TextEdit();
      this.teCim = new DevExpress.XtraEditors.TextEdit();
      this.deBelepes = new DevExpress.XtraEditors.DateEdit();
      this.deKilepes = new DevExpress.XtraEditors.DateEdit();
      this.teMtsz = new DevExpress.XtraEditors.TextEdit();
      this.sbFelhasznaloGeneralas = new DevExpress.XtraEditors.SimpleButton();
      this.lueCeg = new DevExpress.XtraEditors.LookUpEdit();
      this.bsCegek = new System.Windows.Forms.BindingSource(this.components);
      this.teMunkakor = new DevExpress.XtraEditors.TextEdit();
      this.lueTelephely = new DevExpress.XtraEditors.LookUpEdit();
      this.bsTelephelyek = new System.Windows.Forms.BindingSource(this.components);
      this.pceOsztalyok = new DevExpress.XtraEditors.PopupContainerEdit();
      this.pccOsztalyok = new DevExpress.XtraEditors.PopupContainerControl();
      this.tlOsztalyok = new DevExpress.XtraTreeList.TreeList();
      this.tlcNev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.tlcId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.colHierarchiaKod = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.bsOsztalyokLek = new System.Windows.Forms.BindingSource(this.components);
      this.deBelepesAlap = new DevExpress.XtraEditors.DateEdit();
      this.deKilepesAlap = new DevExpress.XtraEditors.DateEdit();
      this.sbFelmentesSzerk = new DevExpress.XtraEditors.SimpleButton();
      this.teJogallas = new DevExpress.XtraEditors.TextEdit();
      this.lueCegcsoport = new DevExpress.XtraEditors.LookUpEdit();
      this.bsCegCsoportok = new System.Windows.Forms.BindingSource(this.components);
      this.teDivVezMtnr = new DevExpress.XtraEditors.TextEdit();
      this.teDivVezNev = new DevExpress.XtraEditors.TextEdit();
      this.teDivizio = new DevExpress.XtraEditors.TextEdit();
      this.teStatusz = new DevExpress.XtraEditors.TextEdit();
      this.teBeosztas = new DevExpress.XtraEditors.TextEdit();
      this.ceAntipassbackTilt = new DevExpress.XtraEditors.CheckEdit();
      this.glueVezeto = new DevExpress.XtraEditors.GridLookUpEdit();
      this.bsLehetsegesVezetok = new System.Windows.Forms.BindingSource(this.components);
      this.viewVezetok = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colVezID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezMtsz = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezNev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezID_Osztaly = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezID_Telephely = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezOsztaly = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVezTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ceMunkaidoNyilvantartasa = new DevExpress.XtraEditors.CheckEdit();
      this.seAtvihetoOraPlusz = new DevExpress.XtraEditors.SpinEdit();
      this.seAtvihetoOraMinusz = new DevExpress.XtraEditors.SpinEdit();
      this.teSzabadNapokSzama = new DevExpress.XtraEditors.TextEdit();
      this.sbMunkarendSzerkesztes = new DevExpress.XtraEditors.SimpleButton();
      this.lueMunkarend = new DevExpress.XtraEditors.LookUpEdit();
      this.bsMunkarend = new System.Windows.Forms.BindingSource(this.components);
      this.deFelmentes = new DevExpress.XtraEditors.DateEdit();
      this.teRegszam = new DevExpress.XtraEditors.TextEdit();
      this.teNyilvantszam = new DevExpress.XtraEditors.TextEdit();
      this.ceBelepesKreditHasznal = new DevExpress.XtraEditors.CheckEdit();
      this.teKreditek = new DevExpress.XtraEditors.TextEdit();
      this.beKreditAd = new DevExpress.XtraEditors.ButtonEdit();
      this.seMotozasokGyakorisaga = new DevExpress.XtraEditors.SpinEdit();
      this.lcgAdatok = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lcgPINKodAdatok = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciPINKodStatus = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciPinkodBeallitasa = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciPinkodTorlese = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciPINKodType = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgMunkaviszonyAdatokKeySafe = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciBelepdatumKeySafe = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciKilepDatum = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgKapcsAdatok = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciEmail = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTel2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciIrsz = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciHelyseg = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCim = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTel2MintJelado = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTel1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTel1MintJelado = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTel3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTel3MintJelado = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMegjegyzes = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciHatpozMtnr = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciHatpozNev = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciHetpozMtnr = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciHetpozNev = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgAlapAdatok = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lcgABFoto = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciABFoto = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFotoTorol = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFotoTallozas = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgSzemelyesAdatok = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciTorzsszam = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciNev = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTszGeneral = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciJogszint = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciJogositvany = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFelhasznalo_g = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciSzemelyTipus = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMunkatarsiSzam = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFelhGen = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciRendszam = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgMunkaviszonyAdatokAlap = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciCeg = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciTelephely = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciOsztaly = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciBelepdatumAlap = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciKilepDatum1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFelmentesSzerk = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDivVezMtsz = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDivVezNev = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDivizio = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciBeosztas = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciAntipassbackTilt = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciVezeto = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMunkaidoNyilvantartasa = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciAtvihetoOraPlusz = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciAtvihetoOraMinusz = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciEvesSzabadsagNapokSzama = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMunkarendSzerkeszt = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMunkarend = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFelmentes = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCegcsoport = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciStatusz = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciJogallas = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMunkakor = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciAdatkezelesiMeghatalmazasKitoltve = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciBelepSzerk = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciKilepSzerk = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciEvesSzabadsagNapokSzamaSzerkesztes = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciEvesSzabadsagNapokSzamaTargyev = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMunkaidoEmptySpace = new DevExpress.XtraLayout.EmptySpaceItem();
      this.lcgEgyebAdatok = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciRegszam = new DevExpress.XtraLayout.LayoutControlItem();
      this.licNyilvSzam = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciBelepesKreditHasznal = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciKreditek = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciKreditAd = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMotozasokGyakorisaga = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMunkaidoRogzitesModja = new DevExpress.XtraLayout.LayoutControlItem();
      this.sccRight = new DevExpress.XtraEditors.SplitContainerControl();
      this.xtcJeladok = new DevExpress.XtraTab.XtraTabControl();
      this.xtpJeladok = new DevExpress.XtraTab.XtraTabPage();
      this.gcJeladoNaplo = new DevExpress.XtraEditors.GroupControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.sbJeladoKiad = new DevExpress.XtraEditors.SimpleButton();
      this.lbJNVege = new DevExpress.XtraEditors.LabelControl();
      this.lbJNKezdete = new DevExpress.XtraEditors.LabelControl();
      this.lcKonvertaltKartyaszam = new DevExpress.XtraEditors.LabelControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.sbJeladoNyomtat = new DevExpress.XtraEditors.SimpleButton();
      this.bueManualisszammegad = new DevExpress.XtraEditors.ButtonEdit();
      this.sbJeladoVisszavon = new DevExpress.XtraEditors.SimpleButton();
      this.sbJeladoTallozo = new DevExpress.XtraEditors.SimpleButton();
      this.gridJeladoNaplo = new DevExpress.XtraGrid.GridControl();
      this.bsJeladoNaploLek = new System.Windows.Forms.BindingSource(this.components);
      this.viewJeladoNaplo = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colID_Jelado = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colID_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKiadva = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVisszavonva = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKsz = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCsonkoltKsz = new DevExpress.XtraGrid.Columns.GridColumn();
      this.teJNKezdete = new DevExpress.XtraEditors.DateEdit();
      this.teJNVege = new DevExpress.XtraEditors.DateEdit();
      this.chErvenyessegKezi = new DevExpress.XtraEditors.CheckEdit();
      this.xtpUjjlenyomatok = new DevExpress.XtraTab.XtraTabPage();
      this.xucUjjlenyomatFelvetel1 = new Admin.szemelyek.xucUjjlenyomatFelvetel();
      this.sbUjjlenyomatFelvetelKezd = new DevExpress.XtraEditors.SimpleButton();
      this.lcUjjlenyomatInfo = new DevExpress.XtraEditors.LabelControl();
      this.sccJogok = new DevExpress.XtraEditors.SplitContainerControl();
      this.gcJogok = new DevExpress.XtraEditors.GroupControl();
      this.gridJogok = new DevExpress.XtraGrid.GridControl();
      this.viewJogok = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colid_szemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBelepJogokID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.coltorolve = new DevExpress.XtraGrid.Columns.GridColumn();
      this.sbJogElvesz = new DevExpress.XtraEditors.SimpleButton();
      this.sbJogHozzaad = new DevExpress.XtraEditors.SimpleButton();
      this.gcJogCsoport = new DevExpress.XtraEditors.GroupControl();
      this.ceAutoJogvaltozas = new DevExpress.XtraEditors.CheckEdit();
      this.sbJogCsoportElvesz = new DevExpress.XtraEditors.SimpleButton();
      this.sbJogCsoportHozzaad = new DevExpress.XtraEditors.SimpleButton();
      this.gridJogCsoport = new DevExpress.XtraGrid.GridControl();
      this.dsJogCsoportok1 = new WorktimeDAL.dsJogCsoportok();
      this.viewJogCsoport = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colID_Szemely2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colID_JogCsoport = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJogCsoportokNev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSzemelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJogcsoportTorolve = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJeladokID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taSzemelyekEdit = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekEditTableAdapter();
      this.taJeladoNaplo = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_JeladoNaploTableAdapter();
      this.taJoghozzarendelLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_JoghozzarendelLekTableAdapter();
      this.taJoghozzarendel = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_joghozzarendelTableAdapter();
      this.bsJoghozzarendelLek = new System.Windows.Forms.BindingSource(this.components);
      this.taJeladoNaploLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_JeladoNaploLekTableAdapter();
      this.taJeladokEdit = new WorktimeDAL.dsEvtaRiaTableAdapters.JeladokEditTableAdapter();
      this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
      this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
      this.taFelhasznalokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_FelhasznalokLekTableAdapter();
      this.taSzemelyFotok = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyFotokTableAdapter();
      this.rpgInfo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.bsiUtMod = new DevExpress.XtraBars.BarStaticItem();
      this.taBelepesKreditJovairasok = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_BelepesKreditJovairasokTableAdapter();
      this.taJogCsoportTagsag = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportTagsagTableAdapter();
      this.taJogcsoportTagsagLek = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogcsoportTagsagLekTableAdapter();
      this.dsLayouts1 = new WorktimeDAL.dsLayouts();
      this.taCegekLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_CegekLekTableAdapter();
      this.taCegCsoportokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_CegCsoportokLekTableAdapter();
      this.taTelephelyekLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_TelephelyekLekTableAdapter();
      this.taLehetsegesVezetokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekLehetsegesVezetokLekTableAdapter();
      this.taMunkarendekLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_MunkarendekLekTableAdapter();
      this.taOsztalyokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_OsztalyokLekTableAdapter();
      this.bsTargyEvek = new System.Windows.Forms.BindingSource(this.components);
      this.taSzabadsagok = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzabadsagokTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
      this.clientPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
      this.sccMain.SuspendLayout();
      this.xscBal.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcAdatok)).BeginInit();
      this.gcAdatok.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lycAdatok)).BeginInit();
      this.lycAdatok.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teRendszam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueMunkaidoRogzitesModja.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueEvek.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceAdatkezelesiMeghatalmazasKitoltve.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyekEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teHetNev.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teHetMtnr.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teHatNev.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teHatMtsz.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mMegjegyzes.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cePINKodType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceJogszint.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teJogositvany.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tePINKodStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbeTipus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.glueFelhasznalo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewFelhasznalok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceTel3KiadJeladokent.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceTel2KiadJeladokent.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceTel1KiadJeladokent.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teTorzsszam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbABFoto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teEmaill.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teTel2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teTel1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teTel3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIranyitoszam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teHelyseg.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCim.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBelepes.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBelepes.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deKilepes.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deKilepes.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMtsz.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueCeg.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsCegek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMunkakor.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueTelephely.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pceOsztalyok.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pccOsztalyok)).BeginInit();
      this.pccOsztalyok.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tlOsztalyok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBelepesAlap.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deBelepesAlap.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deKilepesAlap.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deKilepesAlap.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teJogallas.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueCegcsoport.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsCegCsoportok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDivVezMtnr.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDivVezNev.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDivizio.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teBeosztas.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceAntipassbackTilt.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.glueVezeto.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsLehetsegesVezetok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewVezetok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidoNyilvantartasa.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seAtvihetoOraPlusz.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seAtvihetoOraMinusz.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teSzabadNapokSzama.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueMunkarend.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsMunkarend)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFelmentes.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFelmentes.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teRegszam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNyilvantszam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceBelepesKreditHasznal.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teKreditek.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beKreditAd.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMotozasokGyakorisaga.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgAdatok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgPINKodAdatok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPINKodStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPinkodBeallitasa)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPinkodTorlese)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPINKodType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgMunkaviszonyAdatokKeySafe)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciBelepdatumKeySafe)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciKilepDatum)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgKapcsAdatok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEmail)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTel2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIrsz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciHelyseg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCim)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTel2MintJelado)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTel1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTel1MintJelado)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTel3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTel3MintJelado)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMegjegyzes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciHatpozMtnr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciHatpozNev)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciHetpozMtnr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciHetpozNev)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgAlapAdatok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgABFoto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciABFoto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFotoTorol)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFotoTallozas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgSzemelyesAdatok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTorzsszam)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciNev)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTszGeneral)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciJogszint)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciJogositvany)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFelhasznalo_g)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSzemelyTipus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMunkatarsiSzam)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFelhGen)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRendszam)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgMunkaviszonyAdatokAlap)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCeg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTelephely)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOsztaly)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciBelepdatumAlap)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciKilepDatum1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFelmentesSzerk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDivVezMtsz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDivVezNev)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDivizio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciBeosztas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAntipassbackTilt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciVezeto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMunkaidoNyilvantartasa)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAtvihetoOraPlusz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAtvihetoOraMinusz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEvesSzabadsagNapokSzama)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMunkarendSzerkeszt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMunkarend)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFelmentes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCegcsoport)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciStatusz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciJogallas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMunkakor)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAdatkezelesiMeghatalmazasKitoltve)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciBelepSzerk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciKilepSzerk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEvesSzabadsagNapokSzamaSzerkesztes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEvesSzabadsagNapokSzamaTargyev)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMunkaidoEmptySpace)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgEgyebAdatok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRegszam)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.licNyilvSzam)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciBelepesKreditHasznal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciKreditek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciKreditAd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMotozasokGyakorisaga)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciMunkaidoRogzitesModja)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sccRight)).BeginInit();
      this.sccRight.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.xtcJeladok)).BeginInit();
      this.xtcJeladok.SuspendLayout();
      this.xtpJeladok.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcJeladoNaplo)).BeginInit();
      this.gcJeladoNaplo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bueManualisszammegad.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridJeladoNaplo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsJeladoNaploLek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewJeladoNaplo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teJNKezdete.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teJNKezdete.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teJNVege.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teJNVege.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chErvenyessegKezi.Properties)).BeginInit();
      this.xtpUjjlenyomatok.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.sccJogok)).BeginInit();
      this.sccJogok.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcJogok)).BeginInit();
      this.gcJogok.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridJogok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewJogok)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcJogCsoport)).BeginInit();
      this.gcJogCsoport.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceAutoJogvaltozas.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridJogCsoport)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewJogCsoport)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsJoghozzarendelLek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsLayouts1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsTargyEvek)).BeginInit();
      this.SuspendLayout();
      // 
      // rpMuveletek
      // 
      this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgInfo});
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
      this.clientPanel.Controls.Add(this.sccMain);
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
      this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiUtMod});
      this.ribbon.MaxItemId = 6;
      resources.ApplyResources(this.ribbon, "ribbon");
      // 
      // bbiBezar
      // 
      this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
      this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
      // 
      // sccMain
      // 
      resources.ApplyResources(this.sccMain, "sccMain");
      this.sccMain.Name = "sccMain";
      this.sccMain.Panel1.Controls.Add(this.xscBal);
      resources.ApplyResources(this.sccMain.Panel1, "sccMain.Panel1");
      this.sccMain.Panel2.Controls.Add(this.sccRight);
      resources.ApplyResources(this.sccMain.Panel2, "sccMain.Panel2");
      this.sccMain.SplitterPosition = 561;
      this.sccMain.ToolTipController = this.defaultToolTipController1.DefaultController;
      // 
      // xscBal
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.xscBal, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("xscBal.AllowHtmlText"))));
      this.xscBal.Controls.Add(this.gcAdatok);
      resources.ApplyResources(this.xscBal, "xscBal");
      this.xscBal.Name = "xscBal";
      // 
      // gcAdatok
      // 
      this.gcAdatok.Controls.Add(this.lycAdatok);
      resources.ApplyResources(this.gcAdatok, "gcAdatok");
      this.gcAdatok.Name = "gcAdatok";
      this.gcAdatok.ToolTipController = this.defaultToolTipController1.DefaultController;
      // 
      // lycAdatok
      // 
      this.lycAdatok.Controls.Add(this.teRendszam);
      this.lycAdatok.Controls.Add(this.lueMunkaidoRogzitesModja);
      this.lycAdatok.Controls.Add(this.lueEvek);
      this.lycAdatok.Controls.Add(this.sbEvesSzabadsagNapokSzamaSzerkesztes);
      this.lycAdatok.Controls.Add(this.sbKilepSzerk);
      this.lycAdatok.Controls.Add(this.sbBelepSzerk);
      this.lycAdatok.Controls.Add(this.ceAdatkezelesiMeghatalmazasKitoltve);
      this.lycAdatok.Controls.Add(this.teHetNev);
      this.lycAdatok.Controls.Add(this.teHetMtnr);
      this.lycAdatok.Controls.Add(this.teHatNev);
      this.lycAdatok.Controls.Add(this.teHatMtsz);
      this.lycAdatok.Controls.Add(this.mMegjegyzes);
      this.lycAdatok.Controls.Add(this.cePINKodType);
      this.lycAdatok.Controls.Add(this.ceJogszint);
      this.lycAdatok.Controls.Add(this.teJogositvany);
      this.lycAdatok.Controls.Add(this.sbPINKodReset);
      this.lycAdatok.Controls.Add(this.sbPINKodSet);
      this.lycAdatok.Controls.Add(this.tePINKodStatus);
      this.lycAdatok.Controls.Add(this.cbeTipus);
      this.lycAdatok.Controls.Add(this.glueFelhasznalo);
      this.lycAdatok.Controls.Add(this.ceTel3KiadJeladokent);
      this.lycAdatok.Controls.Add(this.ceTel2KiadJeladokent);
      this.lycAdatok.Controls.Add(this.sbABFotoTorol);
      this.lycAdatok.Controls.Add(this.ceTel1KiadJeladokent);
      this.lycAdatok.Controls.Add(this.teTorzsszam);
      this.lycAdatok.Controls.Add(this.sbTszGen);
      this.lycAdatok.Controls.Add(this.sbABFotoTalloz);
      this.lycAdatok.Controls.Add(this.teNev);
      this.lycAdatok.Controls.Add(this.pbABFoto);
      this.lycAdatok.Controls.Add(this.teEmaill);
      this.lycAdatok.Controls.Add(this.teTel2);
      this.lycAdatok.Controls.Add(this.teTel1);
      this.lycAdatok.Controls.Add(this.teTel3);
      this.lycAdatok.Controls.Add(this.teIranyitoszam);
      this.lycAdatok.Controls.Add(this.teHelyseg);
      this.lycAdatok.Controls.Add(this.teCim);
      this.lycAdatok.Controls.Add(this.deBelepes);
      this.lycAdatok.Controls.Add(this.deKilepes);
      this.lycAdatok.Controls.Add(this.teMtsz);
      this.lycAdatok.Controls.Add(this.sbFelhasznaloGeneralas);
      this.lycAdatok.Controls.Add(this.lueCeg);
      this.lycAdatok.Controls.Add(this.teMunkakor);
      this.lycAdatok.Controls.Add(this.lueTelephely);
      this.lycAdatok.Controls.Add(this.pceOsztalyok);
      this.lycAdatok.Controls.Add(this.deBelepesAlap);
      this.lycAdatok.Controls.Add(this.deKilepesAlap);
      this.lycAdatok.Controls.Add(this.sbFelmentesSzerk);
      this.lycAdatok.Controls.Add(this.teJogallas);
      this.lycAdatok.Controls.Add(this.lueCegcsoport);
      this.lycAdatok.Controls.Add(this.teDivVezMtnr);
      this.lycAdatok.Controls.Add(this.teDivVezNev);
      this.lycAdatok.Controls.Add(this.teDivizio);
      this.lycAdatok.Controls.Add(this.teStatusz);
      this.lycAdatok.Controls.Add(this.teBeosztas);
      this.lycAdatok.Controls.Add(this.ceAntipassbackTilt);
      this.lycAdatok.Controls.Add(this.glueVezeto);
      this.lycAdatok.Controls.Add(this.ceMunkaidoNyilvantartasa);
      this.lycAdatok.Controls.Add(this.seAtvihetoOraPlusz);
      this.lycAdatok.Controls.Add(this.seAtvihetoOraMinusz);
      this.lycAdatok.Controls.Add(this.teSzabadNapokSzama);
      this.lycAdatok.Controls.Add(this.sbMunkarendSzerkesztes);
      this.lycAdatok.Controls.Add(this.lueMunkarend);
      this.lycAdatok.Controls.Add(this.deFelmentes);
      this.lycAdatok.Controls.Add(this.teRegszam);
      this.lycAdatok.Controls.Add(this.teNyilvantszam);
      this.lycAdatok.Controls.Add(this.ceBelepesKreditHasznal);
      this.lycAdatok.Controls.Add(this.teKreditek);
      this.lycAdatok.Controls.Add(this.beKreditAd);
      this.lycAdatok.Controls.Add(this.seMotozasokGyakorisaga);
      resources.ApplyResources(this.lycAdatok, "lycAdatok");
      this.lycAdatok.Name = "lycAdatok";
      this.lycAdatok.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(99, 176, 793, 648);
      this.lycAdatok.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
      this.lycAdatok.Root = this.lcgAdatok;
      // 
      // teRendszam
      // 
      resources.ApplyResources(this.teRendszam, "teRendszam");
      this.teRendszam.MenuManager = this.ribbon;
      this.teRendszam.Name = "teRendszam";
      this.teRendszam.Properties.MaxLength = 15;
      this.teRendszam.StyleController = this.lycAdatok;
      // 
      // lueMunkaidoRogzitesModja
      // 
      resources.ApplyResources(this.lueMunkaidoRogzitesModja, "lueMunkaidoRogzitesModja");
      this.lueMunkaidoRogzitesModja.MenuManager = this.ribbon;
      this.lueMunkaidoRogzitesModja.Name = "lueMunkaidoRogzitesModja";
      this.lueMunkaidoRogzitesModja.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueMunkaidoRogzitesModja.Properties.Buttons"))))});
      this.lueMunkaidoRogzitesModja.StyleController = this.lycAdatok;
      // 
      // lueEvek
      // 
      resources.ApplyResources(this.lueEvek, "lueEvek");
      this.lueEvek.MenuManager = this.ribbon;
      this.lueEvek.Name = "lueEvek";
      this.lueEvek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueEvek.Properties.Buttons"))))});
      this.lueEvek.StyleController = this.lycAdatok;
      this.lueEvek.EditValueChanged += new System.EventHandler(this.LueEv_EditValueChanged);
      // 
      // sbEvesSzabadsagNapokSzamaSzerkesztes
      // 
      resources.ApplyResources(this.sbEvesSzabadsagNapokSzamaSzerkesztes, "sbEvesSzabadsagNapokSzamaSzerkesztes");
      this.InitializeComponentPart2();
      this.InitializeComponentPart3();
      this.InitializeComponentPart4();
      this.InitializeComponentPart5();
    }

  }
}
