/*
 * Lists sub-key rows in a grid bound to the KUL_AlKulcsLek table of dsKulcs1, refilled through
 * taAlKulcsLek with focus held and restored around each fill. New and Modify open a sub-key editor
 * as an MDI child, or bring an already open one to the front, and hook its reload callback so
 * saving there refills this list. Delete asks for confirmation, then deletes by Id and refills.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObviVia.OsFormok;

namespace SyreLio.Forms.Keys
{
  public partial class frmSubKeyList : frmDbGridOs
    {
        /// <summary>
        /// Captions and the delete prompt are read from the resources of frmKeyList.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmKeyList));


        protected override void DoLoadRecords()
        {
            HoldFocus();
            // The adapter has ClearBeforeFill set, so refilling replaces the rows instead of
            // appending duplicates.
            taAlKulcsLek.Fill(dsKulcs1.KUL_AlKulcsLek);
            RestoreFocus();
        }


        /// <summary>
        /// Matches the editors' ReloadRecordCallback signature; sender and args are ignored, so
        /// nulls are accepted.
        /// </summary>
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            HoldFocus();
            taAlKulcsLek.Fill(dsKulcs1.KUL_AlKulcsLek);
            RestoreFocus();
        }


        #region Controller

        public frmSubKeyList()
        {
            InitializeComponent();
            bciAutoFrissit.Checked = true;
        }

        #endregion


        #region Actions

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Id 0 identifies the editor of a new, unsaved record.
            if (!BringToFrontIfAlreadyOpened(typeof(frmSubKeyEditor), 0))
            {
                frmSubKeyEditor form = new frmSubKeyEditor();
                form.MdiParent = MdiParent;
                form.Text = $"{resources.GetString("$this.Text")} / {resources.GetString("New")}";
                form.ReloadRecordCallback += (s, ev) => doReloadRecord(s, ev);
                form.Show();
            }
        }


        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmSubKeyEditor), Id))
            {
                frmSubKeyEditor form = new frmSubKeyEditor();
                form.MdiParent = MdiParent;
                form.Id = Id;
                // The title uses the Nev of the selected row, looked up by key in the loaded
                // table.
                form.Text = $"{resources.GetString("$this.Text")} / {dsKulcs1.KUL_AlKulcsLek.FindByID(Id).Nev}";
                form.ReloadRecordCallback += (s, ev) => doReloadRecord(s, ev);
                form.Show();
            }
        }


        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(resources.GetString("DeleteQuestion"),
                    resources.GetString("DeleteCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                taAlKulcsLek.Torles(Id);
                doReloadRecord(null,null);
            }
        }

        #endregion
    }
}
