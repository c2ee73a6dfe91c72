using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace CalroNex.idoadatokszervezetenkent
{
    /// <summary>
    /// The people of the chosen departments with their required and worked minutes and balance,
    /// one row each, as computed by frmIdoadatokSzervezetenkent.
    /// </summary>
    public class frmSzemelyenkent : XtraForm
    {
        private GridControl grid;
        private GridView view;

        public frmSzemelyenkent()
        {
            InitializeComponent();
        }

        /// <summary>The rows shown (the Szemelyek table of dsSzervezetenkentIdokMegjelenithetoAdatok).</summary>
        public object DataSource
        {
            get { return grid.DataSource; }
            set { grid.DataSource = value; }
        }

        private void InitializeComponent()
        {
            this.grid = new GridControl();
            this.view = new GridView();
            this.grid.Dock = DockStyle.Fill;
            this.grid.MainView = this.view;
            this.grid.ViewCollection.Add(this.view);
            this.view.GridControl = this.grid;
            this.view.OptionsBehavior.Editable = false;
            this.Controls.Add(this.grid);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Name = "frmSzemelyenkent";
            this.Text = "Személyenként";
        }
    }
}
