/*
 * Static wrappers around XtraMessageBox for error, information, confirmation and deletion dialogs,
 * with captions and texts from SzovegKonstansok.ProxerNet. The params overloads format the message
 * with string.Format and pass it to the plain overload, so braces in the text act as placeholders
 * there.
 */
using DevExpress.XtraEditors;
using QuataVia;
using System.Windows.Forms;

namespace SolraLor
{
    /// <summary>
    /// DevExpress üzenetablakok
    /// </summary>
    public static class MessageBoxHelper
    {
        public static void Hiba(string Uzenet)
        {
            XtraMessageBox.Show(Uzenet, SzovegKonstansok.ProxerNet.errorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Hiba(string Uzenet, params object[] p)
        {
            Hiba(string.Format(Uzenet, p));
        }

        public static void Informacio(string Uzenet)
        {
            XtraMessageBox.Show(Uzenet, SzovegKonstansok.ProxerNet.informationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Informacio(string Uzenet, params object[] p)
        {
            Informacio(string.Format(Uzenet, p));
        }

        /// <summary>
        /// Returns true only when the user answers Yes.
        /// </summary>
        public static bool Megerosites(string Kerdes)
        {
            return (XtraMessageBox.Show(Kerdes, SzovegKonstansok.ProxerNet.confirmationCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == DialogResult.Yes;
        }
        public static bool Megerosites(string Kerdes, params object[] p)
        {
            return Megerosites(string.Format(Kerdes, p));
        }

        /// <summary>
        /// Uses the shared delete question and caption; the next overload takes both from the
        /// caller.
        /// </summary>
        public static bool TorlesMegerosites()
        {
            return XtraMessageBox.Show(SzovegKonstansok.ProxerNet.DeleteQuestion, SzovegKonstansok.ProxerNet.DeleteCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static bool TorlesMegerosites(string caption, string question)
        {
            return XtraMessageBox.Show(question, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
        /// <summary>
        /// Shows the text with no caption or icon, unlike the other helpers.
        /// </summary>
        public static void TorlesSikertelen()
        {
            XtraMessageBox.Show(SzovegKonstansok.ProxerNet.DeleteError);
        }
        public static void TorlesSikertelen(string sz)
        {
            XtraMessageBox.Show(sz);
        }
    }
}
