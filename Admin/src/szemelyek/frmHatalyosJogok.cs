/*
 * Shows in a read-only grid the access rights that apply to one person, each with its source. The
 * caller must set ID_Szemely before the form loads. The Load handler then runs one UNION query
 * into Jogok, and the grid is bound to that table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using WorktimeDAL;

namespace Admin.szemelyek
{
    /// <summary>
    /// The access rights in force for a person: those given directly and those of the person's
    /// right groups (not deleted), with where each comes from.
    /// </summary>
    public partial class frmHatalyosJogok : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// UNION removes only rows whose ID, name and source all match. A right that comes both
        /// directly and through a group therefore appears once per source.
        /// </summary>
        const string Sql = @"SELECT b.ID, b.JogNev, N'Közvetlen' AS Forras
FROM Joghozzarendel j JOIN Belepjogok b ON b.ID = j.id_belepjog
WHERE j.id_szemely = @ID_Szemely AND ISNULL(j.Torolve, 0) = 0 AND ISNULL(b.torolve, 0) = 0
UNION
SELECT b.ID, b.JogNev, cs.Nev AS Forras
FROM JogcsoportTagsag t JOIN JogCsoportok cs ON cs.ID = t.ID_JogCsoport
JOIN JogCsoportElemek e ON e.ID_JogCsoport = cs.ID JOIN Belepjogok b ON b.ID = e.ID_BelepJog
WHERE t.ID_Szemely = @ID_Szemely AND ISNULL(cs.torolve, 0) = 0 AND ISNULL(b.torolve, 0) = 0
ORDER BY JogNev";

        public long ID_Szemely { get; set; }

        public DataTable Jogok { get; } = new DataTable("HatalyosJogok");

        public frmHatalyosJogok()
        {
            InitializeComponent();
        }

        private void FrmHatalyosJogok_Load(object sender, EventArgs e)
        {
            using (SqlDataAdapter da = new SqlDataAdapter(Sql, AdatbazisKapcsolat.ConnectionString))
            {
                da.SelectCommand.Parameters.AddWithValue("@ID_Szemely", ID_Szemely);
                // Clearing first keeps a repeated load from appending the same rows again, because
                // the table has no key to merge on.
                Jogok.Clear();
                da.Fill(Jogok);
            }
            // Binding happens after the fill, so the grid first appears with the finished rows.
            grid.DataSource = Jogok;
        }
    }
}
