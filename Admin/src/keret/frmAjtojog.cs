/*
 * Lists doors in a grid with an id column and a name column. The grid is bound to the OlvasokLek
 * table, and DoLoadRecords refills that table through the table adapter.
 */
using DevExpress.XtraGrid.Columns;
using WorktimeDAL;
using WorktimeDAL.dsOsztalyokTableAdapters;

namespace Admin.keret
{
    /// <summary>
    /// Ajtók (olvasók) listája.
    /// </summary>
    public class frmAjtojog : ObviVia.OsFormok.frmDbGridOs
    {
        private dsOsztalyok dsOsztalyok1 = new dsOsztalyok();
        private OlvasokLekTableAdapter taOlvasokLek = new OlvasokLekTableAdapter();

        public frmAjtojog()
        {
            Text = "Ajtók";
            dbcId.FieldName = "id";
            GridColumn colNev = new GridColumn { Name = "colNev", FieldName = "nev", Caption = "Ajtó", Visible = true };
            view.Columns.Add(colNev);
            // The grid is bound to the table instance itself, so Fill in DoLoadRecords updates the
            // grid without rebinding.
            grid.DataSource = dsOsztalyok1.OlvasokLek;
        }

        protected override void DoLoadRecords()
        {
            taOlvasokLek.Fill(dsOsztalyok1.OlvasokLek);
        }
    }
}
