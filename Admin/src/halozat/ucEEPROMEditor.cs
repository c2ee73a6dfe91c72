using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace EvtariaEEPROM
{
    /// <summary>
    /// EEPROM page of the device editor: the device's EEPROM parameters (hardvereszkoz_parameter
    /// rows marked eepromparam) with their last read and write times.
    /// </summary>
    public class ucEEPROMEditor : UserControl
    {
        private string connStr;
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public ucEEPROMEditor()
        {
            Controls.Add(grid);
        }

        public void SetConn(string connectionString)
        {
            connStr = connectionString;
        }

        public void Init(long id_hardvereszkoz)
        {
            DataTable dt = new DataTable("hardvereszkoz_parameter");
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT kulcs, ertek, leiras, utolso_olvasas, utolso_iras FROM hardvereszkoz_parameter WHERE id_hardvereszkoz = @id AND eepromparam = 1 ORDER BY kulcs", connStr))
            {
                da.SelectCommand.Parameters.AddWithValue("@id", id_hardvereszkoz);
                da.Fill(dt);
            }
            grid.DataSource = dt;
        }
    }
}
