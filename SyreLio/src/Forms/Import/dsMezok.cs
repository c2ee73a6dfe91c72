/*
 * The DataSet holds two tables built in code rather than from a schema. A shared generic base
 * creates their columns from name and type pairs, marks an optional auto-increment primary key,
 * and tells DataTable which row class to create. Each table pairs with a row class whose
 * properties read and write the row cells by column name, mapping null strings to DBNull. The
 * tables exist from construction and are attached to the set in the constructor, so their rows can
 * be used immediately.
 */
using System;
using System.Data;

namespace SyreLio.Forms.Import
{
    /// <summary>
    /// Typed DataSet of the person import's field mapping (frmImport): one Mezok row per input
    /// field with the file column assigned to it, and the Beallitasok row that a saved template
    /// keeps beside them (first cell header and the key field used to identify people).
    /// </summary>
    public partial class dsMezok : DataSet
    {
        public MezokDataTable Mezok { get; } = new MezokDataTable();
        public BeallitasokDataTable Beallitasok { get; } = new BeallitasokDataTable();

        public dsMezok()
        {
            DataSetName = "dsMezok";
            // The tables must be attached here; otherwise they would not belong to the DataSet.
            Tables.AddRange(new DataTable[] { Mezok, Beallitasok });
        }

        /// <summary>Typed table base: columns by name and type, rows of type TRow.</summary>
        public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
        {
            /// <summary>
            /// The columns argument alternates names and types, so it must have even length; an odd
            /// count throws when columns[i + 1] is read. MezokDataTable passes 14 items, which give
            /// 7 columns.
            /// </summary>
            protected TypedTable(string name, string key, params object[] columns)
            {
                TableName = name;
                for (int i = 0; i < columns.Length; i += 2)
                    Columns.Add((string)columns[i], (Type)columns[i + 1]);
                if (key != null)
                {
                    // The key column numbers new rows 1, 2, 3 and so on, and becomes the primary
                    // key that Rows.Find relies on.
                    DataColumn k = Columns[key];
                    k.AutoIncrement = true; k.AutoIncrementSeed = 1; k.AutoIncrementStep = 1;
                    PrimaryKey = new[] { k };
                }
            }
            public TRow this[int index] => (TRow)Rows[index];
            public int Count => Rows.Count;
            protected override Type GetRowType() => typeof(TRow);
            /// <summary>
            /// The runtime type is used so that clones and copies are the derived table; this needs
            /// a public parameterless constructor, which both tables have.
            /// </summary>
            protected override DataTable CreateInstance() => (DataTable)Activator.CreateInstance(GetType());
        }

        public class MezokDataTable : TypedTable<MezokRow>
        {
            public MezokDataTable() : base("Mezok", "ID", "ID", typeof(int), "Frissit", typeof(bool), "BemenetMezo", typeof(string),
                "BemenetMezo_loc", typeof(string), "BemenetLeiras", typeof(string), "FajlMezo", typeof(string), "Statusz", typeof(string))
            {
                // A default of false lets the bool Frissit getter work on new rows; without it the
                // cast from DBNull would throw.
                Columns["Frissit"].DefaultValue = false;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new MezokRow(builder);
            public MezokRow NewMezokRow() => (MezokRow)NewRow();
            public void AddMezokRow(MezokRow row) => Rows.Add(row);
            /// <summary>
            /// This finds by the ID primary key and returns null when no row has that ID.
            /// </summary>
            public MezokRow FindByID(int ID) => (MezokRow)Rows.Find(ID);
        }

        public class MezokRow : DataRow
        {
            internal MezokRow(DataRowBuilder rb) : base(rb) { }
            public int ID { get => (int)this["ID"]; set => this["ID"] = value; }
            public bool Frissit { get => (bool)this["Frissit"]; set => this["Frissit"] = value; }
            /// <summary>
            /// The string getters cast directly and throw on DBNull, so callers should check
            /// IsFajlMezoNull or IsStatuszNull first where a value may be missing.
            /// </summary>
            public string BemenetMezo { get => (string)this["BemenetMezo"]; set => this["BemenetMezo"] = (object)value ?? DBNull.Value; }
            public string BemenetMezo_loc { get => (string)this["BemenetMezo_loc"]; set => this["BemenetMezo_loc"] = (object)value ?? DBNull.Value; }
            public string BemenetLeiras { get => (string)this["BemenetLeiras"]; set => this["BemenetLeiras"] = (object)value ?? DBNull.Value; }
            public string FajlMezo { get => (string)this["FajlMezo"]; set => this["FajlMezo"] = (object)value ?? DBNull.Value; }
            public string Statusz { get => (string)this["Statusz"]; set => this["Statusz"] = (object)value ?? DBNull.Value; }
            public bool IsFajlMezoNull() => IsNull("FajlMezo");
            public bool IsStatuszNull() => IsNull("Statusz");
        }

        public class BeallitasokDataTable : TypedTable<BeallitasokRow>
        {
            /// <summary>
            /// Beallitasok has no key column and no primary key, so it has no lookup by ID.
            /// </summary>
            public BeallitasokDataTable() : base("Beallitasok", null, "KezdoCella", typeof(string), "AzonositasAlapja", typeof(int)) { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new BeallitasokRow(builder);
            /// <summary>
            /// The row is created, filled and added to the table in one call, and is returned for
            /// further use.
            /// </summary>
            public BeallitasokRow AddBeallitasokRow(string KezdoCella, int AzonositasAlapja)
            {
                BeallitasokRow row = (BeallitasokRow)NewRow();
                row.KezdoCella = KezdoCella;
                row.AzonositasAlapja = AzonositasAlapja;
                Rows.Add(row);
                return row;
            }
        }

        public class BeallitasokRow : DataRow
        {
            internal BeallitasokRow(DataRowBuilder rb) : base(rb) { }
            public string KezdoCella { get => (string)this["KezdoCella"]; set => this["KezdoCella"] = (object)value ?? DBNull.Value; }
            public int AzonositasAlapja { get => (int)this["AzonositasAlapja"]; set => this["AzonositasAlapja"] = value; }
            public bool IsKezdoCellaNull() => IsNull("KezdoCella");
            /// <summary>
            /// The int AzonositasAlapja getter throws on DBNull, so this check should come first on
            /// rows that may lack a value.
            /// </summary>
            public bool IsAzonositasAlapjaNull() => IsNull("AzonositasAlapja");
        }
    }
}
