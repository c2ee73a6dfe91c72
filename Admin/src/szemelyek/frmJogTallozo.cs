/*
 * Builds a multi-select picker of access rights. The constructor adds a name column, keys rows by
 * ID, binds the grid to the SZ_BelepJogok table through a binding source, and fills that table
 * right away.
 */
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsSzemelyekTableAdapters;

namespace Admin.szemelyek
{
    /// <summary>
    /// Picker of access rights for a person: the rights (dsSzemelyek.SZ_BelepJogok) that the
    /// person editor adds through AddRecordCallback.
    /// </summary>
    public class frmJogTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        private readonly dsSzemelyek dsSzemelyek1 = new dsSzemelyek();
        private readonly BindingSource bsBelepjogok = new BindingSource();
        private readonly DevExpress.XtraGrid.Columns.GridColumn colJogNev = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "JogNev", Name = "colJogNev", Caption = "Jog", Visible = true };

        public frmJogTallozo()
        {
            Name = "frmJogTallozo";
            gview.Columns.Add(colJogNev);
            gview.OptionsSelection.MultiSelect = true;
            dbcId.FieldName = "ID";
            bsBelepjogok.DataSource = dsSzemelyek1;
            bsBelepjogok.DataMember = "SZ_BelepJogok";
            // This runs once per form instance, before the form is shown. It passes the current
            // application user's ID, so the listed rights depend on who is logged in.
            new SZ_BelepJogokTableAdapter().Fill(dsSzemelyek1.SZ_BelepJogok, AppFelhasznalo.FelhasznaloID);
            gcontrol.DataSource = bsBelepjogok;
        }
    }
}
