/*
 * Handles ribbon item clicks and an Alt+F5 key press on the main form by passing a page form's
 * type, together with this form, to FormActivator, and releases the designer components when the
 * form is disposed.
 */
using System.Windows.Forms;
using SolraLor;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

namespace Admin
{
    public partial class frmMain : RibbonForm, IMain
    {
        private void bbiMenuszalag_ItemClick(object sender, ItemClickEventArgs e)
        {
            RibbonLista(this, this);
        }

        #region Oldalak

        private void bbiDolgozoLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.dolgozok.frmDolgozokLekerdezes), this);
        }

        private void bbiNyugtazasTipusok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(Admin.szekrenyek.frmNyugtazasTipusok), this);
        }

        private void bbiHalozatOnlineMonitor_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(Admin.halozat.frmHalozatOnlineMonitor), this);
        }

        private void FrmMain_KeyDown(object sender, KeyEventArgs e)
        {
            // The test only needs Alt to be held, so Alt+F5 with Shift or Ctrl also held opens the
            // system info page.
            if (e.Alt && e.KeyCode == Keys.F5)
            {
                FormActivator.ActivateMdiChild(typeof(Admin.keret.frmRendszerinfo), this);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container can be null, so it is only disposed when it exists and
            // disposal is managed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This runs in every case, so the base form always releases its own resources.
            base.Dispose(disposing);
        }
    }
}
