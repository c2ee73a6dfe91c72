/*
 * Shows the current SQL login and whether the connection is restricted. When the form loads, the
 * label gets the login name from SYSTEM_USER_Query, followed by a marker that IsRestricted
 * chooses.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WorktimeDAL;

namespace Admin.dbFelhasznalok
{
    /// <summary>
    /// Az adatbázis-bejelentkezés (SQL login) adatai: a program ezzel nézi meg indításkor,
    /// hogy korlátozott jogú-e a kapcsolat (nem db_owner).
    /// </summary>
    public class frmABFelhasznalok : XtraForm
    {
        private LabelControl lcLogin;

        public frmABFelhasznalok()
        {
            lcLogin = new LabelControl { Name = "lcLogin", Location = new System.Drawing.Point(12, 12), AutoSize = true };
            Controls.Add(lcLogin);
            Text = "Adatbázis felhasználók";
            Load += (s, e) => lcLogin.Text = string.Format("{0}{1}",
                new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().SYSTEM_USER_Query(),
                IsRestricted() ? " (korlátozott)" : " (db_owner)");
        }

        /// <summary>
        /// Opens its own connection and asks the server whether the login is in the db_owner role.
        /// Any answer other than 1 counts as restricted, so an answer of 0 gives true.
        /// </summary>
        public bool IsRestricted()
        {
            using (SqlConnection cn = new SqlConnection(AdatbazisKapcsolat.ConnectionString))
            {
                cn.Open();
                return Convert.ToInt32(new SqlCommand("SELECT IS_MEMBER('db_owner')", cn).ExecuteScalar()) != 1;
            }
        }
    }
}
