using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WelvaVel.data;

namespace WelvaVel.termekek
{
    /// <summary>
    /// Asks for the name of a new production operation and saves it; id_muvelet is then the new
    /// operation's id.
    /// </summary>
    public partial class frmUjGyartasiMuveletDialog : XtraForm
    {
        public long id_muvelet;

        /// <summary>Starts as Cancel, so closing the dialog any way but OK returns Cancel.</summary>
        private DialogResult result = DialogResult.Cancel;

        public frmUjGyartasiMuveletDialog()
        {
            InitializeComponent();
        }

        public DialogResult ShowAsDialog()
        {
            ShowDialog();
            return result;
        }

        private void sbOK_Click(object sender, EventArgs e)
        {
            if (teMegnevezes.Text.Trim() == "")
            {
                XtraMessageBox.Show("Adja meg a művelet nevét!");
                return;
            }
            dsGyartas.MuveletekEditDataTable muveletek = new dsGyartas.MuveletekEditDataTable();
            dsGyartas.MuveletekEditRow muvelet = muveletek.NewMuveletekEditRow();
            muvelet.megnevezes = teMegnevezes.Text.Trim();
            muveletek.AddMuveletekEditRow(muvelet);
            taMuveletekEdit.Update(muveletek);
            id_muvelet = muvelet.id;
            result = DialogResult.OK;
            Close();
        }

        private void sbMegse_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
