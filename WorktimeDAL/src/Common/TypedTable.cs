using System;
using System.Data;

namespace WorktimeDAL.Common
{
    /// <summary>
    /// Base of the typed DataTables: the generated table only names its columns and key.
    /// </summary>
    public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        protected TypedTable(string tableName)
        {
            TableName = tableName;
            BeginInit();
            InitColumns();
            EndInit();
        }

        protected abstract void InitColumns();

        public int Count
        {
            get { return Rows.Count; }
        }

        public TRow this[int index]
        {
            get { return (TRow)Rows[index]; }
        }

        protected DataColumn Col(string name, Type type)
        {
            return Columns.Add(name, type);
        }

        /// <summary>
        /// Column with the rules of its database column, which the editors check before saving:
        /// allowNull false for NOT NULL without a default, and a text column's length (-1: none).
        /// </summary>
        protected DataColumn Col(string name, Type type, bool allowNull, int maxLength = -1)
        {
            DataColumn c = Columns.Add(name, type);
            c.AllowDBNull = allowNull;
            c.MaxLength = maxLength;
            return c;
        }

        /// <summary>Column whose database column has a default: a new row starts with it.</summary>
        protected DataColumn Default(string name, Type type, object value)
        {
            DataColumn c = Columns.Add(name, type);
            c.DefaultValue = value;
            return c;
        }

        /// <summary>
        /// Identity column: new rows get temporary negative values until the database gives the
        /// real one on Update.
        /// </summary>
        protected DataColumn Identity(string name, Type type)
        {
            DataColumn c = Columns.Add(name, type);
            c.AutoIncrement = true;
            c.AutoIncrementSeed = -1;
            c.AutoIncrementStep = -1;
            return c;
        }

        protected void Key(params string[] names)
        {
            DataColumn[] key = new DataColumn[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                key[i] = Columns[names[i]];
            }
            PrimaryKey = key;
        }

        protected TRow AddValues(params object[] values)
        {
            DataRow row = NewRow();
            for (int i = 0; i < values.Length; i++)
            {
                row[i] = values[i] ?? DBNull.Value;
            }
            Rows.Add(row);
            return (TRow)row;
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        protected override DataTable CreateInstance()
        {
            return (DataTable)Activator.CreateInstance(GetType());
        }
    }

    /// <summary>
    /// Base of the typed rows: column reads that report a DBNull the way generated DataSets do.
    /// </summary>
    public abstract class TypedRow : DataRow
    {
        protected TypedRow(DataRowBuilder rb) : base(rb)
        {
        }

        protected T Get<T>(string column)
        {
            object v = this[column];
            if (v == DBNull.Value)
            {
                throw new StrongTypingException("The value for column '" + column + "' in table '" + Table.TableName + "' is DBNull.", null);
            }
            return (T)v;
        }

        protected void Set(string column, object value)
        {
            this[column] = value ?? DBNull.Value;
        }
    }
}
