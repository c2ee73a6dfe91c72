/*
 * Edits one record of the editSzunet table through editors bound to bsSzunetEdit. Load fills that
 * table by the form's Id and fills the teacher, student, class and user lookup lists; when Id is 0
 * it starts a new row. Save commits the pending edit, writes the table back through the adapter
 * and copies the first row's ID into Id. Cancel discards the pending edit.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObviVia.OsFormok;

namespace Admin.orarend
{
    public partial class frmSzunetSzerkeszto : frmSzerkesztoOs
    {
        private WorktimeDAL.dsOrarend dsOrarend1;
        private System.Windows.Forms.BindingSource bsSzunetEdit;
        private WorktimeDAL.dsOrarendTableAdapters.editSzunetTableAdapter taSzunetEdit;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LookUpEdit lueOsztaly;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dtVege;
        private DevExpress.XtraEditors.DateEdit dtKezdet;
        private DevExpress.XtraEditors.LookUpEdit lueDiak;
        private DevExpress.XtraEditors.LookUpEdit lueTanar;
        private System.Windows.Forms.BindingSource bsTanarok;
        private System.Windows.Forms.BindingSource bsDiakok;
        private System.Windows.Forms.BindingSource bsOsztalyokDiak;
        private WorktimeDAL.dsOrarendTableAdapters.TanarokTableAdapter taTanarok;
        private WorktimeDAL.dsOrarendTableAdapters.DiakokTableAdapter taDiakok;
        private WorktimeDAL.dsOrarendTableAdapters.OsztalyokDiakTableAdapter taOsztalyokDiak;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.LookUpEdit lueFelhasznalo;
        private System.Windows.Forms.BindingSource bsFelhasznalokDiak;
        private WorktimeDAL.dsOrarendTableAdapters.FelhasznalokDiakTableAdapter taFelhasznalokDiak;
        private TextEdit teMegjegyzes;
        private Label label7;

        public frmSzunetSzerkeszto()
        {
            InitializeComponent();
        }

        private void FrmSzunetSzerkeszto_Load(object sender, EventArgs e)
        {
            // Every adapter has ClearBeforeFill set, so each Fill replaces its table's rows rather
            // than appending duplicates to them.
            taSzunetEdit.FillByID(dsOrarend1.editSzunet, Id);
            taTanarok.Fill(dsOrarend1.Tanarok);
            taDiakok.Fill(dsOrarend1.Diakok);
            taOsztalyokDiak.Fill(dsOrarend1.OsztalyokDiak);
            taFelhasznalokDiak.Fill(dsOrarend1.FelhasznalokDiak);
            if (Id == 0)
            {
                // With Id 0 a blank row is added and becomes current, so the bound editors write
                // into that new row.
                bsSzunetEdit.AddNew();
                // Preset after the new row is added, so the new row takes the logged-in user and an
                // existing record keeps the stored one.
                lueFelhasznalo.EditValue = FoAblak.FelhasznaloID;
            }
        }

        private void FrmSzunetSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Drops the uncommitted changes of the current row held by the binding source.
            bsSzunetEdit.CancelEdit();
        }

        private void FrmSzunetSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit pushes the editor values into the row first; without it, Update would not
            // see the last pending change.
            bsSzunetEdit.EndEdit();
            taSzunetEdit.Update(dsOrarend1.editSzunet);
            // Id is read from the first row after Update, so a new record's Id follows the ID that
            // row holds then; the Count check avoids indexing an empty table.
            if (dsOrarend1.editSzunet.Count > 0)
            {
                Id = dsOrarend1.editSzunet[0].ID;
            }
        }

        private void LueTanar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the second button added to this editor; setting null clears id_tanar in
            // the bound row.
            if (e.Button.Index == 1)
            {
                lueTanar.EditValue = null;
            }
        }

        private void LueDiak_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same as the teacher lookup: button 1 clears id_diak.
            if (e.Button.Index == 1)
            {
                lueDiak.EditValue = null;
            }
        }

        private void LueOsztaly_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button 1 clears the bound osztaly value.
            if (e.Button.Index == 1)
            {
                lueOsztaly.EditValue = null;
            }
        }
    }
}
