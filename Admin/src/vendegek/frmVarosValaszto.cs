/*
 * Lists the second element of each varosok row, preselects the first, and on OK or double-click
 * returns the chosen text in SelectedCity.
 */
using System;
using System.Windows.Forms;

namespace Admin.vendegek
{
    /// <summary>
    /// Picks one of the places that share a post code.
    /// </summary>
    public partial class frmVarosValaszto : DevExpress.XtraEditors.XtraForm
    {
        public string SelectedCity { get; private set; }

        public frmVarosValaszto(string[][] varosok)
        {
            InitializeComponent();
            // Each row needs at least two elements; v[1] is shown and returned.
            foreach (string[] v in varosok)
                lbVarosok.Items.Add(v[1]);
            // With an empty array nothing is selected, so OK does nothing.
            if (lbVarosok.Items.Count > 0)
                lbVarosok.SelectedIndex = 0;
        }

        private void SbOK_Click(object sender, EventArgs e)
        {
            if (lbVarosok.SelectedItem == null)
                return;
            SelectedCity = lbVarosok.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
