/*
 * Looks up a guest by document identifier and hands the result back through Szemely and
 * DialogResult: Yes means an existing guest was found, No means the caller gets a new Szemely
 * holding only the typed identifier.
 */
using System;
using System.Windows.Forms;
using SolraLor;
using WorktimeDAL;

namespace Admin.vendegek
{
    public partial class frmErkeztetesOkmany : Form
    {
        /// <summary>
        /// Read by the caller after the dialog closes; stays null if it closes without either
        /// button.
        /// </summary>
        public Szemely Szemely;

        public frmErkeztetesOkmany()
        {
            InitializeComponent();
        }

        private void FrmOkmanyBevitel_Load(object sender, EventArgs e)
        {
        }

        private void BtnUj_Click(object sender, EventArgs e)
        {
            // Uses the untrimmed text, unlike the OK path; the button's designer DialogResult
            // closes with No.
            Szemely = new Szemely { VendegOkmany = teOkmanyAzonosito.Text };
        }

        private void SbOK_Click(object sender, EventArgs e)
        {
            if (teOkmanyAzonosito.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Írjon be okmány azonosítót!");
                return;
            }

            Szemely = DbModelRepo.GetVendegByOkmany(teOkmanyAzonosito.Text.Trim());

            if (Szemely == null)
            {
                MessageBoxHelper.Hiba("Nincs ilyen okmánnyal rendelkező vendég");                
                // Keeps the identifier so the caller can prefill a new guest.
                Szemely = new Szemely { VendegOkmany = teOkmanyAzonosito.Text.Trim()};
                DialogResult = DialogResult.No;
                return;
            }
            DialogResult = DialogResult.Yes;
        }

    }
}
