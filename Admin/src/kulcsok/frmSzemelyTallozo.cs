namespace Admin.kulcsok
{
    /// <summary>
    /// Picker of the persons (KUL_SzemelyekLek) who can be given a key; the key editor hides the
    /// ones already assigned.
    /// </summary>
    public partial class frmSzemelyTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        /// <summary>The key being edited (0 for a new key).</summary>
        long idKulcs;

        public frmSzemelyTallozo(long idKulcs)
        {
            this.idKulcs = idKulcs;
            InitializeComponent();
            // Filled after InitializeComponent, which creates the dataset and adapter.
            taSzemelyekLek.Fill(dsKulcs1.KUL_SzemelyekLek);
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
