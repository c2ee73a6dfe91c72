
/*
 * Backs a ribbon menu whose buttons each open a window inside the application's main form. The
 * constructor builds the ribbon, wires its buttons to the handlers below, then passes this form
 * and the main form to JogAlkalmazo.Alkalmaz. Every handler but one gives
 * FormActivator.ActivateMdiChild a form type, with applicationMainForm as the parent, so the
 * windows open inside the main form rather than this one. The exception, barButtonItem5, builds
 * its form itself and hands it the shared AdatbazisKapcsolat.Kapcsolat connection. Apart from the
 * designer fields and the inherited applicationMainForm, the form keeps no state of its own.
 */
using WorktimeDAL;

using SolraLor;
using AP80BizonylatNyomtat;

namespace AlreFen
{
    public partial class frmMain : ObviVia.OsFormok.LibMainForm, SolraLor.IRibbonForm
    {
        /// <summary>
        /// The form passed here goes to the LibMainForm base. The handlers below use the inherited
        /// applicationMainForm field as the parent for the windows they open.
        /// </summary>
        public frmMain(System.Windows.Forms.Form applicationMainForm) : base(applicationMainForm)
        {
            InitializeComponent();
            // This call must come after InitializeComponent so that the ribbon items already exist
            // when the form is passed on. If the main form is not null and does not implement
            // IMain, the cast throws InvalidCastException.
            JogAlkalmazo.Alkalmaz(this, (IMain)this.applicationMainForm);
        }

        private void btnIdoegysegek_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(idoegyseg.frmIdoegyseg), applicationMainForm);
        }

        private void bbiSzamitasiModok_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(szamitasimod.frmSzamitasiMod), applicationMainForm);
        }

        private void btnDijszabas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(dijszabas.frmDijszabas), applicationMainForm);
        }

        private void btnKedvezmenyMatricak_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(kedvezmenymatrica.frmKedvezmenymatrica), applicationMainForm);
        }

        private void btnKedvezmenyTipusok_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(kedvezmenytipus.frmKedvezmenytipus), applicationMainForm);
        }

        private void bbiJarmuBeleptetes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(jarmubeleptetes.frmJarmuBeleptetes), applicationMainForm);
        }

        private void bbiHazirend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(hazirend.frmHazirend), applicationMainForm);
        }

        private void bbiJelenlevoJarmuvek_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.frmJelenlevoJarmuvek), applicationMainForm);
        }

        private void bbiParkolas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.parkolasok.frmParkolasokLek), applicationMainForm);
        }

        private void bbiPenzmozgas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.penzmozgasok.frmPenzmozgasokLek), applicationMainForm);
        }

        private void bbiParkoloBevetel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.parkolobevetel.frmParkoloBevetel), applicationMainForm);
        }

        private void bbiParkoloMozgasok_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.parkolomozgasok.frmParkoloMozgasok), applicationMainForm);
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new instance is built on every click instead of going through FormActivator, so
            // repeated clicks show separate windows. The form gets the shared connection directly
            // through its constructor.
            fBizonylatMasolatok p_ujForm = new fBizonylatMasolatok(AdatbazisKapcsolat.Kapcsolat);
            // Setting MdiParent before Show makes the window open inside the main form rather than
            // as a top-level window.
            p_ujForm.MdiParent = this.applicationMainForm;
            p_ujForm.Show();
        }

        private void bbiBevkimutatasFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.parkolobevetel_ff.frmBevetelKimutatasFF), applicationMainForm);
        }

        private void bbiPenzForgalomFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.parkolobevetel_ff.frmPenzForgalomFF), applicationMainForm);
        }

        /// <summary>
        /// barButtonItem6 is linked in two ribbon groups, rpgLekerdezesek and ribbonPageGroup4, so
        /// a click from either group arrives here.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(RemoteFormClient.frmRemoteForm), applicationMainForm);
        }

        private void bbiParkoloOraStatusz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(lekerdezesek.ParkoloStatusz.frmParkoloStatusz), applicationMainForm);
        }
    }
}
