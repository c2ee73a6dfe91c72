/*
 * Provides a DevExpress ribbon page whose buttons open the module's child windows inside the host
 * application's main form. The constructor builds the ribbon, applies user rights to it through
 * JogAlkalmazo, keeps the host as IMain and reads the working-time tolerance settings. Most button
 * handlers pass a form type to FormActivator.ActivateMdiChild together with applicationMainForm.
 * The balance-calculation handler also hands the current user's ID to the form it gets back, and
 * the movement-events handler goes through the IMain host instead.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using LandeLia;
using SolraLor;
using CalroNex.muszakok;
using CalroNex.munkarendek;
using CalroNex.kivetelnapok;
using CalroNex.mozgasszerknaplo;
using CalroNex.mozgasmodositastervezetek;
using CalroNex.levonasok;
using CalroNex.hibasblokkolasok;
using CalroNex.balanszkorrekciok;
using CalroNex.balanszszamit;
using CalroNex.export;
using CalroNex.idoadatokszervezetenkent;
using CalroNex.jelenletiiv;
using CalroNex.munkabesztastervezo;
using CalroNex.munkaidosszabalyok;

namespace CalroNex
{
    public class frmMain : ObviVia.OsFormok.LibMainForm, SolraLor.IRibbonForm
    {
        /// <summary>
        /// Container for designer-created components; Dispose checks it for null before disposing
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RibbonPage rpWorkHours;
        private RibbonPageGroup rpgMozgasadatok;
        private RibbonPageGroup rpgJelenletIv;
        private BarButtonItem bbiMuszakok;
        private BarButtonItem bbiMunkarendek;
        private RibbonPageGroup rpgEgyeb;
        private BarButtonItem bbiKivNapok;
        private BarButtonItem bbiMozgasSzerkesztesNaplo;
        private BarButtonItem bbiMozgasModositasTervezetek;
        private BarButtonItem bbiAllandoLevonasok;
        private BarButtonItem bbiHibasBlokkolasok;
        private BarButtonItem bbiBalanszKorrekciok;
        private BarButtonItem bbiBalanszSzamitas;
        private RibbonPageGroup rpgBalansz;
        private BarButtonItem bbiMunkaidoExport;
        private RibbonPageGroup rpgExport;
        private BarButtonItem bbiIdoadatokSzervezetenkent;
        private BarButtonItem bbiNapiPotlek;
        private BarButtonItem bbiBalanszZaras;
        private BarButtonItem bbiBalanszZarasNaplo;
        private BarButtonItem bbJelenletiIv2;
        private BarButtonItem bbiMunkabeosztasTervezo;
        private BarButtonItem bbiMunkaidosSzabalyok;
        private BarButtonItem bbiMunkaidosMozgasesemenyek;

        public frmMain(Form applicationMainForm)
            : base(applicationMainForm)
        {
            // Runs first so every ribbon page, group and button exists before the rights logic
            // below receives this form.
            InitializeComponent();
            // The cast to IMain throws InvalidCastException if the host form passed to the base
            // constructor does not implement that interface.
            JogAlkalmazo.Alkalmaz(this, (IMain)this.applicationMainForm);
            // Kept so handlers can call host services directly, as
            // bbiMunkaidosMozgasesemenyek_ItemClick does.
            FoAblak = (IMain)this.applicationMainForm;

            #region Paraméterek létrehozása
            ParameterLetrehozas();
            #endregion
        }

        #region Paraméterek létrehozása
        /// <summary>
        /// Reads seven values from ProgramSettings.HWSParameters through their Value properties:
        /// positive and negative workday tolerance, minimum and maximum rest-day overtime,
        /// early-start and late-finish tolerance, all as long values, plus a bool for the
        /// presence-sheet setting.
        /// </summary>
        private void ParameterLetrehozas()
        {
            long munkanapiMunkaidoPozitivTolerancia =
                ProgramSettings.HWSParameters.PozitivMunkanapiMunkaidoToleranciaPerc.Value;

            long munkanapiMunkaidoNegativTolerancia =
                ProgramSettings.HWSParameters.NegativMunkanapiMunkaidoToleranciaPerc.Value;

            long minPihenonapiTulora =
                ProgramSettings.HWSParameters.MinPihenonapiTuloraPerc.Value;

            long maxPihenonapiTulora =
                ProgramSettings.HWSParameters.MaxPihenonapiTuloraPerc.Value;

            long koraiKezdesTolerancia =
                ProgramSettings.HWSParameters.KoraiKezdesToleanciaPerc.Value;

            long keseiVegzesTolerancia =
                ProgramSettings.HWSParameters.KeseiVegzesToleanciaPerc.Value;

            bool szepitesEngedelyezettse =
                ProgramSettings.HWSParameters.JelenletiSzepitesEngedelyez.Value;
        }
        #endregion

        #region #5 Kapcsolat megadása
        /// <summary>
        /// Overrides the base hook and copies the given string into
        /// adatbaziskapcsolat.connectionString, overwriting whatever value it held before.
        /// </summary>
        public override void SetConnectionString(string connectionString)
        {
            adatbaziskapcsolat.connectionString = connectionString;
        }
        #endregion

        #region #2 Menük

        private void bbiJelenletiIv_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void bbiMuszakok_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each handler of this shape passes only a form type and the host form;
            // FormActivator.ActivateMdiChild decides how that child window is created or brought
            // forward.
            FormActivator.ActivateMdiChild(typeof(frmMuszakok), applicationMainForm);
        }

        private void bbiMunkarendek_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmMunkarendek), applicationMainForm);
        }

        private void bbiKivNapok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmKivNapok), applicationMainForm);
        }

        private void bbiMozgasSzerkesztesNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(mozgasszerknaplo.frmMozgasSzerkesztesiNaplo), applicationMainForm);
        }

        private void bbiJelenletiIvRegi_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void bbiMozgasModositasTervezetek_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmMozgasTervezetek), applicationMainForm);
        }

        private void bbiAllandoLevonasok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmAllandoLevonasok), applicationMainForm);
        }

        private void bbiHibasBlokkolasok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmHibasBlokkolasok), applicationMainForm);
        }

        private void bbiBalanszKorrekciok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmBalanszKorrekciok), applicationMainForm);

        }

        private void bbiBalanszSzamitas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The object returned by ActivateMdiChild is cast to frmBalanszSzamito so that the
            // next line can give it the host's FelhasznaloID.
            balanszszamit.frmBalanszSzamito frm = FormActivator.ActivateMdiChild(typeof(frmBalanszSzamito), applicationMainForm) as balanszszamit.frmBalanszSzamito;
            frm.ID_Felhasznalo = ((IMain)applicationMainForm).FelhasznaloID;
        }

        private void bbiMunkaidoExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmMunkaidoExportok), applicationMainForm);
        }

        private void bbiIdoadatokSzervezetenkent_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmIdoadatokSzervezetenkent), applicationMainForm);
        }

        private void bbiNapiPotlek_ItemClick(object sender, ItemClickEventArgs e)
        {
            // napipotlek has no using directive above, so the type is reached through its
            // namespace.
            FormActivator.ActivateMdiChild(typeof(napipotlek.frmNapiPotlekok), applicationMainForm);
        }

        private void bbiBalanszZaras_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(balanszszamit.frmBalanszZaras), applicationMainForm);

        }

        private void bbiBalanszZarasNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(balanszszamit.frmBalanszZarasNaplo), applicationMainForm);
        }

        private void bbJelenletiIv2_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmJelenletiIv), applicationMainForm);
        }

        private void bbiJelenletiIvenElhelyezkedoElemek_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void bbiMunkabeosztasTervezo_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmMunkabeosztasTervezo), applicationMainForm);
        }

        private void bbiMunkaidosSzabalyok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmMunkaidosSzabalyok), applicationMainForm);
        }

        private void bbiMunkaidosMozgasesemenyek_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does not go through FormActivator; the window is opened by the host through IMain,
            // with true passed as its argument.
            FoAblak.OpenMozgasEsemenyekAblak(true);
        }
        #endregion

        /// <summary>
        /// Disposes the designer container only on an explicit dispose (disposing true), then
        /// always lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the buttons, gives each a ribbon Id, a Tag, resource-based text and images and
        /// an ItemClick handler, then links them into five groups on the single rpWorkHours page.
        /// The inherited ribbon and editors are wrapped in BeginInit/EndInit and layout is
        /// suspended, so the settings are applied together. MaxItemId 32 is one above the highest
        /// Id used here, which is 31. bbiHibasBlokkolasok and bbiMunkaidosSzabalyok have their
        /// handlers wired but are set to BarItemVisibility.Never, so they do not appear on the
        /// ribbon.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.rpWorkHours = new RibbonPage();
            this.rpgMozgasadatok = new RibbonPageGroup();
            this.bbiMunkaidosMozgasesemenyek = new BarButtonItem();
            this.bbiMozgasSzerkesztesNaplo = new BarButtonItem();
            this.bbiMozgasModositasTervezetek = new BarButtonItem();
            this.bbiHibasBlokkolasok = new BarButtonItem();
            this.bbiMunkabeosztasTervezo = new BarButtonItem();
            this.rpgJelenletIv = new RibbonPageGroup();
            this.bbJelenletiIv2 = new BarButtonItem();
            this.rpgEgyeb = new RibbonPageGroup();
            this.bbiMuszakok = new BarButtonItem();
            this.bbiMunkarendek = new BarButtonItem();
            this.bbiKivNapok = new BarButtonItem();
            this.bbiAllandoLevonasok = new BarButtonItem();
            this.bbiBalanszKorrekciok = new BarButtonItem();
            this.bbiNapiPotlek = new BarButtonItem();
            this.bbiMunkaidosSzabalyok = new BarButtonItem();
            this.rpgBalansz = new RibbonPageGroup();
            this.bbiBalanszSzamitas = new BarButtonItem();
            this.bbiIdoadatokSzervezetenkent = new BarButtonItem();
            this.bbiBalanszZaras = new BarButtonItem();
            this.bbiBalanszZarasNaplo = new BarButtonItem();
            this.rpgExport = new RibbonPageGroup();
            this.bbiMunkaidoExport = new BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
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
            // ribbon
            // 
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] {
            this.bbiMuszakok,
            this.bbiMunkarendek,
            this.bbiKivNapok,
            this.bbiMozgasSzerkesztesNaplo,
            this.bbiMozgasModositasTervezetek,
            this.bbiAllandoLevonasok,
            this.bbiHibasBlokkolasok,
            this.bbiBalanszKorrekciok,
            this.bbiBalanszSzamitas,
            this.bbiMunkaidoExport,
            this.bbiIdoadatokSzervezetenkent,
            this.bbiNapiPotlek,
            this.bbiBalanszZaras,
            this.bbiBalanszZarasNaplo,
            this.bbJelenletiIv2,
            this.bbiMunkabeosztasTervezo,
            this.bbiMunkaidosSzabalyok,
            this.bbiMunkaidosMozgasesemenyek});
            this.ribbon.MaxItemId = 32;
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.rpWorkHours});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // rpWorkHours
            // 
            this.rpWorkHours.Groups.AddRange(new RibbonPageGroup[] {
            this.rpgMozgasadatok,
            this.rpgJelenletIv,
            this.rpgEgyeb,
            this.rpgBalansz,
            this.rpgExport});
            this.rpWorkHours.Name = "rpWorkHours";
            resources.ApplyResources(this.rpWorkHours, "rpWorkHours");
            // 
            // rpgMozgasadatok
            // 
            this.rpgMozgasadatok.ItemLinks.Add(this.bbiMunkaidosMozgasesemenyek);
            this.rpgMozgasadatok.ItemLinks.Add(this.bbiMozgasSzerkesztesNaplo);
            this.rpgMozgasadatok.ItemLinks.Add(this.bbiMozgasModositasTervezetek);
            this.rpgMozgasadatok.ItemLinks.Add(this.bbiHibasBlokkolasok);
            this.rpgMozgasadatok.ItemLinks.Add(this.bbiMunkabeosztasTervezo);
            this.rpgMozgasadatok.Name = "rpgMozgasadatok";
            resources.ApplyResources(this.rpgMozgasadatok, "rpgMozgasadatok");
            // 
            // bbiMunkaidosMozgasesemenyek
            // 
            resources.ApplyResources(this.bbiMunkaidosMozgasesemenyek, "bbiMunkaidosMozgasesemenyek");
            this.bbiMunkaidosMozgasesemenyek.Id = 31;
            this.bbiMunkaidosMozgasesemenyek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMunkaidosMozgasesemenyek.ImageOptions.Image")));
            this.bbiMunkaidosMozgasesemenyek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMunkaidosMozgasesemenyek.ImageOptions.LargeImage")));
            this.bbiMunkaidosMozgasesemenyek.Name = "bbiMunkaidosMozgasesemenyek";
            this.bbiMunkaidosMozgasesemenyek.Tag = "210";
            this.bbiMunkaidosMozgasesemenyek.ItemClick += new ItemClickEventHandler(this.bbiMunkaidosMozgasesemenyek_ItemClick);
            // 
            // bbiMozgasSzerkesztesNaplo
            // 
            resources.ApplyResources(this.bbiMozgasSzerkesztesNaplo, "bbiMozgasSzerkesztesNaplo");
            this.bbiMozgasSzerkesztesNaplo.Id = 13;
            this.bbiMozgasSzerkesztesNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMozgasSzerkesztesNaplo.ImageOptions.Image")));
            this.bbiMozgasSzerkesztesNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMozgasSzerkesztesNaplo.ImageOptions.LargeImage")));
            this.bbiMozgasSzerkesztesNaplo.Name = "bbiMozgasSzerkesztesNaplo";
            this.bbiMozgasSzerkesztesNaplo.Tag = "9000";
            this.bbiMozgasSzerkesztesNaplo.ItemClick += new ItemClickEventHandler(this.bbiMozgasSzerkesztesNaplo_ItemClick);
            // 
            // bbiMozgasModositasTervezetek
            // 
            resources.ApplyResources(this.bbiMozgasModositasTervezetek, "bbiMozgasModositasTervezetek");
            this.bbiMozgasModositasTervezetek.Id = 15;
            this.bbiMozgasModositasTervezetek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMozgasModositasTervezetek.ImageOptions.Image")));
            this.bbiMozgasModositasTervezetek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMozgasModositasTervezetek.ImageOptions.LargeImage")));
            this.bbiMozgasModositasTervezetek.Name = "bbiMozgasModositasTervezetek";
            this.bbiMozgasModositasTervezetek.Tag = 96;
            this.bbiMozgasModositasTervezetek.ItemClick += new ItemClickEventHandler(this.bbiMozgasModositasTervezetek_ItemClick);
            // 
            // bbiHibasBlokkolasok
            // 
            resources.ApplyResources(this.bbiHibasBlokkolasok, "bbiHibasBlokkolasok");
            this.bbiHibasBlokkolasok.Id = 17;
            this.bbiHibasBlokkolasok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHibasBlokkolasok.ImageOptions.LargeImage")));
            this.bbiHibasBlokkolasok.Name = "bbiHibasBlokkolasok";
            this.bbiHibasBlokkolasok.Tag = 148;
            this.bbiHibasBlokkolasok.Visibility = BarItemVisibility.Never;
            this.bbiHibasBlokkolasok.ItemClick += new ItemClickEventHandler(this.bbiHibasBlokkolasok_ItemClick);
            // 
            // bbiMunkabeosztasTervezo
            // 
            resources.ApplyResources(this.bbiMunkabeosztasTervezo, "bbiMunkabeosztasTervezo");
            this.bbiMunkabeosztasTervezo.Id = 29;
            this.bbiMunkabeosztasTervezo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMunkabeosztasTervezo.ImageOptions.Image")));
            this.bbiMunkabeosztasTervezo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMunkabeosztasTervezo.ImageOptions.LargeImage")));
            this.bbiMunkabeosztasTervezo.Name = "bbiMunkabeosztasTervezo";
            this.bbiMunkabeosztasTervezo.Tag = 189;
            this.bbiMunkabeosztasTervezo.ItemClick += new ItemClickEventHandler(this.bbiMunkabeosztasTervezo_ItemClick);
            // 
            // rpgJelenletIv
            // 
            this.rpgJelenletIv.ItemLinks.Add(this.bbJelenletiIv2);
            this.rpgJelenletIv.Name = "rpgJelenletIv";
            resources.ApplyResources(this.rpgJelenletIv, "rpgJelenletIv");
            // 
            // bbJelenletiIv2
            // 
            resources.ApplyResources(this.bbJelenletiIv2, "bbJelenletiIv2");
            this.bbJelenletiIv2.Id = 26;
            this.bbJelenletiIv2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbJelenletiIv2.ImageOptions.LargeImage")));
            this.bbJelenletiIv2.Name = "bbJelenletiIv2";
            this.bbJelenletiIv2.Tag = "189";
            this.bbJelenletiIv2.ItemClick += new ItemClickEventHandler(this.bbJelenletiIv2_ItemClick);
            // 
            // rpgEgyeb
            // 
            this.rpgEgyeb.ItemLinks.Add(this.bbiMuszakok);
            this.rpgEgyeb.ItemLinks.Add(this.bbiMunkarendek);
            this.rpgEgyeb.ItemLinks.Add(this.bbiKivNapok);
            this.rpgEgyeb.ItemLinks.Add(this.bbiAllandoLevonasok);
            this.rpgEgyeb.ItemLinks.Add(this.bbiBalanszKorrekciok);
            this.rpgEgyeb.ItemLinks.Add(this.bbiNapiPotlek);
            this.rpgEgyeb.ItemLinks.Add(this.bbiMunkaidosSzabalyok);
            this.rpgEgyeb.Name = "rpgEgyeb";
            resources.ApplyResources(this.rpgEgyeb, "rpgEgyeb");
            // 
            // bbiMuszakok
            // 
            resources.ApplyResources(this.bbiMuszakok, "bbiMuszakok");
            this.bbiMuszakok.Id = 10;
            this.bbiMuszakok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMuszakok.ImageOptions.LargeImage")));
            this.bbiMuszakok.Name = "bbiMuszakok";
            this.bbiMuszakok.Tag = 84;
            this.bbiMuszakok.ItemClick += new ItemClickEventHandler(this.bbiMuszakok_ItemClick);
            // 
            // bbiMunkarendek
            // 
            resources.ApplyResources(this.bbiMunkarendek, "bbiMunkarendek");
            this.bbiMunkarendek.Id = 11;
            this.bbiMunkarendek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMunkarendek.ImageOptions.LargeImage")));
            this.bbiMunkarendek.Name = "bbiMunkarendek";
            this.bbiMunkarendek.Tag = 85;
            this.bbiMunkarendek.ItemClick += new ItemClickEventHandler(this.bbiMunkarendek_ItemClick);
            // 
            // bbiKivNapok
            // 
            resources.ApplyResources(this.bbiKivNapok, "bbiKivNapok");
            this.bbiKivNapok.Id = 12;
            this.bbiKivNapok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKivNapok.ImageOptions.LargeImage")));
            this.bbiKivNapok.Name = "bbiKivNapok";
            this.bbiKivNapok.Tag = 91;
            this.bbiKivNapok.ItemClick += new ItemClickEventHandler(this.bbiKivNapok_ItemClick);
            // 
            // bbiAllandoLevonasok
            // 
            resources.ApplyResources(this.bbiAllandoLevonasok, "bbiAllandoLevonasok");
            this.bbiAllandoLevonasok.Id = 16;
            this.bbiAllandoLevonasok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAllandoLevonasok.ImageOptions.LargeImage")));
            this.bbiAllandoLevonasok.Name = "bbiAllandoLevonasok";
            this.bbiAllandoLevonasok.Tag = 134;
            this.bbiAllandoLevonasok.ItemClick += new ItemClickEventHandler(this.bbiAllandoLevonasok_ItemClick);
            // 
            // bbiBalanszKorrekciok
            // 
            resources.ApplyResources(this.bbiBalanszKorrekciok, "bbiBalanszKorrekciok");
            this.bbiBalanszKorrekciok.Id = 18;
            this.bbiBalanszKorrekciok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBalanszKorrekciok.ImageOptions.LargeImage")));
            this.bbiBalanszKorrekciok.Name = "bbiBalanszKorrekciok";
            this.bbiBalanszKorrekciok.Tag = 149;
            this.bbiBalanszKorrekciok.ItemClick += new ItemClickEventHandler(this.bbiBalanszKorrekciok_ItemClick);
            // 
            // bbiNapiPotlek
            // 
            resources.ApplyResources(this.bbiNapiPotlek, "bbiNapiPotlek");
            this.bbiNapiPotlek.Id = 22;
            this.bbiNapiPotlek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNapiPotlek.ImageOptions.LargeImage")));
            this.bbiNapiPotlek.Name = "bbiNapiPotlek";
            this.bbiNapiPotlek.Tag = 160;
            this.bbiNapiPotlek.ItemClick += new ItemClickEventHandler(this.bbiNapiPotlek_ItemClick);
            // 
            // bbiMunkaidosSzabalyok
            // 
            resources.ApplyResources(this.bbiMunkaidosSzabalyok, "bbiMunkaidosSzabalyok");
            this.bbiMunkaidosSzabalyok.Id = 30;
            this.bbiMunkaidosSzabalyok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMunkaidosSzabalyok.ImageOptions.Image")));
            this.bbiMunkaidosSzabalyok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMunkaidosSzabalyok.ImageOptions.LargeImage")));
            this.bbiMunkaidosSzabalyok.Name = "bbiMunkaidosSzabalyok";
            this.bbiMunkaidosSzabalyok.Tag = "195";
            this.bbiMunkaidosSzabalyok.Visibility = BarItemVisibility.Never;
            this.bbiMunkaidosSzabalyok.ItemClick += new ItemClickEventHandler(this.bbiMunkaidosSzabalyok_ItemClick);
            // 
            // rpgBalansz
            // 
            this.rpgBalansz.ItemLinks.Add(this.bbiBalanszSzamitas);
            this.rpgBalansz.ItemLinks.Add(this.bbiIdoadatokSzervezetenkent);
            this.rpgBalansz.ItemLinks.Add(this.bbiBalanszZaras);
            this.rpgBalansz.ItemLinks.Add(this.bbiBalanszZarasNaplo);
            this.rpgBalansz.Name = "rpgBalansz";
            resources.ApplyResources(this.rpgBalansz, "rpgBalansz");
            // 
            // bbiBalanszSzamitas
            // 
            resources.ApplyResources(this.bbiBalanszSzamitas, "bbiBalanszSzamitas");
            this.bbiBalanszSzamitas.Id = 19;
            this.bbiBalanszSzamitas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBalanszSzamitas.ImageOptions.LargeImage")));
            this.bbiBalanszSzamitas.Name = "bbiBalanszSzamitas";
            this.bbiBalanszSzamitas.Tag = 150;
            this.bbiBalanszSzamitas.ItemClick += new ItemClickEventHandler(this.bbiBalanszSzamitas_ItemClick);
            // 
            // bbiIdoadatokSzervezetenkent
            // 
            resources.ApplyResources(this.bbiIdoadatokSzervezetenkent, "bbiIdoadatokSzervezetenkent");
            this.bbiIdoadatokSzervezetenkent.Id = 21;
            this.bbiIdoadatokSzervezetenkent.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIdoadatokSzervezetenkent.ImageOptions.LargeImage")));
            this.bbiIdoadatokSzervezetenkent.Name = "bbiIdoadatokSzervezetenkent";
            this.bbiIdoadatokSzervezetenkent.Tag = 155;
            this.bbiIdoadatokSzervezetenkent.ItemClick += new ItemClickEventHandler(this.bbiIdoadatokSzervezetenkent_ItemClick);
            // 
            // bbiBalanszZaras
            // 
            resources.ApplyResources(this.bbiBalanszZaras, "bbiBalanszZaras");
            this.bbiBalanszZaras.Id = 24;
            this.bbiBalanszZaras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBalanszZaras.ImageOptions.Image")));
            this.bbiBalanszZaras.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBalanszZaras.ImageOptions.LargeImage")));
            this.bbiBalanszZaras.Name = "bbiBalanszZaras";
            this.bbiBalanszZaras.Tag = 164;
            this.bbiBalanszZaras.ItemClick += new ItemClickEventHandler(this.bbiBalanszZaras_ItemClick);
            // 
            // bbiBalanszZarasNaplo
            // 
            resources.ApplyResources(this.bbiBalanszZarasNaplo, "bbiBalanszZarasNaplo");
            this.bbiBalanszZarasNaplo.Id = 25;
            this.bbiBalanszZarasNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBalanszZarasNaplo.ImageOptions.LargeImage")));
            this.bbiBalanszZarasNaplo.Name = "bbiBalanszZarasNaplo";
            this.bbiBalanszZarasNaplo.Tag = 165;
            this.bbiBalanszZarasNaplo.ItemClick += new ItemClickEventHandler(this.bbiBalanszZarasNaplo_ItemClick);
            // 
            // rpgExport
            // 
            this.rpgExport.ItemLinks.Add(this.bbiMunkaidoExport);
            this.rpgExport.Name = "rpgExport";
            resources.ApplyResources(this.rpgExport, "rpgExport");
            // 
            // bbiMunkaidoExport
            // 
            resources.ApplyResources(this.bbiMunkaidoExport, "bbiMunkaidoExport");
            this.bbiMunkaidoExport.Id = 20;
            this.bbiMunkaidoExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMunkaidoExport.ImageOptions.LargeImage")));
            this.bbiMunkaidoExport.Name = "bbiMunkaidoExport";
            this.bbiMunkaidoExport.Tag = 152;
            this.bbiMunkaidoExport.ItemClick += new ItemClickEventHandler(this.bbiMunkaidoExport_ItemClick);
            // 
            // frmMain
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmMain";
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
