/*
 * A read-only, multi-select grid form listing the JCS_BelepJogokLek table, which is loaded once
 * when the form is built.
 */
using System.Windows.Forms;

namespace Admin.jogcsoportok
{
    public partial class frmJogTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        public frmJogTallozo()
        {
            InitializeComponent();
            // This must run after InitializeComponent, which creates the adapter and the dataset.
            taBelepJogokLek.FillKulcsokkal(dsJogCsoportok1.JCS_BelepJogokLek);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
