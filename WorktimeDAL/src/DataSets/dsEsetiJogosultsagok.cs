// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsEsetiJogosultsagok : DataSet
    {
        /// <summary>
        /// Builds the set with one empty instance of each of the seven typed tables. No other code
        /// in this class adds or removes tables, so every getter below finds its table unless a
        /// caller removes it from Tables.
        /// </summary>
        public dsEsetiJogosultsagok()
        {
            // DataSet uses DataSetName as the root element name when it writes itself as XML.
            DataSetName = "dsEsetiJogosultsagok";
            // The order of these Add calls only fixes each table's index in Tables. The getters
            // look tables up by name, so reordering the calls does not change what they return.
            Tables.Add(new ESE_EsetijogOlvasokDataTable());
            Tables.Add(new ESE_EsetiJogosultsagokDataTable());
            Tables.Add(new ESE_EsetiJogosultsagokLekDataTable());
            Tables.Add(new ESE_FelhasznalokLehetsegesJovahagyokDataTable());
            Tables.Add(new ESE_OlvasokLekDataTable());
            Tables.Add(new ESE_SzemelyekLekDataTable());
            Tables.Add(new ESE_TelephelyekLekDataTable());
        }

        /// <summary>
        /// Each getter finds its table by name in Tables and casts it to the typed class.
        /// DataTableCollection's string indexer gives null when no table has that name, and the
        /// cast lets null through, so a name that no longer matches makes the property return null
        /// instead of throwing. The name each table passes to its base constructor is the same
        /// string as the one used here.
        /// </summary>
        public ESE_EsetijogOlvasokDataTable ESE_EsetijogOlvasok { get { return (ESE_EsetijogOlvasokDataTable)Tables["ESE_EsetijogOlvasok"]; } }

        public ESE_EsetiJogosultsagokDataTable ESE_EsetiJogosultsagok { get { return (ESE_EsetiJogosultsagokDataTable)Tables["ESE_EsetiJogosultsagok"]; } }

        public ESE_EsetiJogosultsagokLekDataTable ESE_EsetiJogosultsagokLek { get { return (ESE_EsetiJogosultsagokLekDataTable)Tables["ESE_EsetiJogosultsagokLek"]; } }

        public ESE_FelhasznalokLehetsegesJovahagyokDataTable ESE_FelhasznalokLehetsegesJovahagyok { get { return (ESE_FelhasznalokLehetsegesJovahagyokDataTable)Tables["ESE_FelhasznalokLehetsegesJovahagyok"]; } }

        public ESE_OlvasokLekDataTable ESE_OlvasokLek { get { return (ESE_OlvasokLekDataTable)Tables["ESE_OlvasokLek"]; } }

        public ESE_SzemelyekLekDataTable ESE_SzemelyekLek { get { return (ESE_SzemelyekLekDataTable)Tables["ESE_SzemelyekLek"]; } }

        public ESE_TelephelyekLekDataTable ESE_TelephelyekLek { get { return (ESE_TelephelyekLekDataTable)Tables["ESE_TelephelyekLek"]; } }

        public partial class ESE_EsetijogOlvasokDataTable : TypedTable<ESE_EsetijogOlvasokRow>
        {
            /// <summary>
            /// The name given to the base constructor, the dataset getter's lookup string and the
            /// adapter's DataTableName are the same string, ESE_EsetijogOlvasok, and must stay
            /// identical.
            /// </summary>
            public ESE_EsetijogOlvasokDataTable() : base("ESE_EsetijogOlvasok") { }

            protected override void InitColumns()
            {
                // ID is declared first through Identity, then the plain columns, and Key names ID
                // last. The adapter's DbColumns lists the four non-key columns in this same order.
                Identity("ID", typeof(long));
                Col("ID_EsetiJogosultsag", typeof(long));
                Col("ID_Olvaso", typeof(long));
                Col("OlvasoNev", typeof(string));
                Col("ID_Belepjog", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            /// <summary>
            /// Only ID and ID_Belepjog get typed column accessors. Code that needs the other
            /// columns reaches them through Columns by name.
            /// </summary>
            public DataColumn ID_BelepjogColumn { get { return Columns["ID_Belepjog"]; } }
            /// <summary>
            /// DataTable.NewRow creates the row through NewRowFromBuilder, which this class
            /// overrides, so the cast always holds. The new row is detached until it is passed to
            /// AddESE_EsetijogOlvasokRow.
            /// </summary>
            public ESE_EsetijogOlvasokRow NewESE_EsetijogOlvasokRow() { return (ESE_EsetijogOlvasokRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table. A second row carrying an ID
            /// already present is rejected by the key constraint.
            /// </summary>
            public void AddESE_EsetijogOlvasokRow(ESE_EsetijogOlvasokRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches by the primary key, here the single ID column named in Key. It
            /// returns null when no row has that ID, so callers must test the result. It throws
            /// MissingPrimaryKeyException on a table without a key.
            /// </summary>
            public ESE_EsetijogOlvasokRow FindByID(long ID) { return (ESE_EsetijogOlvasokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// DataTable calls this hook whenever it builds a row, so every row of this table is an
            /// ESE_EsetijogOlvasokRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ESE_EsetijogOlvasokRow(builder); }
        }

        public partial class ESE_EsetijogOlvasokRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so outside code obtains rows only through the table,
            /// which supplies the DataRowBuilder.
            /// </summary>
            internal ESE_EsetijogOlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// ID_EsetiJogosultsag holds the id of a row in EsetiJogosultsagok. The request query's
            /// subquery joins on eo.ID_EsetiJogosultsag = e.id, and this table's adapter Fill
            /// filters on this column.
            /// </summary>
            public long ID_EsetiJogosultsag { get { return Get<long>("ID_EsetiJogosultsag"); } set { Set("ID_EsetiJogosultsag", value); } }
            /// <summary>
            /// ID_Olvaso matches Olvasok.ID in the request query's subquery (o.ID = eo.ID_Olvaso),
            /// and ESE_OlvasokLek lists those Olvasok rows. Test IsID_OlvasoNull before reading the
            /// value.
            /// </summary>
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            /// <summary>
            /// OlvasoNev is written back as one of the adapter's DbColumns. It is stored apart from
            /// the Olvasok name that the request query reads through ID_Olvaso, and no code here
            /// keeps the two in step.
            /// </summary>
            public string OlvasoNev { get { return Get<string>("OlvasoNev"); } set { Set("OlvasoNev", value); } }
            public long ID_Belepjog { get { return Get<long>("ID_Belepjog"); } set { Set("ID_Belepjog", value); } }
            public bool IsID_BelepjogNull() { return IsNull("ID_Belepjog"); }
        }

        public partial class ESE_EsetiJogosultsagokDataTable : TypedTable<ESE_EsetiJogosultsagokRow>
        {
            public ESE_EsetiJogosultsagokDataTable() : base("ESE_EsetiJogosultsagok") { }

            protected override void InitColumns()
            {
                // ID is the identity key. The eleven columns after it match the adapter's
                // DbColumns name for name and in the same order, and SelectSql lists them in that
                // order too.
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("ID_Telephely", typeof(long));
                // Ig and Tol are the bounds used by the date-window Fill of the request query.
                // That Fill keeps a row when tol is on or before the window's end and ig is on or
                // after its start.
                Col("Ig", typeof(DateTime));
                Col("Tol", typeof(DateTime));
                // Datum_Eredmeny and Eredmeny work as a pair in the request query. While
                // Datum_Eredmeny is null the row gets the first status label, whatever Eredmeny
                // holds. Once it is set, Eredmeny = 1 gives the second label and any other value,
                // null included, gives the third.
                Col("Datum_Eredmeny", typeof(DateTime));
                Col("Datum_Igenyles", typeof(DateTime));
                Col("Eredmeny", typeof(bool));
                Col("ID_Felhasznalo_Eredmeny", typeof(long));
                Col("ID_Felhasznalo_Igenyles", typeof(long));
                Col("ID_Felhasznalo_Kijelolt_Jovahagyo", typeof(long));
                Col("Megjegyzes", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public ESE_EsetiJogosultsagokRow NewESE_EsetiJogosultsagokRow() { return (ESE_EsetiJogosultsagokRow)NewRow(); }
            public void AddESE_EsetiJogosultsagokRow(ESE_EsetiJogosultsagokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no loaded row has the ID. Only rows already filled into this table
            /// are searched, not the database.
            /// </summary>
            public ESE_EsetiJogosultsagokRow FindByID(long ID) { return (ESE_EsetiJogosultsagokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ESE_EsetiJogosultsagokRow(builder); }
        }

        public partial class ESE_EsetiJogosultsagokRow : TypedRow
        {
            internal ESE_EsetiJogosultsagokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            /// <summary>
            /// Ig and Tol each have a null test. Call IsIgNull or IsTolNull before reading the
            /// value. A row whose Tol or Ig is NULL in the database fails both comparisons of the
            /// date-window Fill, so it is never returned by that Fill.
            /// </summary>
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
            /// <summary>
            /// Test IsDatum_EredmenyNull before reading. A null here is what the request query
            /// reports as the first status label.
            /// </summary>
            public DateTime Datum_Eredmeny { get { return Get<DateTime>("Datum_Eredmeny"); } set { Set("Datum_Eredmeny", value); } }
            public bool IsDatum_EredmenyNull() { return IsNull("Datum_Eredmeny"); }
            public DateTime Datum_Igenyles { get { return Get<DateTime>("Datum_Igenyles"); } set { Set("Datum_Igenyles", value); } }
            /// <summary>
            /// Eredmeny has no null test, and it only decides the status once Datum_Eredmeny is
            /// set. Reading it alone does not tell a rejected request from one with no result yet.
            /// </summary>
            public bool Eredmeny { get { return Get<bool>("Eredmeny"); } set { Set("Eredmeny", value); } }
            public long ID_Felhasznalo_Eredmeny { get { return Get<long>("ID_Felhasznalo_Eredmeny"); } set { Set("ID_Felhasznalo_Eredmeny", value); } }
            public long ID_Felhasznalo_Igenyles { get { return Get<long>("ID_Felhasznalo_Igenyles"); } set { Set("ID_Felhasznalo_Igenyles", value); } }
            /// <summary>
            /// The request query turns this user id into the kijeloltjovahagyo name through the fk
            /// join. The null test covers rows with no user assigned.
            /// </summary>
            public long ID_Felhasznalo_Kijelolt_Jovahagyo { get { return Get<long>("ID_Felhasznalo_Kijelolt_Jovahagyo"); } set { Set("ID_Felhasznalo_Kijelolt_Jovahagyo", value); } }
            public bool IsID_Felhasznalo_Kijelolt_JovahagyoNull() { return IsNull("ID_Felhasznalo_Kijelolt_Jovahagyo"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
        }

        public partial class ESE_EsetiJogosultsagokLekDataTable : TypedTable<ESE_EsetiJogosultsagokLekRow>
        {
            public ESE_EsetiJogosultsagokLekDataTable() : base("ESE_EsetiJogosultsagokLek") { }

            protected override void InitColumns()
            {
                // The key column is the lowercase id, and FindByid matches that spelling. All
                // nineteen column names follow the aliases of the adapter's SelectSql one for one
                // and in the same order, mixed case included.
                Identity("id", typeof(long));
                Col("datum_igenyles", typeof(DateTime));
                // engedelyezes_allapot is computed by the query's CASE, not stored. This table's
                // adapter has no Update, so changing it affects only the in-memory row.
                Col("engedelyezes_allapot", typeof(string));
                Col("felhasznalo_Eredmeny", typeof(string));
                Col("ID_Felhasznalo_Igenyles", typeof(long));
                Col("ID_Felhasznalo_Kijelolt_Jovahagyo", typeof(long));
                Col("id_telephely", typeof(long));
                Col("ig", typeof(DateTime));
                Col("igenylo", typeof(string));
                Col("datum_Eredmeny", typeof(DateTime));
                Col("megjegyzes", typeof(string));
                Col("telephelynev", typeof(string));
                Col("szemelynev", typeof(string));
                // tipuscode is read from sz.TipusCODE through a LEFT JOIN. A request whose
                // ID_Szemely matches no Szemelyek row therefore comes back with NULL here.
                Col("tipuscode", typeof(int));
                Col("tol", typeof(DateTime));
                Col("Szemelytipus", typeof(string));
                Col("kijeloltjovahagyo", typeof(string));
                // olvasok carries one name, not a list. The subquery takes MIN(o.Nev) over the
                // readers linked to the request. For example, readers named B and A give A under
                // the database collation, and a request with no linked reader gives NULL.
                Col("olvasok", typeof(string));
                // szid is ID_Szemely cast to nvarchar(20), and any long fits. The largest,
                // 9223372036854775807, has 19 digits, and the smallest is 20 characters with its
                // minus sign.
                Col("szid", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public ESE_EsetiJogosultsagokLekRow NewESE_EsetiJogosultsagokLekRow() { return (ESE_EsetiJogosultsagokLekRow)NewRow(); }
            public void AddESE_EsetiJogosultsagokLekRow(ESE_EsetiJogosultsagokLekRow row) { Rows.Add(row); }
            public ESE_EsetiJogosultsagokLekRow FindByid(long id) { return (ESE_EsetiJogosultsagokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ESE_EsetiJogosultsagokLekRow(builder); }
        }

        public partial class ESE_EsetiJogosultsagokLekRow : TypedRow
        {
            internal ESE_EsetiJogosultsagokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public DateTime datum_igenyles { get { return Get<DateTime>("datum_igenyles"); } set { Set("datum_igenyles", value); } }
            public string engedelyezes_allapot { get { return Get<string>("engedelyezes_allapot"); } set { Set("engedelyezes_allapot", value); } }
            public string felhasznalo_Eredmeny { get { return Get<string>("felhasznalo_Eredmeny"); } set { Set("felhasznalo_Eredmeny", value); } }
            /// <summary>
            /// felhasznalo_Eredmeny comes from the fe join on ID_Felhasznalo_Eredmeny. It is null
            /// while that id is null or matches no Felhasznalok row.
            /// </summary>
            public bool Isfelhasznalo_EredmenyNull() { return IsNull("felhasznalo_Eredmeny"); }
            public long ID_Felhasznalo_Igenyles { get { return Get<long>("ID_Felhasznalo_Igenyles"); } set { Set("ID_Felhasznalo_Igenyles", value); } }
            public long ID_Felhasznalo_Kijelolt_Jovahagyo { get { return Get<long>("ID_Felhasznalo_Kijelolt_Jovahagyo"); } set { Set("ID_Felhasznalo_Kijelolt_Jovahagyo", value); } }
            public bool IsID_Felhasznalo_Kijelolt_JovahagyoNull() { return IsNull("ID_Felhasznalo_Kijelolt_Jovahagyo"); }
            public long id_telephely { get { return Get<long>("id_telephely"); } set { Set("id_telephely", value); } }
            public DateTime ig { get { return Get<DateTime>("ig"); } set { Set("ig", value); } }
            /// <summary>
            /// igenylo is the fi join's Nev for ID_Felhasznalo_Igenyles. The LEFT JOIN keeps the
            /// request even when that user row is absent.
            /// </summary>
            public string igenylo { get { return Get<string>("igenylo"); } set { Set("igenylo", value); } }
            public DateTime datum_Eredmeny { get { return Get<DateTime>("datum_Eredmeny"); } set { Set("datum_Eredmeny", value); } }
            public bool Isdatum_EredmenyNull() { return IsNull("datum_Eredmeny"); }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            /// <summary>
            /// telephelynev comes from the t join on id_telephely. IstelephelynevNull is true when
            /// the site id is null or unmatched.
            /// </summary>
            public string telephelynev { get { return Get<string>("telephelynev"); } set { Set("telephelynev", value); } }
            public bool IstelephelynevNull() { return IsNull("telephelynev"); }
            /// <summary>
            /// szemelynev comes from the sz LEFT JOIN on ID_Szemely. It is NULL in the result for a
            /// request with no matching Szemelyek row.
            /// </summary>
            public string szemelynev { get { return Get<string>("szemelynev"); } set { Set("szemelynev", value); } }
            public int tipuscode { get { return Get<int>("tipuscode"); } set { Set("tipuscode", value); } }
            public DateTime tol { get { return Get<DateTime>("tol"); } set { Set("tol", value); } }
            /// <summary>
            /// Szemelytipus is produced by the SQL text in SzemelyTipusa. The same expression feeds
            /// Szemelytipus in ESE_SzemelyekLek, so both tables show the same text for the same
            /// person.
            /// </summary>
            public string Szemelytipus { get { return Get<string>("Szemelytipus"); } set { Set("Szemelytipus", value); } }
            /// <summary>
            /// kijeloltjovahagyo is the fk join's Nev for ID_Felhasznalo_Kijelolt_Jovahagyo, NULL
            /// when that id is null.
            /// </summary>
            public string kijeloltjovahagyo { get { return Get<string>("kijeloltjovahagyo"); } set { Set("kijeloltjovahagyo", value); } }
            public string olvasok { get { return Get<string>("olvasok"); } set { Set("olvasok", value); } }
            /// <summary>
            /// szid is the string form of the person id produced by the query's CAST, not a long
            /// like ID_Szemely in ESE_EsetiJogosultsagok.
            /// </summary>
            public string szid { get { return Get<string>("szid"); } set { Set("szid", value); } }
        }

        public partial class ESE_FelhasznalokLehetsegesJovahagyokDataTable : TypedTable<ESE_FelhasznalokLehetsegesJovahagyokRow>
        {
            public ESE_FelhasznalokLehetsegesJovahagyokDataTable() : base("ESE_FelhasznalokLehetsegesJovahagyok") { }

            protected override void InitColumns()
            {
                // Rows come from FelhasznalokLehetsegesJovahagyok and are only read. The adapter
                // loads every row of it with no filter and has no Update.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                // Portas is a bool column with no null test here.
                Col("Portas", typeof(bool));
                Col("SzemelyekNev", typeof(string));
                Col("Torzsszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            /// <summary>
            /// Nev and Torzsszam are the columns given typed accessors. The null tests show both
            /// can be empty in the source.
            /// </summary>
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public ESE_FelhasznalokLehetsegesJovahagyokRow NewESE_FelhasznalokLehetsegesJovahagyokRow() { return (ESE_FelhasznalokLehetsegesJovahagyokRow)NewRow(); }
            public void AddESE_FelhasznalokLehetsegesJovahagyokRow(ESE_FelhasznalokLehetsegesJovahagyokRow row) { Rows.Add(row); }
            public ESE_FelhasznalokLehetsegesJovahagyokRow FindByID(long ID) { return (ESE_FelhasznalokLehetsegesJovahagyokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ESE_FelhasznalokLehetsegesJovahagyokRow(builder); }
        }

        public partial class ESE_FelhasznalokLehetsegesJovahagyokRow : TypedRow
        {
            internal ESE_FelhasznalokLehetsegesJovahagyokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool Portas { get { return Get<bool>("Portas"); } set { Set("Portas", value); } }
            public string SzemelyekNev { get { return Get<string>("SzemelyekNev"); } set { Set("SzemelyekNev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class ESE_OlvasokLekDataTable : TypedTable<ESE_OlvasokLekRow>
        {
            public ESE_OlvasokLekDataTable() : base("ESE_OlvasokLek") { }

            protected override void InitColumns()
            {
                // ID is Olvasok.ID, the same value that ESE_EsetijogOlvasok stores in ID_Olvaso.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                // TelephelyNev is reached through two chained LEFT JOINs, reader to
                // Hardvereszkozok to Telephelyek. It is NULL when the reader has no device or the
                // device has no site, and the reader is still listed.
                Col("TelephelyNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public ESE_OlvasokLekRow NewESE_OlvasokLekRow() { return (ESE_OlvasokLekRow)NewRow(); }
            public void AddESE_OlvasokLekRow(ESE_OlvasokLekRow row) { Rows.Add(row); }
            public ESE_OlvasokLekRow FindByID(long ID) { return (ESE_OlvasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ESE_OlvasokLekRow(builder); }
        }

        public partial class ESE_OlvasokLekRow : TypedRow
        {
            internal ESE_OlvasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string TelephelyNev { get { return Get<string>("TelephelyNev"); } set { Set("TelephelyNev", value); } }
        }

        public partial class ESE_SzemelyekLekDataTable : TypedTable<ESE_SzemelyekLekRow>
        {
            public ESE_SzemelyekLekDataTable() : base("ESE_SzemelyekLek") { }

            protected override void InitColumns()
            {
                // ID is Szemelyek.ID, the value ESE_EsetiJogosultsagok stores in ID_Szemely and
                // the request query casts into szid.
                Identity("ID", typeof(long));
                Col("Tipuscode", typeof(int));
                Col("BelepDatum", typeof(DateTime));
                Col("ID_Osztaly", typeof(long));
                Col("KilepDatum", typeof(DateTime));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                // Szemelytipus is computed by the SzemelyTipusa SQL expression, not read from a
                // column of Szemelyek.
                Col("Szemelytipus", typeof(string));
                Col("Torzsszam", typeof(string));
                // osztalynev comes from the LEFT JOIN on ID_Osztaly, so it is NULL whenever
                // ID_Osztaly is null or unmatched.
                Col("osztalynev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn BelepDatumColumn { get { return Columns["BelepDatum"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public ESE_SzemelyekLekRow NewESE_SzemelyekLekRow() { return (ESE_SzemelyekLekRow)NewRow(); }
            public void AddESE_SzemelyekLekRow(ESE_SzemelyekLekRow row) { Rows.Add(row); }
            public ESE_SzemelyekLekRow FindByID(long ID) { return (ESE_SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ESE_SzemelyekLekRow(builder); }
        }

        public partial class ESE_SzemelyekLekRow : TypedRow
        {
            internal ESE_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public int Tipuscode { get { return Get<int>("Tipuscode"); } set { Set("Tipuscode", value); } }
            /// <summary>
            /// BelepDatum has no null test, while KilepDatum has both a test and a way to clear it.
            /// </summary>
            public DateTime BelepDatum { get { return Get<DateTime>("BelepDatum"); } set { Set("BelepDatum", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            /// <summary>
            /// This is the only method in the file that clears a column. It writes DBNull.Value
            /// through the DataRow indexer directly, because the typed KilepDatum setter takes a
            /// DateTime and cannot express null.
            /// </summary>
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Szemelytipus { get { return Get<string>("Szemelytipus"); } set { Set("Szemelytipus", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string osztalynev { get { return Get<string>("osztalynev"); } set { Set("osztalynev", value); } }
            public bool IsosztalynevNull() { return IsNull("osztalynev"); }
        }

        public partial class ESE_TelephelyekLekDataTable : TypedTable<ESE_TelephelyekLekRow>
        {
            public ESE_TelephelyekLekDataTable() : base("ESE_TelephelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // ID_Felhasznalo_IgRenEl is the user id, and IgRenEl holds that user's Nev from
                // the adapter's LEFT JOIN on Felhasznalok. IgRenEl is NULL when the id is null or
                // unmatched.
                Col("ID_Felhasznalo_IgRenEl", typeof(long));
                // PortasEmailCimek is a single string column read as stored. Nothing here splits
                // or checks its contents.
                Col("PortasEmailCimek", typeof(string));
                Col("IgRenEl", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public ESE_TelephelyekLekRow NewESE_TelephelyekLekRow() { return (ESE_TelephelyekLekRow)NewRow(); }
            public void AddESE_TelephelyekLekRow(ESE_TelephelyekLekRow row) { Rows.Add(row); }
            public ESE_TelephelyekLekRow FindByID(long ID) { return (ESE_TelephelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ESE_TelephelyekLekRow(builder); }
        }

        public partial class ESE_TelephelyekLekRow : TypedRow
        {
            internal ESE_TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo_IgRenEl { get { return Get<long>("ID_Felhasznalo_IgRenEl"); } set { Set("ID_Felhasznalo_IgRenEl", value); } }
            public bool IsID_Felhasznalo_IgRenElNull() { return IsNull("ID_Felhasznalo_IgRenEl"); }
            public string PortasEmailCimek { get { return Get<string>("PortasEmailCimek"); } set { Set("PortasEmailCimek", value); } }
            public bool IsPortasEmailCimekNull() { return IsNull("PortasEmailCimek"); }
            public string IgRenEl { get { return Get<string>("IgRenEl"); } set { Set("IgRenEl", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsEsetiJogosultsagokTableAdapters
{
    public partial class ESE_EsetijogOlvasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable names the database table, without the ESE_ prefix. DataTableName names the
        /// dataset table, so the two intentionally differ.
        /// </summary>
        protected override string DbTable { get { return "EsetijogOlvasok"; } }
        /// <summary>
        /// DbKey is the single ID column, the same column the typed table names in Key.
        /// </summary>
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        /// <summary>
        /// With DbIdentity true, ID is left out of DbColumns. Only the four columns listed there
        /// are named for writing.
        /// </summary>
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_EsetiJogosultsag", "ID_Olvaso", "OlvasoNev", "ID_Belepjog" }; } }
        protected override string DataTableName { get { return "ESE_EsetijogOlvasok"; } }
        /// <summary>
        /// SelectSql reads ID and then the DbColumns in the same order as the typed table declares
        /// them. Keep the table, DbColumns and this query in step when a column is added.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_EsetiJogosultsag, ID_Olvaso, OlvasoNev, ID_Belepjog FROM EsetijogOlvasok";

        public virtual int Fill(dsEsetiJogosultsagok.ESE_EsetijogOlvasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_EsetiJogosultsag = @ID", "ID", ID); }
        public virtual int Update(dsEsetiJogosultsagok.ESE_EsetijogOlvasokDataTable dataTable) { return UpdateTable(dataTable); }
        /// <summary>
        /// This overload hands over the whole dataset instead of a single table.
        /// </summary>
        public virtual int Update(dsEsetiJogosultsagok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array, so both row overloads go through
        /// UpdateRows.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class ESE_EsetiJogosultsagokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter only reads: it overrides neither DbTable, DbKey nor DbColumns and has no
        /// Update. Its query LEFT JOINs Szemelyek, Telephelyek and Felhasznalok three times, as fi,
        /// fk and fe. Every request is kept even when a reference is null or unmatched.
        /// SzemelyTipusa is joined into the SQL text, and since SelectSql is const it must be a
        /// compile-time constant string.
        /// </summary>
        protected override string DataTableName { get { return "ESE_EsetiJogosultsagokLek"; } }
        /// <summary>The requests with the names of the person, site, requester, approver and decider, and the readers asked for.</summary>
        private const string SelectSql = @"SELECT e.id, e.datum_igenyles,
 CASE WHEN e.datum_Eredmeny IS NULL THEN N'Függő' WHEN e.Eredmeny = 1 THEN N'Jóváhagyva' ELSE N'Elutasítva' END AS engedelyezes_allapot,
 fe.Nev AS felhasznalo_Eredmeny, e.ID_Felhasznalo_Igenyles, e.ID_Felhasznalo_Kijelolt_Jovahagyo, e.id_telephely, e.ig, fi.Nev AS igenylo, e.datum_Eredmeny, e.megjegyzes,
 t.Nev AS telephelynev, sz.Nev AS szemelynev, sz.TipusCODE AS tipuscode, e.tol,
 " + SzemelyTipusa + @" AS Szemelytipus, fk.Nev AS kijeloltjovahagyo,
 (SELECT MIN(o.Nev) FROM EsetijogOlvasok eo JOIN Olvasok o ON o.ID = eo.ID_Olvaso WHERE eo.ID_EsetiJogosultsag = e.id) AS olvasok, CAST(e.ID_Szemely AS nvarchar(20)) AS szid
FROM EsetiJogosultsagok e
LEFT JOIN Szemelyek sz ON sz.ID = e.ID_Szemely
LEFT JOIN Telephelyek t ON t.ID = e.id_telephely
LEFT JOIN Felhasznalok fi ON fi.ID = e.ID_Felhasznalo_Igenyles
LEFT JOIN Felhasznalok fk ON fk.ID = e.ID_Felhasznalo_Kijelolt_Jovahagyo
LEFT JOIN Felhasznalok fe ON fe.ID = e.ID_Felhasznalo_Eredmeny";

        /// <summary>The requests whose period overlaps [Tol, Ig].</summary>
        public virtual int Fill(dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE e.tol <= @Ig AND e.ig >= @Tol ORDER BY e.datum_igenyles", "Tol", Tol, "Ig", Ig); }
        public virtual int FillByID(dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE e.id = @ID", "ID", ID); }
    }

    public partial class ESE_EsetiJogosultsagokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "EsetiJogosultsagok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns lists all eleven non-key columns of the typed table in declaration order. Only
        /// ID, generated by the database, is left out.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Szemely", "ID_Telephely", "Ig", "Tol", "Datum_Eredmeny", "Datum_Igenyles", "Eredmeny", "ID_Felhasznalo_Eredmeny", "ID_Felhasznalo_Igenyles", "ID_Felhasznalo_Kijelolt_Jovahagyo", "Megjegyzes" }; } }
        protected override string DataTableName { get { return "ESE_EsetiJogosultsagok"; } }
        private const string SelectSql = @"SELECT ID, ID_Szemely, ID_Telephely, Ig, Tol, Datum_Eredmeny, Datum_Igenyles, Eredmeny, ID_Felhasznalo_Eredmeny, ID_Felhasznalo_Igenyles, ID_Felhasznalo_Kijelolt_Jovahagyo, Megjegyzes FROM EsetiJogosultsagok";

        /// <summary>
        /// Filters on the table's own ID, so it loads zero or one request row.
        /// </summary>
        public virtual int FillByID(dsEsetiJogosultsagok.ESE_EsetiJogosultsagokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsEsetiJogosultsagok.ESE_EsetiJogosultsagokDataTable dataTable) { return UpdateTable(dataTable); }
        /// <summary>
        /// Passing the dataset lets one call cover both the requests and the reader rows it holds.
        /// </summary>
        public virtual int Update(dsEsetiJogosultsagok dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class ESE_FelhasznalokLehetsegesJovahagyokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter: it has no DbTable or Update, only a Fill.
        /// </summary>
        protected override string DataTableName { get { return "ESE_FelhasznalokLehetsegesJovahagyok"; } }
        private const string SelectSql = @"SELECT ID, Nev, Portas, SzemelyekNev, Torzsszam FROM FelhasznalokLehetsegesJovahagyok";

        /// <summary>
        /// Takes no parameters and loads every row of FelhasznalokLehetsegesJovahagyok.
        /// </summary>
        public virtual int Fill(dsEsetiJogosultsagok.ESE_FelhasznalokLehetsegesJovahagyokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class ESE_OlvasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "ESE_OlvasokLek"; } }
        /// <summary>
        /// The chained LEFT JOINs keep readers with no device or site, leaving TelephelyNev NULL
        /// for them.
        /// </summary>
        private const string SelectSql = @"SELECT o.ID, o.Nev, t.Nev AS TelephelyNev FROM Olvasok o LEFT JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz LEFT JOIN Telephelyek t ON t.ID = h.ID_Telephely";

        /// <summary>
        /// Loads all readers with no filter. The list is what ID_Olvaso values in
        /// ESE_EsetijogOlvasok are chosen from.
        /// </summary>
        public virtual int Fill(dsEsetiJogosultsagok.ESE_OlvasokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class ESE_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "ESE_SzemelyekLek"; } }
        /// <summary>
        /// SzemelyTipusa is the same constant SQL expression used by the request query. It is
        /// spliced in as text at compile time, not passed as a parameter.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Tipuscode, sz.BelepDatum, sz.ID_Osztaly, sz.KilepDatum, sz.Munkakor, sz.MunkatarsiSzam, sz.Nev, " + SzemelyTipusa + @" AS Szemelytipus, sz.Torzsszam, o.Nev AS osztalynev FROM Szemelyek sz LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly";

        /// <summary>
        /// Loads every person row, including those with a KilepDatum set, since the query has no
        /// WHERE.
        /// </summary>
        public virtual int Fill(dsEsetiJogosultsagok.ESE_SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class ESE_TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "ESE_TelephelyekLek"; } }
        /// <summary>
        /// The LEFT JOIN keeps sites with no ID_Felhasznalo_IgRenEl, giving IgRenEl NULL for them.
        /// </summary>
        private const string SelectSql = @"SELECT t.ID, t.ID_Felhasznalo_IgRenEl, t.PortasEmailCimek, f.Nev AS IgRenEl, t.Nev FROM Telephelyek t LEFT JOIN Felhasznalok f ON f.ID = t.ID_Felhasznalo_IgRenEl";

        /// <summary>
        /// Loads every site with no parameters or filter.
        /// </summary>
        public virtual int Fill(dsEsetiJogosultsagok.ESE_TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
