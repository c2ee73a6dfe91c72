/*
 * Lists every access right returned by P_BelepJogokLek in the inherited picker grid, with one
 * visible Jog column and multi-row selection; the inherited dbcId column is bound to the ID field
 * of each row.
 */
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsParkingTableAdapters;

namespace Admin.Jarmuvek.Gepkocsik
{
    /// <summary>
    /// Picker of access rights for a vehicle: the rights (dsParking.P_BelepJogokLek) that the
    /// vehicle editor adds through AddRecordCallback.
    /// </summary>
    public class frmJogTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        private readonly dsParking dsParking1 = new dsParking();
        private readonly BindingSource bsBelepjogok = new BindingSource();
        private readonly DevExpress.XtraGrid.Columns.GridColumn colJogNev = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "JogNev", Name = "colJogNev", Caption = "Jog", Visible = true };

        public frmJogTallozo()
        {
            Name = "frmJogTallozo";
            gview.Columns.Add(colJogNev);
            gview.OptionsSelection.MultiSelect = true;
            dbcId.FieldName = "ID";
            bsBelepjogok.DataSource = dsParking1;
            bsBelepjogok.DataMember = "P_BelepJogokLek";
            // The data is filled in the constructor, so a database error propagates out of the
            // form's creation.
            new P_BelepJogokLekTableAdapter().Fill(dsParking1.P_BelepJogokLek);
            gcontrol.DataSource = bsBelepjogok;
        }
    }
}
