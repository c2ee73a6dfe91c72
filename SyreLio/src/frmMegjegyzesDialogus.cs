/*
 * Modal dialog that edits a remark for one key-pickup record and returns OK only when the OK
 * button closed it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SyreLio
{
    public partial class frmMegjegyzesDialogus : XtraForm
    {
        public long ID_Kulcsfelvetel { get; private set; }
        public string Megjegyzes { get; private set; }

        private DialogResult result = DialogResult.Cancel;

        public frmMegjegyzesDialogus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The existing remark prefills the text box; closing the window any other way leaves the
        /// result Cancel.
        /// </summary>
        public DialogResult ShowAsDialog(long id_kulcsfelvetel, string marletezomegjegyzes)
        {
            ID_Kulcsfelvetel = id_kulcsfelvetel;
            textBox1.Text = marletezomegjegyzes;
            ShowDialog();
            return result;
        }

        private void sbOK_Click(object sender, EventArgs e)
        {
            // The remark is copied only on OK, so after a cancel Megjegyzes keeps its earlier
            // value.
            Megjegyzes = textBox1.Text;
            result = DialogResult.OK;
            Close();
        }
    }
}
