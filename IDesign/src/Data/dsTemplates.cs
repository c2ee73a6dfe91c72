/*
 * A hand-written typed DataSet for card templates, plus the adapters that move it to and from SQL
 * Server. Each table is declared by alternating column name and type pairs. Templates and
 * TemplateItems get a negative auto-increment ID key, so new rows can exist before the database
 * assigns real ids. The adapters fill a table with a parameterised SELECT and write changes back
 * with INSERT, UPDATE and DELETE commands generated from the table's columns; an insert returns
 * the new identity into its row. Sysobjects and FieldNames list the tables, views and column names
 * a template may draw data from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace IDesign.Data
{
    /// <summary>
    /// Typed DataSet of the card templates: the template rows, their items, the tables and views
    /// that a template can take its data from, and the columns of one of them.
    /// </summary>
    public partial class dsTemplates : DataSet
    {
        public TemplatesDataTable Templates { get; } = new TemplatesDataTable();
        public TemplateItemsDataTable TemplateItems { get; } = new TemplateItemsDataTable();
        public SysobjectsDataTable Sysobjects { get; } = new SysobjectsDataTable();
        public FieldNamesDataTable FieldNames { get; } = new FieldNamesDataTable();

        public dsTemplates()
        {
            DataSetName = "dsTemplates";
            // The order given here is the order of Tables in the set.
            Tables.AddRange(new DataTable[] { Templates, TemplateItems, Sysobjects, FieldNames });
        }

        /// <summary>Typed table base: columns by name and type, rows of type TRow.</summary>
        public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
        {
            /// <summary>
            /// columns must hold an even number of items, alternating a name and a Type. key names
            /// a column already listed, or is null for a table without a key.
            /// </summary>
            protected TypedTable(string name, string key, params object[] columns)
            {
                TableName = name;
                for (int i = 0; i < columns.Length; i += 2)
                    Columns.Add((string)columns[i], (Type)columns[i + 1]);
                if (key != null)
                {
                    DataColumn k = Columns[key];
                    // New rows get -1, -2, -3 and so on, so keys made before saving never clash
                    // with each other; Update later replaces them with the id the database
                    // returns.
                    k.AutoIncrement = true; k.AutoIncrementSeed = -1; k.AutoIncrementStep = -1;
                    // The primary key is what lets Rows.Find work, which FindByID relies on.
                    PrimaryKey = new[] { k };
                }
            }
            /// <summary>
            /// Typed access by position. The cast holds because every row is built by the
            /// subclass's NewRowFromBuilder.
            /// </summary>
            public TRow this[int index] => (TRow)Rows[index];
            public int Count => Rows.Count;
            protected override Type GetRowType() => typeof(TRow);
            /// <summary>
            /// DataTable.Clone and Copy call this to make an empty table of the same type. That
            /// requires each concrete table to have a public parameterless constructor, which each
            /// one here has.
            /// </summary>
            protected override DataTable CreateInstance() => (DataTable)Activator.CreateInstance(GetType());
        }

        public class TemplatesDataTable : TypedTable<TemplatesRow>
        {
            public TemplatesDataTable() : base("Templates", "ID", "ID", typeof(long), "Name", typeof(string),
                "DBDataSource", typeof(string), "Background", typeof(byte[]), "CardWidth", typeof(double),
                "CardHeight", typeof(double), "Margin", typeof(double), "PrinterName", typeof(string), "Rotate", typeof(bool)) { }
            /// <summary>
            /// NewRow goes through this, so the cast in NewTemplatesRow always succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TemplatesRow(builder);
            public TemplatesRow NewTemplatesRow() => (TemplatesRow)NewRow();
            public void AddTemplatesRow(TemplatesRow row) => Rows.Add(row);
        }

        public class TemplatesRow : DataRow
        {
            internal TemplatesRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// These getters cast straight from the row, so reading a column that holds DBNull
            /// throws InvalidCastException.
            /// </summary>
            public long ID { get => (long)this["ID"]; set => this["ID"] = value; }
            public string Name { get => (string)this["Name"]; set => this["Name"] = value; }
            public string DBDataSource { get => (string)this["DBDataSource"]; set => this["DBDataSource"] = value; }
            public byte[] Background { get => (byte[])this["Background"]; set => this["Background"] = value; }
            public double CardWidth { get => (double)this["CardWidth"]; set => this["CardWidth"] = value; }
            public double CardHeight { get => (double)this["CardHeight"]; set => this["CardHeight"] = value; }
            public double Margin { get => (double)this["Margin"]; set => this["Margin"] = value; }
            public string PrinterName { get => (string)this["PrinterName"]; set => this["PrinterName"] = value; }
            public bool Rotate { get => (bool)this["Rotate"]; set => this["Rotate"] = value; }
        }

        public class TemplateItemsDataTable : TypedTable<TemplateItemsRow>
        {
            public TemplateItemsDataTable() : base("TemplateItems", "ID", "ID", typeof(long), "ID_Templates", typeof(long),
                "ItemType", typeof(int), "ItemName", typeof(string), "X", typeof(int), "Y", typeof(int), "W", typeof(int),
                "H", typeof(int), "ForeColor", typeof(string), "Font", typeof(string), "Text", typeof(string),
                "Alignment", typeof(int), "BackSide", typeof(bool), "DSKey", typeof(string), "Image", typeof(byte[]),
                "IndexOnCard", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TemplateItemsRow(builder);
            public TemplateItemsRow NewTemplateItemsRow() => (TemplateItemsRow)NewRow();
            public void AddTemplateItemsRow(TemplateItemsRow row) => Rows.Add(row);
            public TemplateItemsRow FindByID(long ID) => (TemplateItemsRow)Rows.Find(ID);
        }

        public class TemplateItemsRow : DataRow
        {
            internal TemplateItemsRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => (long)this["ID"]; set => this["ID"] = value; }
            public long ID_Templates { get => (long)this["ID_Templates"]; set => this["ID_Templates"] = value; }
            public int ItemType { get => (int)this["ItemType"]; set => this["ItemType"] = value; }
            public string ItemName { get => (string)this["ItemName"]; set => this["ItemName"] = value; }
            public int X { get => (int)this["X"]; set => this["X"] = value; }
            public int Y { get => (int)this["Y"]; set => this["Y"] = value; }
            public int W { get => (int)this["W"]; set => this["W"] = value; }
            public int H { get => (int)this["H"]; set => this["H"] = value; }
            public string ForeColor { get => (string)this["ForeColor"]; set => this["ForeColor"] = value; }
            public string Font { get => (string)this["Font"]; set => this["Font"] = value; }
            public string Text { get => (string)this["Text"]; set => this["Text"] = value; }
            public int Alignment { get => (int)this["Alignment"]; set => this["Alignment"] = value; }
            public bool BackSide { get => (bool)this["BackSide"]; set => this["BackSide"] = value; }
            /// <summary>
            /// A null string is stored as DBNull. Read it back only after IsDSKeyNull returns
            /// false, since the getter's cast fails on DBNull.
            /// </summary>
            public string DSKey { get => (string)this["DSKey"]; set => this["DSKey"] = (object)value ?? DBNull.Value; }
            public byte[] Image { get => (byte[])this["Image"]; set => this["Image"] = value; }
            public int IndexOnCard { get => (int)this["IndexOnCard"]; set => this["IndexOnCard"] = value; }
            public bool IsDSKeyNull() => IsNull("DSKey");
        }

        public class SysobjectsDataTable : TypedTable<SysobjectsRow>
        {
            /// <summary>
            /// No key column, so these rows are neither auto-numbered nor findable by key.
            /// </summary>
            public SysobjectsDataTable() : base("Sysobjects", null, "name", typeof(string)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SysobjectsRow(builder);
        }

        public class SysobjectsRow : DataRow
        {
            internal SysobjectsRow(DataRowBuilder rb) : base(rb) { }
            public string name { get => (string)this["name"]; set => this["name"] = value; }
        }

        public class FieldNamesDataTable : TypedTable<FieldNamesRow>
        {
            /// <summary>
            /// The single column's name matches the alias in the adapter's SELECT, which is how
            /// Fill maps the result into it.
            /// </summary>
            public FieldNamesDataTable() : base("FieldNames", null, "syscolumnsName", typeof(string)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new FieldNamesRow(builder);
        }

        public class FieldNamesRow : DataRow
        {
            internal FieldNamesRow(DataRowBuilder rb) : base(rb) { }
            public string syscolumnsName { get => (string)this["syscolumnsName"]; set => this["syscolumnsName"] = value; }
        }
    }
}

namespace IDesign.Data.dsTemplatesTableAdapters
{
    /// <summary>
    /// Adapter base: a connection from the settings, a fill with parameters, and an update through
    /// the adapter's insert, update and delete commands.
    /// </summary>
    public abstract class TableAdapterBase
    {
        /// <summary>
        /// Returns a new, unopened connection on every access; each caller wraps it in using so it
        /// is disposed.
        /// </summary>
        protected SqlConnection Connection => new SqlConnection(global::IDesign.Properties.Settings.Default.connectionString);

        /// <summary>
        /// nameValues alternates parameter name and value. The table is cleared first, which drops
        /// its rows and pending changes. The adapter opens and closes the connection itself, and
        /// the result is the number of rows loaded.
        /// </summary>
        protected int Fill(DataTable table, string sql, params object[] nameValues)
        {
            using (SqlConnection conn = Connection)
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                table.Clear();
                return new SqlDataAdapter(cmd).Fill(table);
            }
        }

        /// <summary>
        /// Sends the table's changes with commands built from its columns: the key column ID is
        /// generated by the database and read back into a new row.
        /// </summary>
        protected int Update(DataTable table, string tableName)
        {
            // Every column but ID becomes an insert and update parameter, so the DataTable's
            // column names must match the database table's.
            List<string> cols = new List<string>();
            foreach (DataColumn c in table.Columns)
                if (c.ColumnName != "ID") cols.Add(c.ColumnName);
            using (SqlConnection conn = Connection)
            {
                SqlDataAdapter da = new SqlDataAdapter();
                da.InsertCommand = Command(conn, "INSERT INTO " + tableName + " (" + string.Join(", ", cols) + ") VALUES (@" +
                    string.Join(", @", cols) + "); SELECT CAST(SCOPE_IDENTITY() AS bigint) AS ID", cols, false);
                // The identity selected after the insert is written into the row's ID. A temporary
                // key such as -1 becomes, say, 57, and the row is then accepted.
                da.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                da.UpdateCommand = Command(conn, "UPDATE " + tableName + " SET " +
                    string.Join(", ", cols.ConvertAll(c => c + " = @" + c)) + " WHERE ID = @ID", cols, true);
                // The key uses the Original version because a deleted row has no current version,
                // and because an update should still target the stored row when ID was changed
                // locally.
                da.DeleteCommand = Command(conn, "DELETE FROM " + tableName + " WHERE ID = @ID", new List<string>(), true);
                // The adapter opens the connection as needed and sends one command per added,
                // changed or deleted row. An update or delete that affects no row raises
                // DBConcurrencyException.
                return da.Update(table);
            }
        }

        private static SqlCommand Command(SqlConnection conn, string sql, List<string> cols, bool withKey)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            foreach (string c in cols)
                cmd.Parameters.Add(new SqlParameter { ParameterName = "@" + c, SourceColumn = c });
            if (withKey)
                cmd.Parameters.Add(new SqlParameter { ParameterName = "@ID", SourceColumn = "ID", SourceVersion = DataRowVersion.Original });
            return cmd;
        }
    }

    public class TemplatesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Loads the template with this ID, replacing what the table held; the table is empty
        /// afterwards when no such template exists.
        /// </summary>
        public int FillByID(dsTemplates.TemplatesDataTable dataTable, long ID) =>
            Fill(dataTable, "SELECT ID, Name, DBDataSource, Background, CardWidth, CardHeight, Margin, PrinterName, Rotate FROM Templates WHERE ID = @ID", "@ID", ID);
        public int Update(dsTemplates.TemplatesDataTable dataTable) => Update(dataTable, "Templates");
    }

    public class TemplateItemsTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Loads every item of one template, replacing whatever the table held.
        /// </summary>
        public int FillByID_Templates(dsTemplates.TemplateItemsDataTable dataTable, long ID_Templates) =>
            Fill(dataTable, "SELECT ID, ID_Templates, ItemType, ItemName, X, Y, W, H, ForeColor, Font, Text, Alignment, BackSide, DSKey, Image, IndexOnCard FROM TemplateItems WHERE ID_Templates = @ID_Templates", "@ID_Templates", ID_Templates);
        public int Update(dsTemplates.TemplateItemsDataTable dataTable) => Update(dataTable, "TemplateItems");
    }

    public class SysobjectsTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// xtype U and V select the user tables and views in SQL Server's sysobjects catalog,
        /// listed alphabetically.
        /// </summary>
        public int Fill(dsTemplates.SysobjectsDataTable dataTable) =>
            Fill(dataTable, "SELECT name FROM sysobjects WHERE xtype IN ('U', 'V') ORDER BY name");
    }

    public class FieldNamesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Lists the named object's columns in definition order (colid). The alias matches the
        /// FieldNames column, so the adapter fills it.
        /// </summary>
        public int Fill(dsTemplates.FieldNamesDataTable dataTable, string tableName) =>
            Fill(dataTable, "SELECT syscolumns.name AS syscolumnsName FROM syscolumns INNER JOIN sysobjects ON syscolumns.id = sysobjects.id WHERE sysobjects.name = @tableName ORDER BY syscolumns.colid", "@tableName", tableName);
    }
}
