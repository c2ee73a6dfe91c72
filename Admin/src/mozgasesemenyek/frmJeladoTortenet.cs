/*
 * Displays JeladoNaploLek rows in a grid, loaded for the given id by the second constructor.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Admin.mozgasesemenyek
{
    public partial class frmJeladoTortenet : XtraForm
    {
        public frmJeladoTortenet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chaining to this() creates the adapter and dataset before Fill uses them.
        /// </summary>
        public frmJeladoTortenet(long id) : this()
        {
            this.taJeladoNaploLek.Fill(this.dsProxerNet1.JeladoNaploLek, id);
        }
    }
}
