/*
 * Edits one timetable row bound to the form's editors: Load fills editOrarend for Id and adds a
 * blank row when Id is 0; Save commits the edit, writes the table and reads Id back from its first
 * row; Cancel drops the pending edit.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using WorktimeDAL.dsOrarendTableAdapters;
using WorktimeDAL;
using ObviVia;
using ObviVia.OsFormok;

namespace Admin.orarend
{
    public partial class frmOrarendSzerkeszto : frmSzerkesztoOs
    {
        public frmOrarendSzerkeszto()
        {
            InitializeComponent();
        }

        private void FrmOrarendSzerkeszto_Load(object sender, EventArgs e)
        {
            taOrarendEdit.FillByID(dsOrarend1.editOrarend, Id);
            if (Id==0)
            {
                bsOrarendEdit.AddNew();
            }
        }

        private void FrmOrarendSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsOrarendEdit.CancelEdit();
        }

        private void FrmOrarendSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // The pending row edit is committed first, otherwise Update would not see it.
            bsOrarendEdit.EndEdit();
            taOrarendEdit.Update(dsOrarend1.editOrarend);
            if (dsOrarend1.editOrarend.Count>0)
            {
                Id = dsOrarend1.editOrarend[0].ID;
            }
        }
    }
}
