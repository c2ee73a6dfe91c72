/*
 * Lists hardware types in a grid bound to the mindenhardvertipus table, which is loaded for the
 * current UI culture. The new and modify buttons open an editor with a row and a callback, and
 * doReloadRow merges each row the editor sends back into the table so the grid shows it without a
 * reload. Delete asks for confirmation, deletes through an editor built for the selected id, and
 * removes the local row only if that succeeds.
 */
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using SolraLor;

using WorktimeDAL;
using WorktimeRepo;
using ObviVia.OsFormok;

namespace Admin.halozat.hardvertipusok
{
    public partial class frmHardvertipusok : frmDbGridOs
    {
        public frmHardvertipusok()
        {
            InitializeComponent();
        }
        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            this.mindenhardvertipusTableAdapter1.Fill(this.dsHalozat1.mindenhardvertipus, System.Globalization.CultureInfo.CurrentUICulture.Name);
        }
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            // LoadDataRow with true updates the row whose primary key matches or adds it when none
            // does, then accepts the change so it is not left pending.
            if (e.sor is dsHalozat.mindenhardvertipusRow)
                this.dsHalozat1.mindenhardvertipus.LoadDataRow((e.sor as dsHalozat.mindenhardvertipusRow).ItemArray, true);
        }
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
		{
			frmHardvertipusSzerkeszto f = new frmHardvertipusSzerkeszto();
			// NewRow only builds a detached row with the table's columns; it joins the table
			// through the callback.
			f.Record = this.dsHalozat1.mindenhardvertipus.NewRow();
			f.ReloadRowCallback += new ReloadRow(this.doReloadRow);
			f.MdiParent = this.MdiParent;
			f.Show();
		}
		private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!this.BringToFrontIfAlreadyOpened(typeof(frmHardvertipusSzerkeszto)))
			{
				frmHardvertipusSzerkeszto f = new frmHardvertipusSzerkeszto(this.Id);
				f.Record = this.dsHalozat1.mindenhardvertipus.FindByid(this.Id);
				f.ReloadRowCallback += new ReloadRow(this.doReloadRow);
				f.MdiParent = this.MdiParent;
				f.Show();
			}
		}

		private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e) {

            if (MessageBox.Show(resources.GetString("deleteQuestionText"), resources.GetString("deleteQuestionCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                if (new frmHardvertipusSzerkeszto(Id).Delete())
                    dsHalozat1.mindenhardvertipus.FindByid(Id).Delete();
                else
                    MessageBox.Show(resources.GetString("deleteErrorText"));
            }
    }
}
