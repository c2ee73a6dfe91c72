/*
 * Lists, in a read-only grid, the assignment rows for one access right. The two-argument
 * constructor stores that right's id and sets the title, and the Load handler then fills the bound
 * table with the rows matching that id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Admin.belepjogok.Resource;

namespace Admin.belepjogok
{
    public partial class frmJogHozzarendelesek : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays -1 when the parameterless constructor is used, and Load passes it to the query
        /// unchanged.
        /// </summary>
        long id = -1;
        System.ComponentModel.ComponentResourceManager resLocal = new System.ComponentModel.ComponentResourceManager(typeof(BelepJogok));
        public frmJogHozzarendelesek()
        {
            InitializeComponent();        
        }

        public frmJogHozzarendelesek(long id,string nev):this()
        {
            this.id = id;
            // The localized prefix and the name are joined with no separator in between.
            this.Text = resLocal.GetString("AssignedAccesRights") + nev;
        }

        private void FrmJogHozzarendelesek_Load(object sender, EventArgs e)
        {
            // The adapter has ClearBeforeFill set, so rows from an earlier fill are dropped first.
            taJogHozzarendelesekLek.FillByID_Belepjog(dsEvtaRia1.JogHozzarendelesekLek, id);
        }
    }
}
