using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace ObriNia.Data
{
    /// <summary>
    /// Shared base of the typed tables of ObriNia's DataSets (the Visual Studio typed-DataSet
    /// shape, written by hand): columns by name and type, typed rows, Count, the row indexer and
    /// an optional primary key for FindByID.
    /// </summary>
    public abstract class TipusosTabla<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        private readonly Func<DataRowBuilder, TRow> sorKeszito;

        protected TipusosTabla(string nev, Func<DataRowBuilder, TRow> sorKeszito, string kulcs, params object[] oszlopok)
        {
            this.TableName = nev;
            this.sorKeszito = sorKeszito;
            for (int i = 0; i < oszlopok.Length; i += 2)
            {
                this.Columns.Add((string)oszlopok[i], (Type)oszlopok[i + 1]);
            }
            if (kulcs != null)
            {
                this.PrimaryKey = new DataColumn[] { this.Columns[kulcs] };
            }
        }

        public int Count { get { return this.Rows.Count; } }

        public TRow this[int index] { get { return (TRow)this.Rows[index]; } }

        protected TRow KulcsAlapjan(object kulcs)
        {
            return (TRow)this.Rows.Find(kulcs);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return sorKeszito(builder);
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }
    }

    /// <summary>
    /// Typed row base: a column read on DBNull throws StrongTypingException, as in generated code.
    /// </summary>
    public abstract class TipusosSor : DataRow
    {
        protected TipusosSor(DataRowBuilder rb) : base(rb)
        {
        }

        protected T Ertek<T>(string oszlop)
        {
            object ertek = this[oszlop];
            if (ertek == DBNull.Value)
            {
                throw new StrongTypingException("The value for column '" + oszlop + "' in table '" + this.Table.TableName + "' is DBNull.", null);
            }
            return (T)ertek;
        }

        /// <summary>
        /// For columns whose NullValue is (Nothing): DBNull reads as null.
        /// </summary>
        protected T ErtekVagyNull<T>(string oszlop) where T : class
        {
            return this.IsNull(oszlop) ? null : (T)this[oszlop];
        }
    }

    /// <summary>
    /// Shared base of the TableAdapters: the connection comes from Settings.adatbazisKapcsolat
    /// (which Connection.ConnectionString overrides), values always go in as parameters.
    /// </summary>
    public abstract class TableAdapterAlap : Component
    {
        private int commandTimeout = 30;

        public bool ClearBeforeFill { get; set; } = true;

        public void setCommandTimeout(int timeout)
        {
            this.commandTimeout = timeout;
        }

        protected static SqlParameter P(string nev, object ertek)
        {
            return new SqlParameter(nev, ertek ?? DBNull.Value);
        }

        private SqlCommand Parancs(SqlConnection kapcsolat, string sql, CommandType tipus, SqlParameter[] parameterek)
        {
            SqlCommand parancs = new SqlCommand(sql, kapcsolat);
            parancs.CommandType = tipus;
            parancs.CommandTimeout = this.commandTimeout;
            parancs.Parameters.AddRange(parameterek);
            return parancs;
        }

        protected int Kitolt(DataTable tabla, string sql, params SqlParameter[] parameterek)
        {
            return Kitolt(tabla, sql, CommandType.Text, parameterek);
        }

        protected int Kitolt(DataTable tabla, string sql, CommandType tipus, params SqlParameter[] parameterek)
        {
            using (SqlConnection kapcsolat = new SqlConnection(ObriNia.Properties.Settings.Default.adatbazisKapcsolat))
            using (SqlCommand parancs = Parancs(kapcsolat, sql, tipus, parameterek))
            using (SqlDataAdapter adapter = new SqlDataAdapter(parancs))
            {
                if (this.ClearBeforeFill)
                {
                    tabla.Clear();
                }
                return adapter.Fill(tabla);
            }
        }

        /// <summary>
        /// First column of the first row, or null when there is none or it is DBNull.
        /// </summary>
        protected object Skalar(string sql, params SqlParameter[] parameterek)
        {
            using (SqlConnection kapcsolat = new SqlConnection(ObriNia.Properties.Settings.Default.adatbazisKapcsolat))
            using (SqlCommand parancs = Parancs(kapcsolat, sql, CommandType.Text, parameterek))
            {
                kapcsolat.Open();
                object ertek = parancs.ExecuteScalar();
                return ertek == DBNull.Value ? null : ertek;
            }
        }
    }
}
