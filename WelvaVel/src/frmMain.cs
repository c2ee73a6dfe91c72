/*
 * Connects this module's ribbon to an application main form. The constructor builds the ribbon
 * buttons from the designer, passes this form and the host (cast to IMain) to
 * JogAlkalmazo.Alkalmaz, then keeps the cast host as FoAblak. Nine button handlers open a child
 * form by passing its type to FormActivator.ActivateMdiChild with the host form as parent, while
 * the Szemelyek button goes through FoAblak. SetConnectionString passes the connection string on
 * to Connection.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ObviVia.OsFormok;
using SolraLor;
using WelvaVel.Properties;
using WelvaVel.termekek;

namespace WelvaVel
{
    public partial class frmMain : LibMainForm, IRibbonForm
    {
        public frmMain(Form applicationMainForm) : base(applicationMainForm)
        {
            // Must come first: it creates the ribbon buttons and wires their ItemClick handlers,
            // so Alkalmaz gets a fully built form.
            InitializeComponent();

            // The cast throws InvalidCastException here if the host form does not implement IMain.
            JogAlkalmazo.Alkalmaz(this, (IMain)this.applicationMainForm);
            // FoAblak is set only here, and the Szemelyek handler needs it.
            FoAblak = (IMain)applicationMainForm;
            
        }

        public override void SetConnectionString(String connectionString)
        {
            // Stores the value on Connection rather than on this form.
            Connection.ConnectionString = connectionString;
        }

        private void bbi_Termekek_ItemClick(Object sender, ItemClickEventArgs e)
        {
            // Only the form type is passed, so creating or reusing the instance is left to
            // FormActivator.
            FormActivator.ActivateMdiChild(typeof(frmTermekek), applicationMainForm);
        }

        private void bbi_Megrendelesek_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(megrendelesek.frmMegrendelesek), applicationMainForm);
        }

        private void bbiKimutatasMunkaszam_ItemClick(Object sender, ItemClickEventArgs e)
        {
        }

        private void bbiEszkozok_ItemClick(Object sender, ItemClickEventArgs e)
        {
        }

        private void bbiEszkozFelhasznalas_ItemClick(Object sender, ItemClickEventArgs e)
        {
        }

        private void bbiMegrendelesekAllapota_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(kimutatasok.megrendelesekallapota.frmMegrendelesekAllapota), this.applicationMainForm);
        }

        private void bbiDolgozoiAktivitas_ItemClick(Object sender, ItemClickEventArgs e)
        {
        }

        private void bbiGyartasNezet_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(gyartas.frmKimutatasok), applicationMainForm);
        }

        private void bbiGyartasOnlineMonitor_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(gyartas.frmGyartasOnlineMonitor), applicationMainForm);
        }

        private void bbiSzunet_ItemClick(Object sender, ItemClickEventArgs e)
        {
        }

        private void bbiSzunetek_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(Szunet.frmSzunet), applicationMainForm);
        }

        private void bbiNormaMegadas_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(gyartas.frmNormaBeallitas), applicationMainForm);
        }

        private void bbiGyartasNaplo_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(gyartas.frmGyartasNaplo), applicationMainForm);
        }

        private void bbiSzunetNaplo_ItemClick(Object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(gyartas.frmSzunetNaplo), applicationMainForm);
        }

        private void bbiSzemelyek_ItemClick(Object sender, ItemClickEventArgs e)
        {
            // Unlike the other handlers, this one opens its window through the IMain host rather
            // than FormActivator.
            FoAblak.OpenSzemelyekAblak(5);
        }
    }
}
