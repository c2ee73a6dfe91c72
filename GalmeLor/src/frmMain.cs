/*
 * Ribbon main form whose three buttons each open frmVendegek, frmSzobak or frmFoglalasok as MDI
 * children of the application window passed to the constructor.
 */
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using SolraLor;
using ObviVia.OsFormok;
using GalmeLor.Formok;

namespace GalmeLor
{
    public partial class frmMain : LibMainForm, IRibbonForm, IAdatEleroMainForm
    {
        public frmMain(Form applicationMainForm) : base(applicationMainForm)
        {
            InitializeComponent();
            // Runs after InitializeComponent so the designer-created items already exist when this
            // form reaches JogAlkalmazo.Alkalmaz; the cast throws unless the main window
            // implements IMain.
            JogAlkalmazo.Alkalmaz(this, (IMain)this.applicationMainForm);
            this.FoAblak = (IMain)applicationMainForm;
        }

        private void bbiUjVendeg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmVendegek), this.applicationMainForm);
        }

        private void bbiSzobak_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmSzobak), this.applicationMainForm);
        }

        private void bbiFoglalasok_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmFoglalasok), this.applicationMainForm);
        }

    }
}
