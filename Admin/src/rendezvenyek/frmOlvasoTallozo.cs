using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using System;
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.rendezvenyek
{
    public partial class frmOlvasoTallozo : frmTallozoOs
    {
        public frmOlvasoTallozo()
        {
            InitializeComponent();
        }

        private long id;
        /// <summary>
        /// The id is kept for the Load handler; the parameterless constructor leaves it 0, and that
        /// 0 is what gets passed to Fill.
        /// </summary>
        public frmOlvasoTallozo(long id) : this()
        {
            this.id = id;
        }

        private void frmOlvasoTallozo_Load(object sender, EventArgs e)
        {
            this.szabadolvasokTableAdapter1.Fill(this.dsRendezvenyek1.szabadolvasok, id);
        }
    }
}
