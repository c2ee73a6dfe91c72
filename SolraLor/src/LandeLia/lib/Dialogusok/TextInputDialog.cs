/*
 * Modal single-line text prompt. ShowAsDialog sets the caption and the starting text, blocks on
 * ShowDialog, and returns drResult. Only the OK button, which is also the form's accept button for
 * Enter, turns drResult into OK; any other way of closing leaves Cancel.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LandeLia;

namespace LandeLia.lib.Dialogusok
{
    public partial class TextInputDialog : XtraForm
    {
        public DialogResult drResult = DialogResult.Cancel;

        public TextInputDialog()
        {
            InitializeComponent();
        }

        public DialogResult ShowAsDialog(string title, string value)
        {
            this.Text = title;
            Value = value;

            this.ShowDialog();

            return drResult;
        }

        /// <summary>
        /// Reads and writes the editor directly, so after ShowAsDialog returns it holds whatever
        /// the user typed.
        /// </summary>
        public string Value
        {
            get { return textEdit1.Text; }
            set { textEdit1.Text = value; }
        }

        private void sbOk_Click(object sender, EventArgs e)
        {
            drResult = DialogResult.OK;
            this.Close();
        }

    }
}
