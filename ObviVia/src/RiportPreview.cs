/*
 * Opens a report in a new, modeless frmRiportPreview window as an MDI child of the given parent.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObviVia.OsFormok
{
    public static class RiportPreview
    {
        public static void ShowPreview(XtraReport aRiport, Form aMdiParent)
        {
            Form form = new frmRiportPreview();
          
            // A null parent leaves the preview as a top-level window.
            form.MdiParent = aMdiParent;
            (form as frmRiportPreview).Riport = aRiport;
            form.Show();
        }
    }
}
