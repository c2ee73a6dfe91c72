using System;
using System.Windows.Forms;

namespace Admin.szemelyek
{
    /// <summary>
    /// Asks for a new PIN code twice; OK only when both are the same whole number of 4-8 digits.
    /// </summary>
    public partial class frmSetPIN : DevExpress.XtraEditors.XtraForm
    {
        public frmSetPIN()
        {
            InitializeComponent();
        }

        private void SbOK_Click(object sender, EventArgs e)
        {
            string pin = tbPINKod.Text.Trim();
            int szam;
            if (pin.Length < 4 || pin.Length > 8 || !int.TryParse(pin, out szam) || szam < 0)
            {
                MessageBox.Show("A PIN kód 4-8 számjegyből állhat!");
                return;
            }
            if (pin != tbPINKodIsmet.Text.Trim())
            {
                MessageBox.Show("A két PIN kód nem egyezik!");
                return;
            }
            tbPINKod.Text = pin;
            DialogResult = DialogResult.OK;
        }
    }
}
