/*
 * Shows the whole text of a file in a read-only memo that fills a 700×500 window.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Admin.keret
{
    /// <summary>
    /// Szövegfájl (pl. Changes.txt) csak olvasható megjelenítése.
    /// </summary>
    public class frmSzovegOlvaso : XtraForm
    {
        private MemoEdit meSzoveg;

        public frmSzovegOlvaso(string fileName)
        {
            meSzoveg = new MemoEdit { Name = "meSzoveg", Dock = DockStyle.Fill };
            meSzoveg.Properties.ReadOnly = true;
            Controls.Add(meSzoveg);
            Width = 700;
            Height = 500;
            // A missing file leaves the memo empty instead of throwing. The file is read once, at
            // construction, so later changes to it are not shown.
            if (File.Exists(fileName))
                meSzoveg.Text = File.ReadAllText(fileName);
        }
    }
}
