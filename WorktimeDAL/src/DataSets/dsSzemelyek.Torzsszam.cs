using System;
using System.Data;
using System.Globalization;

namespace WorktimeDAL.dsSzemelyekTableAdapters
{
    public partial class SZ_SzemelyekEditTableAdapter
    {
        /// <summary>
        /// The next free numeric staff number in the range of the person type: one above the
        /// largest number already used in the range, or the start of the range; null when the range
        /// is full. A type with no range takes one above the largest number in use (1 for the first).
        /// </summary>
        public virtual object UjTorzsszamTipusCodebol(int tipusCode)
        {
            DataTable tartomany = new DataTable();
            using (var da = new System.Data.SqlClient.SqlDataAdapter(Cmd("SELECT Tol, Ig FROM TorzsszamTartomanyok WHERE Tipus = @Tipus", new object[] { "Tipus", tipusCode })))
            {
                da.Fill(tartomany);
            }
            bool vanTartomany = tartomany.Rows.Count > 0 && tartomany.Rows[0]["Tol"] != DBNull.Value;
            long tol = vanTartomany ? Convert.ToInt64(tartomany.Rows[0]["Tol"]) : 1;
            long ig = !vanTartomany || tartomany.Rows[0]["Ig"] == DBNull.Value ? long.MaxValue : Convert.ToInt64(tartomany.Rows[0]["Ig"]);
            DataTable szamok = new DataTable();
            using (var da = new System.Data.SqlClient.SqlDataAdapter(Cmd("SELECT Torzsszam FROM Szemelyek WHERE Torzsszam IS NOT NULL", new object[0])))
            {
                da.Fill(szamok);
            }
            long kovetkezo = tol;
            foreach (DataRow row in szamok.Rows)
            {
                long n;
                if (Int64.TryParse(Convert.ToString(row[0]), NumberStyles.None, CultureInfo.InvariantCulture, out n) && n >= tol && n <= ig && n >= kovetkezo)
                {
                    kovetkezo = n + 1;
                }
            }
            return kovetkezo <= ig ? kovetkezo.ToString(CultureInfo.InvariantCulture) : null;
        }
    }
}
