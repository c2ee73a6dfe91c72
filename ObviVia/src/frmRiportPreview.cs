using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

namespace ObviVia.OsFormok
{
    /// <summary>
    /// Riport nyomtatási képe: a Riport oldalai egy DocumentViewer-ben.
    /// </summary>
    public class frmRiportPreview : XtraForm
    {
        private DocumentViewer documentViewer;
        private XtraReport riport;

        public frmRiportPreview()
        {
            documentViewer = new DocumentViewer() { Dock = DockStyle.Fill, Name = "documentViewer" };
            Controls.Add(documentViewer);
            Name = "frmRiportPreview";
            Text = "Nyomtatási kép";
            Width = 900;
            Height = 700;
            Load += (s, e) => documentViewer.DocumentSource = riport;
        }

        /// <summary>
        /// The pages are taken again when the form loads, so a CreateDocument called after setting
        /// the report is shown too.
        /// </summary>
        public XtraReport Riport
        {
            get { return riport; }
            set
            {
                riport = value;
                if (riport != null && !string.IsNullOrEmpty(riport.DisplayName)) Text = riport.DisplayName;
                documentViewer.DocumentSource = value;
            }
        }

        /// <summary>
        /// Shows the report modelessly in the given MDI parent.
        /// </summary>
        public static void showPreview(XtraReport aRiport, Form aMdiParent)
        {
            RiportPreview.ShowPreview(aRiport, aMdiParent);
        }
    }
}
