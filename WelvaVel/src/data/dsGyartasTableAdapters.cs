/*
 * Reads and writes the production tables of a SQL Server database for a typed dataset. Each
 * adapter hands SQL text and alternating parameter name-value pairs to the base helpers Fill,
 * Scalar and Exec, or hands its typed table and the database table name to Update, which builds
 * the INSERT, UPDATE and DELETE commands from the columns. Every call opens its own connection and
 * disposes it before returning, so no connection outlives a call. The statistics adapters put
 * their SQL together from shared fragments (Idoszak, NaploIdoszak, Mutatok, Arany, Osszesites), so
 * every report computes deviations and ratios the same way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace WelvaVel.data.dsGyartasTableAdapters
{
    /// <summary>
    /// Adapter base: a connection from the module's setting (WelvaVel.Properties.Connection when
    /// Admin has set it), fills and queries with parameters given as name-value pairs, and an
    /// Update whose INSERT, UPDATE and DELETE commands are built from the typed table's columns.
    /// The table's key column is numbered by the database and read back into new rows.
    /// </summary>
    public abstract class TableAdapterBase
    {
        /// <summary>
        /// When true, Fill empties the target table before querying. When false, the loaded rows
        /// are added to what the table already holds. The table is cleared before the query runs,
        /// so a failing query leaves it empty.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Every helper below calls this once, inside a using block, so each query or command runs
        /// on its own connection.
        /// </summary>
        protected static SqlConnection NewConnection() => new SqlConnection(global::WelvaVel.Properties.Settings.Default.adatbazisKapcsolat);

        static SqlCommand Command(SqlConnection conn, string sql, object[] nameValues)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                object v = nameValues[i + 1];
                // AddWithValue takes the SQL type from the value. A null becomes DBNull, which
                // carries no type, so only parameters whose names start with "@Datum" get a type
                // set explicitly below.
                SqlParameter p = cmd.Parameters.AddWithValue((string)nameValues[i], v ?? DBNull.Value);
                // A null date still goes as a date, so comparisons with date columns keep their type.
                if (v == null && ((string)nameValues[i]).StartsWith("@Datum")) p.SqlDbType = SqlDbType.DateTime;
            }
            return cmd;
        }

        /// <summary>
        /// Returns the row count reported by SqlDataAdapter.Fill. The adapter opens and closes the
        /// connection itself, so the connection is never opened here.
        /// </summary>
        protected int Fill(DataTable table, string sql, params object[] nameValues)
        {
            using (SqlConnection conn = NewConnection())
            {
                if (ClearBeforeFill) table.Clear();
                // MissingSchemaAction.Ignore drops result columns that the typed table lacks,
                // instead of adding them. This is what lets wider selects such as "o.*" or extra
                // join columns fill narrower tables.
                return new SqlDataAdapter(Command(conn, sql, nameValues)) { MissingSchemaAction = MissingSchemaAction.Ignore }.Fill(table);
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the result is SQL NULL or there
        /// are no rows at all. The callers' Convert.ToInt32 turns that null into 0.
        /// </summary>
        protected object Scalar(string sql, params object[] nameValues)
        {
            using (SqlConnection conn = NewConnection())
            {
                conn.Open();
                object o = Command(conn, sql, nameValues).ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        /// <summary>
        /// Returns the affected-row count from ExecuteNonQuery. For a multi-statement batch this is
        /// the total over the statements that changed rows.
        /// </summary>
        protected int Exec(string sql, params object[] nameValues)
        {
            using (SqlConnection conn = NewConnection())
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteNonQuery();
            }
        }

        protected int Update(DataTable table, string dbTable)
        {
            string key = table.PrimaryKey[0].ColumnName;
            List<string> cols = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != key).ToList();
            using (SqlConnection conn = NewConnection())
            {
                SqlDataAdapter da = new SqlDataAdapter();
                // SCOPE_IDENTITY returns the identity value the INSERT just made. Aliasing it with
                // the key's column name lets the returned record map back onto the row's key
                // column.
                da.InsertCommand = Command(conn, table, "INSERT INTO " + dbTable + " (" + string.Join(", ", cols) + ") VALUES (@" + string.Join(", @", cols) +
                    "); SELECT CAST(SCOPE_IDENTITY() AS bigint) AS " + key, cols, null);
                // FirstReturnedRecord copies that returned key into the inserted row. Child rows
                // and later updates then use the real database key rather than the value the row
                // held in memory.
                da.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                // The row is located through the key's Original version, so the row is still found
                // when the key was changed in memory. All non-key columns are overwritten whether
                // or not they changed.
                da.UpdateCommand = Command(conn, table, "UPDATE " + dbTable + " SET " + string.Join(", ", cols.Select(c => c + " = @" + c)) +
                    " WHERE " + key + " = @Original_" + key, cols, key);
                // Deleting needs only the original key, so the column list is empty.
                da.DeleteCommand = Command(conn, table, "DELETE FROM " + dbTable + " WHERE " + key + " = @Original_" + key, new List<string>(), key);
                // SqlDataAdapter.Update runs the matching command for each added, modified or
                // deleted row and accepts each row's changes once it is saved. An UPDATE or DELETE
                // that affects no row raises DBConcurrencyException.
                return da.Update(table);
            }
        }

        /// <summary>
        /// Parameters are bound through SourceColumn, so their values are read from each row when
        /// Update runs rather than here. Non-key parameters use the row's Current version. The key
        /// parameter is always BigInt, so key values must fit in a long.
        /// </summary>
        static SqlCommand Command(SqlConnection conn, DataTable table, string sql, List<string> cols, string key)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            foreach (string c in cols)
                cmd.Parameters.Add(new SqlParameter("@" + c, DbType(table.Columns[c].DataType)) { SourceColumn = c });
            if (key != null)
                cmd.Parameters.Add(new SqlParameter("@Original_" + key, SqlDbType.BigInt) { SourceColumn = key, SourceVersion = DataRowVersion.Original });
            return cmd;
        }

        /// <summary>
        /// Maps the column's .NET type to the parameter type. Any type not listed, such as string,
        /// is sent as NVarChar.
        /// </summary>
        static SqlDbType DbType(Type t) =>
            t == typeof(long) ? SqlDbType.BigInt : t == typeof(int) ? SqlDbType.Int : t == typeof(bool) ? SqlDbType.Bit :
            t == typeof(DateTime) ? SqlDbType.DateTime : t == typeof(decimal) ? SqlDbType.Decimal : SqlDbType.NVarChar;

        /// <summary>The time window of the statistics: the records started between the two dates.</summary>
        protected const string Idoszak = "Kezdes_Idopont >= @DatumTol AND Kezdes_Idopont <= @DatumIg";

        /// <summary>
        /// Without dates the records still going on, otherwise those started from the first date
        /// (and up to the second, when given).
        /// </summary>
        protected const string NaploIdoszak = "((@DatumTol IS NULL AND Befejezes_Idopont IS NULL) OR (Kezdes_Idopont >= @DatumTol AND (@DatumIg IS NULL OR Kezdes_Idopont <= @DatumIg)))";

        /// <summary>
        /// The quantities and times of the production log rows or of their sums under the alias a,
        /// with the deviations and the efficiencies (0 where there is no norm).
        /// </summary>
        protected static string Mutatok(string a, string selejt) =>
            a + ".MunkaMennyiseg, " + a + ".NormaMennyiseg, " + a + ".MunkaMennyiseg - " + a + ".NormaMennyiseg AS ElteresMennyiseg, " +
            a + ".MunkaIdo, " + a + ".NormaIdo, " + a + ".NormaIdo - " + a + ".MunkaIdo AS ElteresIdo, " + a + "." + selejt + " AS SelejtMennyiseg, " +
            Arany(a + ".NormaIdo > 0", a + ".MunkaIdo", a + ".NormaIdo") + " AS IdoHatekonysag, " +
            Arany(a + ".NormaMennyiseg > 0", a + ".MunkaMennyiseg", a + ".NormaMennyiseg") + " AS MennyisegHatekonysag, " +
            Arany(a + ".NormaMennyiseg - " + a + "." + selejt + " > 0", a + ".MunkaMennyiseg", "(" + a + ".NormaMennyiseg - " + a + "." + selejt + ")") + " AS MennyisegHatekonysag2";

        /// <summary>The ratio of two values when the condition holds, else 0, to four decimals.</summary>
        protected static string Arany(string feltetel, string szamlalo, string nevezo) =>
            "CAST(CASE WHEN " + feltetel + " THEN " + szamlalo + " * 1.0 / " + nevezo + " ELSE 0 END AS decimal(18, 4))";

        /// <summary>The production log summed by one key column, joined to what describes the key.</summary>
        protected static string Osszesites(string kulcs, string oszlopok, string kapcsolat, string szures) =>
            "SELECT " + oszlopok + ", " + Mutatok("g", "SelejtMennyiseg") + " FROM (SELECT " + kulcs + " AS Kulcs, SUM(MunkaMennyiseg) AS MunkaMennyiseg, " +
            "SUM(NormaMennyiseg) AS NormaMennyiseg, SUM(MunkaIdo) AS MunkaIdo, SUM(NormaIdo) AS NormaIdo, SUM(Selejt) AS SelejtMennyiseg " +
            "FROM GyartasNaploNezet WHERE " + szures + " GROUP BY " + kulcs + ") g " + kapcsolat;
    }

    /// <summary>
    /// Lists products together with figures taken from their non-deleted operations. The query has
    /// no WHERE, so deleted and inactive products are included, with their Aktiv and Torolve flags.
    /// </summary>
    public class TermekekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Each correlated subquery looks only at rows with Torolve = 0. ISNULL turns the empty SUM
        /// of a product without operations into 0, which matches the 0 that COUNT already gives.
        /// </summary>
        const string Sql = "SELECT gt.id, gt.megnevezes AS temek_nev, gt.rajzszam, " +
            "(SELECT COUNT(*) FROM GyartottTermekek_GyartasiMuveletek tm WHERE tm.id_GyartottTermek = gt.id AND tm.Torolve = 0) AS muvelet_db, " +
            "(SELECT ISNULL(SUM(tm.norma_perc), 0) FROM GyartottTermekek_GyartasiMuveletek tm WHERE tm.id_GyartottTermek = gt.id AND tm.Torolve = 0) AS norma_perc, " +
            "(SELECT ISNULL(SUM(tm.norma_darabszam), 0) FROM GyartottTermekek_GyartasiMuveletek tm WHERE tm.id_GyartottTermek = gt.id AND tm.Torolve = 0) AS norma_darabszam, " +
            "gt.Aktiv, gt.Torolve FROM GyartottTermekek gt";

        public int Fill(dsGyartas.TermekekLekDataTable dataTable) => Fill(dataTable, Sql);
        /// <summary>
        /// The query ends at its FROM clause, so a WHERE can be appended directly. The result is a
        /// single product row, or no row for an unknown id.
        /// </summary>
        public int FillByID(dsGyartas.TermekekLekDataTable dataTable, long id) => Fill(dataTable, Sql + " WHERE gt.id = @id", "@id", id);
    }

    /// <summary>
    /// The editable form of a product row. Torolheto asks the database with EXISTS checks and
    /// returns true only when the CASE yields 1.
    /// </summary>
    public class TermekekEditTableAdapter : TableAdapterBase
    {
        const string Sql = "SELECT id, megnevezes, rajzszam, Aktiv, Torolve FROM GyartottTermekek";

        public int FillByID(dsGyartas.TermekekEditDataTable dataTable, long id) => Fill(dataTable, Sql + " WHERE id = @id", "@id", id);
        /// <summary>
        /// Matches the drawing number exactly. A null rajzszam becomes a NULL parameter, which
        /// never compares equal, so it returns no rows.
        /// </summary>
        public int FillByRajzSzam(dsGyartas.TermekekEditDataTable dataTable, string rajzszam) => Fill(dataTable, Sql + " WHERE rajzszam = @rajzszam", "@rajzszam", rajzszam);
        /// <summary>
        /// Saves through the generated commands; id is the key that a new row receives back from
        /// the insert.
        /// </summary>
        public int Update(dsGyartas.TermekekEditDataTable dataTable) => Update(dataTable, "GyartottTermekek");

        /// <summary>A product can be removed for good while no order and no production log refers to it.</summary>
        public bool? Torolheto(long id) => Convert.ToInt32(Scalar("SELECT CASE WHEN EXISTS (SELECT 1 FROM MegrendeltTermekek WHERE id_GyartottTermek = @id) " +
            "OR EXISTS (SELECT 1 FROM ElvegzettMuveletek e JOIN GyartottTermekek_GyartasiMuveletek tm ON tm.id = e.ID_GyartottTermekek_GyartasiMuveletek " +
            "WHERE tm.id_GyartottTermek = @id) THEN 0 ELSE 1 END", "@id", id)) == 1;
    }

    /// <summary>
    /// The shared query already ends with a WHERE on the product, so each fill appends AND
    /// conditions or ORDER BY to it. Rows come back in sorrend order.
    /// </summary>
    public class TermekMuveletekEditTableAdapter : TableAdapterBase
    {
        const string Sql = "SELECT id, id_GyartottTermek, id_GyartasiMuvelet, id_GyartasGepek, Norma, norma_darabszam, norma_perc, sorrend, Torolve " +
            "FROM GyartottTermekek_GyartasiMuveletek WHERE id_GyartottTermek = @id_GyartottTermek";

        /// <summary>
        /// Only the operations not flagged Torolve, as opposed to the "All" variant that follows,
        /// which includes flagged rows.
        /// </summary>
        public int FillByID_Termek(dsGyartas.TermekMuveletekEditDataTable dataTable, long id) =>
            Fill(dataTable, Sql + " AND Torolve = 0 ORDER BY sorrend", "@id_GyartottTermek", id);
        public int FillByID_TermekAll(dsGyartas.TermekMuveletekEditDataTable dataTable, long id) =>
            Fill(dataTable, Sql + " ORDER BY sorrend", "@id_GyartottTermek", id);
        /// <summary>
        /// Finds rows for this product and operation pair that are flagged Torolve = 1. It returns
        /// nothing when no such row exists.
        /// </summary>
        public int FillByToroltMuvelet(dsGyartas.TermekMuveletekEditDataTable dataTable, long id_GyartottTermek, long id_GyartasiMuvelet) =>
            Fill(dataTable, Sql + " AND id_GyartasiMuvelet = @id_GyartasiMuvelet AND Torolve = 1", "@id_GyartottTermek", id_GyartottTermek, "@id_GyartasiMuvelet", id_GyartasiMuvelet);
        /// <summary>
        /// Writes to GyartottTermekek_GyartasiMuveletek with id as key. Torolheto, below, checks
        /// barcodes and the production log for a row of this table, not for the product.
        /// </summary>
        public int Update(dsGyartas.TermekMuveletekEditDataTable dataTable) => Update(dataTable, "GyartottTermekek_GyartasiMuveletek");

        /// <summary>An operation of a product can be removed for good while no barcode and no production log refers to it.</summary>
        public bool? Torolheto(long id) => Convert.ToInt32(Scalar("SELECT CASE WHEN EXISTS (SELECT 1 FROM Vonalkodok WHERE id_GyartottTermekek_GyartasiMuveletek = @id) " +
            "OR EXISTS (SELECT 1 FROM ElvegzettMuveletek WHERE ID_GyartottTermekek_GyartasiMuveletek = @id) THEN 0 ELSE 1 END", "@id", id)) == 1;
    }

    /// <summary>
    /// Lists only operations that are not deleted and belong to products that are not deleted,
    /// ordered by product name and then by sorrend within each product.
    /// </summary>
    public class TermekMuveletekLekTableAdapter : TableAdapterBase
    {
        public int Fill(dsGyartas.TermekMuveletekLekDataTable dataTable) => Fill(dataTable, "SELECT tm.id, gt.rajzszam AS Rajzszam_Termek, " +
            "gt.megnevezes AS Nev_Termek, gm.megnevezes AS Nev_GyartasiMuvelet FROM GyartottTermekek_GyartasiMuveletek tm " +
            "JOIN GyartottTermekek gt ON gt.id = tm.id_GyartottTermek JOIN GyartasiMuveletek gm ON gm.id = tm.id_GyartasiMuvelet " +
            "WHERE tm.Torolve = 0 AND gt.Torolve = 0 ORDER BY gt.megnevezes, tm.sorrend");
    }

    public class MuveletekEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Returns all operations, ordered by megnevezes, with no Torolve filter.
        /// </summary>
        public int Fill(dsGyartas.MuveletekEditDataTable dataTable) => Fill(dataTable, "SELECT id, megnevezes FROM GyartasiMuveletek ORDER BY megnevezes");
        public int Update(dsGyartas.MuveletekEditDataTable dataTable) => Update(dataTable, "GyartasiMuveletek");
    }

    public class GepekTableAdapter : TableAdapterBase
    {
        public int Fill(dsGyartas.GepekDataTable dataTable) => Fill(dataTable, "SELECT ID, Nev FROM GyartasGepek ORDER BY Nev");
    }

    public class MegrendelesekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// rendeles_db is the total pieces ordered and termek_db the number of ordered product
        /// lines. An order without lines gets 0 for both, through ISNULL and COUNT.
        /// </summary>
        public int Fill(dsGyartas.MegrendelesekLekDataTable dataTable) => Fill(dataTable, "SELECT m.id, m.azonosito, m.hatarido, m.megjegyzes, " +
            "(SELECT ISNULL(SUM(mt.darabszam), 0) FROM MegrendeltTermekek mt WHERE mt.id_megrendeles = m.id) AS rendeles_db, " +
            "(SELECT COUNT(*) FROM MegrendeltTermekek mt WHERE mt.id_megrendeles = m.id) AS termek_db, m.Aktiv FROM Megrendelesek m");
    }

    /// <summary>
    /// Edits one order. Torol refuses when any ElvegzettMuveletek row points at one of the order's
    /// product lines.
    /// </summary>
    public class MegrendelesekEditTableAdapter : TableAdapterBase
    {
        public int FillByID(dsGyartas.MegrendelesekEditDataTable dataTable, long id) =>
            Fill(dataTable, "SELECT id, azonosito, hatarido, megjegyzes, Aktiv FROM Megrendelesek WHERE id = @id", "@id", id);
        /// <summary>
        /// In Torol the Jeladok rows are deleted first, because their IDs are found through
        /// Vonalkodok, which must still exist at that point. The batch has no explicit transaction,
        /// so a failure in a later DELETE leaves the earlier ones done.
        /// </summary>
        public int Update(dsGyartas.MegrendelesekEditDataTable dataTable) => Update(dataTable, "Megrendelesek");

        /// <summary>
        /// Removes the order with its products, barcodes and the barcode sources made for them,
        /// unless production has already been logged against it; then nothing changes and 0 comes back.
        /// </summary>
        public int Torol(long id) => Exec("IF NOT EXISTS (SELECT 1 FROM ElvegzettMuveletek e JOIN MegrendeltTermekek mt ON mt.id = e.ID_MegrendeltTermekek WHERE mt.id_megrendeles = @id) " +
            "BEGIN " +
            "DELETE FROM Jeladok WHERE ID IN (SELECT v.id_jelado FROM Vonalkodok v JOIN MegrendeltTermekek mt ON mt.id = v.id_MegrendeltTermekek WHERE mt.id_megrendeles = @id); " +
            "DELETE FROM Vonalkodok WHERE id_MegrendeltTermekek IN (SELECT id FROM MegrendeltTermekek WHERE id_megrendeles = @id); " +
            "DELETE FROM MegrendeltTermekek WHERE id_megrendeles = @id; " +
            "DELETE FROM Megrendelesek WHERE id = @id; " +
            "END", "@id", id);
    }

    public class MegrendeltTermekekEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Rows come back in pozicio order; an unknown order id gives an empty table.
        /// </summary>
        public int FillByID_Megrendeles(dsGyartas.MegrendeltTermekekEditDataTable dataTable, long id_megrendeles) =>
            Fill(dataTable, "SELECT id, id_megrendeles, id_GyartottTermek, pozicio, darabszam FROM MegrendeltTermekek WHERE id_megrendeles = @id_megrendeles ORDER BY pozicio",
                "@id_megrendeles", id_megrendeles);
        public int Update(dsGyartas.MegrendeltTermekekEditDataTable dataTable) => Update(dataTable, "MegrendeltTermekek");
    }

    public class MegrendelesVonalkodokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Returns one row for each product line of the order and each of that product's
        /// non-deleted operations. The LEFT JOINs keep pairs that have no barcode yet, with
        /// id_vonalkod, id_jelado and Kartyaszam left null. For example, 2 lines of a product with
        /// 3 operations give 6 rows.
        /// </summary>
        public int FillByID_Megrendeles(dsGyartas.MegrendelesVonalkodokLekDataTable dataTable, long id) => Fill(dataTable,
            "SELECT mt.id_megrendeles AS id_megrendelesek, m.azonosito, mt.pozicio AS rendelesiPozicio, tm.sorrend AS muveletPozicio, " +
            "mt.id AS id_MegredendeltTermekek, tm.id AS id_GyartottTermekek_GyartasiMuveletek, v.id AS id_vonalkod, v.id_jelado, j.Kartyaszam, " +
            "gt.megnevezes AS Nev_Termek, gt.rajzszam AS Rajzszam_Termek, gm.megnevezes AS Nev_GyartasiMuvelet, mt.darabszam " +
            "FROM MegrendeltTermekek mt JOIN Megrendelesek m ON m.id = mt.id_megrendeles " +
            "JOIN GyartottTermekek_GyartasiMuveletek tm ON tm.id_GyartottTermek = mt.id_GyartottTermek AND tm.Torolve = 0 " +
            "JOIN GyartottTermekek gt ON gt.id = mt.id_GyartottTermek JOIN GyartasiMuveletek gm ON gm.id = tm.id_GyartasiMuvelet " +
            "LEFT JOIN Vonalkodok v ON v.id_MegrendeltTermekek = mt.id AND v.id_GyartottTermekek_GyartasiMuveletek = tm.id " +
            "LEFT JOIN Jeladok j ON j.ID = v.id_jelado WHERE mt.id_megrendeles = @id ORDER BY mt.pozicio, tm.sorrend", "@id", id);
    }

    public class MegrendelesekAllapotaLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Covers only orders with Aktiv = 1 and reports progress per line and operation. kesz_db
        /// sums the logged MunkaMennyiseg for that exact line and operation, and hatra_db goes
        /// negative when more was made than ordered. For example, rendeles_db 120 and kesz_db 30
        /// give hatra_db 90 and Keszultseg 0.2500. An order line of 0 pieces gets Keszultseg 0.
        /// </summary>
        public int Fill(dsGyartas.MegrendelesekAllapotaLekDataTable dataTable) => Fill(dataTable,
            "SELECT o.*, o.rendeles_db - o.kesz_db AS hatra_db, " + Arany("o.rendeles_db > 0", "o.kesz_db", "o.rendeles_db") + " AS Keszultseg FROM " +
            "(SELECT m.id AS id_megrendeles, m.azonosito, m.hatarido, mt.pozicio, gt.rajzszam AS Rajzszam_Termek, gt.megnevezes AS Nev_Termek, " +
            "tm.sorrend, gm.megnevezes AS Nev_GyartasiMuvelet, mt.darabszam AS rendeles_db, " +
            "(SELECT ISNULL(SUM(e.MunkaMennyiseg), 0) FROM ElvegzettMuveletek e WHERE e.ID_MegrendeltTermekek = mt.id AND e.ID_GyartottTermekek_GyartasiMuveletek = tm.id) AS kesz_db " +
            "FROM Megrendelesek m JOIN MegrendeltTermekek mt ON mt.id_megrendeles = m.id " +
            "JOIN GyartottTermekek_GyartasiMuveletek tm ON tm.id_GyartottTermek = mt.id_GyartottTermek AND tm.Torolve = 0 " +
            "JOIN GyartottTermekek gt ON gt.id = mt.id_GyartottTermek JOIN GyartasiMuveletek gm ON gm.id = tm.id_GyartasiMuvelet WHERE m.Aktiv = 1) o " +
            "ORDER BY o.id_megrendeles, o.pozicio, o.sorrend");
    }

    public class VonalkodokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Loads the whole barcode table unfiltered; Update writes it back using id as key.
        /// </summary>
        public int Fill(dsGyartas.VonalkodokDataTable dataTable) =>
            Fill(dataTable, "SELECT id, id_GyartottTermekek_GyartasiMuveletek, id_jelado, id_MegrendeltTermekek FROM Vonalkodok");
        public int Update(dsGyartas.VonalkodokDataTable dataTable) => Update(dataTable, "Vonalkodok");
    }

    public class JeladokEditTableAdapter : TableAdapterBase
    {
        const string Sql = "SELECT ID, Kartyaszam, id_jeladotipus FROM Jeladok";

        public int Fill(dsGyartas.JeladokEditDataTable dataTable) => Fill(dataTable, Sql);
        public int FillById(dsGyartas.JeladokEditDataTable dataTable, long id) => Fill(dataTable, Sql + " WHERE ID = @ID", "@ID", id);
        /// <summary>
        /// The card number is passed as a long, so it is matched numerically.
        /// </summary>
        public int FillByKartyaszam(dsGyartas.JeladokEditDataTable dataTable, long kartyaszam) => Fill(dataTable, Sql + " WHERE Kartyaszam = @Kartyaszam", "@Kartyaszam", kartyaszam);
        public int Update(dsGyartas.JeladokEditDataTable dataTable) => Update(dataTable, "Jeladok");
    }

    public class SzemelyekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// All persons ordered by name, with no filter.
        /// </summary>
        public int Fill(dsGyartas.SzemelyekDataTable dataTable) => Fill(dataTable, "SELECT ID, Torzsszam, Nev FROM Szemelyek ORDER BY Nev");
    }

    public class MozgaskodokLekTableAdapter : TableAdapterBase
    {
        public int Fill(dsGyartas.MozgaskodokLekDataTable dataTable) => Fill(dataTable, "SELECT ID, Kod, Nev FROM Mozgaskodok ORDER BY Nev");
    }

    public class SzunetekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The LEFT JOIN keeps breaks that have no movement code, with Nev_Mozgaskod and
        /// Kod_Mozgaskod null.
        /// </summary>
        const string Sql = "SELECT gs.ID, gs.Nev, gs.AlkalomNapiEngedelyezett, gs.IdoEngedelyezett, gs.IdoFigyelmeztetes, gs.IdoNapiEngedelyezett, " +
            "gs.FigyelmeztetesIdoTullepes, gs.ProduktivMunkaidotCsokkent, gs.Aktiv, gs.Torolve, mk.Nev AS Nev_Mozgaskod, mk.Kod AS Kod_Mozgaskod " +
            "FROM GyartasiSzunetek gs LEFT JOIN Mozgaskodok mk ON mk.ID = gs.ID_MozgasKod";

        public int Fill(dsGyartas.SzunetekLekDataTable dataTable) => Fill(dataTable, Sql);
        public int FillByID(dsGyartas.SzunetekLekDataTable dataTable, long ID) => Fill(dataTable, Sql + " WHERE gs.ID = @ID", "@ID", ID);
    }

    public class SzunetekEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// In the editable form, Fill treats a null Torolve as not deleted, while FillByID returns
        /// the row whatever its Torolve value.
        /// </summary>
        const string Sql = "SELECT ID, ID_MozgasKod, Nev, AlkalomNapiEngedelyezett, IdoEngedelyezett, IdoFigyelmeztetes, IdoNapiEngedelyezett, " +
            "FigyelmeztetesIdoTullepes, ProduktivMunkaidotCsokkent, Aktiv, Torolve FROM GyartasiSzunetek";

        /// <summary>The breaks that are not deleted.</summary>
        public int Fill(dsGyartas.SzunetekEditDataTable dataTable) => Fill(dataTable, Sql + " WHERE ISNULL(Torolve, 0) = 0");
        public int FillByID(dsGyartas.SzunetekEditDataTable dataTable, long ID) => Fill(dataTable, Sql + " WHERE ID = @ID", "@ID", ID);
        public int Update(dsGyartas.SzunetekEditDataTable dataTable) => Update(dataTable, "GyartasiSzunetek");
    }

    public class SzunetNaploTableAdapter : TableAdapterBase
    {
        public int FillByID(dsGyartas.SzunetNaploDataTable dataTable, long ID) => Fill(dataTable,
            "SELECT ID, ID_Szemely, ID_GyartasiSzunet, ID_MozgasKod, Kezdes_Idopont, Befejezes_Idopont FROM SzunetNaplo WHERE ID = @ID", "@ID", ID);
        public int Update(dsGyartas.SzunetNaploDataTable dataTable) => Update(dataTable, "SzunetNaplo");

        /// <summary>Records a change of a break: its times before the edit and after it.</summary>
        public int SzunetModositas(long ID, DateTime? regiKezdes, DateTime? regiBefejezes) => Exec(
            "INSERT INTO SzunetNaploModositasok (ID_SzunetNaplo, Regi_Kezdes_Idopont, Regi_Befejezes_Idopont, Kezdes_Idopont, Befejezes_Idopont, Idopont) " +
            "SELECT ID, @DatumRegiKezdes, @DatumRegiBefejezes, Kezdes_Idopont, Befejezes_Idopont, GETDATE() FROM SzunetNaplo WHERE ID = @ID",
            "@ID", ID, "@DatumRegiKezdes", regiKezdes, "@DatumRegiBefejezes", regiBefejezes);
    }

    public class ElvegzettMuveletekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Loads one production log row by its key for editing; Update writes it back to
        /// ElvegzettMuveletek.
        /// </summary>
        public int FillByID(dsGyartas.ElvegzettMuveletekDataTable dataTable, long ID) => Fill(dataTable, "SELECT ID, ID_Szemely, " +
            "ID_GyartottTermekek_GyartasiMuveletek, ID_MegrendeltTermekek, Kezdes_Idopont, Befejezes_Idopont, MunkaMennyiseg, Selejt FROM ElvegzettMuveletek WHERE ID = @ID", "@ID", ID);
        public int Update(dsGyartas.ElvegzettMuveletekDataTable dataTable) => Update(dataTable, "ElvegzettMuveletek");
    }

    /// <summary>
    /// SzemelyKileptet stamps the database server's time on every open row of the person and
    /// returns how many it closed; 0 means none was open.
    /// </summary>
    public class TelefonosMunkafolyamatokTableAdapter : TableAdapterBase
    {
        /// <summary>Signs the person out of the shift started on the phone.</summary>
        public int SzemelyKileptet(long ID_Szemely) => Exec("UPDATE TelefonosMunkafolyamatok SET Kilepes = GETDATE() WHERE ID_Szemely = @ID_Szemely AND Kilepes IS NULL",
            "@ID_Szemely", ID_Szemely);
    }

    /// <summary>
    /// Gives one row per person with at least one TelefonosMunkafolyamatok row, taking the latest
    /// one by MAX(ID). The status is decided in a fixed order: Kilepes set gives 1, then an open
    /// break gives 4, then an open production row gives 3, otherwise 2. The shift sums still run
    /// from Belepes even when Kilepes is already set.
    /// </summary>
    public class FelhasznaloOnlineTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Used inside the correlated subqueries: n is the view being summed, and sz and t are the
        /// outer person and latest shift row. It counts log rows started since that shift's
        /// Belepes.
        /// </summary>
        const string Muszak = "n.ID_Szemely = sz.ID AND n.Kezdes_Idopont >= t.Belepes";

        /// <summary>
        /// SzunetHatra is the allowance minus the break time used, and it goes negative when the
        /// allowance is exceeded. MuszakSzunetIdoOK caps the time used at the allowance: with an
        /// allowance of 30 and 45 used, they are -15 and 30. The allowance is the same for every
        /// person, summed over active, non-deleted breaks.
        /// </summary>
        public int Fill(dsGyartas.FelhasznaloOnlineDataTable dataTable) => Fill(dataTable,
            "SELECT o.*, o.MuszakNapiEngedelyezettSzunetIdo - o.MuszakSzunetIdo AS SzunetHatra, " +
            "CASE WHEN o.MuszakSzunetIdo < o.MuszakNapiEngedelyezettSzunetIdo THEN o.MuszakSzunetIdo ELSE o.MuszakNapiEngedelyezettSzunetIdo END AS MuszakSzunetIdoOK, " +
            Arany("o.MuszakNormaMennyiseg > 0", "o.MuszakMunkaMennyiseg", "o.MuszakNormaMennyiseg") + " AS Hatekonysag, " +
            Arany("o.MuszakNormaMennyiseg - o.MuszakSelejt > 0", "o.MuszakMunkaMennyiseg", "(o.MuszakNormaMennyiseg - o.MuszakSelejt)") + " AS Hatekonysag2 FROM " +
            "(SELECT sz.ID, sz.Nev AS Nev_Szemely, sz.Torzsszam AS Torzsszam_Szemely, t.Belepes, t.Utolsoeletjel, t.Kilepes, " +
            "CASE WHEN t.Kilepes IS NOT NULL THEN 1 WHEN sn.ID IS NOT NULL THEN 4 WHEN e.ID IS NOT NULL THEN 3 ELSE 2 END AS ID_Statusz, " +
            "CASE WHEN t.Kilepes IS NOT NULL THEN N'Műszakban nem lévő' WHEN sn.ID IS NOT NULL THEN N'Szünetben lévő' WHEN e.ID IS NOT NULL THEN N'Gyártáson lévő' " +
            "ELSE N'Műszakban lévő' END AS Statusz, e.ID AS ID_ElvegzettMuvelet, sn.ID AS ID_SzunetNaplo, e.Rajzszam_Termek, e.Nev_Termek, e.Nev_GyartasiMuvelet, e.Kezdes_Idopont AS MuveletKezdes, " +
            "m.megjegyzes AS Nev_Megrendeles, m.azonosito AS Azonosito_Megrendeles, sn.Nev_Szunet AS SzunetNev, sn.Kezdes_Idopont AS SzunetKezdes, " +
            "(SELECT ISNULL(SUM(n.MunkaMennyiseg), 0) FROM GyartasNaploNezet n WHERE " + Muszak + ") AS MuszakMunkaMennyiseg, " +
            "(SELECT ISNULL(SUM(n.NormaMennyiseg), 0) FROM GyartasNaploNezet n WHERE " + Muszak + ") AS MuszakNormaMennyiseg, " +
            "(SELECT ISNULL(SUM(n.Selejt), 0) FROM GyartasNaploNezet n WHERE " + Muszak + ") AS MuszakSelejt, " +
            "(SELECT ISNULL(SUM(n.MunkaIdo), 0) FROM GyartasNaploNezet n WHERE " + Muszak + ") AS MuszakMunkaIdo, " +
            "(SELECT COUNT(*) FROM SzunetNaploNezet n WHERE " + Muszak + ") AS MuszakSzunetAlkalom, " +
            "(SELECT ISNULL(SUM(n.SzunetIdo), 0) FROM SzunetNaploNezet n WHERE " + Muszak + ") AS MuszakSzunetIdo, " +
            "(SELECT ISNULL(SUM(IdoNapiEngedelyezett), 0) FROM GyartasiSzunetek WHERE Aktiv = 1 AND Torolve = 0) AS MuszakNapiEngedelyezettSzunetIdo " +
            "FROM Szemelyek sz JOIN TelefonosMunkafolyamatok t ON t.ID = (SELECT MAX(t2.ID) FROM TelefonosMunkafolyamatok t2 WHERE t2.ID_Szemely = sz.ID) " +
            "LEFT JOIN GyartasNaploNezet e ON e.ID = (SELECT MAX(e2.ID) FROM ElvegzettMuveletek e2 WHERE e2.ID_Szemely = sz.ID AND e2.Befejezes_Idopont IS NULL) " +
            "LEFT JOIN MegrendeltTermekek mt ON mt.id = e.ID_MegrendeltTermekek LEFT JOIN Megrendelesek m ON m.id = mt.id_megrendeles " +
            "LEFT JOIN SzunetNaploNezet sn ON sn.ID = (SELECT MAX(s2.ID) FROM SzunetNaplo s2 WHERE s2.ID_Szemely = sz.ID AND s2.Befejezes_Idopont IS NULL)) o");
    }

    public class StatGyartasNaploLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The text ends with a comma so that the Mutatok column list can follow directly. The
        /// Selejt column appears both as is and as SelejtMennyiseg.
        /// </summary>
        const string Sql = "SELECT n.ID, n.ID_Szemely, n.Torzsszam_Szemely, n.Nev_Szemely, n.Kezdes_Idopont, n.Befejezes_Idopont, n.Rajzszam_Termek, " +
            "n.Nev_Termek, n.Nev_GyartasiMuvelet, n.Selejt, ";

        /// <summary>
        /// Mutatok adds the deviation and ratio columns. ElteresMennyiseg is work minus norm, while
        /// ElteresIdo is norm minus work. With MunkaMennyiseg 90, NormaMennyiseg 100 and Selejt 10,
        /// MennyisegHatekonysag is 0.9000 and MennyisegHatekonysag2 is 90 / 90 = 1.0000. Arany
        /// multiplies by 1.0 so integer columns divide as decimals, and it gives 0 instead of
        /// dividing by zero. The filter follows NaploIdoszak: with no from-date it returns only
        /// running rows, and a to-date alone is then ignored.
        /// </summary>
        public int Fill(dsGyartas.StatGyartasNaploLekDataTable dataTable, DateTime? datumTol, DateTime? datumIg) =>
            Fill(dataTable, Sql + Mutatok("n", "Selejt") + " FROM GyartasNaploNezet n WHERE " + NaploIdoszak, "@DatumTol", datumTol, "@DatumIg", datumIg);
        public int FillByID(dsGyartas.StatGyartasNaploLekDataTable dataTable, long ID) =>
            Fill(dataTable, Sql + Mutatok("n", "Selejt") + " FROM GyartasNaploNezet n WHERE n.ID = @ID", "@ID", ID);
    }

    public class StatGyartasSzemelyekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Osszesites sums the log per ID_Szemely within Idoszak, and only after that computes the
        /// ratios. Rows of 90/100 and 10/50 therefore give 100/150 = 0.6667, not the average of the
        /// two ratios. Both dates are needed, because a null date makes every comparison unknown
        /// and returns no rows. The bounds are inclusive and compared with the time of day. The
        /// inner JOIN drops keys without a matching person.
        /// </summary>
        public int Fill(dsGyartas.StatGyartasSzemelyekLekDataTable dataTable, DateTime? datumTol, DateTime? datumIg) => Fill(dataTable,
            Osszesites("ID_Szemely", "sz.ID AS ID_Szemely, sz.Torzsszam AS Torzsszam_Szemely, sz.Nev AS Nev_Szemely", "JOIN Szemelyek sz ON sz.ID = g.Kulcs", Idoszak),
            "@DatumTol", datumTol, "@DatumIg", datumIg);
    }

    public class StatGyartasTermekekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Same totals per ID_Termek of the view, described by the product's drawing number and
        /// name.
        /// </summary>
        public int Fill(dsGyartas.StatGyartasTermekekLekDataTable dataTable, DateTime? datumTol, DateTime? datumIg) => Fill(dataTable,
            Osszesites("ID_Termek", "gt.id AS ID_Termek, gt.rajzszam AS Rajzszam_Termek, gt.megnevezes AS Nev_Termek", "JOIN GyartottTermekek gt ON gt.id = g.Kulcs", Idoszak),
            "@DatumTol", datumTol, "@DatumIg", datumIg);
    }

    /// <summary>
    /// Statistics per product operation, with an optional person filter. NormaBeallitas sets Norma
    /// to 1 and stores both numbers; a null argument stores NULL in that column.
    /// </summary>
    public class StatGyartasMuveletekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The statistics per product operation; szemelyek lists the IDs of the persons counted,
        /// separated by commas ("" counts everyone).
        /// </summary>
        public int Fill(dsGyartas.StatGyartasMuveletekLekDataTable dataTable, DateTime? datumTol, DateTime? datumIg, string szemelyek)
        {
            List<object> parameterek = new List<object> { "@DatumTol", datumTol, "@DatumIg", datumIg };
            string szures = Idoszak;
            // Empty pieces are dropped, so "3,,5" gives two IDs, and a null or empty list adds no
            // filter. A blank or non-numeric piece makes long.Parse throw before any query runs.
            string[] idk = (szemelyek ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (idk.Length > 0)
            {
                // Each ID becomes its own parameter, so the values are never written into the SQL
                // text. The index i here matches the names built below.
                for (int i = 0; i < idk.Length; i++)
                    parameterek.AddRange(new object[] { "@Szemely" + i, long.Parse(idk[i].Trim()) });
                // For "3, 5" this appends "AND ID_Szemely IN (@Szemely0, @Szemely1)", with
                // @Szemely0 = 3 and @Szemely1 = 5.
                szures += " AND ID_Szemely IN (" + string.Join(", ", idk.Select((s, i) => "@Szemely" + i)) + ")";
            }
            // The log is grouped by ID_TermekMuvelet and joined back to the operation, its product
            // and its name. The current norm columns are shown beside the sums.
            return Fill(dataTable, Osszesites("ID_TermekMuvelet", "tm.id AS ID, gt.id AS ID_Termek, gt.rajzszam AS Rajzszam_Termek, gt.megnevezes AS Nev_Termek, " +
                "gm.megnevezes AS Nev_GyartasiMuvelet, tm.sorrend, tm.norma_darabszam, tm.norma_perc",
                "JOIN GyartottTermekek_GyartasiMuveletek tm ON tm.id = g.Kulcs JOIN GyartottTermekek gt ON gt.id = tm.id_GyartottTermek " +
                "JOIN GyartasiMuveletek gm ON gm.id = tm.id_GyartasiMuvelet", szures), parameterek.ToArray());
        }

        /// <summary>Sets the norm of a product operation: the pieces to make in the given minutes.</summary>
        public int NormaBeallitas(long? norma_darabszam, long? norma_perc, long id) => Exec("UPDATE GyartottTermekek_GyartasiMuveletek " +
            "SET Norma = 1, norma_darabszam = @norma_darabszam, norma_perc = @norma_perc WHERE id = @id",
            "@norma_darabszam", norma_darabszam, "@norma_perc", norma_perc, "@id", id);
    }

    public class StatSzunetNaploLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// SzunetIdo comes ready from the view; Fill filters with NaploIdoszak, and FillByID loads
        /// a single row.
        /// </summary>
        const string Sql = "SELECT ID, ID_Szemely, Torzsszam_Szemely, Nev_Szemely, Nev_Szunet, Kezdes_Idopont, Befejezes_Idopont, SzunetIdo FROM SzunetNaploNezet";

        public int Fill(dsGyartas.StatSzunetNaploLekDataTable dataTable, DateTime? datumTol, DateTime? datumIg) =>
            Fill(dataTable, Sql + " WHERE " + NaploIdoszak, "@DatumTol", datumTol, "@DatumIg", datumIg);
        public int FillByID(dsGyartas.StatSzunetNaploLekDataTable dataTable, long ID) => Fill(dataTable, Sql + " WHERE ID = @ID", "@ID", ID);
    }

    public class StatSzunetSzemelyekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Groups by person and break type, so a person gets one row per kind of break taken. MAX
        /// only picks the descriptive values for the group. Three breaks with SzunetIdo 5, 10 and 7
        /// give SzunetAlkalom 3 and SzunetIdo 22.
        /// </summary>
        public int Fill(dsGyartas.StatSzunetSzemelyekLekDataTable dataTable, DateTime? datumTol, DateTime? datumIg) => Fill(dataTable,
            "SELECT ID_Szemely, MAX(Torzsszam_Szemely) AS Torzsszam_Szemely, MAX(Nev_Szemely) AS Nev_Szemely, MAX(Nev_Szunet) AS Nev_Szunet, " +
            "COUNT(*) AS SzunetAlkalom, SUM(SzunetIdo) AS SzunetIdo FROM SzunetNaploNezet WHERE " + Idoszak + " GROUP BY ID_Szemely, ID_GyartasiSzunet",
            "@DatumTol", datumTol, "@DatumIg", datumIg);
    }
}
