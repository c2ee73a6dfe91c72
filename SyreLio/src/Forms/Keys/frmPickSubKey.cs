namespace SyreLio.Forms.Keys
{
    using ObviVia.OsFormok;

    /// <summary>
    /// A kapcsolódó (al)kulcs, (al)jelszó választót tartalmazó űrlap.
    /// </summary>
    public partial class frmPickSubKey : frmTallozoOs
    {
        public frmPickSubKey(long id_kulcs)
            : base()
        {
            InitializeComponent();

            // Fill runs after InitializeComponent, since the grid binding and the dsKulcs1 table
            // only exist once it has run.
            this.taAlKulcsEdit.FillKiadatlan(this.dsKulcs1.KUL_AlKulcsEdit, id_kulcs);
        }
    }
}
