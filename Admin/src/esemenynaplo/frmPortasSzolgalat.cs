/*
 * Lets the porter hand over duty. The constructor looks up the session's user name and start time
 * for the label, and the note is typed into the memo. The Átadás button inserts a handover row
 * stamped with the server's current time, then closes the form with OK. Mégse closes with Cancel
 * and writes nothing.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WorktimeDAL;

namespace Admin.esemenynaplo
{
    /// <summary>
    /// Porter shift handover: shows who is on duty in this session (user and start of the session)
    /// and records the handover with a note in PortasSzolgalatAtadasok.
    /// </summary>
    public partial class frmPortasSzolgalat : XtraForm
    {
        private readonly long? munkafolyamatID;

        public frmPortasSzolgalat(long? munkafolyamatID)
        {
            InitializeComponent();
            this.munkafolyamatID = munkafolyamatID;
            // Without a session id the lookup is skipped and the label keeps its designer text. An
            // id with no matching session leaves the label the same way.
            if (munkafolyamatID.HasValue)
            {
                SqlCommand cmd = AdatbazisKapcsolat.Command("SELECT f.Nev, m.Belepes FROM FelhasznaloiMunkafolyamatok m INNER JOIN Felhasznalok f ON f.ID = m.ID_Felhasznalo WHERE m.ID = @id");
                cmd.Parameters.AddWithValue("@id", munkafolyamatID.Value);
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    if (r.Read())
                        lblSzolgalat.Text = string.Format("Szolgálatban: {0}, {1:g} óta", r[0], r[1]);
                }
            }
        }

        public string Megjegyzes
        {
            get { return meMegjegyzes.Text; }
            set { meMegjegyzes.Text = value; }
        }

        /// <summary>Records the handover of this session's duty.</summary>
        public void Atadas()
        {
            SqlCommand cmd = AdatbazisKapcsolat.Command("INSERT INTO PortasSzolgalatAtadasok (ID_Munkafolyamat, Atadva, Megjegyzes) VALUES (@id, GETDATE(), @megjegyzes)");
            // A missing session id is stored as NULL rather than left out.
            cmd.Parameters.AddWithValue("@id", (object)munkafolyamatID ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@megjegyzes", Megjegyzes);
            cmd.ExecuteNonQuery();
        }

        private void sbAtadas_Click(object sender, EventArgs e)
        {
            // If the insert throws, the exception leaves the handler before DialogResult is set,
            // so the form stays open.
            Atadas();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
