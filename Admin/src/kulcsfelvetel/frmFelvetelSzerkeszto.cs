using System;

namespace Admin.kulcsfelvetel
{
    /// <summary>
    /// The pending key pick-up of a card owner: shows the person (DSKulcs.KUL_KartyaTulajAdatai) and
    /// the keys the person may take (KUL_SzemelyJogosKulcsok), with a remark. The pick-up log hands
    /// out the next key read while this window is open.
    /// </summary>
    public partial class frmFelvetelSzerkeszto : DevExpress.XtraEditors.XtraForm
    {
        public WorktimeDAL.dsKulcs DSKulcs { get { return dsKulcs1; } }

        public string Megjegyzes
        {
            get { return meMegjegyzes.Text; }
            set { meMegjegyzes.Text = value; }
        }

        public frmFelvetelSzerkeszto()
        {
            InitializeComponent();
        }
    }
}
