using System;

namespace Admin.szemelyek
{
    /// <summary>
    /// Picker of the transponders that can be issued now (SZ_KiadhatoJeladokLek); the editor hides
    /// the ones the person already holds.
    /// </summary>
    public partial class frmJeladoTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        public frmJeladoTallozo()
        {
            InitializeComponent();
            // Filled after InitializeComponent, which creates the dataset and adapter.
            taKiadhatoJeladokLek.FillByKiadva(dsSzemelyek1.SZ_KiadhatoJeladokLek, DateTime.Now);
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
