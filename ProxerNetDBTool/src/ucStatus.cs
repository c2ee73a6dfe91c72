/*
 * Status panel whose label and progress bar fMain.UpdateStatus sets directly.
 */
using System.Windows.Forms;

namespace ProxerNetDBTool
{
    public partial class ucStatus : UserControl
    {
        public ucStatus()
        {
            InitializeComponent();
        }
    }
}
