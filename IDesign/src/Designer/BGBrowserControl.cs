/*
 * User control showing a list box and three buttons laid out by InitializeComponent, with a
 * settable Template reference.
 */
using System.ComponentModel;
using System.Windows.Forms;
using IDesign.Data;
using IDesign.Data.Items;

namespace IDesign.Designer
{
    public partial class BGBrowserControl : UserControl
    {
        public Template Template { get; set; }

        public BGBrowserControl()
        {
            InitializeComponent();
        }
    }
}
