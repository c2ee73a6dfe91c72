/*
 * Shows a fixed-size tool window filled by one docked picture from resources.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Admin.rendezvenyek
{
    public partial class ConfEmplImportHelpForm : XtraForm
    {
        public ConfEmplImportHelpForm()
        {
            InitializeComponent();
        }
    }
}
