/*
 * Table adapters derive from this class and get a lazily built SqlConnection, an optional
 * transaction and a command timeout, all of which every command takes from Cmd. Fill, scalar,
 * non-query and stored-procedure helpers take parameters as flat name/value pairs, and Run opens
 * the connection only for the duration of a call. Saving rows goes through UpdateAdapter, which
 * builds INSERT, UPDATE and DELETE commands from the DbTable, DbKey, DbIdentity and DbColumns that
 * a derived adapter overrides. InsertValues and DeleteByKey run the same SQL directly from
 * argument lists.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace WorktimeDAL.Common
{
    /// <summary>
    /// Base of the table adapters: the connection (from AdatbazisKapcsolat), transaction and
    /// timeout, Fill/scalar/non-query helpers taking parameters as name-value pairs, and an Update
    /// whose INSERT/UPDATE/DELETE commands are built from the adapter's database table, key and
    /// written columns.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class TableAdapterBase : Component
    {
        /// <summary>
        /// Cached connection, either built from AdatbazisKapcsolat.ConnectionString or assigned by
        /// the caller.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// Connection string the cached connection was built from, compared on each get to detect a
        /// change.
        /// </summary>
        private string connectionFrom;
        /// <summary>
        /// True once a caller has assigned a non-null connection, which stops the getter from
        /// replacing it.
        /// </summary>
        private bool connectionSet;

        /// <summary>
        /// Defaults: fills clear the target table first, and commands time out after 30 seconds.
        /// </summary>
        protected TableAdapterBase()
        {
            ClearBeforeFill = true;
            CommandTimeout = 30;
        }

        public SqlConnection Connection
        {
            get
            {
                // A new connection is built only when none was assigned from outside, the cache is
                // empty or was built from a different connection string, and the old connection is
                // null or closed. An open connection is never swapped out mid-use: if the string
                // changes while it is open, the old one is returned until it closes.
                if (!connectionSet && (connection == null || connectionFrom != AdatbazisKapcsolat.ConnectionString) && (connection == null || connection.State == ConnectionState.Closed))
                {
                    connectionFrom = AdatbazisKapcsolat.ConnectionString;
                    connection = new SqlConnection(connectionFrom);
                }
                return connection;
            }
            set
            {
                connection = value;
                // Assigning null returns the adapter to building its own connection on the next
                // get.
                connectionSet = value != null;
            }
        }

        /// <summary>
        /// Attached by Cmd to every command, so all calls share it while it is set.
        /// </summary>
        public SqlTransaction Transaction { get; set; }

        /// <summary>
        /// Read by FillTable and FillProc; when false, fetched rows are merged into the existing
        /// ones.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        public int CommandTimeout { get; set; }

        public void SetCommandTimeout(int seconds)
        {
            CommandTimeout = seconds;
        }

        /// <summary>
        /// Same as SetCommandTimeout; both set CommandTimeout, which applies to commands built
        /// after the call.
        /// </summary>
        public void setCommandTimeout(int seconds)
        {
            CommandTimeout = seconds;
        }

        /// <summary>Table written by Update/Insert/Delete.</summary>
        protected virtual string DbTable { get { return null; } }

        /// <summary>Key column(s) of DbTable.</summary>
        protected virtual string[] DbKey { get { return new string[0]; } }

        /// <summary>True when the first key column is an identity.</summary>
        protected virtual bool DbIdentity { get { return false; } }

        /// <summary>Columns written by Insert/Update, in Insert argument order.</summary>
        protected virtual string[] DbColumns { get { return new string[0]; } }

        /// <summary>Name of the table this adapter fills inside its DataSet.</summary>
        protected virtual string DataTableName { get { return null; } }

        /// <summary>
        /// The logged-in user's (@FelhasznaloID) limit on a department column: only the user's departments when the user
        /// is filtered by department (NincsSzuresOsztalyra), else every row.
        /// </summary>
        protected static string FelhasznaloOsztalyai(string column)
        {
            // The result needs an @FelhasznaloID parameter on the command, and column is inserted
            // into the SQL text as given. If the user row is missing, or NincsSzuresOsztalyra is
            // not 0 (null counts as 1), NOT EXISTS is true and every row passes.
            return @"(NOT EXISTS (SELECT 1 FROM Felhasznalok f WHERE f.ID = @FelhasznaloID AND ISNULL(f.NincsSzuresOsztalyra, 1) = 0)
 OR " + column + @" IN (SELECT fo.id_osztaly FROM FelhasznaloOsztalyai fo WHERE fo.id_felhasznalo = @FelhasznaloID))";
        }

        /// <summary>A person's (alias sz) type by its TipusCODE, as the person editor's type list names them.</summary>
        protected const string SzemelyTipusa = @"CASE sz.TipusCODE WHEN 1 THEN N'Belső' WHEN 2 THEN N'Külső' WHEN 3 THEN N'Vendég' END";

        /// <summary>A right's (alias b) site: the first by name among the sites of its readers' controllers.</summary>
        protected const string BelepjogTelephelye = @"(SELECT MIN(t.Nev) FROM JogElemek je JOIN Olvasok o ON o.ID = je.ID_Olvaso JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz JOIN Telephelyek t ON t.ID = h.ID_Telephely WHERE je.ID_BelepJog = b.ID AND ISNULL(je.torolve, 0) = 0)";

        protected SqlCommand Cmd(string sql, object[] nameValues)
        {
            SqlCommand cmd = new SqlCommand(sql, Connection);
            cmd.Transaction = Transaction;
            cmd.CommandTimeout = CommandTimeout;
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                cmd.Parameters.AddWithValue("@" + nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            }
            return cmd;
        }

        /// <summary>
        /// Returns the number of rows the adapter fetched into the table.
        /// </summary>
        protected int FillTable(DataTable table, string sql, params object[] nameValues)
        {
            if (ClearBeforeFill)
            {
                table.Clear();
            }
            using (SqlDataAdapter da = new SqlDataAdapter(Cmd(sql, nameValues)))
            {
                return da.Fill(table);
            }
        }

        /// <summary>Fill from a stored procedure (result set of the procedure).</summary>
        protected int FillProc(DataTable table, string name, params object[] nameValues)
        {
            if (ClearBeforeFill)
            {
                table.Clear();
            }
            // The procedure name becomes the command text, so the pairs must match the procedure's
            // parameter names.
            SqlCommand cmd = Cmd(name, nameValues);
            cmd.CommandType = CommandType.StoredProcedure;
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                return da.Fill(table);
            }
        }

        /// <summary>
        /// Always starts from a fresh table, so ClearBeforeFill does not apply.
        /// </summary>
        protected T GetTable<T>(string sql, params object[] nameValues) where T : DataTable, new()
        {
            T table = new T();
            using (SqlDataAdapter da = new SqlDataAdapter(Cmd(sql, nameValues)))
            {
                da.Fill(table);
            }
            return table;
        }

        private T Run<T>(SqlCommand cmd, Func<SqlCommand, T> run)
        {
            // The connection is closed afterwards only if it was closed before the call, so a
            // connection the caller already opened (for example for Transaction) stays open.
            bool open = cmd.Connection.State == ConnectionState.Closed;
            if (open)
            {
                cmd.Connection.Open();
            }
            try
            {
                return run(cmd);
            }
            finally
            {
                if (open)
                {
                    cmd.Connection.Close();
                }
            }
        }

        protected object Scalar(string sql, params object[] nameValues)
        {
            object o = Run(Cmd(sql, nameValues), c => c.ExecuteScalar());
            // Both a NULL value and an empty result come back as null.
            return o == DBNull.Value ? null : o;
        }

        protected T? Scalar<T>(string sql, params object[] nameValues) where T : struct
        {
            object o = Scalar(sql, nameValues);
            // Converts the provider's type to T; for example, a decimal 5 from SQL becomes an int?
            // of 5.
            return o == null ? (T?)null : (T)Convert.ChangeType(o, typeof(T));
        }

        protected int Exec(string sql, params object[] nameValues)
        {
            return Run(Cmd(sql, nameValues), c => c.ExecuteNonQuery());
        }

        /// <summary>
        /// Calls a stored procedure and returns its RETURN value; output parameters are named in
        /// <paramref name="outputs"/> and come back through <paramref name="outputValues"/>.
        /// </summary>
        protected int Proc(string name, string[] outputs, object[] outputValues, params object[] nameValues)
        {
            SqlCommand cmd = Cmd(name, nameValues);
            cmd.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter p in cmd.Parameters)
            {
                // Substring(1) drops the '@' added by Cmd, so outputs lists names without '@'. An
                // output must also be passed in nameValues to exist as a parameter.
                if (outputs != null && outputs.Contains(p.ParameterName.Substring(1)))
                {
                    p.Direction = ParameterDirection.InputOutput;
                    // An output passed in as null gets the BigInt type so it can carry an integer
                    // value back.
                    if (p.Value == DBNull.Value)
                    {
                        p.SqlDbType = SqlDbType.BigInt;
                    }
                }
            }
            // Added after the inputs; it carries the procedure's RETURN value.
            SqlParameter ret = cmd.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
            ret.Direction = ParameterDirection.ReturnValue;
            Run(cmd, c => c.ExecuteNonQuery());
            if (outputs != null)
            {
                for (int i = 0; i < outputs.Length; i++)
                {
                    // The lookup needs every output name to be present among the parameters.
                    // outputValues needs at least outputs.Length slots, and it is filled in the
                    // same order with DBNull turned into null.
                    object v = cmd.Parameters["@" + outputs[i]].Value;
                    outputValues[i] = v == DBNull.Value ? null : v;
                }
            }
            // Returns 0 when the procedure gives no return value.
            return ret.Value == null || ret.Value == DBNull.Value ? 0 : Convert.ToInt32(ret.Value);
        }

        protected int Proc(string name, params object[] nameValues)
        {
            return Proc(name, null, null, nameValues);
        }

        /// <summary>
        /// Maps a DataColumn type to a SQL type; anything not listed, such as string, becomes
        /// NVarChar.
        /// </summary>
        private static SqlDbType DbType(Type t)
        {
            if (t == typeof(long)) return SqlDbType.BigInt;
            if (t == typeof(int)) return SqlDbType.Int;
            if (t == typeof(short)) return SqlDbType.SmallInt;
            if (t == typeof(byte)) return SqlDbType.TinyInt;
            if (t == typeof(bool)) return SqlDbType.Bit;
            if (t == typeof(DateTime)) return SqlDbType.DateTime;
            if (t == typeof(decimal)) return SqlDbType.Decimal;
            if (t == typeof(double)) return SqlDbType.Float;
            if (t == typeof(byte[])) return SqlDbType.VarBinary;
            if (t == typeof(Guid)) return SqlDbType.UniqueIdentifier;
            return SqlDbType.NVarChar;
        }

        private SqlParameter Param(DataTable table, string column, DataRowVersion version, string prefix)
        {
            DataColumn c = table.Columns[column];
            // A column absent from the DataTable gets an NVarChar parameter.
            SqlParameter p = new SqlParameter("@" + prefix + column, c == null ? SqlDbType.NVarChar : DbType(c.DataType));
            if (p.SqlDbType == SqlDbType.NVarChar || p.SqlDbType == SqlDbType.VarBinary)
            {
                // A size of -1 means max length, so text and binary values are never truncated.
                p.Size = -1;
            }
            // SourceColumn and SourceVersion let the DataAdapter take each row's current value or
            // pre-edit value for this parameter.
            p.SourceColumn = column;
            p.SourceVersion = version;
            return p;
        }

        private SqlDataAdapter UpdateAdapter(DataTable table)
        {
            string[] key = DbKey;
            string[] cols = DbColumns;
            // For key {"ID"} this gives "[ID] = @Original_ID". The original key values are used,
            // so a row whose key was edited is still found.
            string where = String.Join(" AND ", key.Select(k => "[" + k + "] = @Original_" + k));
            SqlDataAdapter da = new SqlDataAdapter();

            // For table T and columns {A, B}, this gives "INSERT INTO [T] ([A], [B]) VALUES (@A,
            // @B)". With an identity key it also appends a SELECT of SCOPE_IDENTITY named after
            // the first key column.
            SqlCommand ins = Cmd("INSERT INTO [" + DbTable + "] (" + String.Join(", ", cols.Select(c => "[" + c + "]")) + ") VALUES ("
                + String.Join(", ", cols.Select(c => "@" + c)) + ")"
                + (DbIdentity ? "; SELECT CAST(SCOPE_IDENTITY() AS bigint) AS [" + key[0] + "]" : ""), new object[0]);
            foreach (string c in cols) ins.Parameters.Add(Param(table, c, DataRowVersion.Current, ""));
            // FirstReturnedRecord writes the new identity back into the row's key column, so the
            // row holds its database key after Update.
            ins.UpdatedRowSource = DbIdentity ? UpdateRowSource.FirstReturnedRecord : UpdateRowSource.None;

            SqlCommand upd = Cmd("UPDATE [" + DbTable + "] SET " + String.Join(", ", cols.Select(c => "[" + c + "] = @" + c)) + " WHERE " + where, new object[0]);
            foreach (string c in cols) upd.Parameters.Add(Param(table, c, DataRowVersion.Current, ""));
            foreach (string k in key) upd.Parameters.Add(Param(table, k, DataRowVersion.Original, "Original_"));
            upd.UpdatedRowSource = UpdateRowSource.None;

            SqlCommand del = Cmd("DELETE FROM [" + DbTable + "] WHERE " + where, new object[0]);
            foreach (string k in key) del.Parameters.Add(Param(table, k, DataRowVersion.Original, "Original_"));

            da.InsertCommand = ins;
            da.UpdateCommand = upd;
            da.DeleteCommand = del;
            return da;
        }

        protected int UpdateRows(DataRow[] rows)
        {
            if (rows.Length == 0)
            {
                return 0;
            }
            // The adapter is built from the first row's table, so every row must come from that
            // table. The empty check above avoids indexing an empty array.
            using (SqlDataAdapter da = UpdateAdapter(rows[0].Table))
            {
                return da.Update(rows);
            }
        }

        protected int UpdateTable(DataTable table)
        {
            using (SqlDataAdapter da = UpdateAdapter(table))
            {
                // The DataAdapter picks INSERT, UPDATE or DELETE from each row's RowState and
                // returns the number of rows it saved.
                return da.Update(table);
            }
        }

        protected int UpdateDataSet(DataSet dataSet)
        {
            // DataTableName must name a table in the given DataSet.
            return UpdateTable(dataSet.Tables[DataTableName]);
        }

        /// <summary>Insert with the values of DbColumns in order.</summary>
        protected int InsertValues(params object[] values)
        {
            string[] cols = DbColumns;
            // Pairs each DbColumns name with the value at the same position; for columns {A, B}
            // and values (1, "x") the pairs are A=1, B="x". values needs at least that many
            // entries, and any extras are ignored.
            object[] nv = new object[cols.Length * 2];
            for (int i = 0; i < cols.Length; i++)
            {
                nv[2 * i] = cols[i];
                nv[2 * i + 1] = values[i];
            }
            return Exec("INSERT INTO [" + DbTable + "] (" + String.Join(", ", cols.Select(c => "[" + c + "]")) + ") VALUES ("
                + String.Join(", ", cols.Select(c => "@" + c)) + ")", nv);
        }

        /// <summary>Delete by the values of DbKey in order.</summary>
        protected int DeleteByKey(params object[] keyValues)
        {
            string[] key = DbKey;
            object[] nv = new object[key.Length * 2];
            for (int i = 0; i < key.Length; i++)
            {
                // The names carry the Original_ prefix so that they match the @Original_
                // placeholders in the WHERE clause built below.
                nv[2 * i] = "Original_" + key[i];
                nv[2 * i + 1] = keyValues[i];
            }
            return Exec("DELETE FROM [" + DbTable + "] WHERE " + String.Join(" AND ", key.Select(k => "[" + k + "] = @Original_" + k)), nv);
        }
    }
}
