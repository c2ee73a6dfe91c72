// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsProxerNet : DataSet
    {
        public dsProxerNet()
        {
            // DataSetName is the root element name used when the set is written to or read from
            // XML. It plays no part in looking tables up by name.
            DataSetName = "dsProxerNet";
            // Tables.Add keeps insertion order, so this sequence fixes the numeric index of each
            // table. The accessors below look tables up by name, so reordering these lines changes
            // only code that reaches tables by index. DataTableCollection.Add throws
            // DuplicateNameException when a second table arrives with a name already present, so
            // the name each table passes to its base constructor must be unique in this set.
            Tables.Add(new BeallitasokEditDataTable());
            Tables.Add(new BeallitasokLekDataTable());
            Tables.Add(new BelepJogokEditDataTable());
            Tables.Add(new BelepJogokLekDataTable());
            Tables.Add(new CegCsoportokLekDataTable());
            Tables.Add(new CegekEditDataTable());
            Tables.Add(new CegekLekDataTable());
            Tables.Add(new DBDocGenDataTable());
            Tables.Add(new DebugUzenetekDataTable());
            Tables.Add(new FelhasznalokEsSzemelyekLekDataTable());
            Tables.Add(new FelhasznalokLekDataTable());
            Tables.Add(new FizetettKorlatozasIdoszakokDataTable());
            Tables.Add(new IdozonakEditDataTable());
            Tables.Add(new JeladokEditDataTable());
            Tables.Add(new JeladokLekDataTable());
            Tables.Add(new JeladoNaploDataTable());
            Tables.Add(new JeladoNaploLekDataTable());
            Tables.Add(new JogElemekEditDataTable());
            Tables.Add(new KamionhivasLekDataTable());
            Tables.Add(new MozgaskodokDataTable());
            Tables.Add(new MunkakodokDataTable());
            Tables.Add(new NyelvekLekDataTable());
            Tables.Add(new OlvasokEditDataTable());
            Tables.Add(new OrszagokEditDataTable());
            Tables.Add(new OrszagokLekDataTable());
            Tables.Add(new OsztalyokLekDataTable());
            Tables.Add(new PenznemEditDataTable());
            Tables.Add(new PenznemekEditDataTable());
            Tables.Add(new SzemelyekDataTable());
            Tables.Add(new telephely_szemelyDataTable());
            Tables.Add(new TelephelyekEditDataTable());
            Tables.Add(new TelephelyekLekDataTable());
            Tables.Add(new TelephelySzemelyTipusDataTable());
            Tables.Add(new TeruletekEditDataTable());
            Tables.Add(new TeruletekLekDataTable());
            Tables.Add(new VendegFogadoSzemelyekDataTable());
            Tables.Add(new VendegLatogatasNaploLekDataTable());
            Tables.Add(new VendegLatogatasokNaploDataTable());
            Tables.Add(new HianyzoSzemelyekIdopontbanDataTable());
            Tables.Add(new PortaOlvasokDataTable());
            Tables.Add(new Szamszeru_meresi_adatokDataTable());
            Tables.Add(new SzemelyekEsFelhasznalokDataTable());
            Tables.Add(new SzemelyFotokDataTable());
            Tables.Add(new UjjlenyomatMuveletekLekDataTable());
            Tables.Add(new VendegekLekDataTable());
            Tables.Add(new editDataTable());
            Tables.Add(new lekDataTable());
        }

        /// <summary>
        /// Every accessor in this block indexes Tables by name on each call and casts the result.
        /// The string must equal the name the table passes to its base constructor and, where an
        /// adapter exists, that adapter's DataTableName. On a mismatch the indexer returns null,
        /// and casting null gives null rather than an exception, so the error surfaces later as a
        /// NullReferenceException at the first use.
        /// </summary>
        public BeallitasokEditDataTable BeallitasokEdit { get { return (BeallitasokEditDataTable)Tables["BeallitasokEdit"]; } }

        public BeallitasokLekDataTable BeallitasokLek { get { return (BeallitasokLekDataTable)Tables["BeallitasokLek"]; } }

        public BelepJogokEditDataTable BelepJogokEdit { get { return (BelepJogokEditDataTable)Tables["BelepJogokEdit"]; } }

        public BelepJogokLekDataTable BelepJogokLek { get { return (BelepJogokLekDataTable)Tables["BelepJogokLek"]; } }

        public CegCsoportokLekDataTable CegCsoportokLek { get { return (CegCsoportokLekDataTable)Tables["CegCsoportokLek"]; } }

        public CegekEditDataTable CegekEdit { get { return (CegekEditDataTable)Tables["CegekEdit"]; } }

        public CegekLekDataTable CegekLek { get { return (CegekLekDataTable)Tables["CegekLek"]; } }

        public DBDocGenDataTable DBDocGen { get { return (DBDocGenDataTable)Tables["DBDocGen"]; } }

        public DebugUzenetekDataTable DebugUzenetek { get { return (DebugUzenetekDataTable)Tables["DebugUzenetek"]; } }

        public FelhasznalokEsSzemelyekLekDataTable FelhasznalokEsSzemelyekLek { get { return (FelhasznalokEsSzemelyekLekDataTable)Tables["FelhasznalokEsSzemelyekLek"]; } }

        public FelhasznalokLekDataTable FelhasznalokLek { get { return (FelhasznalokLekDataTable)Tables["FelhasznalokLek"]; } }

        public FizetettKorlatozasIdoszakokDataTable FizetettKorlatozasIdoszakok { get { return (FizetettKorlatozasIdoszakokDataTable)Tables["FizetettKorlatozasIdoszakok"]; } }

        public IdozonakEditDataTable IdozonakEdit { get { return (IdozonakEditDataTable)Tables["IdozonakEdit"]; } }

        public JeladokEditDataTable JeladokEdit { get { return (JeladokEditDataTable)Tables["JeladokEdit"]; } }

        public JeladokLekDataTable JeladokLek { get { return (JeladokLekDataTable)Tables["JeladokLek"]; } }

        public JeladoNaploDataTable JeladoNaplo { get { return (JeladoNaploDataTable)Tables["JeladoNaplo"]; } }

        public JeladoNaploLekDataTable JeladoNaploLek { get { return (JeladoNaploLekDataTable)Tables["JeladoNaploLek"]; } }

        public JogElemekEditDataTable JogElemekEdit { get { return (JogElemekEditDataTable)Tables["JogElemekEdit"]; } }

        public KamionhivasLekDataTable KamionhivasLek { get { return (KamionhivasLekDataTable)Tables["KamionhivasLek"]; } }

        public MozgaskodokDataTable Mozgaskodok { get { return (MozgaskodokDataTable)Tables["Mozgaskodok"]; } }

        public MunkakodokDataTable Munkakodok { get { return (MunkakodokDataTable)Tables["Munkakodok"]; } }

        public NyelvekLekDataTable NyelvekLek { get { return (NyelvekLekDataTable)Tables["NyelvekLek"]; } }

        public OlvasokEditDataTable OlvasokEdit { get { return (OlvasokEditDataTable)Tables["OlvasokEdit"]; } }

        public OrszagokEditDataTable OrszagokEdit { get { return (OrszagokEditDataTable)Tables["OrszagokEdit"]; } }

        public OrszagokLekDataTable OrszagokLek { get { return (OrszagokLekDataTable)Tables["OrszagokLek"]; } }

        public OsztalyokLekDataTable OsztalyokLek { get { return (OsztalyokLekDataTable)Tables["OsztalyokLek"]; } }

        public PenznemEditDataTable PenznemEdit { get { return (PenznemEditDataTable)Tables["PenznemEdit"]; } }

        public PenznemekEditDataTable PenznemekEdit { get { return (PenznemekEditDataTable)Tables["PenznemekEdit"]; } }

        public SzemelyekDataTable Szemelyek { get { return (SzemelyekDataTable)Tables["Szemelyek"]; } }

        /// <summary>
        /// The lower-case property name mirrors the table name telephely_szemely. The
        /// telephely_szemely adapter also returns that name as DataTableName, so the two must
        /// change together.
        /// </summary>
        public telephely_szemelyDataTable telephely_szemely { get { return (telephely_szemelyDataTable)Tables["telephely_szemely"]; } }

        public TelephelyekEditDataTable TelephelyekEdit { get { return (TelephelyekEditDataTable)Tables["TelephelyekEdit"]; } }

        public TelephelyekLekDataTable TelephelyekLek { get { return (TelephelyekLekDataTable)Tables["TelephelyekLek"]; } }

        public TelephelySzemelyTipusDataTable TelephelySzemelyTipus { get { return (TelephelySzemelyTipusDataTable)Tables["TelephelySzemelyTipus"]; } }

        public TeruletekEditDataTable TeruletekEdit { get { return (TeruletekEditDataTable)Tables["TeruletekEdit"]; } }

        public TeruletekLekDataTable TeruletekLek { get { return (TeruletekLekDataTable)Tables["TeruletekLek"]; } }

        public VendegFogadoSzemelyekDataTable VendegFogadoSzemelyek { get { return (VendegFogadoSzemelyekDataTable)Tables["VendegFogadoSzemelyek"]; } }

        public VendegLatogatasNaploLekDataTable VendegLatogatasNaploLek { get { return (VendegLatogatasNaploLekDataTable)Tables["VendegLatogatasNaploLek"]; } }

        public VendegLatogatasokNaploDataTable VendegLatogatasokNaplo { get { return (VendegLatogatasokNaploDataTable)Tables["VendegLatogatasokNaplo"]; } }

        public HianyzoSzemelyekIdopontbanDataTable HianyzoSzemelyekIdopontban { get { return (HianyzoSzemelyekIdopontbanDataTable)Tables["HianyzoSzemelyekIdopontban"]; } }

        public PortaOlvasokDataTable PortaOlvasok { get { return (PortaOlvasokDataTable)Tables["PortaOlvasok"]; } }

        public Szamszeru_meresi_adatokDataTable Szamszeru_meresi_adatok { get { return (Szamszeru_meresi_adatokDataTable)Tables["Szamszeru_meresi_adatok"]; } }

        public SzemelyekEsFelhasznalokDataTable SzemelyekEsFelhasznalok { get { return (SzemelyekEsFelhasznalokDataTable)Tables["SzemelyekEsFelhasznalok"]; } }

        public SzemelyFotokDataTable SzemelyFotok { get { return (SzemelyFotokDataTable)Tables["SzemelyFotok"]; } }

        public UjjlenyomatMuveletekLekDataTable UjjlenyomatMuveletekLek { get { return (UjjlenyomatMuveletekLekDataTable)Tables["UjjlenyomatMuveletekLek"]; } }

        public VendegekLekDataTable VendegekLek { get { return (VendegekLekDataTable)Tables["VendegekLek"]; } }

        /// <summary>
        /// edit and lek are single-column tables that hold only an ID. Their accessors use the same
        /// name lookup as the rest.
        /// </summary>
        public editDataTable edit { get { return (editDataTable)Tables["edit"]; } }

        public lekDataTable lek { get { return (lekDataTable)Tables["lek"]; } }

        public partial class BeallitasokEditDataTable : TypedTable<BeallitasokEditRow>
        {
            /// <summary>
            /// Holds beallitas rows as the BeallitasokEdit adapter selects them: every column, with
            /// id as the key. The same table holds rows whose munkaallomas and szemely are both
            /// NULL and rows where one of the two is set. Only the adapter's WHERE clauses tell
            /// these groups apart; the table itself does not.
            /// </summary>
            public BeallitasokEditDataTable() : base("BeallitasokEdit") { }

            /// <summary>
            /// Identity declares id, Col declares the ordinary columns and Key names the key
            /// column. FindByid depends on Key, because DataRowCollection.Find throws
            /// MissingPrimaryKeyException on a table without a primary key.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                // kulcs is the one column here that gets the extra false and 50 arguments. Every
                // other column is declared with just a name and a type.
                Col("kulcs", typeof(string), false, 50);
                Col("ertek", typeof(string));
                Col("defertek", typeof(string));
                Col("kategoria", typeof(string));
                Col("leiras", typeof(string));
                // The _en, _sv and _hu variants are stored side by side. BeallitasokLek's query
                // chooses between the _en columns and the base columns, and it never reads the _sv
                // columns.
                Col("leiras_en", typeof(string));
                Col("leiras_sv", typeof(string));
                Col("munkaallomas", typeof(string));
                Col("szemely", typeof(string));
                Col("kulcs_en", typeof(string));
                Col("kulcs_sv", typeof(string));
                Col("kategoria_hu", typeof(string));
                Col("kategoria_en", typeof(string));
                Col("kategoria_sv", typeof(string));
                Key("id");
            }

            /// <summary>
            /// Only three columns get a DataColumn accessor; the rest are reached through the row
            /// properties or through Columns by name. DataColumnCollection's string indexer returns
            /// null for an unknown name rather than throwing.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            /// <summary>
            /// DataTable.NewRow builds its instance through NewRowFromBuilder, so this cast works
            /// only because the override below returns a BeallitasokEditRow. The new row stays
            /// detached until AddBeallitasokEditRow puts it into Rows.
            /// </summary>
            public BeallitasokEditRow NewBeallitasokEditRow() { return (BeallitasokEditRow)NewRow(); }
            public void AddBeallitasokEditRow(BeallitasokEditRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find returns null when no loaded row has this id, so callers must check the
            /// result. It searches only rows already in this table and never queries the database.
            /// </summary>
            public BeallitasokEditRow FindByid(long id) { return (BeallitasokEditRow)Rows.Find(new object[] { id }); }
            /// <summary>
            /// DataTable calls this whenever it creates a row, including rows created while data is
            /// being loaded. If it returned a plain DataRow, every typed cast in this class would
            /// fail.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BeallitasokEditRow(builder); }
        }

        public partial class BeallitasokEditRow : TypedRow
        {
            /// <summary>
            /// Rows are built only by the table's NewRowFromBuilder; the internal constructor keeps
            /// code outside the assembly from creating one directly. Each property reads and writes
            /// its column through Get and Set, using the column name as a string. Renaming a column
            /// therefore means changing InitColumns, this property and the adapter's SQL together,
            /// because nothing ties them together at compile time.
            /// </summary>
            internal BeallitasokEditRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
            public string ertek { get { return Get<string>("ertek"); } set { Set("ertek", value); } }
            public string defertek { get { return Get<string>("defertek"); } set { Set("defertek", value); } }
            public string kategoria { get { return Get<string>("kategoria"); } set { Set("kategoria", value); } }
            public string leiras { get { return Get<string>("leiras"); } set { Set("leiras", value); } }
            public string leiras_en { get { return Get<string>("leiras_en"); } set { Set("leiras_en", value); } }
            public string leiras_sv { get { return Get<string>("leiras_sv"); } set { Set("leiras_sv", value); } }
            public string munkaallomas { get { return Get<string>("munkaallomas"); } set { Set("munkaallomas", value); } }
            public string szemely { get { return Get<string>("szemely"); } set { Set("szemely", value); } }
            public string kulcs_en { get { return Get<string>("kulcs_en"); } set { Set("kulcs_en", value); } }
            public string kulcs_sv { get { return Get<string>("kulcs_sv"); } set { Set("kulcs_sv", value); } }
            public string kategoria_hu { get { return Get<string>("kategoria_hu"); } set { Set("kategoria_hu", value); } }
            public string kategoria_en { get { return Get<string>("kategoria_en"); } set { Set("kategoria_en", value); } }
            public string kategoria_sv { get { return Get<string>("kategoria_sv"); } set { Set("kategoria_sv", value); } }
        }

        public partial class BeallitasokLekDataTable : TypedTable<BeallitasokLekRow>
        {
            /// <summary>
            /// A read view of beallitas with three computed columns: kulcs_loc, leiras_loc and
            /// kategoria_loc. The BeallitasokLek adapter fills them from a culture-dependent CASE,
            /// and the suffixed language columns themselves are not part of this table.
            /// </summary>
            public BeallitasokLekDataTable() : base("BeallitasokLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("kulcs", typeof(string));
                Col("ertek", typeof(string));
                Col("defertek", typeof(string));
                Col("kategoria", typeof(string));
                Col("leiras", typeof(string));
                Col("munkaallomas", typeof(string));
                Col("szemely", typeof(string));
                // These three columns have no counterpart in beallitas. Their values exist only in
                // the query result, so they cannot be written back; the adapter's DbColumns lists
                // only ertek.
                Col("kulcs_loc", typeof(string));
                Col("leiras_loc", typeof(string));
                Col("kategoria_loc", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public BeallitasokLekRow NewBeallitasokLekRow() { return (BeallitasokLekRow)NewRow(); }
            public void AddBeallitasokLekRow(BeallitasokLekRow row) { Rows.Add(row); }
            public BeallitasokLekRow FindByid(long id) { return (BeallitasokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BeallitasokLekRow(builder); }
        }

        public partial class BeallitasokLekRow : TypedRow
        {
            /// <summary>
            /// Uses the same Get and Set pattern as BeallitasokEditRow. None of its columns has an
            /// Is...Null helper, so DataRow.IsNull with the column name is the way to test a value
            /// for NULL.
            /// </summary>
            internal BeallitasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
            public string ertek { get { return Get<string>("ertek"); } set { Set("ertek", value); } }
            public string defertek { get { return Get<string>("defertek"); } set { Set("defertek", value); } }
            public string kategoria { get { return Get<string>("kategoria"); } set { Set("kategoria", value); } }
            public string leiras { get { return Get<string>("leiras"); } set { Set("leiras", value); } }
            public string munkaallomas { get { return Get<string>("munkaallomas"); } set { Set("munkaallomas", value); } }
            public string szemely { get { return Get<string>("szemely"); } set { Set("szemely", value); } }
            public string kulcs_loc { get { return Get<string>("kulcs_loc"); } set { Set("kulcs_loc", value); } }
            public string leiras_loc { get { return Get<string>("leiras_loc"); } set { Set("leiras_loc", value); } }
            public string kategoria_loc { get { return Get<string>("kategoria_loc"); } set { Set("kategoria_loc", value); } }
        }

        public partial class BelepJogokEditDataTable : TypedTable<BelepJogokEditRow>
        {
            /// <summary>
            /// Edit table for BelepJogok. Its adapter reads ID, JogNev and torolve and writes back
            /// exactly JogNev and torolve.
            /// </summary>
            public BelepJogokEditDataTable() : base("BelepJogokEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // JogNev takes the extra false and 400 arguments that the Nev columns of the edit
                // tables share. The torolve column declared right after it has DefaultValue false.
                // A row from NewBelepJogokEditRow therefore starts with false instead of DBNull,
                // and its bool property can be read before anything is assigned.
                Col("JogNev", typeof(string), false, 400);
                { DataColumn c = Col("torolve", typeof(bool)); c.DefaultValue = false; }
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public BelepJogokEditRow NewBelepJogokEditRow() { return (BelepJogokEditRow)NewRow(); }
            public void AddBelepJogokEditRow(BelepJogokEditRow row) { Rows.Add(row); }
            public BelepJogokEditRow FindByID(long ID) { return (BelepJogokEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BelepJogokEditRow(builder); }
        }

        public partial class BelepJogokEditRow : TypedRow
        {
            /// <summary>
            /// torolve is exposed as bool. Because of the default set in InitColumns, only rows
            /// loaded with a NULL from the database can hold DBNull in that column.
            /// </summary>
            internal BelepJogokEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class BelepJogokLekDataTable : TypedTable<BelepJogokLekRow>
        {
            /// <summary>
            /// A list of BelepJogok with one name taken from each related table and two flags. It
            /// is filled by the BelepJogokLek adapter, which offers no Update, so edits to these
            /// rows are not saved through that adapter.
            /// </summary>
            public BelepJogokLekDataTable() : base("BelepJogokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("JogNev", typeof(string));
                Col("IdozonaNev", typeof(string));
                Col("KulcsNev", typeof(string));
                Col("OlvasoNev", typeof(string));
                Col("jovahagyaskell", typeof(string));
                // The query passes torolve through ISNULL and casts it to bit, so loaded rows
                // always hold 0 or 1 here, never DBNull.
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public BelepJogokLekRow NewBelepJogokLekRow() { return (BelepJogokLekRow)NewRow(); }
            public void AddBelepJogokLekRow(BelepJogokLekRow row) { Rows.Add(row); }
            public BelepJogokLekRow FindByID(long ID) { return (BelepJogokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BelepJogokLekRow(builder); }
        }

        public partial class BelepJogokLekRow : TypedRow
        {
            internal BelepJogokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public string IdozonaNev { get { return Get<string>("IdozonaNev"); } set { Set("IdozonaNev", value); } }
            public string KulcsNev { get { return Get<string>("KulcsNev"); } set { Set("KulcsNev", value); } }
            public string OlvasoNev { get { return Get<string>("OlvasoNev"); } set { Set("OlvasoNev", value); } }
            public string jovahagyaskell { get { return Get<string>("jovahagyaskell"); } set { Set("jovahagyaskell", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class CegCsoportokLekDataTable : TypedTable<CegCsoportokLekRow>
        {
            /// <summary>
            /// The two columns of CegCsoportok, keyed on ID so that FindByID works once the table
            /// is filled.
            /// </summary>
            public CegCsoportokLekDataTable() : base("CegCsoportokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public CegCsoportokLekRow NewCegCsoportokLekRow() { return (CegCsoportokLekRow)NewRow(); }
            public void AddCegCsoportokLekRow(CegCsoportokLekRow row) { Rows.Add(row); }
            public CegCsoportokLekRow FindByID(long ID) { return (CegCsoportokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CegCsoportokLekRow(builder); }
        }

        public partial class CegCsoportokLekRow : TypedRow
        {
            internal CegCsoportokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class CegekEditDataTable : TypedTable<CegekEditRow>
        {
            /// <summary>
            /// A full Cegek row for editing. DbColumns of the CegekEdit adapter lists the same ten
            /// non-key columns in the same order as they are declared here. A new column must be
            /// added here, in the row class, in DbColumns and in SelectSql.
            /// </summary>
            public CegekEditDataTable() : base("CegekEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                Col("Adoszam", typeof(string));
                Col("Cegforma", typeof(string));
                Col("Cim", typeof(string));
                Col("Cim2", typeof(string));
                Col("Helyseg", typeof(string));
                Col("Helyseg2", typeof(string));
                Col("Iranyitoszam", typeof(string));
                Col("Iranyitoszam2", typeof(string));
                Col("Nev2", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public CegekEditRow NewCegekEditRow() { return (CegekEditRow)NewRow(); }
            public void AddCegekEditRow(CegekEditRow row) { Rows.Add(row); }
            public CegekEditRow FindByID(long ID) { return (CegekEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CegekEditRow(builder); }
        }

        public partial class CegekEditRow : TypedRow
        {
            /// <summary>
            /// Every string column except Cegforma has an Is...Null helper. ID is the key and has
            /// none.
            /// </summary>
            internal CegekEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Adoszam { get { return Get<string>("Adoszam"); } set { Set("Adoszam", value); } }
            public bool IsAdoszamNull() { return IsNull("Adoszam"); }
            public string Cegforma { get { return Get<string>("Cegforma"); } set { Set("Cegforma", value); } }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Cim2 { get { return Get<string>("Cim2"); } set { Set("Cim2", value); } }
            public bool IsCim2Null() { return IsNull("Cim2"); }
            public string Helyseg { get { return Get<string>("Helyseg"); } set { Set("Helyseg", value); } }
            public bool IsHelysegNull() { return IsNull("Helyseg"); }
            public string Helyseg2 { get { return Get<string>("Helyseg2"); } set { Set("Helyseg2", value); } }
            public bool IsHelyseg2Null() { return IsNull("Helyseg2"); }
            public string Iranyitoszam { get { return Get<string>("Iranyitoszam"); } set { Set("Iranyitoszam", value); } }
            public bool IsIranyitoszamNull() { return IsNull("Iranyitoszam"); }
            public string Iranyitoszam2 { get { return Get<string>("Iranyitoszam2"); } set { Set("Iranyitoszam2", value); } }
            public bool IsIranyitoszam2Null() { return IsNull("Iranyitoszam2"); }
            public string Nev2 { get { return Get<string>("Nev2"); } set { Set("Nev2", value); } }
            public bool IsNev2Null() { return IsNull("Nev2"); }
        }

        public partial class CegekLekDataTable : TypedTable<CegekLekRow>
        {
            /// <summary>
            /// An address-only view of one Cegek row. It has no ID column and no Key, and so no
            /// FindBy method. The adapter filters on ID in SQL without returning it, so a loaded
            /// row carries nothing that ties it back to its Cegek row.
            /// </summary>
            public CegekLekDataTable() : base("CegekLek") { }

            protected override void InitColumns()
            {
                Col("Cim", typeof(string));
                Col("Cim2", typeof(string));
                Col("Helyseg", typeof(string));
                Col("Helyseg2", typeof(string));
                // Iranyitoszam2 comes before Iranyitoszam, matching the order of the CegekLek
                // SELECT list.
                Col("Iranyitoszam2", typeof(string));
                Col("Iranyitoszam", typeof(string));
                Col("Nev2", typeof(string));
            }

            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public CegekLekRow NewCegekLekRow() { return (CegekLekRow)NewRow(); }
            public void AddCegekLekRow(CegekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CegekLekRow(builder); }
        }

        public partial class CegekLekRow : TypedRow
        {
            internal CegekLekRow(DataRowBuilder rb) : base(rb) { }

            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Cim2 { get { return Get<string>("Cim2"); } set { Set("Cim2", value); } }
            public bool IsCim2Null() { return IsNull("Cim2"); }
            public string Helyseg { get { return Get<string>("Helyseg"); } set { Set("Helyseg", value); } }
            public bool IsHelysegNull() { return IsNull("Helyseg"); }
            public string Helyseg2 { get { return Get<string>("Helyseg2"); } set { Set("Helyseg2", value); } }
            public bool IsHelyseg2Null() { return IsNull("Helyseg2"); }
            public string Iranyitoszam2 { get { return Get<string>("Iranyitoszam2"); } set { Set("Iranyitoszam2", value); } }
            public bool IsIranyitoszam2Null() { return IsNull("Iranyitoszam2"); }
            public string Iranyitoszam { get { return Get<string>("Iranyitoszam"); } set { Set("Iranyitoszam", value); } }
            public bool IsIranyitoszamNull() { return IsNull("Iranyitoszam"); }
            public string Nev2 { get { return Get<string>("Nev2"); } set { Set("Nev2", value); } }
            public bool IsNev2Null() { return IsNull("Nev2"); }
        }

        public partial class DBDocGenDataTable : TypedTable<DBDocGenRow>
        {
            /// <summary>
            /// Receives the catalogue listing built by the DBDocGen adapter: one row per database
            /// object and one per column of every table and view. No Key is declared, so there is
            /// no FindBy method; the text column pk that the query builds is what identifies a row.
            /// </summary>
            public DBDocGenDataTable() : base("DBDocGen") { }

            protected override void InitColumns()
            {
                // column_id is NULL on object rows and holds the column's ordinal position on
                // column rows. Iscolumn_idNull is therefore the test that tells the two kinds of
                // row apart.
                Col("column_id", typeof(long));
                Col("DBDoc_leiras", typeof(string));
                Col("DBDoc_leirastUtFrissitette", typeof(string));
                Col("DBDoc_leirasUtFrissitesDatum", typeof(DateTime));
                Col("DBDoc_ID", typeof(long));
                // object_id is int, the type of sys.objects.object_id, while the other id columns
                // are long.
                Col("object_id", typeof(int));
                Col("objektumNev", typeof(string));
                Col("objektumUtMod", typeof(string));
                Col("oszlop_specifikacio", typeof(string));
                Col("oszlopNev", typeof(string));
                Col("pk", typeof(string));
                Col("tipusSzovegesen", typeof(string));
                Col("tipus", typeof(string));
                Col("oszlop_fk_szulo", typeof(string));
                Col("DBDoc_oszlop_fk_szulo_ID_DBDoc", typeof(long));
            }

            public DBDocGenRow NewDBDocGenRow() { return (DBDocGenRow)NewRow(); }
            public void AddDBDocGenRow(DBDocGenRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DBDocGenRow(builder); }
        }

        public partial class DBDocGenRow : TypedRow
        {
            /// <summary>
            /// Three columns get a Set...Null helper that passes null to Set. Rows of several other
            /// tables clear values by writing DBNull.Value through the indexer instead; both styles
            /// occur in this set.
            /// </summary>
            internal DBDocGenRow(DataRowBuilder rb) : base(rb) { }

            public long column_id { get { return Get<long>("column_id"); } set { Set("column_id", value); } }
            public bool Iscolumn_idNull() { return IsNull("column_id"); }
            public string DBDoc_leiras { get { return Get<string>("DBDoc_leiras"); } set { Set("DBDoc_leiras", value); } }
            public string DBDoc_leirastUtFrissitette { get { return Get<string>("DBDoc_leirastUtFrissitette"); } set { Set("DBDoc_leirastUtFrissitette", value); } }
            public DateTime DBDoc_leirasUtFrissitesDatum { get { return Get<DateTime>("DBDoc_leirasUtFrissitesDatum"); } set { Set("DBDoc_leirasUtFrissitesDatum", value); } }
            public long DBDoc_ID { get { return Get<long>("DBDoc_ID"); } set { Set("DBDoc_ID", value); } }
            public bool IsDBDoc_IDNull() { return IsNull("DBDoc_ID"); }
            public int object_id { get { return Get<int>("object_id"); } set { Set("object_id", value); } }
            public string objektumNev { get { return Get<string>("objektumNev"); } set { Set("objektumNev", value); } }
            public string objektumUtMod { get { return Get<string>("objektumUtMod"); } set { Set("objektumUtMod", value); } }
            public string oszlop_specifikacio { get { return Get<string>("oszlop_specifikacio"); } set { Set("oszlop_specifikacio", value); } }
            public string oszlopNev { get { return Get<string>("oszlopNev"); } set { Set("oszlopNev", value); } }
            public string pk { get { return Get<string>("pk"); } set { Set("pk", value); } }
            public string tipusSzovegesen { get { return Get<string>("tipusSzovegesen"); } set { Set("tipusSzovegesen", value); } }
            public string tipus { get { return Get<string>("tipus"); } set { Set("tipus", value); } }
            public bool IstipusNull() { return IsNull("tipus"); }
            public void SettipusNull() { Set("tipus", null); }
            public string oszlop_fk_szulo { get { return Get<string>("oszlop_fk_szulo"); } set { Set("oszlop_fk_szulo", value); } }
            public bool Isoszlop_fk_szuloNull() { return IsNull("oszlop_fk_szulo"); }
            public void Setoszlop_fk_szuloNull() { Set("oszlop_fk_szulo", null); }
            public long DBDoc_oszlop_fk_szulo_ID_DBDoc { get { return Get<long>("DBDoc_oszlop_fk_szulo_ID_DBDoc"); } set { Set("DBDoc_oszlop_fk_szulo_ID_DBDoc", value); } }
            public bool IsDBDoc_oszlop_fk_szulo_ID_DBDocNull() { return IsNull("DBDoc_oszlop_fk_szulo_ID_DBDoc"); }
            public void SetDBDoc_oszlop_fk_szulo_ID_DBDocNull() { Set("DBDoc_oszlop_fk_szulo_ID_DBDoc", null); }
        }

        public partial class DebugUzenetekDataTable : TypedTable<DebugUzenetekRow>
        {
            /// <summary>
            /// Insert-side table for DebugUzenetek. Its adapter has Update overloads but no Fill,
            /// so rows are created with NewDebugUzenetekRow, added with AddDebugUzenetekRow, and
            /// then saved through Update.
            /// </summary>
            public DebugUzenetekDataTable() : base("DebugUzenetek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Azonosito", typeof(string));
                // Datum is the only column with an Is...Null helper. ID_FelhasznaloiMunkafolyamat
                // is a long without one.
                Col("Datum", typeof(DateTime));
                Col("ID_FelhasznaloiMunkafolyamat", typeof(long));
                Col("Szoveg", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DebugUzenetekRow NewDebugUzenetekRow() { return (DebugUzenetekRow)NewRow(); }
            public void AddDebugUzenetekRow(DebugUzenetekRow row) { Rows.Add(row); }
            public DebugUzenetekRow FindByID(long ID) { return (DebugUzenetekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DebugUzenetekRow(builder); }
        }

        public partial class DebugUzenetekRow : TypedRow
        {
            internal DebugUzenetekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Azonosito { get { return Get<string>("Azonosito"); } set { Set("Azonosito", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public long ID_FelhasznaloiMunkafolyamat { get { return Get<long>("ID_FelhasznaloiMunkafolyamat"); } set { Set("ID_FelhasznaloiMunkafolyamat", value); } }
            public string Szoveg { get { return Get<string>("Szoveg"); } set { Set("Szoveg", value); } }
        }

        public partial class FelhasznalokEsSzemelyekLekDataTable : TypedTable<FelhasznalokEsSzemelyekLekRow>
        {
            /// <summary>
            /// Felhasznalok rows whose Torolve is NULL or 0. Each row has Portas and, in szemelyek,
            /// one name taken from the linked Szemelyek.
            /// </summary>
            public FelhasznalokEsSzemelyekLekDataTable() : base("FelhasznalokEsSzemelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Portas", typeof(bool));
                // szemelyek holds a single name: the lowest in sort order among the Szemelyek rows
                // linked by ID_Felhasznalo, or NULL when none is linked.
                Col("szemelyek", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public FelhasznalokEsSzemelyekLekRow NewFelhasznalokEsSzemelyekLekRow() { return (FelhasznalokEsSzemelyekLekRow)NewRow(); }
            public void AddFelhasznalokEsSzemelyekLekRow(FelhasznalokEsSzemelyekLekRow row) { Rows.Add(row); }
            public FelhasznalokEsSzemelyekLekRow FindByID(long ID) { return (FelhasznalokEsSzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FelhasznalokEsSzemelyekLekRow(builder); }
        }

        public partial class FelhasznalokEsSzemelyekLekRow : TypedRow
        {
            internal FelhasznalokEsSzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool Portas { get { return Get<bool>("Portas"); } set { Set("Portas", value); } }
            public string szemelyek { get { return Get<string>("szemelyek"); } set { Set("szemelyek", value); } }
        }

        public partial class FelhasznalokLekDataTable : TypedTable<FelhasznalokLekRow>
        {
            /// <summary>
            /// Felhasznalok rows plus computed columns. szemelyek2, Bejelentkezve, Belepes and
            /// Kilepes are produced by subqueries in the adapter query; they are not read from
            /// Felhasznalok.
            /// </summary>
            public FelhasznalokLekDataTable() : base("FelhasznalokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("JogSzint", typeof(int));
                Col("Megjegyzes", typeof(string));
                Col("szemelyek2", typeof(string));
                Col("Bejelentkezve", typeof(bool));
                Col("Belepes", typeof(DateTime));
                Col("Kilepes", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn JogSzintColumn { get { return Columns["JogSzint"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public FelhasznalokLekRow NewFelhasznalokLekRow() { return (FelhasznalokLekRow)NewRow(); }
            public void AddFelhasznalokLekRow(FelhasznalokLekRow row) { Rows.Add(row); }
            public FelhasznalokLekRow FindByID(long ID) { return (FelhasznalokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FelhasznalokLekRow(builder); }
        }

        public partial class FelhasznalokLekRow : TypedRow
        {
            internal FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public int JogSzint { get { return Get<int>("JogSzint"); } set { Set("JogSzint", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string szemelyek2 { get { return Get<string>("szemelyek2"); } set { Set("szemelyek2", value); } }
            public bool Bejelentkezve { get { return Get<bool>("Bejelentkezve"); } set { Set("Bejelentkezve", value); } }
            public DateTime Belepes { get { return Get<DateTime>("Belepes"); } set { Set("Belepes", value); } }
            public bool IsBelepesNull() { return IsNull("Belepes"); }
            /// <summary>
            /// SetBelepesNull writes DBNull.Value straight through the DataRow indexer, which is
            /// the way to clear a DateTime column whose property type cannot hold null. Kilepes has
            /// only an Is...Null helper and no matching setter.
            /// </summary>
            public void SetBelepesNull() { this["Belepes"] = DBNull.Value; }
            public DateTime Kilepes { get { return Get<DateTime>("Kilepes"); } set { Set("Kilepes", value); } }
            public bool IsKilepesNull() { return IsNull("Kilepes"); }
        }

        public partial class FizetettKorlatozasIdoszakokDataTable : TypedTable<FizetettKorlatozasIdoszakokRow>
        {
            /// <summary>
            /// Periods attached to one Mozgaskodok row through ID_Mozgaskod. The adapter loads them
            /// per ID_Mozgaskod and writes all three non-key columns back.
            /// </summary>
            public FizetettKorlatozasIdoszakokDataTable() : base("FizetettKorlatozasIdoszakok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Mozgaskod", typeof(long));
                // Ig is declared before Tol. Nothing in the table checks that Tol lies before Ig,
                // so any such rule must be kept by the caller.
                Col("Ig", typeof(DateTime));
                Col("Tol", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_MozgaskodColumn { get { return Columns["ID_Mozgaskod"]; } }
            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public FizetettKorlatozasIdoszakokRow NewFizetettKorlatozasIdoszakokRow() { return (FizetettKorlatozasIdoszakokRow)NewRow(); }
            public void AddFizetettKorlatozasIdoszakokRow(FizetettKorlatozasIdoszakokRow row) { Rows.Add(row); }
            public FizetettKorlatozasIdoszakokRow FindByID(long ID) { return (FizetettKorlatozasIdoszakokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FizetettKorlatozasIdoszakokRow(builder); }
        }

        public partial class FizetettKorlatozasIdoszakokRow : TypedRow
        {
            internal FizetettKorlatozasIdoszakokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Mozgaskod { get { return Get<long>("ID_Mozgaskod"); } set { Set("ID_Mozgaskod", value); } }
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
        }

        public partial class IdozonakEditDataTable : TypedTable<IdozonakEditRow>
        {
            /// <summary>
            /// Loaded in full by the IdozonakEdit adapter, which overrides no DbTable and offers no
            /// Update. JogGeneralhato, periodus and torolve have no row properties and can be
            /// reached only through the DataRow indexer.
            /// </summary>
            public IdozonakEditDataTable() : base("IdozonakEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Kezdet", typeof(DateTime));
                Col("JogGeneralhato", typeof(bool));
                Col("periodus", typeof(int));
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn KezdetColumn { get { return Columns["Kezdet"]; } }
            public IdozonakEditRow NewIdozonakEditRow() { return (IdozonakEditRow)NewRow(); }
            public void AddIdozonakEditRow(IdozonakEditRow row) { Rows.Add(row); }
            public IdozonakEditRow FindByID(long ID) { return (IdozonakEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IdozonakEditRow(builder); }
        }

        public partial class IdozonakEditRow : TypedRow
        {
            internal IdozonakEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public DateTime Kezdet { get { return Get<DateTime>("Kezdet"); } set { Set("Kezdet", value); } }
            public bool IsKezdetNull() { return IsNull("Kezdet"); }
        }

        public partial class JeladokEditDataTable : TypedTable<JeladokEditRow>
        {
            /// <summary>
            /// Rows of Jeladok. ID_Tipus is loaded but has neither a row property nor a place in
            /// the adapter's DbColumns, so it is only ever read.
            /// </summary>
            public JeladokEditDataTable() : base("JeladokEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Kartyaszam", typeof(long));
                Col("Kivalaszt", typeof(bool));
                Col("ID_Tipus", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public JeladokEditRow NewJeladokEditRow() { return (JeladokEditRow)NewRow(); }
            public void AddJeladokEditRow(JeladokEditRow row) { Rows.Add(row); }
            public JeladokEditRow FindByID(long ID) { return (JeladokEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JeladokEditRow(builder); }
        }

        public partial class JeladokEditRow : TypedRow
        {
            internal JeladokEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            /// <summary>
            /// SetKartyaszamNull writes DBNull.Value through the indexer. This is the only way to
            /// clear this long column through the typed row.
            /// </summary>
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            /// <summary>
            /// Kivalaszt has no null helper; a row loaded with NULL in this column holds DBNull.
            /// </summary>
            public bool Kivalaszt { get { return Get<bool>("Kivalaszt"); } set { Set("Kivalaszt", value); } }
        }

        public partial class JeladokLekDataTable : TypedTable<JeladokLekRow>
        {
            /// <summary>
            /// Jeladok rows with only ID and Kartyaszam. The table is filled by
            /// FillKiadhatoBySzemelyID of the JeladokLek adapter, whose query already excludes rows
            /// with a NULL Kartyaszam.
            /// </summary>
            public JeladokLekDataTable() : base("JeladokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Kartyaszam", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public JeladokLekRow NewJeladokLekRow() { return (JeladokLekRow)NewRow(); }
            public void AddJeladokLekRow(JeladokLekRow row) { Rows.Add(row); }
            public JeladokLekRow FindByID(long ID) { return (JeladokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JeladokLekRow(builder); }
        }

        public partial class JeladokLekRow : TypedRow
        {
            internal JeladokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
        }

        public partial class JeladoNaploDataTable : TypedTable<JeladoNaploRow>
        {
            /// <summary>
            /// A log that links a Jelado to a Szemely over time: Kiadva starts the link and
            /// Visszavonva, when set, ends it. The queries in this set treat a row as in force at
            /// time T when Kiadva &lt;= T and Visszavonva is NULL or later than T.
            /// </summary>
            public JeladoNaploDataTable() : base("JeladoNaplo") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Jelado", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Kiadva", typeof(DateTime));
                Col("Modositva", typeof(DateTime));
                Col("Visszavonva", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JeladoColumn { get { return Columns["ID_Jelado"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public JeladoNaploRow NewJeladoNaploRow() { return (JeladoNaploRow)NewRow(); }
            public void AddJeladoNaploRow(JeladoNaploRow row) { Rows.Add(row); }
            public JeladoNaploRow FindByID(long ID) { return (JeladoNaploRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JeladoNaploRow(builder); }
        }

        public partial class JeladoNaploRow : TypedRow
        {
            internal JeladoNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Jelado { get { return Get<long>("ID_Jelado"); } set { Set("ID_Jelado", value); } }
            public bool IsID_JeladoNull() { return IsNull("ID_Jelado"); }
            public void SetID_JeladoNull() { this["ID_Jelado"] = DBNull.Value; }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public DateTime Kiadva { get { return Get<DateTime>("Kiadva"); } set { Set("Kiadva", value); } }
            public DateTime Modositva { get { return Get<DateTime>("Modositva"); } set { Set("Modositva", value); } }
            /// <summary>
            /// Only Visszavonva has an Is...Null helper, since rows still in force keep it NULL.
            /// Kiadva and Modositva have none.
            /// </summary>
            public DateTime Visszavonva { get { return Get<DateTime>("Visszavonva"); } set { Set("Visszavonva", value); } }
            public bool IsVisszavonvaNull() { return IsNull("Visszavonva"); }
        }

        public partial class JeladoNaploLekDataTable : TypedTable<JeladoNaploLekRow>
        {
            /// <summary>
            /// JeladoNaplo rows joined with Szemelyek columns. ID_Szemely comes from the log and
            /// SzemelyekID from the joined row. They differ only when the log points at no existing
            /// Szemelyek row, and in that case SzemelyekID is NULL.
            /// </summary>
            public JeladoNaploLekDataTable() : base("JeladoNaploLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Jelado", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Kiadva", typeof(DateTime));
                Col("Megjegyzes", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                Col("SzemelyekID", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("Visszavonva", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JeladoColumn { get { return Columns["ID_Jelado"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public JeladoNaploLekRow NewJeladoNaploLekRow() { return (JeladoNaploLekRow)NewRow(); }
            public void AddJeladoNaploLekRow(JeladoNaploLekRow row) { Rows.Add(row); }
            public JeladoNaploLekRow FindByID(long ID) { return (JeladoNaploLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JeladoNaploLekRow(builder); }
        }

        public partial class JeladoNaploLekRow : TypedRow
        {
            internal JeladoNaploLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Jelado { get { return Get<long>("ID_Jelado"); } set { Set("ID_Jelado", value); } }
            public bool IsID_JeladoNull() { return IsNull("ID_Jelado"); }
            public void SetID_JeladoNull() { this["ID_Jelado"] = DBNull.Value; }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public DateTime Kiadva { get { return Get<DateTime>("Kiadva"); } set { Set("Kiadva", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long SzemelyekID { get { return Get<long>("SzemelyekID"); } set { Set("SzemelyekID", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public DateTime Visszavonva { get { return Get<DateTime>("Visszavonva"); } set { Set("Visszavonva", value); } }
            public bool IsVisszavonvaNull() { return IsNull("Visszavonva"); }
        }

        public partial class JogElemekEditDataTable : TypedTable<JogElemekEditRow>
        {
            /// <summary>
            /// Elements of one BelepJogok row. They are loaded per ID_BelepJog and written back by
            /// the JogElemekEdit adapter.
            /// </summary>
            public JogElemekEditDataTable() : base("JogElemekEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("EngedelyBe", typeof(int));
                Col("EngedelyKi", typeof(int));
                Col("ID_BelepJog", typeof(long));
                Col("ID_Idozona", typeof(long));
                Col("ID_Olvaso", typeof(long));
                Col("jovahagyaskell", typeof(bool));
                { DataColumn c = Col("torolve", typeof(bool)); c.DefaultValue = false; }
                // The torolve column declared just before id_kulcs defaults to false. New elements
                // therefore pass the ISNULL(je.torolve, 0) = 0 filters of the BelepJogokLek query
                // as soon as they are saved.
                Col("id_kulcs", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public JogElemekEditRow NewJogElemekEditRow() { return (JogElemekEditRow)NewRow(); }
            public void AddJogElemekEditRow(JogElemekEditRow row) { Rows.Add(row); }
            public JogElemekEditRow FindByID(long ID) { return (JogElemekEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JogElemekEditRow(builder); }
        }

        public partial class JogElemekEditRow : TypedRow
        {
            /// <summary>
            /// ID_Olvaso is the only column with an Is...Null helper. The other ID columns and the
            /// two int columns must be set before they are read.
            /// </summary>
            internal JogElemekEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public int EngedelyBe { get { return Get<int>("EngedelyBe"); } set { Set("EngedelyBe", value); } }
            public int EngedelyKi { get { return Get<int>("EngedelyKi"); } set { Set("EngedelyKi", value); } }
            public long ID_BelepJog { get { return Get<long>("ID_BelepJog"); } set { Set("ID_BelepJog", value); } }
            public long ID_Idozona { get { return Get<long>("ID_Idozona"); } set { Set("ID_Idozona", value); } }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public bool jovahagyaskell { get { return Get<bool>("jovahagyaskell"); } set { Set("jovahagyaskell", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
            public long id_kulcs { get { return Get<long>("id_kulcs"); } set { Set("id_kulcs", value); } }
        }

        public partial class KamionhivasLekDataTable : TypedTable<KamionhivasLekRow>
        {
            /// <summary>
            /// One row per Kamionhivas entry, carrying data from its newest event. ID is an
            /// ordinary column here, declared without Identity or Key, so there is no FindByID.
            /// </summary>
            public KamionhivasLekDataTable() : base("KamionhivasLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("ErkezesDatum", typeof(DateTime));
                Col("ErkeztetesMegjegyzes", typeof(string));
                Col("Rendszam", typeof(string));
                // Allapot is short because the query casts it to smallint. AllapotSzovegesen
                // carries the text the query derives from it.
                Col("Allapot", typeof(short));
                Col("ID_Hely", typeof(long));
                Col("BejegyzesDatum", typeof(DateTime));
                Col("FelhasznaloNeve", typeof(string));
                Col("HelyNeve", typeof(string));
                Col("AllapotSzovegesen", typeof(string));
                Col("AllapotMegjegyzes", typeof(string));
                Col("NyelvSzovegesen", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KamionhivasLekRow NewKamionhivasLekRow() { return (KamionhivasLekRow)NewRow(); }
            public void AddKamionhivasLekRow(KamionhivasLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KamionhivasLekRow(builder); }
        }

        public partial class KamionhivasLekRow : TypedRow
        {
            /// <summary>
            /// Every column except ID has both an Is...Null and a Set...Null helper. This matches
            /// the LEFT OUTER JOINs and the CASE in the query, any of which can leave these values
            /// NULL.
            /// </summary>
            internal KamionhivasLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { Set("ID_Felhasznalo", null); }
            public DateTime ErkezesDatum { get { return Get<DateTime>("ErkezesDatum"); } set { Set("ErkezesDatum", value); } }
            public bool IsErkezesDatumNull() { return IsNull("ErkezesDatum"); }
            public void SetErkezesDatumNull() { Set("ErkezesDatum", null); }
            public string ErkeztetesMegjegyzes { get { return Get<string>("ErkeztetesMegjegyzes"); } set { Set("ErkeztetesMegjegyzes", value); } }
            public bool IsErkeztetesMegjegyzesNull() { return IsNull("ErkeztetesMegjegyzes"); }
            public void SetErkeztetesMegjegyzesNull() { Set("ErkeztetesMegjegyzes", null); }
            public string Rendszam { get { return Get<string>("Rendszam"); } set { Set("Rendszam", value); } }
            public bool IsRendszamNull() { return IsNull("Rendszam"); }
            public void SetRendszamNull() { Set("Rendszam", null); }
            public short Allapot { get { return Get<short>("Allapot"); } set { Set("Allapot", value); } }
            public bool IsAllapotNull() { return IsNull("Allapot"); }
            public void SetAllapotNull() { Set("Allapot", null); }
            public long ID_Hely { get { return Get<long>("ID_Hely"); } set { Set("ID_Hely", value); } }
            public bool IsID_HelyNull() { return IsNull("ID_Hely"); }
            public void SetID_HelyNull() { Set("ID_Hely", null); }
            public DateTime BejegyzesDatum { get { return Get<DateTime>("BejegyzesDatum"); } set { Set("BejegyzesDatum", value); } }
            public bool IsBejegyzesDatumNull() { return IsNull("BejegyzesDatum"); }
            public void SetBejegyzesDatumNull() { Set("BejegyzesDatum", null); }
            public string FelhasznaloNeve { get { return Get<string>("FelhasznaloNeve"); } set { Set("FelhasznaloNeve", value); } }
            public bool IsFelhasznaloNeveNull() { return IsNull("FelhasznaloNeve"); }
            public void SetFelhasznaloNeveNull() { Set("FelhasznaloNeve", null); }
            public string HelyNeve { get { return Get<string>("HelyNeve"); } set { Set("HelyNeve", value); } }
            public bool IsHelyNeveNull() { return IsNull("HelyNeve"); }
            public void SetHelyNeveNull() { Set("HelyNeve", null); }
            public string AllapotSzovegesen { get { return Get<string>("AllapotSzovegesen"); } set { Set("AllapotSzovegesen", value); } }
            public bool IsAllapotSzovegesenNull() { return IsNull("AllapotSzovegesen"); }
            public void SetAllapotSzovegesenNull() { Set("AllapotSzovegesen", null); }
            public string AllapotMegjegyzes { get { return Get<string>("AllapotMegjegyzes"); } set { Set("AllapotMegjegyzes", value); } }
            public bool IsAllapotMegjegyzesNull() { return IsNull("AllapotMegjegyzes"); }
            public void SetAllapotMegjegyzesNull() { Set("AllapotMegjegyzes", null); }
            public string NyelvSzovegesen { get { return Get<string>("NyelvSzovegesen"); } set { Set("NyelvSzovegesen", value); } }
            public bool IsNyelvSzovegesenNull() { return IsNull("NyelvSzovegesen"); }
            public void SetNyelvSzovegesenNull() { Set("NyelvSzovegesen", null); }
        }

        public partial class MozgaskodokDataTable : TypedTable<MozgaskodokRow>
        {
            /// <summary>
            /// A full Mozgaskodok row, loaded by ID and saved through the adapter. The adapter's
            /// DbColumns repeats these twenty-two non-key columns in the same order, and its
            /// SelectSql does the same.
            /// </summary>
            public MozgaskodokDataTable() : base("Mozgaskodok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("BerAdatKod", typeof(string));
                Col("FizetettKorlatozasMaxPerc", typeof(int));
                // Kod takes the extra false argument and Nev takes the extra false and 400. Every
                // other column here takes only a name and a type.
                Col("Kod", typeof(string), false);
                Col("Menuben", typeof(string));
                Col("Nev", typeof(string), false, 400);
                Col("RovidNev", typeof(string));
                Col("engedelyezett", typeof(bool));
                Col("FizetettKorlatozas", typeof(bool));
                Col("Igazolt", typeof(bool));
                Col("MunkaidosMinosites", typeof(bool));
                Col("UtolagosMinosites", typeof(bool));
                // From Benntoltott onward the columns are strings, unlike the bool columns just
                // above, and the row gives each of them an Is...Null helper.
                Col("Benntoltott", typeof(string));
                Col("Elejetort", typeof(string));
                Col("Feldolgoze", typeof(string));
                Col("Fizetette", typeof(string));
                Col("HetvegenIsSzamoljuk", typeof(string));
                Col("JogcimNev", typeof(string));
                Col("Ledolgozott", typeof(string));
                Col("MuszakbaSzamite", typeof(string));
                Col("Tobbnapose", typeof(string));
                Col("UnnepnapIsSzamoljuk", typeof(string));
                Col("Vegetort", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn BerAdatKodColumn { get { return Columns["BerAdatKod"]; } }
            public DataColumn FizetettKorlatozasMaxPercColumn { get { return Columns["FizetettKorlatozasMaxPerc"]; } }
            public DataColumn KodColumn { get { return Columns["Kod"]; } }
            public DataColumn MenubenColumn { get { return Columns["Menuben"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn RovidNevColumn { get { return Columns["RovidNev"]; } }
            public MozgaskodokRow NewMozgaskodokRow() { return (MozgaskodokRow)NewRow(); }
            public void AddMozgaskodokRow(MozgaskodokRow row) { Rows.Add(row); }
            public MozgaskodokRow FindByID(long ID) { return (MozgaskodokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MozgaskodokRow(builder); }
        }

        public partial class MozgaskodokRow : TypedRow
        {
            internal MozgaskodokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string BerAdatKod { get { return Get<string>("BerAdatKod"); } set { Set("BerAdatKod", value); } }
            public bool IsBerAdatKodNull() { return IsNull("BerAdatKod"); }
            /// <summary>
            /// FizetettKorlatozasMaxPerc is an int with no null helper; test it with DataRow.IsNull
            /// before reading when it may be missing.
            /// </summary>
            public int FizetettKorlatozasMaxPerc { get { return Get<int>("FizetettKorlatozasMaxPerc"); } set { Set("FizetettKorlatozasMaxPerc", value); } }
            public string Kod { get { return Get<string>("Kod"); } set { Set("Kod", value); } }
            public string Menuben { get { return Get<string>("Menuben"); } set { Set("Menuben", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
            public bool IsRovidNevNull() { return IsNull("RovidNev"); }
            public bool engedelyezett { get { return Get<bool>("engedelyezett"); } set { Set("engedelyezett", value); } }
            public bool FizetettKorlatozas { get { return Get<bool>("FizetettKorlatozas"); } set { Set("FizetettKorlatozas", value); } }
            public bool Igazolt { get { return Get<bool>("Igazolt"); } set { Set("Igazolt", value); } }
            public bool MunkaidosMinosites { get { return Get<bool>("MunkaidosMinosites"); } set { Set("MunkaidosMinosites", value); } }
            public bool UtolagosMinosites { get { return Get<bool>("UtolagosMinosites"); } set { Set("UtolagosMinosites", value); } }
            public string Benntoltott { get { return Get<string>("Benntoltott"); } set { Set("Benntoltott", value); } }
            public bool IsBenntoltottNull() { return IsNull("Benntoltott"); }
            public string Elejetort { get { return Get<string>("Elejetort"); } set { Set("Elejetort", value); } }
            public bool IsElejetortNull() { return IsNull("Elejetort"); }
            public string Feldolgoze { get { return Get<string>("Feldolgoze"); } set { Set("Feldolgoze", value); } }
            public bool IsFeldolgozeNull() { return IsNull("Feldolgoze"); }
            public string Fizetette { get { return Get<string>("Fizetette"); } set { Set("Fizetette", value); } }
            public bool IsFizetetteNull() { return IsNull("Fizetette"); }
            public string HetvegenIsSzamoljuk { get { return Get<string>("HetvegenIsSzamoljuk"); } set { Set("HetvegenIsSzamoljuk", value); } }
            public bool IsHetvegenIsSzamoljukNull() { return IsNull("HetvegenIsSzamoljuk"); }
            public string JogcimNev { get { return Get<string>("JogcimNev"); } set { Set("JogcimNev", value); } }
            public bool IsJogcimNevNull() { return IsNull("JogcimNev"); }
            public string Ledolgozott { get { return Get<string>("Ledolgozott"); } set { Set("Ledolgozott", value); } }
            public bool IsLedolgozottNull() { return IsNull("Ledolgozott"); }
            public string MuszakbaSzamite { get { return Get<string>("MuszakbaSzamite"); } set { Set("MuszakbaSzamite", value); } }
            public bool IsMuszakbaSzamiteNull() { return IsNull("MuszakbaSzamite"); }
            public string Tobbnapose { get { return Get<string>("Tobbnapose"); } set { Set("Tobbnapose", value); } }
            public bool IsTobbnaposeNull() { return IsNull("Tobbnapose"); }
            public string UnnepnapIsSzamoljuk { get { return Get<string>("UnnepnapIsSzamoljuk"); } set { Set("UnnepnapIsSzamoljuk", value); } }
            public bool IsUnnepnapIsSzamoljukNull() { return IsNull("UnnepnapIsSzamoljuk"); }
            public string Vegetort { get { return Get<string>("Vegetort"); } set { Set("Vegetort", value); } }
            public bool IsVegetortNull() { return IsNull("Vegetort"); }
        }

        public partial class MunkakodokDataTable : TypedTable<MunkakodokRow>
        {
            /// <summary>
            /// A Munkakodok row with the validity columns ErvenyessegKezdete and ErvenyessegVege
            /// and an Aktiv flag. It is loaded by ID and saved through the adapter.
            /// </summary>
            public MunkakodokDataTable() : base("Munkakodok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ErvenyessegKezdete", typeof(DateTime));
                Col("ErvenyessegVege", typeof(DateTime));
                Col("Nev", typeof(string), false, 400);
                Col("Aktiv", typeof(bool));
                Col("Munkaszam", typeof(string));
                Col("Muveletkod", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ErvenyessegKezdeteColumn { get { return Columns["ErvenyessegKezdete"]; } }
            public DataColumn ErvenyessegVegeColumn { get { return Columns["ErvenyessegVege"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MunkakodokRow NewMunkakodokRow() { return (MunkakodokRow)NewRow(); }
            public void AddMunkakodokRow(MunkakodokRow row) { Rows.Add(row); }
            public MunkakodokRow FindByID(long ID) { return (MunkakodokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkakodokRow(builder); }
        }

        public partial class MunkakodokRow : TypedRow
        {
            internal MunkakodokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime ErvenyessegKezdete { get { return Get<DateTime>("ErvenyessegKezdete"); } set { Set("ErvenyessegKezdete", value); } }
            public DateTime ErvenyessegVege { get { return Get<DateTime>("ErvenyessegVege"); } set { Set("ErvenyessegVege", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// Aktiv has an IsAktivNull helper, while neither validity date has one.
            /// </summary>
            public bool Aktiv { get { return Get<bool>("Aktiv"); } set { Set("Aktiv", value); } }
            public bool IsAktivNull() { return IsNull("Aktiv"); }
            public string Munkaszam { get { return Get<string>("Munkaszam"); } set { Set("Munkaszam", value); } }
            public string Muveletkod { get { return Get<string>("Muveletkod"); } set { Set("Muveletkod", value); } }
        }

        public partial class NyelvekLekDataTable : TypedTable<NyelvekLekRow>
        {
            /// <summary>
            /// ID and Nev of every Nyelvek row. It is keyed on ID, so once filled, FindByID can
            /// resolve an ID_Nyelv held in another table.
            /// </summary>
            public NyelvekLekDataTable() : base("NyelvekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public NyelvekLekRow NewNyelvekLekRow() { return (NyelvekLekRow)NewRow(); }
            public void AddNyelvekLekRow(NyelvekLekRow row) { Rows.Add(row); }
            public NyelvekLekRow FindByID(long ID) { return (NyelvekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NyelvekLekRow(builder); }
        }

        public partial class NyelvekLekRow : TypedRow
        {
            internal NyelvekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class OlvasokEditDataTable : TypedTable<OlvasokEditRow>
        {
            /// <summary>
            /// Lower-case id and nev, matching the SELECT of the OlvasokEdit adapter. That adapter
            /// loads every Olvasok row and has no Update.
            /// </summary>
            public OlvasokEditDataTable() : base("OlvasokEdit") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public OlvasokEditRow NewOlvasokEditRow() { return (OlvasokEditRow)NewRow(); }
            public void AddOlvasokEditRow(OlvasokEditRow row) { Rows.Add(row); }
            public OlvasokEditRow FindByid(long id) { return (OlvasokEditRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OlvasokEditRow(builder); }
        }

        public partial class OlvasokEditRow : TypedRow
        {
            internal OlvasokEditRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class OrszagokEditDataTable : TypedTable<OrszagokEditRow>
        {
            /// <summary>
            /// ID_Nyelv and ID_Penznem take the extra false argument. The OrszagokLek query
            /// resolves both of them to names.
            /// </summary>
            public OrszagokEditDataTable() : base("OrszagokEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Nyelv", typeof(long), false);
                Col("ID_Penznem", typeof(long), false);
                Col("Nev", typeof(string), false, 400);
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_NyelvColumn { get { return Columns["ID_Nyelv"]; } }
            public DataColumn ID_PenznemColumn { get { return Columns["ID_Penznem"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OrszagokEditRow NewOrszagokEditRow() { return (OrszagokEditRow)NewRow(); }
            public void AddOrszagokEditRow(OrszagokEditRow row) { Rows.Add(row); }
            public OrszagokEditRow FindByID(long ID) { return (OrszagokEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OrszagokEditRow(builder); }
        }

        public partial class OrszagokEditRow : TypedRow
        {
            internal OrszagokEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Nyelv { get { return Get<long>("ID_Nyelv"); } set { Set("ID_Nyelv", value); } }
            public long ID_Penznem { get { return Get<long>("ID_Penznem"); } set { Set("ID_Penznem", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class OrszagokLekDataTable : TypedTable<OrszagokLekRow>
        {
            /// <summary>
            /// Orszagok rows with nyelv, nyelvkod and penznem resolved by LEFT JOINs in the adapter
            /// query. Those three can be NULL when the referenced row is missing.
            /// </summary>
            public OrszagokLekDataTable() : base("OrszagokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("ID_Nyelv", typeof(long));
                Col("ID_Penznem", typeof(long));
                Col("nyelv", typeof(string));
                Col("nyelvkod", typeof(string));
                Col("penznem", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_NyelvColumn { get { return Columns["ID_Nyelv"]; } }
            public DataColumn ID_PenznemColumn { get { return Columns["ID_Penznem"]; } }
            public OrszagokLekRow NewOrszagokLekRow() { return (OrszagokLekRow)NewRow(); }
            public void AddOrszagokLekRow(OrszagokLekRow row) { Rows.Add(row); }
            public OrszagokLekRow FindByID(long ID) { return (OrszagokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OrszagokLekRow(builder); }
        }

        public partial class OrszagokLekRow : TypedRow
        {
            internal OrszagokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long ID_Nyelv { get { return Get<long>("ID_Nyelv"); } set { Set("ID_Nyelv", value); } }
            public long ID_Penznem { get { return Get<long>("ID_Penznem"); } set { Set("ID_Penznem", value); } }
            public string nyelv { get { return Get<string>("nyelv"); } set { Set("nyelv", value); } }
            public string nyelvkod { get { return Get<string>("nyelvkod"); } set { Set("nyelvkod", value); } }
            public string penznem { get { return Get<string>("penznem"); } set { Set("penznem", value); } }
        }

        public partial class OsztalyokLekDataTable : TypedTable<OsztalyokLekRow>
        {
            /// <summary>
            /// ID and Nev of Osztalyok. The table is filled only through the
            /// FelhasznaloID-dependent query of the OsztalyokLek adapter.
            /// </summary>
            public OsztalyokLekDataTable() : base("OsztalyokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OsztalyokLekRow NewOsztalyokLekRow() { return (OsztalyokLekRow)NewRow(); }
            public void AddOsztalyokLekRow(OsztalyokLekRow row) { Rows.Add(row); }
            public OsztalyokLekRow FindByID(long ID) { return (OsztalyokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokLekRow(builder); }
        }

        public partial class OsztalyokLekRow : TypedRow
        {
            internal OsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class PenznemEditDataTable : TypedTable<PenznemEditRow>
        {
            /// <summary>
            /// Same columns as PenznemekEdit, except that nev has no extra arguments here.
            /// </summary>
            public PenznemEditDataTable() : base("PenznemEdit") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public PenznemEditRow NewPenznemEditRow() { return (PenznemEditRow)NewRow(); }
            public void AddPenznemEditRow(PenznemEditRow row) { Rows.Add(row); }
            public PenznemEditRow FindByid(long id) { return (PenznemEditRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PenznemEditRow(builder); }
        }

        public partial class PenznemEditRow : TypedRow
        {
            internal PenznemEditRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class PenznemekEditDataTable : TypedTable<PenznemekEditRow>
        {
            /// <summary>
            /// Penznemek rows, loaded all at once or by id and saved through the PenznemekEdit
            /// adapter.
            /// </summary>
            public PenznemekEditDataTable() : base("PenznemekEdit") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string), false, 400);
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public PenznemekEditRow NewPenznemekEditRow() { return (PenznemekEditRow)NewRow(); }
            public void AddPenznemekEditRow(PenznemekEditRow row) { Rows.Add(row); }
            public PenznemekEditRow FindByid(long id) { return (PenznemekEditRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PenznemekEditRow(builder); }
        }

        public partial class PenznemekEditRow : TypedRow
        {
            internal PenznemekEditRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class SzemelyekDataTable : TypedTable<SzemelyekRow>
        {
            /// <summary>
            /// A full Szemelyek row. The adapter's DbColumns lists the same twenty non-key columns
            /// in the same order. A new column means editing InitColumns, the row class, DbColumns
            /// and SelectSql together.
            /// </summary>
            public SzemelyekDataTable() : base("Szemelyek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Osztaly", typeof(long));
                // JarmuRendszszam is written with this same spelling in SelectSql and DbColumns.
                // VendegLatogatasokNaplo has its own, separate JarmuRendszam column.
                Col("JarmuRendszszam", typeof(string));
                Col("Nev", typeof(string));
                Col("VendegCegnev", typeof(string));
                Col("AdatkezelesiMeghatalmazasKitoltve", typeof(bool));
                Col("BelepDatum", typeof(DateTime));
                Col("Fenykep", typeof(string));
                Col("HSEAdatlapKitoltveDatum", typeof(DateTime));
                Col("KilepDatum", typeof(DateTime));
                Col("RendszeresBelepo", typeof(DateTime));
                Col("Motozasok_gyakorisaga", typeof(int));
                Col("TipusCODE", typeof(int));
                Col("Torzsszam", typeof(string));
                Col("Vendeg", typeof(bool));
                Col("VendegOkmany", typeof(string));
                Col("Hazszam", typeof(string));
                Col("Helyseg", typeof(string));
                Col("Iranyitoszam", typeof(string));
                Col("Tel1", typeof(string));
                Col("Utca", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn JarmuRendszszamColumn { get { return Columns["JarmuRendszszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn VendegCegnevColumn { get { return Columns["VendegCegnev"]; } }
            public DataColumn BelepDatumColumn { get { return Columns["BelepDatum"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public SzemelyekRow NewSzemelyekRow() { return (SzemelyekRow)NewRow(); }
            public void AddSzemelyekRow(SzemelyekRow row) { Rows.Add(row); }
            public SzemelyekRow FindByID(long ID) { return (SzemelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyekRow(builder); }
        }

        public partial class SzemelyekRow : TypedRow
        {
            internal SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public string JarmuRendszszam { get { return Get<string>("JarmuRendszszam"); } set { Set("JarmuRendszszam", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string VendegCegnev { get { return Get<string>("VendegCegnev"); } set { Set("VendegCegnev", value); } }
            public bool AdatkezelesiMeghatalmazasKitoltve { get { return Get<bool>("AdatkezelesiMeghatalmazasKitoltve"); } set { Set("AdatkezelesiMeghatalmazasKitoltve", value); } }
            public DateTime BelepDatum { get { return Get<DateTime>("BelepDatum"); } set { Set("BelepDatum", value); } }
            public string Fenykep { get { return Get<string>("Fenykep"); } set { Set("Fenykep", value); } }
            public bool IsFenykepNull() { return IsNull("Fenykep"); }
            /// <summary>
            /// The Set...Null helpers from here on write DBNull.Value through the indexer. This is
            /// the only way to clear a DateTime or int column through this row.
            /// </summary>
            public void SetFenykepNull() { this["Fenykep"] = DBNull.Value; }
            public DateTime HSEAdatlapKitoltveDatum { get { return Get<DateTime>("HSEAdatlapKitoltveDatum"); } set { Set("HSEAdatlapKitoltveDatum", value); } }
            public bool IsHSEAdatlapKitoltveDatumNull() { return IsNull("HSEAdatlapKitoltveDatum"); }
            public void SetHSEAdatlapKitoltveDatumNull() { this["HSEAdatlapKitoltveDatum"] = DBNull.Value; }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public DateTime RendszeresBelepo { get { return Get<DateTime>("RendszeresBelepo"); } set { Set("RendszeresBelepo", value); } }
            public bool IsRendszeresBelepoNull() { return IsNull("RendszeresBelepo"); }
            public void SetRendszeresBelepoNull() { this["RendszeresBelepo"] = DBNull.Value; }
            public int Motozasok_gyakorisaga { get { return Get<int>("Motozasok_gyakorisaga"); } set { Set("Motozasok_gyakorisaga", value); } }
            /// <summary>
            /// SetMotozasok_gyakorisagaNull has no Is...Null counterpart;
            /// DataRow.IsNull("Motozasok_gyakorisaga") tests the value instead.
            /// </summary>
            public void SetMotozasok_gyakorisagaNull() { this["Motozasok_gyakorisaga"] = DBNull.Value; }
            public int TipusCODE { get { return Get<int>("TipusCODE"); } set { Set("TipusCODE", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
            public string VendegOkmany { get { return Get<string>("VendegOkmany"); } set { Set("VendegOkmany", value); } }
            public string Hazszam { get { return Get<string>("Hazszam"); } set { Set("Hazszam", value); } }
            public string Helyseg { get { return Get<string>("Helyseg"); } set { Set("Helyseg", value); } }
            public bool IsHelysegNull() { return IsNull("Helyseg"); }
            public string Iranyitoszam { get { return Get<string>("Iranyitoszam"); } set { Set("Iranyitoszam", value); } }
            public bool IsIranyitoszamNull() { return IsNull("Iranyitoszam"); }
            public string Tel1 { get { return Get<string>("Tel1"); } set { Set("Tel1", value); } }
            public bool IsTel1Null() { return IsNull("Tel1"); }
            public string Utca { get { return Get<string>("Utca"); } set { Set("Utca", value); } }
        }

        public partial class telephely_szemelyDataTable : TypedTable<telephely_szemelyRow>
        {
            /// <summary>
            /// Links id_szemely with id_telephely and a Tipus number. SzemelyNev is stored next to
            /// them and is in the adapter's DbColumns, so it is written back as well.
            /// </summary>
            public telephely_szemelyDataTable() : base("telephely_szemely") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("id_szemely", typeof(long));
                Col("id_telephely", typeof(long));
                Col("SzemelyNev", typeof(string));
                Col("Tipus", typeof(int));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public telephely_szemelyRow Newtelephely_szemelyRow() { return (telephely_szemelyRow)NewRow(); }
            public void Addtelephely_szemelyRow(telephely_szemelyRow row) { Rows.Add(row); }
            public telephely_szemelyRow FindByID(long ID) { return (telephely_szemelyRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new telephely_szemelyRow(builder); }
        }

        public partial class telephely_szemelyRow : TypedRow
        {
            internal telephely_szemelyRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
            public long id_telephely { get { return Get<long>("id_telephely"); } set { Set("id_telephely", value); } }
            public string SzemelyNev { get { return Get<string>("SzemelyNev"); } set { Set("SzemelyNev", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
        }

        public partial class TelephelyekEditDataTable : TypedTable<TelephelyekEditRow>
        {
            /// <summary>
            /// A Telephelyek row for editing. ID_Felhasznalo_IgRenEl has an Is...Null helper;
            /// ID_Nyelv and ID_Orszag have none.
            /// </summary>
            public TelephelyekEditDataTable() : base("TelephelyekEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Cim", typeof(string));
                Col("Nev", typeof(string), false, 400);
                Col("ID_Felhasznalo_IgRenEl", typeof(long));
                Col("ID_Nyelv", typeof(long));
                Col("ID_Orszag", typeof(long));
                Col("PortasEmailCimek", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_NyelvColumn { get { return Columns["ID_Nyelv"]; } }
            public TelephelyekEditRow NewTelephelyekEditRow() { return (TelephelyekEditRow)NewRow(); }
            public void AddTelephelyekEditRow(TelephelyekEditRow row) { Rows.Add(row); }
            public TelephelyekEditRow FindByID(long ID) { return (TelephelyekEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TelephelyekEditRow(builder); }
        }

        public partial class TelephelyekEditRow : TypedRow
        {
            internal TelephelyekEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long ID_Felhasznalo_IgRenEl { get { return Get<long>("ID_Felhasznalo_IgRenEl"); } set { Set("ID_Felhasznalo_IgRenEl", value); } }
            public bool IsID_Felhasznalo_IgRenElNull() { return IsNull("ID_Felhasznalo_IgRenEl"); }
            public long ID_Nyelv { get { return Get<long>("ID_Nyelv"); } set { Set("ID_Nyelv", value); } }
            public long ID_Orszag { get { return Get<long>("ID_Orszag"); } set { Set("ID_Orszag", value); } }
            public string PortasEmailCimek { get { return Get<string>("PortasEmailCimek"); } set { Set("PortasEmailCimek", value); } }
            public bool IsPortasEmailCimekNull() { return IsNull("PortasEmailCimek"); }
        }

        public partial class TelephelyekLekDataTable : TypedTable<TelephelyekLekRow>
        {
            /// <summary>
            /// ID, Cim and Nev of every Telephelyek row, keyed on ID.
            /// </summary>
            public TelephelyekLekDataTable() : base("TelephelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Cim", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TelephelyekLekRow NewTelephelyekLekRow() { return (TelephelyekLekRow)NewRow(); }
            public void AddTelephelyekLekRow(TelephelyekLekRow row) { Rows.Add(row); }
            public TelephelyekLekRow FindByID(long ID) { return (TelephelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TelephelyekLekRow(builder); }
        }

        public partial class TelephelyekLekRow : TypedRow
        {
            internal TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class TelephelySzemelyTipusDataTable : TypedTable<TelephelySzemelyTipusRow>
        {
            /// <summary>
            /// Keyed on Tipus, which is a plain int column rather than an Identity one, so the
            /// caller supplies the key value.
            /// </summary>
            public TelephelySzemelyTipusDataTable() : base("TelephelySzemelyTipus") { }

            protected override void InitColumns()
            {
                Col("Tipus", typeof(int));
                Col("Nev", typeof(string));
                Key("Tipus");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TelephelySzemelyTipusRow NewTelephelySzemelyTipusRow() { return (TelephelySzemelyTipusRow)NewRow(); }
            public void AddTelephelySzemelyTipusRow(TelephelySzemelyTipusRow row) { Rows.Add(row); }
            /// <summary>
            /// Builds and adds a row from positional values through AddValues. Tipus and Nev are
            /// passed in the order the columns are declared in InitColumns, so reordering those
            /// columns means changing this call too. Because Tipus is the key, adding a Tipus that
            /// is already present is rejected with a ConstraintException.
            /// </summary>
            public TelephelySzemelyTipusRow AddTelephelySzemelyTipusRow(int Tipus, string Nev) { return AddValues(Tipus, Nev); }
            public TelephelySzemelyTipusRow FindByTipus(int Tipus) { return (TelephelySzemelyTipusRow)Rows.Find(new object[] { Tipus }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TelephelySzemelyTipusRow(builder); }
        }

        public partial class TelephelySzemelyTipusRow : TypedRow
        {
            internal TelephelySzemelyTipusRow(DataRowBuilder rb) : base(rb) { }

            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class TeruletekEditDataTable : TypedTable<TeruletekEditRow>
        {
            /// <summary>
            /// ID_Telephely takes the extra false argument. id_terulet is a separate long column
            /// next to ID, not the key.
            /// </summary>
            public TeruletekEditDataTable() : base("TeruletekEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Telephely", typeof(long), false);
                Col("Nev", typeof(string), false, 400);
                Col("feltartoztatas_motozaskor", typeof(bool));
                Col("id_terulet", typeof(long));
                Col("motozasok_gyakorisaga", typeof(int));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TeruletekEditRow NewTeruletekEditRow() { return (TeruletekEditRow)NewRow(); }
            public void AddTeruletekEditRow(TeruletekEditRow row) { Rows.Add(row); }
            public TeruletekEditRow FindByID(long ID) { return (TeruletekEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TeruletekEditRow(builder); }
        }

        public partial class TeruletekEditRow : TypedRow
        {
            internal TeruletekEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool feltartoztatas_motozaskor { get { return Get<bool>("feltartoztatas_motozaskor"); } set { Set("feltartoztatas_motozaskor", value); } }
            public bool Isfeltartoztatas_motozaskorNull() { return IsNull("feltartoztatas_motozaskor"); }
            /// <summary>
            /// Setfeltartoztatas_motozaskorNull and Setmotozasok_gyakorisagaNull write DBNull.Value
            /// through the indexer to clear a bool or an int column.
            /// </summary>
            public void Setfeltartoztatas_motozaskorNull() { this["feltartoztatas_motozaskor"] = DBNull.Value; }
            public long id_terulet { get { return Get<long>("id_terulet"); } set { Set("id_terulet", value); } }
            public int motozasok_gyakorisaga { get { return Get<int>("motozasok_gyakorisaga"); } set { Set("motozasok_gyakorisaga", value); } }
            public bool Ismotozasok_gyakorisagaNull() { return IsNull("motozasok_gyakorisaga"); }
            public void Setmotozasok_gyakorisagaNull() { this["motozasok_gyakorisaga"] = DBNull.Value; }
        }

        public partial class TeruletekLekDataTable : TypedTable<TeruletekLekRow>
        {
            /// <summary>
            /// ID, ID_Telephely, id_terulet and Nev of every Teruletek row.
            /// </summary>
            public TeruletekLekDataTable() : base("TeruletekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("id_terulet", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TeruletekLekRow NewTeruletekLekRow() { return (TeruletekLekRow)NewRow(); }
            public void AddTeruletekLekRow(TeruletekLekRow row) { Rows.Add(row); }
            public TeruletekLekRow FindByID(long ID) { return (TeruletekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TeruletekLekRow(builder); }
        }

        public partial class TeruletekLekRow : TypedRow
        {
            internal TeruletekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public long id_terulet { get { return Get<long>("id_terulet"); } set { Set("id_terulet", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class VendegFogadoSzemelyekDataTable : TypedTable<VendegFogadoSzemelyekRow>
        {
            /// <summary>
            /// Filled either by Fill from VendegFogadoSzemelyek or by FillByMunkaall from
            /// Szemelyek. Both write ID and Nev, so which table an ID belongs to depends on the
            /// fill that was used.
            /// </summary>
            public VendegFogadoSzemelyekDataTable() : base("VendegFogadoSzemelyek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public VendegFogadoSzemelyekRow NewVendegFogadoSzemelyekRow() { return (VendegFogadoSzemelyekRow)NewRow(); }
            public void AddVendegFogadoSzemelyekRow(VendegFogadoSzemelyekRow row) { Rows.Add(row); }
            public VendegFogadoSzemelyekRow FindByID(long ID) { return (VendegFogadoSzemelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VendegFogadoSzemelyekRow(builder); }
        }

        public partial class VendegFogadoSzemelyekRow : TypedRow
        {
            internal VendegFogadoSzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class VendegLatogatasNaploLekDataTable : TypedTable<VendegLatogatasNaploLekRow>
        {
            /// <summary>
            /// Rows read from VendegLatogatasNaplo for one ID_Szemely. Beleptetve and Kileptetve
            /// are strings here, while VendegLatogatasokNaplo holds Beleptetve as a DateTime. No
            /// Key is declared.
            /// </summary>
            public VendegLatogatasNaploLekDataTable() : base("VendegLatogatasNaploLek") { }

            protected override void InitColumns()
            {
                Col("Beleptetve", typeof(string));
                Col("Cel", typeof(string));
                Col("ID_FogadoSzemely", typeof(long));
                Col("JarmuRendszam", typeof(string));
                Col("Kileptetve", typeof(string));
                Col("Kiserok", typeof(string));
                Col("LatogatasOk", typeof(string));
                Col("LeKellIgazolni", typeof(string));
                Col("PortakNev", typeof(string));
                Col("Status", typeof(string));
                Col("TelephelyNev", typeof(string));
                Col("fogado", typeof(string));
            }

            public VendegLatogatasNaploLekRow NewVendegLatogatasNaploLekRow() { return (VendegLatogatasNaploLekRow)NewRow(); }
            public void AddVendegLatogatasNaploLekRow(VendegLatogatasNaploLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VendegLatogatasNaploLekRow(builder); }
        }

        public partial class VendegLatogatasNaploLekRow : TypedRow
        {
            internal VendegLatogatasNaploLekRow(DataRowBuilder rb) : base(rb) { }

            public string Beleptetve { get { return Get<string>("Beleptetve"); } set { Set("Beleptetve", value); } }
            public string Cel { get { return Get<string>("Cel"); } set { Set("Cel", value); } }
            public long ID_FogadoSzemely { get { return Get<long>("ID_FogadoSzemely"); } set { Set("ID_FogadoSzemely", value); } }
            public bool IsID_FogadoSzemelyNull() { return IsNull("ID_FogadoSzemely"); }
            public string JarmuRendszam { get { return Get<string>("JarmuRendszam"); } set { Set("JarmuRendszam", value); } }
            public string Kileptetve { get { return Get<string>("Kileptetve"); } set { Set("Kileptetve", value); } }
            public bool IsKileptetveNull() { return IsNull("Kileptetve"); }
            public string Kiserok { get { return Get<string>("Kiserok"); } set { Set("Kiserok", value); } }
            public string LatogatasOk { get { return Get<string>("LatogatasOk"); } set { Set("LatogatasOk", value); } }
            public string LeKellIgazolni { get { return Get<string>("LeKellIgazolni"); } set { Set("LeKellIgazolni", value); } }
            public string PortakNev { get { return Get<string>("PortakNev"); } set { Set("PortakNev", value); } }
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public string TelephelyNev { get { return Get<string>("TelephelyNev"); } set { Set("TelephelyNev", value); } }
            public string fogado { get { return Get<string>("fogado"); } set { Set("fogado", value); } }
        }

        public partial class VendegLatogatasokNaploDataTable : TypedTable<VendegLatogatasokNaploRow>
        {
            /// <summary>
            /// A VendegLatogatasokNaplo row. The adapter loads at most one per call and writes all
            /// eleven non-key columns back.
            /// </summary>
            public VendegLatogatasokNaploDataTable() : base("VendegLatogatasokNaplo") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Beleptetve", typeof(DateTime));
                Col("id_porta", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("id_telephely", typeof(long));
                Col("ID_FogadoSzemely", typeof(long));
                Col("ID_MozgasEsemeny_Leigazolo", typeof(long));
                Col("JarmuRendszam", typeof(string));
                Col("LatogatasOk", typeof(string));
                Col("LeKellIgazolni", typeof(bool));
                Col("Cel", typeof(string));
                Col("Kiserok", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public VendegLatogatasokNaploRow NewVendegLatogatasokNaploRow() { return (VendegLatogatasokNaploRow)NewRow(); }
            public void AddVendegLatogatasokNaploRow(VendegLatogatasokNaploRow row) { Rows.Add(row); }
            public VendegLatogatasokNaploRow FindByID(long ID) { return (VendegLatogatasokNaploRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VendegLatogatasokNaploRow(builder); }
        }

        public partial class VendegLatogatasokNaploRow : TypedRow
        {
            internal VendegLatogatasokNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Beleptetve { get { return Get<DateTime>("Beleptetve"); } set { Set("Beleptetve", value); } }
            public long id_porta { get { return Get<long>("id_porta"); } set { Set("id_porta", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public long id_telephely { get { return Get<long>("id_telephely"); } set { Set("id_telephely", value); } }
            public long ID_FogadoSzemely { get { return Get<long>("ID_FogadoSzemely"); } set { Set("ID_FogadoSzemely", value); } }
            public bool IsID_FogadoSzemelyNull() { return IsNull("ID_FogadoSzemely"); }
            public long ID_MozgasEsemeny_Leigazolo { get { return Get<long>("ID_MozgasEsemeny_Leigazolo"); } set { Set("ID_MozgasEsemeny_Leigazolo", value); } }
            public bool IsID_MozgasEsemeny_LeigazoloNull() { return IsNull("ID_MozgasEsemeny_Leigazolo"); }
            public string JarmuRendszam { get { return Get<string>("JarmuRendszam"); } set { Set("JarmuRendszam", value); } }
            public string LatogatasOk { get { return Get<string>("LatogatasOk"); } set { Set("LatogatasOk", value); } }
            public bool LeKellIgazolni { get { return Get<bool>("LeKellIgazolni"); } set { Set("LeKellIgazolni", value); } }
            public string Cel { get { return Get<string>("Cel"); } set { Set("Cel", value); } }
            public string Kiserok { get { return Get<string>("Kiserok"); } set { Set("Kiserok", value); } }
        }

        public partial class HianyzoSzemelyekIdopontbanDataTable : TypedTable<HianyzoSzemelyekIdopontbanRow>
        {
            /// <summary>
            /// Result of the HianyzoSzemelyekIdopontban query: one row per listed Szemelyek entry.
            /// utmozgdatum and utmozgkod are NULL when no event fell inside the window.
            /// </summary>
            public HianyzoSzemelyekIdopontbanDataTable() : base("HianyzoSzemelyekIdopontban") { }

            protected override void InitColumns()
            {
                Col("torzsszam", typeof(string));
                Col("nev", typeof(string));
                Col("utmozgdatum", typeof(DateTime));
                Col("utmozgkod", typeof(string));
            }

            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public HianyzoSzemelyekIdopontbanRow NewHianyzoSzemelyekIdopontbanRow() { return (HianyzoSzemelyekIdopontbanRow)NewRow(); }
            public void AddHianyzoSzemelyekIdopontbanRow(HianyzoSzemelyekIdopontbanRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HianyzoSzemelyekIdopontbanRow(builder); }
        }

        public partial class HianyzoSzemelyekIdopontbanRow : TypedRow
        {
            internal HianyzoSzemelyekIdopontbanRow(DataRowBuilder rb) : base(rb) { }

            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public DateTime utmozgdatum { get { return Get<DateTime>("utmozgdatum"); } set { Set("utmozgdatum", value); } }
            public string utmozgkod { get { return Get<string>("utmozgkod"); } set { Set("utmozgkod", value); } }
        }

        public partial class PortaOlvasokDataTable : TypedTable<PortaOlvasokRow>
        {
            /// <summary>
            /// What FillByMunkaallomas returns for one MunkaallomasNev. The filter column itself is
            /// not loaded, so rows from two different fills cannot be told apart afterward.
            /// </summary>
            public PortaOlvasokDataTable() : base("PortaOlvasok") { }

            protected override void InitColumns()
            {
                Col("id_osztaly_default", typeof(long));
                Col("ID_Telephely", typeof(long));
            }

            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public PortaOlvasokRow NewPortaOlvasokRow() { return (PortaOlvasokRow)NewRow(); }
            public void AddPortaOlvasokRow(PortaOlvasokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PortaOlvasokRow(builder); }
        }

        public partial class PortaOlvasokRow : TypedRow
        {
            internal PortaOlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long id_osztaly_default { get { return Get<long>("id_osztaly_default"); } set { Set("id_osztaly_default", value); } }
            public bool Isid_osztaly_defaultNull() { return IsNull("id_osztaly_default"); }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
        }

        public partial class Szamszeru_meresi_adatokDataTable : TypedTable<Szamszeru_meresi_adatokRow>
        {
            /// <summary>
            /// Szamszeru_meresi_adatok rows within a time range. ID is a plain column with no Key,
            /// and every other column has both Is...Null and Set...Null helpers.
            /// </summary>
            public Szamszeru_meresi_adatokDataTable() : base("Szamszeru_meresi_adatok") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("szenzormeres_sorszama", typeof(int));
                Col("Ertek", typeof(decimal));
                Col("Idopont", typeof(DateTime));
                Col("Vegidopont", typeof(DateTime));
                Col("id_szenzor", typeof(long));
                Col("id_esemenyrekord", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public Szamszeru_meresi_adatokRow NewSzamszeru_meresi_adatokRow() { return (Szamszeru_meresi_adatokRow)NewRow(); }
            public void AddSzamszeru_meresi_adatokRow(Szamszeru_meresi_adatokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Szamszeru_meresi_adatokRow(builder); }
        }

        public partial class Szamszeru_meresi_adatokRow : TypedRow
        {
            internal Szamszeru_meresi_adatokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public int szenzormeres_sorszama { get { return Get<int>("szenzormeres_sorszama"); } set { Set("szenzormeres_sorszama", value); } }
            public bool Isszenzormeres_sorszamaNull() { return IsNull("szenzormeres_sorszama"); }
            public void Setszenzormeres_sorszamaNull() { Set("szenzormeres_sorszama", null); }
            public decimal Ertek { get { return Get<decimal>("Ertek"); } set { Set("Ertek", value); } }
            public bool IsErtekNull() { return IsNull("Ertek"); }
            public void SetErtekNull() { Set("Ertek", null); }
            public DateTime Idopont { get { return Get<DateTime>("Idopont"); } set { Set("Idopont", value); } }
            public bool IsIdopontNull() { return IsNull("Idopont"); }
            public void SetIdopontNull() { Set("Idopont", null); }
            public DateTime Vegidopont { get { return Get<DateTime>("Vegidopont"); } set { Set("Vegidopont", value); } }
            public bool IsVegidopontNull() { return IsNull("Vegidopont"); }
            public void SetVegidopontNull() { Set("Vegidopont", null); }
            public long id_szenzor { get { return Get<long>("id_szenzor"); } set { Set("id_szenzor", value); } }
            public bool Isid_szenzorNull() { return IsNull("id_szenzor"); }
            public void Setid_szenzorNull() { Set("id_szenzor", null); }
            public long id_esemenyrekord { get { return Get<long>("id_esemenyrekord"); } set { Set("id_esemenyrekord", value); } }
            public bool Isid_esemenyrekordNull() { return IsNull("id_esemenyrekord"); }
            public void Setid_esemenyrekordNull() { Set("id_esemenyrekord", null); }
        }

        public partial class SzemelyekEsFelhasznalokDataTable : TypedTable<SzemelyekEsFelhasznalokRow>
        {
            /// <summary>
            /// Rows of SzemelyekEsFelhasznalok for one id_felhasznalo; that column is filtered on
            /// but not loaded.
            /// </summary>
            public SzemelyekEsFelhasznalokDataTable() : base("SzemelyekEsFelhasznalok") { }

            protected override void InitColumns()
            {
                Col("email", typeof(string));
                Col("email_helyettes", typeof(string));
                Col("felhasznalonev", typeof(string));
                Col("id_felhasznalo_helyettes", typeof(long));
            }

            public SzemelyekEsFelhasznalokRow NewSzemelyekEsFelhasznalokRow() { return (SzemelyekEsFelhasznalokRow)NewRow(); }
            public void AddSzemelyekEsFelhasznalokRow(SzemelyekEsFelhasznalokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyekEsFelhasznalokRow(builder); }
        }

        public partial class SzemelyekEsFelhasznalokRow : TypedRow
        {
            internal SzemelyekEsFelhasznalokRow(DataRowBuilder rb) : base(rb) { }

            public string email { get { return Get<string>("email"); } set { Set("email", value); } }
            public bool IsemailNull() { return IsNull("email"); }
            public string email_helyettes { get { return Get<string>("email_helyettes"); } set { Set("email_helyettes", value); } }
            public bool Isemail_helyettesNull() { return IsNull("email_helyettes"); }
            public string felhasznalonev { get { return Get<string>("felhasznalonev"); } set { Set("felhasznalonev", value); } }
            public long id_felhasznalo_helyettes { get { return Get<long>("id_felhasznalo_helyettes"); } set { Set("id_felhasznalo_helyettes", value); } }
            public bool Isid_felhasznalo_helyettesNull() { return IsNull("id_felhasznalo_helyettes"); }
        }

        public partial class SzemelyFotokDataTable : TypedTable<SzemelyFotokRow>
        {
            /// <summary>
            /// SzemelyFotok rows. Kep is the raw byte[] image and is loaded in full with each row.
            /// </summary>
            public SzemelyFotokDataTable() : base("SzemelyFotok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Kep", typeof(byte[]));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public SzemelyFotokRow NewSzemelyFotokRow() { return (SzemelyFotokRow)NewRow(); }
            public void AddSzemelyFotokRow(SzemelyFotokRow row) { Rows.Add(row); }
            public SzemelyFotokRow FindByID(long ID) { return (SzemelyFotokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyFotokRow(builder); }
        }

        public partial class SzemelyFotokRow : TypedRow
        {
            internal SzemelyFotokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            /// <summary>
            /// Kep has no null helper; DataRow.IsNull("Kep") tests for a missing image.
            /// </summary>
            public byte[] Kep { get { return Get<byte[]>("Kep"); } set { Set("Kep", value); } }
        }

        public partial class UjjlenyomatMuveletekLekDataTable : TypedTable<UjjlenyomatMuveletekLekRow>
        {
            /// <summary>
            /// Rows of UjjlenyomatMuveletek joined with names. ID has no Key, so there is no
            /// FindByID.
            /// </summary>
            public UjjlenyomatMuveletekLekDataTable() : base("UjjlenyomatMuveletekLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("szemely", typeof(string));
                Col("torzsszam", typeof(string));
                Col("hardvereszkoz", typeof(string));
                Col("ujjbetanitas_azonositoja", typeof(int));
                Col("idopont", typeof(DateTime));
                Col("Tipus", typeof(string));
                Col("Elvegezve", typeof(bool));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public UjjlenyomatMuveletekLekRow NewUjjlenyomatMuveletekLekRow() { return (UjjlenyomatMuveletekLekRow)NewRow(); }
            public void AddUjjlenyomatMuveletekLekRow(UjjlenyomatMuveletekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UjjlenyomatMuveletekLekRow(builder); }
        }

        public partial class UjjlenyomatMuveletekLekRow : TypedRow
        {
            internal UjjlenyomatMuveletekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string szemely { get { return Get<string>("szemely"); } set { Set("szemely", value); } }
            public bool IsszemelyNull() { return IsNull("szemely"); }
            public void SetszemelyNull() { Set("szemely", null); }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
            public void SettorzsszamNull() { Set("torzsszam", null); }
            public string hardvereszkoz { get { return Get<string>("hardvereszkoz"); } set { Set("hardvereszkoz", value); } }
            public bool IshardvereszkozNull() { return IsNull("hardvereszkoz"); }
            public void SethardvereszkozNull() { Set("hardvereszkoz", null); }
            public int ujjbetanitas_azonositoja { get { return Get<int>("ujjbetanitas_azonositoja"); } set { Set("ujjbetanitas_azonositoja", value); } }
            public bool Isujjbetanitas_azonositojaNull() { return IsNull("ujjbetanitas_azonositoja"); }
            public void Setujjbetanitas_azonositojaNull() { Set("ujjbetanitas_azonositoja", null); }
            public DateTime idopont { get { return Get<DateTime>("idopont"); } set { Set("idopont", value); } }
            public bool IsidopontNull() { return IsNull("idopont"); }
            public void SetidopontNull() { Set("idopont", null); }
            public string Tipus { get { return Get<string>("Tipus"); } set { Set("Tipus", value); } }
            public bool IsTipusNull() { return IsNull("Tipus"); }
            public void SetTipusNull() { Set("Tipus", null); }
            public bool Elvegezve { get { return Get<bool>("Elvegezve"); } set { Set("Elvegezve", value); } }
            public bool IsElvegezveNull() { return IsNull("Elvegezve"); }
            public void SetElvegezveNull() { Set("Elvegezve", null); }
        }

        public partial class VendegekLekDataTable : TypedTable<VendegekLekRow>
        {
            /// <summary>
            /// A single Nev column with no key and no FindBy method.
            /// </summary>
            public VendegekLekDataTable() : base("VendegekLek") { }

            protected override void InitColumns()
            {
                Col("Nev", typeof(string));
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public VendegekLekRow NewVendegekLekRow() { return (VendegekLekRow)NewRow(); }
            public void AddVendegekLekRow(VendegekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VendegekLekRow(builder); }
        }

        public partial class VendegekLekRow : TypedRow
        {
            internal VendegekLekRow(DataRowBuilder rb) : base(rb) { }

            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class editDataTable : TypedTable<editRow>
        {
            /// <summary>
            /// A single ID column with no Key, so no FindByID is generated.
            /// </summary>
            public editDataTable() : base("edit") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public editRow NeweditRow() { return (editRow)NewRow(); }
            public void AddeditRow(editRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editRow(builder); }
        }

        public partial class editRow : TypedRow
        {
            internal editRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class lekDataTable : TypedTable<lekRow>
        {
            /// <summary>
            /// Same shape as edit: one ID column and no Key.
            /// </summary>
            public lekDataTable() : base("lek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public lekRow NewlekRow() { return (lekRow)NewRow(); }
            public void AddlekRow(lekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new lekRow(builder); }
        }

        public partial class lekRow : TypedRow
        {
            internal lekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsProxerNetTableAdapters
{
    public partial class BeallitasokEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "beallitas"; } }
        /// <summary>
        /// These overrides describe the database side to TableAdapterBase: the table beallitas, the
        /// key id flagged as identity, the fourteen writable columns, and the dataset table the
        /// adapter belongs to. DbColumns leaves out id because DbKey names it separately.
        /// </summary>
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "kulcs", "ertek", "defertek", "kategoria", "leiras", "leiras_en", "leiras_sv", "munkaallomas", "szemely", "kulcs_en", "kulcs_sv", "kategoria_hu", "kategoria_en", "kategoria_sv" }; } }
        protected override string DataTableName { get { return "BeallitasokEdit"; } }
        /// <summary>
        /// The base SELECT has no WHERE. Each Fill appends its own WHERE clause, so this string
        /// must keep ending at the table name.
        /// </summary>
        private const string SelectSql = @"SELECT id, kulcs, ertek, defertek, kategoria, leiras, leiras_en, leiras_sv, munkaallomas, szemely, kulcs_en, kulcs_sv, kategoria_hu, kategoria_en, kategoria_sv FROM beallitas";

        public virtual int FillByID(dsProxerNet.BeallitasokEditDataTable dataTable, long id) { return FillTable(dataTable, SelectSql + @" WHERE id = @id", "id", id); }
        /// <summary>
        /// Loads only rows whose munkaallomas and szemely are both NULL, in the kategoria given as
        /// a literal. The verbatim string keeps the backslash as a single character, which is
        /// exactly what the stored kategoria text must contain for a row to match.
        /// </summary>
        public virtual int WSParameters(dsProxerNet.BeallitasokEditDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE kategoria = 'ProxerNetWinGui\WsParameters' AND munkaallomas IS NULL AND szemely IS NULL ORDER BY kulcs"); }
        /// <summary>
        /// Unlike WSParameters, this has no kategoria filter, so rows of any kategoria with this
        /// kulcs are returned, and duplicates all come back.
        /// </summary>
        public virtual int WSParametersByKulcs(dsProxerNet.BeallitasokEditDataTable dataTable, string kulcs) { return FillTable(dataTable, SelectSql + @" WHERE kulcs = @kulcs AND munkaallomas IS NULL AND szemely IS NULL", "kulcs", kulcs); }
        /// <summary>
        /// Returns the rows for one kulcs that carry the given munkaallomas and no szemely. A null
        /// munkaallomas returns nothing, because = NULL is never true in SQL.
        /// </summary>
        public virtual int WSParametersByMunkaAllomas(dsProxerNet.BeallitasokEditDataTable dataTable, string kulcs, string munkaallomas) { return FillTable(dataTable, SelectSql + @" WHERE kulcs = @kulcs AND munkaallomas = @munkaallomas AND szemely IS NULL", "kulcs", kulcs, "munkaallomas", munkaallomas); }
        /// <summary>
        /// Mirror of WSParametersByMunkaAllomas for szemely. Again a null argument matches no row.
        /// </summary>
        public virtual int WSParametersBySzemely(dsProxerNet.BeallitasokEditDataTable dataTable, string kulcs, string szemely) { return FillTable(dataTable, SelectSql + @" WHERE kulcs = @kulcs AND szemely = @szemely AND munkaallomas IS NULL", "kulcs", kulcs, "szemely", szemely); }
        public virtual int KalkulaltBeallitasokLekerese(dsProxerNet.BeallitasokEditDataTable dataTable, string munkaallomas, string szemely) { return FillTable(dataTable, SelectSql + @" WHERE kategoria = 'ProxerNetWinGui\WsParameters' AND ((munkaallomas IS NULL AND szemely IS NULL) OR (munkaallomas = @munkaallomas AND szemely IS NULL) OR (szemely = @szemely AND munkaallomas IS NULL)) ORDER BY kulcs, CASE WHEN szemely IS NOT NULL THEN 0 WHEN munkaallomas IS NOT NULL THEN 1 ELSE 2 END", "munkaallomas", munkaallomas, "szemely", szemely); }
        /// <summary>
        /// Every Update overload delegates to the base. The table form goes to UpdateTable and the
        /// dataset form to UpdateDataSet. A single row is wrapped in a one-element array so that
        /// both row forms go through UpdateRows.
        /// </summary>
        public virtual int Update(dsProxerNet.BeallitasokEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// The arguments are handed to InsertValues in the same order that DbColumns lists the
        /// columns. Keep the two lists aligned when a column is added or moved.
        /// </summary>
        public virtual int Insert(string kulcs, string ertek, string defertek, string kategoria, string leiras, string leiras_en, string leiras_sv, string munkaallomas, string szemely, string kulcs_en, string kulcs_sv, string kategoria_hu, string kategoria_en, string kategoria_sv) { return InsertValues(kulcs, ertek, defertek, kategoria, leiras, leiras_en, leiras_sv, munkaallomas, szemely, kulcs_en, kulcs_sv, kategoria_hu, kategoria_en, kategoria_sv); }
        /// <summary>
        /// Reads the value that applies to everyone. TOP 1 with ORDER BY id takes the lowest id
        /// when a kulcs exists more than once. ertek is returned as stored, with no fallback to
        /// defertek.
        /// </summary>
        public virtual string getErtek(string kulcs) { return (string)Scalar(@"SELECT TOP 1 ertek FROM beallitas WHERE kulcs = @kulcs AND munkaallomas IS NULL AND szemely IS NULL ORDER BY id", "kulcs", kulcs); }
        /// <summary>
        /// Updates every row for this kulcs with no munkaallomas and no szemely, so duplicates all
        /// receive the value and scoped rows stay untouched. Nothing is inserted when no row
        /// matches.
        /// </summary>
        public virtual int setErtek(string ertek, string kulcs) { return Exec(@"UPDATE beallitas SET ertek = @ertek WHERE kulcs = @kulcs AND munkaallomas IS NULL AND szemely IS NULL", "ertek", ertek, "kulcs", kulcs); }
        /// <summary>
        /// Counts the unscoped rows for the kulcs: 0 means absent, and a value above 1 reveals
        /// duplicates.
        /// </summary>
        public virtual int? parameterLetezik(string kulcs) { return Scalar<int>(@"SELECT COUNT(*) FROM beallitas WHERE kulcs = @kulcs AND munkaallomas IS NULL AND szemely IS NULL", "kulcs", kulcs); }
        /// <summary>
        /// Inserts an unscoped row whose defertek starts equal to ertek. kategoria stays NULL, so
        /// getErtek, setErtek and parameterLetezik see the row, but WSParameters and
        /// KalkulaltBeallitasokLekerese do not, since both filter on the kategoria literal. Calling
        /// it for a kulcs that already exists adds a duplicate.
        /// </summary>
        public virtual int ujParameter(string kulcs, string ertek) { return Exec(@"INSERT INTO beallitas (kulcs, ertek, defertek) VALUES (@kulcs, @ertek, @ertek)", "kulcs", kulcs, "ertek", ertek); }
        /// <summary>
        /// Runs two statements in one batch. The UPDATE sets ertek on rows matching kulcs,
        /// munkaallomas and szemely; the INSERT then adds a row only when no such row exists. If a
        /// row exists, it is changed and NOT EXISTS stops the INSERT; if none exists, the new row
        /// gets the kategoria that WSParameters reads. ISNULL(..., '') makes NULL and an empty
        /// string match each other.
        /// </summary>
        public virtual int BeallitasErtekMegadasa(string munkaallomas, string szemely, string kulcs, string ertek) { return Exec(@"UPDATE beallitas SET ertek = @ertek WHERE kulcs = @kulcs AND ISNULL(munkaallomas, '') = ISNULL(@munkaallomas, '') AND ISNULL(szemely, '') = ISNULL(@szemely, ''); INSERT INTO beallitas (kulcs, ertek, kategoria, munkaallomas, szemely) SELECT @kulcs, @ertek, 'ProxerNetWinGui\WsParameters', @munkaallomas, @szemely WHERE NOT EXISTS (SELECT 1 FROM beallitas WHERE kulcs = @kulcs AND ISNULL(munkaallomas, '') = ISNULL(@munkaallomas, '') AND ISNULL(szemely, '') = ISNULL(@szemely, ''))", "munkaallomas", munkaallomas, "szemely", szemely, "kulcs", kulcs, "ertek", ertek); }
    }

    public partial class BeallitasokLekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "beallitas"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Only ertek is writable. The *_loc columns are computed by the query and have no column
        /// in beallitas.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ertek" }; } }
        protected override string DataTableName { get { return "BeallitasokLek"; } }
        private const string SelectSql = @"SELECT id, kulcs, ertek, defertek, kategoria, leiras, munkaallomas, szemely, CASE WHEN @culture LIKE 'en%' AND kulcs_en IS NOT NULL THEN kulcs_en ELSE kulcs END AS kulcs_loc, CASE WHEN @culture LIKE 'en%' AND leiras_en IS NOT NULL THEN leiras_en ELSE leiras END AS leiras_loc, CASE WHEN @culture LIKE 'en%' AND kategoria_en IS NOT NULL THEN kategoria_en ELSE ISNULL(kategoria_hu, kategoria) END AS kategoria_loc FROM beallitas";

        /// <summary>
        /// Loads only rows with neither munkaallomas nor szemely set. They are ordered by the base
        /// kategoria and kulcs columns, not by the localized ones.
        /// </summary>
        public virtual int Fill(dsProxerNet.BeallitasokLekDataTable dataTable, string culture) { return FillTable(dataTable, SelectSql + @" WHERE munkaallomas IS NULL AND szemely IS NULL ORDER BY kategoria, kulcs", "culture", culture); }
        public virtual int Update(dsProxerNet.BeallitasokLekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class BelepJogokEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "BelepJogok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// JogNev and torolve are the writable columns; ID is named by DbKey and flagged by
        /// DbIdentity instead.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "JogNev", "torolve" }; } }
        protected override string DataTableName { get { return "BelepJogokEdit"; } }
        private const string SelectSql = @"SELECT ID, JogNev, torolve FROM BelepJogok";

        /// <summary>
        /// Loads every BelepJogok row, including those with torolve set, since no filter is
        /// applied.
        /// </summary>
        public virtual int Fill(dsProxerNet.BelepJogokEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Filtering on the key loads zero or one row.
        /// </summary>
        public virtual int FillByID(dsProxerNet.BelepJogokEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.BelepJogokEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class BelepJogokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Overrides only DataTableName and offers no Update, so this adapter only reads. Its query
        /// takes IdozonaNev, KulcsNev and OlvasoNev as a MIN over the names of elements whose
        /// torolve is NULL or 0. Each is the lowest name in sort order, or NULL when there is no
        /// such element. jovahagyaskell is 1 when any element has jovahagyaskell = 1, and a NULL
        /// torolve is reported as 0.
        /// </summary>
        protected override string DataTableName { get { return "BelepJogokLek"; } }
        /// <summary>The rights with the (first) reader, time zone and key of their elements.</summary>
        private const string SelectSql = @"SELECT b.ID, b.JogNev,
 (SELECT MIN(i.Nev) FROM JogElemek je JOIN Idozonak i ON i.ID = je.ID_Idozona WHERE je.ID_BelepJog = b.ID AND ISNULL(je.torolve, 0) = 0) AS IdozonaNev,
 (SELECT MIN(k.Nev) FROM JogElemek je JOIN Kulcsok k ON k.ID = je.ID_Kulcs WHERE je.ID_BelepJog = b.ID AND ISNULL(je.torolve, 0) = 0) AS KulcsNev,
 (SELECT MIN(o.Nev) FROM JogElemek je JOIN Olvasok o ON o.ID = je.ID_Olvaso WHERE je.ID_BelepJog = b.ID AND ISNULL(je.torolve, 0) = 0) AS OlvasoNev,
 CAST(CASE WHEN EXISTS (SELECT 1 FROM JogElemek je WHERE je.ID_BelepJog = b.ID AND je.jovahagyaskell = 1) THEN 1 ELSE 0 END AS bit) AS jovahagyaskell,
 CAST(ISNULL(b.torolve, 0) AS bit) AS torolve
FROM BelepJogok b";

        public virtual int Fill(dsProxerNet.BelepJogokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Appends a WHERE on the b alias that SelectSql defines. The correlated subqueries then
        /// run for the single matching row only.
        /// </summary>
        public virtual int FillByID(dsProxerNet.BelepJogokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE b.ID = @ID", "ID", ID); }
    }

    public partial class CegCsoportokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "CegCsoportokLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM CegCsoportok";

        public virtual int Fill(dsProxerNet.CegCsoportokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Filtering on ID loads zero or one CegCsoportok row into the keyed table.
        /// </summary>
        public virtual int FillByID(dsProxerNet.CegCsoportokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class CegekEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Cegek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns must list the same names, in the same order, as the non-key columns of
        /// CegekEdit and of SelectSql.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "Adoszam", "Cegforma", "Cim", "Cim2", "Helyseg", "Helyseg2", "Iranyitoszam", "Iranyitoszam2", "Nev2" }; } }
        protected override string DataTableName { get { return "CegekEdit"; } }
        private const string SelectSql = @"SELECT ID, Nev, Adoszam, Cegforma, Cim, Cim2, Helyseg, Helyseg2, Iranyitoszam, Iranyitoszam2, Nev2 FROM Cegek";

        /// <summary>
        /// The only Fill filters on the key, so this table is loaded one Cegek row at a time.
        /// </summary>
        public virtual int FillByID(dsProxerNet.CegekEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.CegekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class CegekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "CegekLek"; } }
        private const string SelectSql = @"SELECT Cim, Cim2, Helyseg, Helyseg2, Iranyitoszam2, Iranyitoszam, Nev2 FROM Cegek";

        /// <summary>
        /// The parameter is named ID_Ceg and is compared with ID, a column the SELECT does not
        /// return.
        /// </summary>
        public virtual int FillByID(dsProxerNet.CegekLekDataTable dataTable, long ID_Ceg) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID_Ceg", "ID_Ceg", ID_Ceg); }
    }

    public partial class DBDocGenTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter only reads. Its query is a UNION ALL of two parts. The first returns one
        /// row per sys.objects entry of type U, V, P, FN, IF or TF, with NULL in every column-level
        /// field. The second returns one row per column of the U and V objects, taken from
        /// INFORMATION_SCHEMA.COLUMNS joined on the object name. Both parts LEFT JOIN DBDoc on
        /// objektumNev. The first requires oszlopNev IS NULL; the second matches oszlopNev to the
        /// column name. Existing descriptions thus attach to the right row, and undocumented rows
        /// keep NULLs.
        /// </summary>
        protected override string DataTableName { get { return "DBDocGen"; } }
        /// <summary>
        /// oszlop_specifikacio is built from DATA_TYPE, then the length in parentheses when
        /// CHARACTER_MAXIMUM_LENGTH is set, then NULL or NOT NULL. A nullable nvarchar of length 50
        /// gives 'nvarchar(50) NULL', and a non-nullable int gives 'int NOT NULL'. pk is the
        /// object_id as text for an object row, and the object_id, a dot and the ordinal for a
        /// column row, for example '1234' and '1234.3'. SQL Server sorts NULL first, so each
        /// object's own row precedes its columns.
        /// </summary>
        private const string SelectSql = @"SELECT o.object_id, CAST(NULL AS bigint) AS column_id, o.name AS objektumNev, CAST(NULL AS nvarchar(128)) AS oszlopNev, o.type AS tipus, o.type_desc AS tipusSzovegesen, CAST(NULL AS nvarchar(200)) AS oszlop_specifikacio, CAST(NULL AS nvarchar(128)) AS oszlop_fk_szulo, CONVERT(nvarchar(30), o.modify_date, 120) AS objektumUtMod, d.ID AS DBDoc_ID, d.leiras AS DBDoc_leiras, d.leirastUtFrissitette AS DBDoc_leirastUtFrissitette, d.leirasUtFrissitesDatum AS DBDoc_leirasUtFrissitesDatum, CAST(NULL AS bigint) AS DBDoc_oszlop_fk_szulo_ID_DBDoc, CAST(o.object_id AS nvarchar(20)) AS pk FROM sys.objects o LEFT OUTER JOIN DBDoc d ON d.objektumNev = o.name AND d.oszlopNev IS NULL WHERE o.type IN ('U', 'V', 'P', 'FN', 'IF', 'TF') UNION ALL SELECT o.object_id, CAST(c.ORDINAL_POSITION AS bigint), o.name, c.COLUMN_NAME, o.type, o.type_desc, c.DATA_TYPE + CASE WHEN c.CHARACTER_MAXIMUM_LENGTH IS NULL THEN N'' ELSE N'(' + CAST(c.CHARACTER_MAXIMUM_LENGTH AS nvarchar(10)) + N')' END + CASE WHEN c.IS_NULLABLE = 'YES' THEN N' NULL' ELSE N' NOT NULL' END, CAST(NULL AS nvarchar(128)), CONVERT(nvarchar(30), o.modify_date, 120), d.ID AS DBDoc_ID, d.leiras AS DBDoc_leiras, d.leirastUtFrissitette AS DBDoc_leirastUtFrissitette, d.leirasUtFrissitesDatum AS DBDoc_leirasUtFrissitesDatum, CAST(NULL AS bigint) AS DBDoc_oszlop_fk_szulo_ID_DBDoc, CAST(o.object_id AS nvarchar(20)) + N'.' + CAST(c.ORDINAL_POSITION AS nvarchar(10)) FROM sys.objects o INNER JOIN INFORMATION_SCHEMA.COLUMNS c ON c.TABLE_NAME = o.name LEFT OUTER JOIN DBDoc d ON d.objektumNev = o.name AND d.oszlopNev = c.COLUMN_NAME WHERE o.type IN ('U', 'V') ORDER BY objektumNev, column_id";

        /// <summary>
        /// Loads the whole catalogue with no filter; UNION ALL keeps every row, including repeats.
        /// </summary>
        public virtual int Fill(dsProxerNet.DBDocGenDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class DebugUzenetekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "DebugUzenetek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Datum, ID_FelhasznaloiMunkafolyamat, Azonosito and Szoveg are the writable columns; ID
        /// is named by DbKey and flagged by DbIdentity instead.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Azonosito", "Datum", "ID_FelhasznaloiMunkafolyamat", "Szoveg" }; } }
        protected override string DataTableName { get { return "DebugUzenetek"; } }
        private const string SelectSql = @"SELECT ID, Azonosito, Datum, ID_FelhasznaloiMunkafolyamat, Szoveg FROM DebugUzenetek";

        /// <summary>
        /// Only Update overloads exist here. Rows reach the table through NewDebugUzenetekRow and
        /// AddDebugUzenetekRow before they are saved.
        /// </summary>
        public virtual int Update(dsProxerNet.DebugUzenetekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class FelhasznalokEsSzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "FelhasznalokEsSzemelyekLek"; } }
        /// <summary>
        /// Lists the Felhasznalok rows whose Torolve is NULL or 0. szemelyek is MIN(Nev) over the
        /// Szemelyek rows that point at the row through ID_Felhasznalo. A Felhasznalok row with two
        /// linked Szemelyek therefore shows only the lower name in sort order.
        /// </summary>
        private const string SelectSql = @"SELECT f.ID, f.Nev, f.Portas, (SELECT MIN(sz.Nev) FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS szemelyek FROM Felhasznalok f WHERE ISNULL(f.Torolve, 0) = 0";

        public virtual int Fill(dsProxerNet.FelhasznalokEsSzemelyekLekDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class FelhasznalokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "FelhasznalokLek"; } }
        /// <summary>
        /// Bejelentkezve is 1 when some FelhasznaloiMunkafolyamatok row has no Kilepes and its
        /// UtolsoEletjel plus one minute is still later than the server's GETDATE(). For example,
        /// an UtolsoEletjel of 10:00:30 counts until 10:01:30. Belepes and Kilepes are separate MAX
        /// values over all of the matching rows, so they may come from different
        /// FelhasznaloiMunkafolyamatok rows.
        /// </summary>
        private const string SelectSql = @"SELECT f.ID, f.Nev, f.JogSzint, f.Megjegyzes, (SELECT TOP 1 sz.Nev FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS szemelyek2, CAST(CASE WHEN EXISTS (SELECT 1 FROM FelhasznaloiMunkafolyamatok m WHERE m.ID_Felhasznalo = f.ID AND m.Kilepes IS NULL AND DATEADD(minute, 1, m.UtolsoEletjel) > GETDATE()) THEN 1 ELSE 0 END AS bit) AS Bejelentkezve, (SELECT MAX(m.Belepes) FROM FelhasznaloiMunkafolyamatok m WHERE m.ID_Felhasznalo = f.ID) AS Belepes, (SELECT MAX(m.Kilepes) FROM FelhasznaloiMunkafolyamatok m WHERE m.ID_Felhasznalo = f.ID) AS Kilepes FROM Felhasznalok f";

        public virtual int Fill(dsProxerNet.FelhasznalokLekDataTable dataTable, long ID_Felhasznalo) { return FillTable(dataTable, SelectSql + @" WHERE (f.Torolve = 0 OR f.Torolve IS NULL) AND f.JogSzint <= (SELECT x.JogSzint FROM Felhasznalok x WHERE x.ID = @ID_Felhasznalo) ORDER BY f.Nev", "ID_Felhasznalo", ID_Felhasznalo); }
        /// <summary>
        /// There is no Torolve filter here, so a row marked as deleted can still be loaded by its
        /// ID.
        /// </summary>
        public virtual int FillByID(dsProxerNet.FelhasznalokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE f.ID = @ID", "ID", ID); }
    }

    public partial class FizetettKorlatozasIdoszakokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "FizetettKorlatozasIdoszakok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Mozgaskod", "Ig", "Tol" }; } }
        protected override string DataTableName { get { return "FizetettKorlatozasIdoszakok"; } }
        private const string SelectSql = @"SELECT ID, ID_Mozgaskod, Ig, Tol FROM FizetettKorlatozasIdoszakok";

        /// <summary>
        /// Despite its name, the ID parameter is compared with ID_Mozgaskod, so this loads every
        /// period of one Mozgaskodok row.
        /// </summary>
        public virtual int FillByID_mozgaskod(dsProxerNet.FizetettKorlatozasIdoszakokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Mozgaskod = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.FizetettKorlatozasIdoszakokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class HianyzoSzemelyekIdopontbanTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "HianyzoSzemelyekIdopontban"; } }
        public virtual int Fill(dsProxerNet.HianyzoSzemelyekIdopontbanDataTable dataTable, DateTime idopont, int napok) { return FillTable(dataTable, @"SELECT sz.Torzsszam AS torzsszam, sz.Nev AS nev, um.Datum AS utmozgdatum, (SELECT TOP 1 mk.Nev FROM MozgasEsemenyek me2 INNER JOIN JeladoNaplo jn2 ON jn2.ID_Jelado = me2.ID_Jelado AND jn2.ID_Szemely = sz.ID LEFT JOIN Mozgaskodok mk ON mk.ID = me2.ID_MozgasKod WHERE me2.Datum = um.Datum) AS utmozgkod FROM Szemelyek sz LEFT JOIN (SELECT jn.ID_Szemely, MAX(me.Datum) AS Datum FROM MozgasEsemenyek me INNER JOIN JeladoNaplo jn ON jn.ID_Jelado = me.ID_Jelado AND (jn.Kiadva IS NULL OR jn.Kiadva <= me.Datum) AND (jn.Visszavonva IS NULL OR jn.Visszavonva > me.Datum) WHERE me.Datum <= @idopont AND me.Datum >= DATEADD(day, -@napok, @idopont) GROUP BY jn.ID_Szemely) um ON um.ID_Szemely = sz.ID WHERE (sz.Torolve = 0 OR sz.Torolve IS NULL) AND (sz.Vendeg = 0 OR sz.Vendeg IS NULL) AND (sz.KilepDatum IS NULL OR sz.KilepDatum > @idopont) AND (um.Datum IS NULL OR CONVERT(varchar(10), um.Datum, 120) < CONVERT(varchar(10), @idopont, 120)) ORDER BY sz.Nev", "idopont", idopont, "napok", napok); }
    }

    public partial class IdozonakEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Overrides only DataTableName, with no DbTable, key or column list and no Update, so this
        /// adapter only reads.
        /// </summary>
        protected override string DataTableName { get { return "IdozonakEdit"; } }
        private const string SelectSql = @"SELECT ID, Nev, Kezdet, JogGeneralhato, periodus, torolve FROM Idozonak";

        /// <summary>
        /// Loads every Idozonak row, including those with torolve set; torolve is returned but not
        /// filtered on.
        /// </summary>
        public virtual int Fill(dsProxerNet.IdozonakEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class JeladokEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Jeladok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID_Tipus is selected but missing from DbColumns, so it is read and never written back.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Kartyaszam", "Kivalaszt" }; } }
        protected override string DataTableName { get { return "JeladokEdit"; } }
        private const string SelectSql = @"SELECT ID, Kartyaszam, Kivalaszt, ID_Tipus FROM Jeladok";

        /// <summary>
        /// Loads every Jeladok row with no filter.
        /// </summary>
        public virtual int Fill(dsProxerNet.JeladokEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int Update(dsProxerNet.JeladokEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JeladokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JeladokLek"; } }
        private const string SelectSql = @"SELECT ID, Kartyaszam FROM Jeladok";

        /// <summary>The transponders (not key tags) free now, and those held by the person p1 (-1: none).</summary>
        public virtual int FillKiadhatoBySzemelyID(dsProxerNet.JeladokLekDataTable dataTable, long p1) { return FillTable(dataTable, SelectSql + @" j WHERE j.Kartyaszam IS NOT NULL
 AND NOT EXISTS (SELECT 1 FROM Kulcsok k WHERE k.ID_Jelado = j.ID AND ISNULL(k.Torolve, 0) = 0)
 AND NOT EXISTS (SELECT 1 FROM JeladoNaplo n WHERE n.ID_Jelado = j.ID AND n.ID_Szemely <> @p1 AND n.Kiadva <= GETDATE() AND (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE()))
ORDER BY j.Kartyaszam", "p1", p1); }
    }

    public partial class JeladoNaploLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The query LEFT JOINs Szemelyek, so log rows survive when the Szemelyek row is missing;
        /// MunkatarsiSzam, Nev, SzemelyekID and Torzsszam are then NULL. Fill filters on
        /// n.ID_Jelado and returns every log row of one Jelado, both past and current. The query
        /// has no ORDER BY, so the row order is not fixed.
        /// </summary>
        protected override string DataTableName { get { return "JeladoNaploLek"; } }
        /// <summary>Every issue of the card with the person it went to.</summary>
        private const string SelectSql = @"SELECT n.ID, n.ID_Jelado, n.ID_Szemely, n.Kiadva, n.Megjegyzes, sz.MunkatarsiSzam, sz.Nev, sz.ID AS SzemelyekID, sz.Torzsszam, n.Visszavonva
FROM JeladoNaplo n LEFT JOIN Szemelyek sz ON sz.ID = n.ID_Szemely";

        /// <summary>ID: the card's (Jeladok) ID.</summary>
        public virtual int Fill(dsProxerNet.JeladoNaploLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE n.ID_Jelado = @ID", "ID", ID); }
    }

    public partial class JeladoNaploTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "JeladoNaplo"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Modositva is in DbColumns, so whatever the row holds is written back. The adapter itself
        /// sets no value for it.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Jelado", "ID_Szemely", "Kiadva", "Modositva", "Visszavonva" }; } }
        protected override string DataTableName { get { return "JeladoNaplo"; } }
        /// <summary>
        /// FillErvenyesBySzemely appends a validity test against the server clock: Kiadva &lt;=
        /// GETDATE() and Visszavonva NULL or later. A row with a NULL Kiadva fails the first test
        /// and is left out. A row revoked exactly at GETDATE() is left out as well.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Jelado, ID_Szemely, Kiadva, Modositva, Visszavonva FROM JeladoNaplo";

        /// <summary>The person's card issues valid now.</summary>
        public virtual int FillErvenyesBySzemely(dsProxerNet.JeladoNaploDataTable dataTable, long szemID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @szemID AND Kiadva <= GETDATE() AND (Visszavonva IS NULL OR Visszavonva > GETDATE())", "szemID", szemID); }
        public virtual int Update(dsProxerNet.JeladoNaploDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JogElemekEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "JogElemek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "EngedelyBe", "EngedelyKi", "ID_BelepJog", "ID_Idozona", "ID_Olvaso", "jovahagyaskell", "torolve", "id_kulcs" }; } }
        protected override string DataTableName { get { return "JogElemekEdit"; } }
        private const string SelectSql = @"SELECT ID, EngedelyBe, EngedelyKi, ID_BelepJog, ID_Idozona, ID_Olvaso, jovahagyaskell, torolve, id_kulcs FROM JogElemek";

        /// <summary>
        /// selectedID is compared with ID_BelepJog, so this loads every element of one BelepJogok
        /// row, including deleted ones.
        /// </summary>
        public virtual int Fill(dsProxerNet.JogElemekEditDataTable dataTable, long selectedID) { return FillTable(dataTable, SelectSql + @" WHERE ID_BelepJog = @selectedID", "selectedID", selectedID); }
        public virtual int Update(dsProxerNet.JogElemekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KamionhivasLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter only reads. The query pairs each Kamionhivas row with just its newest
        /// KamionhivasEsemenyek row, the one with the highest ID for that entry. An entry with no
        /// events has no match for the INNER JOIN and is left out. Entries whose newest event has
        /// Allapot 9 are removed by the WHERE; older events with that value do not matter.
        /// </summary>
        protected override string DataTableName { get { return "KamionhivasLek"; } }
        /// <summary>
        /// AllapotSzovegesen comes from the CASE: codes 0 to 5 each map to the text written there,
        /// and any other code gives NULL. Felhasznalok, Helyek and Nyelvek are LEFT OUTER JOINs, so
        /// a missing reference leaves FelhasznaloNeve, HelyNeve or NyelvSzovegesen NULL. SelectSql
        /// already ends in a WHERE clause, so anything appended to it must begin with AND.
        /// </summary>
        private const string SelectSql = @"SELECT k.ID, e.ID_Felhasznalo, k.ErkezesDatum, k.Megjegyzes AS ErkeztetesMegjegyzes, k.Rendszam, CAST(e.Allapot AS smallint) AS Allapot, e.ID_Hely, e.BejegyzesDatum, f.Nev AS FelhasznaloNeve, h.Nev AS HelyNeve, CASE e.Allapot WHEN 0 THEN N'Várakozik' WHEN 1 THEN N'Hívva' WHEN 2 THEN N'Átirányítva' WHEN 3 THEN N'Kiszolgálás alatt' WHEN 4 THEN N'Kiszolgálva' WHEN 5 THEN N'Kiléptetve' END AS AllapotSzovegesen, e.Megjegyzes AS AllapotMegjegyzes, ny.Nev AS NyelvSzovegesen FROM Kamionhivas k INNER JOIN KamionhivasEsemenyek e ON e.ID = (SELECT MAX(x.ID) FROM KamionhivasEsemenyek x WHERE x.ID_Kamionhivas = k.ID) LEFT OUTER JOIN Felhasznalok f ON f.ID = e.ID_Felhasznalo LEFT OUTER JOIN Helyek h ON h.ID = e.ID_Hely LEFT OUTER JOIN Nyelvek ny ON ny.ID = k.ID_Nyelv WHERE e.Allapot <> 9";

        /// <summary>
        /// BETWEEN includes both ends. If DatumIg is a date at midnight, entries later on that day
        /// fall outside the range; pass the last moment of the day to include them. Results are
        /// ordered by ErkezesDatum.
        /// </summary>
        public virtual int FillByDate(dsProxerNet.KamionhivasLekDataTable dataTable, DateTime DatumTol, DateTime DatumIg) { return FillTable(dataTable, SelectSql + @" AND k.ErkezesDatum BETWEEN @DatumTol AND @DatumIg ORDER BY k.ErkezesDatum", "DatumTol", DatumTol, "DatumIg", DatumIg); }
    }

    public partial class MozgaskodokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Mozgaskodok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns must list the same twenty-two names, in the same order, as SelectSql and the
        /// non-key columns of the Mozgaskodok table.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "BerAdatKod", "FizetettKorlatozasMaxPerc", "Kod", "Menuben", "Nev", "RovidNev", "engedelyezett", "FizetettKorlatozas", "Igazolt", "MunkaidosMinosites", "UtolagosMinosites", "Benntoltott", "Elejetort", "Feldolgoze", "Fizetette", "HetvegenIsSzamoljuk", "JogcimNev", "Ledolgozott", "MuszakbaSzamite", "Tobbnapose", "UnnepnapIsSzamoljuk", "Vegetort" }; } }
        protected override string DataTableName { get { return "Mozgaskodok"; } }
        private const string SelectSql = @"SELECT ID, BerAdatKod, FizetettKorlatozasMaxPerc, Kod, Menuben, Nev, RovidNev, engedelyezett, FizetettKorlatozas, Igazolt, MunkaidosMinosites, UtolagosMinosites, Benntoltott, Elejetort, Feldolgoze, Fizetette, HetvegenIsSzamoljuk, JogcimNev, Ledolgozott, MuszakbaSzamite, Tobbnapose, UnnepnapIsSzamoljuk, Vegetort FROM Mozgaskodok";

        /// <summary>
        /// Filtering on the key loads zero or one Mozgaskodok row.
        /// </summary>
        public virtual int FillByID(dsProxerNet.MozgaskodokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.MozgaskodokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MunkakodokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Munkakodok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ErvenyessegKezdete", "ErvenyessegVege", "Nev", "Aktiv", "Munkaszam", "Muveletkod" }; } }
        protected override string DataTableName { get { return "Munkakodok"; } }
        private const string SelectSql = @"SELECT ID, ErvenyessegKezdete, ErvenyessegVege, Nev, Aktiv, Munkaszam, Muveletkod FROM Munkakodok";

        /// <summary>
        /// Filtering on the key loads zero or one Munkakodok row; writes go back through the six
        /// DbColumns.
        /// </summary>
        public virtual int FillByID(dsProxerNet.MunkakodokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.MunkakodokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class NyelvekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "NyelvekLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Nyelvek";

        /// <summary>
        /// Loads every Nyelvek row with no filter or ordering.
        /// </summary>
        public virtual int Fill(dsProxerNet.NyelvekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OlvasokEditTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OlvasokEdit"; } }
        private const string SelectSql = @"SELECT id, nev FROM Olvasok";

        /// <summary>
        /// Loads every Olvasok row; there is no Update, so the OlvasokEdit table is saved by no
        /// method of this adapter.
        /// </summary>
        public virtual int Fill(dsProxerNet.OlvasokEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OrszagokEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Orszagok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Nyelv", "ID_Penznem", "Nev" }; } }
        protected override string DataTableName { get { return "OrszagokEdit"; } }
        private const string SelectSql = @"SELECT ID, ID_Nyelv, ID_Penznem, Nev FROM Orszagok";

        /// <summary>
        /// Filtering on the key loads zero or one Orszagok row; ID_Nyelv, ID_Penznem and Nev are
        /// written back.
        /// </summary>
        public virtual int FillByID(dsProxerNet.OrszagokEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.OrszagokEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class OrszagokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The query LEFT JOINs Nyelvek and Penznemek, so a missing reference leaves nyelv,
        /// nyelvkod or penznem NULL without dropping the Orszagok row. penznem is taken from the
        /// lower-case nev column of Penznemek.
        /// </summary>
        protected override string DataTableName { get { return "OrszagokLek"; } }
        /// <summary>The countries with the name and code of their language and the name of their currency.</summary>
        private const string SelectSql = @"SELECT o.ID, o.Nev, o.ID_Nyelv, o.ID_Penznem, ny.Nev AS nyelv, ny.Kod AS nyelvkod, p.nev AS penznem
 FROM Orszagok o LEFT JOIN Nyelvek ny ON ny.ID = o.ID_Nyelv LEFT JOIN Penznemek p ON p.id = o.ID_Penznem";

        public virtual int Fill(dsProxerNet.OrszagokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// The filter uses the o alias the query defines, so it loads zero or one row.
        /// </summary>
        public virtual int FillByID(dsProxerNet.OrszagokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE o.ID = @ID", "ID", ID); }
    }

    public partial class OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OsztalyokLek"; } }
        /// <summary>
        /// SelectSql ends at the table name so a WHERE clause can be appended.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok";

        /// <summary>
        /// The WHERE condition comes from FelhasznaloOsztalyai, which is given the column to test,
        /// ID. The FelhasznaloID value is passed as the FelhasznaloID parameter for that condition
        /// to use.
        /// </summary>
        public virtual int FillVendegByFelhasznalo(dsProxerNet.OsztalyokLekDataTable dataTable, long FelhasznaloID) { return FillTable(dataTable, SelectSql + " WHERE " + FelhasznaloOsztalyai("ID"), "FelhasznaloID", FelhasznaloID); }
    }

    public partial class PenznemekEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Penznemek"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev" }; } }
        protected override string DataTableName { get { return "PenznemekEdit"; } }
        private const string SelectSql = @"SELECT id, nev FROM Penznemek";

        public virtual int Fill(dsProxerNet.PenznemekEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// The ID parameter is compared with the lower-case id column, so this loads zero or one
        /// Penznemek row.
        /// </summary>
        public virtual int FillByID(dsProxerNet.PenznemekEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.PenznemekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class PortaOlvasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "PortaOlvasok"; } }
        private const string SelectSql = @"SELECT id_osztaly_default, ID_Telephely FROM PortaOlvasok";

        /// <summary>
        /// MunkaallomasNev is compared with the given machine name. The column is filtered on but
        /// not selected.
        /// </summary>
        public virtual int FillByMunkaallomas(dsProxerNet.PortaOlvasokDataTable dataTable, string MachineName) { return FillTable(dataTable, SelectSql + @" WHERE MunkaallomasNev = @MachineName", "MachineName", MachineName); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Only inserts a row into EmailKuldes, with Felveve set to the server time; it sends
        /// nothing itself. html is passed as a bool.
        /// </summary>
        public virtual int EMailKuld(string cimzettek, string masolat, string targy, string szoveg, bool html) { return Exec(@"INSERT INTO EmailKuldes (Cimzettek, Masolat, Targy, Szoveg, Html, Felveve) VALUES (@cimzettek, @masolat, @targy, @szoveg, @html, GETDATE())", "cimzettek", cimzettek, "masolat", masolat, "targy", targy, "szoveg", szoveg, "html", html); }
        /// <summary>
        /// SYSTEM_USER returns the login name of the current connection.
        /// </summary>
        public virtual string SYSTEM_USER_Query() { return (string)Scalar(@"SELECT SYSTEM_USER"); }
        /// <summary>
        /// Reads the server clock, the same GETDATE() that the validity and presence queries above
        /// compare against. Use this time rather than the local clock when a result has to agree
        /// with those queries.
        /// </summary>
        public virtual DateTime? getdate() { return Scalar<DateTime>(@"SELECT GETDATE()"); }
    }

    public partial class Szamszeru_meresi_adatokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Szamszeru_meresi_adatok"; } }
        private const string SelectSql = @"SELECT ID, szenzormeres_sorszama, Ertek, Idopont, Vegidopont, id_szenzor, id_esemenyrekord FROM Szamszeru_meresi_adatok";

        /// <summary>
        /// Selects by Idopont only, with BETWEEN inclusive at both ends. Vegidopont plays no part,
        /// and rows with a NULL Idopont never match. Results are ordered by Idopont.
        /// </summary>
        public virtual int FillByTolIg(dsProxerNet.Szamszeru_meresi_adatokDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE Idopont BETWEEN @Tol AND @Ig ORDER BY Idopont", "Tol", Tol, "Ig", Ig); }
    }

    public partial class SzemelyekEsFelhasznalokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SzemelyekEsFelhasznalok"; } }
        private const string SelectSql = @"SELECT email, email_helyettes, felhasznalonev, id_felhasznalo_helyettes FROM SzemelyekEsFelhasznalok";

        /// <summary>
        /// Filters on id_felhasznalo, which the SELECT does not return.
        /// </summary>
        public virtual int FillByID_Felhasznalo(dsProxerNet.SzemelyekEsFelhasznalokDataTable dataTable, long FelhasznaloID) { return FillTable(dataTable, SelectSql + @" WHERE id_felhasznalo = @FelhasznaloID", "FelhasznaloID", FelhasznaloID); }
    }

    public partial class SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szemelyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns must list the same twenty names, in the same order, as SelectSql and the
        /// non-key columns of Szemelyek.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Osztaly", "JarmuRendszszam", "Nev", "VendegCegnev", "AdatkezelesiMeghatalmazasKitoltve", "BelepDatum", "Fenykep", "HSEAdatlapKitoltveDatum", "KilepDatum", "RendszeresBelepo", "Motozasok_gyakorisaga", "TipusCODE", "Torzsszam", "Vendeg", "VendegOkmany", "Hazszam", "Helyseg", "Iranyitoszam", "Tel1", "Utca" }; } }
        protected override string DataTableName { get { return "Szemelyek"; } }
        private const string SelectSql = @"SELECT ID, ID_Osztaly, JarmuRendszszam, Nev, VendegCegnev, AdatkezelesiMeghatalmazasKitoltve, BelepDatum, Fenykep, HSEAdatlapKitoltveDatum, KilepDatum, RendszeresBelepo, Motozasok_gyakorisaga, TipusCODE, Torzsszam, Vendeg, VendegOkmany, Hazszam, Helyseg, Iranyitoszam, Tel1, Utca FROM Szemelyek";

        /// <summary>
        /// Filtering on the key loads zero or one Szemelyek row.
        /// </summary>
        public virtual int FillByID(dsProxerNet.SzemelyekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.SzemelyekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class SzemelyFotokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "SzemelyFotok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Szemely", "Kep" }; } }
        protected override string DataTableName { get { return "SzemelyFotok"; } }
        private const string SelectSql = @"SELECT ID, ID_Szemely, Kep FROM SzemelyFotok";

        /// <summary>
        /// The ID parameter is compared with ID_Szemely, so this loads every SzemelyFotok row of
        /// one Szemelyek entry, each with its full Kep bytes.
        /// </summary>
        public virtual int FillBySzemelyID(dsProxerNet.SzemelyFotokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.SzemelyFotokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class telephely_szemelyTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable is spelled Telephely_szemely, while DataTableName is telephely_szemely. The
        /// first names the database table and the second the dataset table, so each must stay in
        /// step with its own side.
        /// </summary>
        protected override string DbTable { get { return "Telephely_szemely"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_szemely", "id_telephely", "SzemelyNev", "Tipus" }; } }
        protected override string DataTableName { get { return "telephely_szemely"; } }
        private const string SelectSql = @"SELECT ID, id_szemely, id_telephely, SzemelyNev, Tipus FROM Telephely_szemely";

        /// <summary>
        /// The ID parameter is compared with id_telephely, so this loads every link row for one
        /// id_telephely.
        /// </summary>
        public virtual int FillByID_Telephely(dsProxerNet.telephely_szemelyDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_telephely = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.telephely_szemelyDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TelephelyekEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Telephelyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Cim", "Nev", "ID_Felhasznalo_IgRenEl", "ID_Nyelv", "ID_Orszag", "PortasEmailCimek" }; } }
        protected override string DataTableName { get { return "TelephelyekEdit"; } }
        private const string SelectSql = @"SELECT ID, Cim, Nev, ID_Felhasznalo_IgRenEl, ID_Nyelv, ID_Orszag, PortasEmailCimek FROM Telephelyek";

        /// <summary>
        /// Filtering on the key loads zero or one Telephelyek row.
        /// </summary>
        public virtual int FillByID(dsProxerNet.TelephelyekEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.TelephelyekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TelephelyekLek"; } }
        private const string SelectSql = @"SELECT ID, Cim, Nev FROM Telephelyek";

        /// <summary>
        /// Loads every Telephelyek row with no filter or ordering.
        /// </summary>
        public virtual int Fill(dsProxerNet.TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TeruletekEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Teruletek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Telephely", "Nev", "feltartoztatas_motozaskor", "id_terulet", "motozasok_gyakorisaga" }; } }
        protected override string DataTableName { get { return "TeruletekEdit"; } }
        private const string SelectSql = @"SELECT ID, ID_Telephely, Nev, feltartoztatas_motozaskor, id_terulet, motozasok_gyakorisaga FROM Teruletek";

        /// <summary>
        /// Filtering on the key loads zero or one Teruletek row.
        /// </summary>
        public virtual int FillByID(dsProxerNet.TeruletekEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsProxerNet.TeruletekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TeruletekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TeruletekLek"; } }
        private const string SelectSql = @"SELECT ID, ID_Telephely, id_terulet, Nev FROM Teruletek";

        /// <summary>
        /// Loads every Teruletek row with no filter or ordering.
        /// </summary>
        public virtual int Fill(dsProxerNet.TeruletekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class UjjlenyomatMuveletekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "UjjlenyomatMuveletekLek"; } }
        /// <summary>
        /// The LEFT OUTER JOINs keep operations whose Szemelyek or Hardvereszkozok row is missing;
        /// szemely, torzsszam and hardvereszkoz are then NULL.
        /// </summary>
        private const string SelectSql = @"SELECT u.ID, sz.Nev AS szemely, sz.Torzsszam AS torzsszam, h.Nev AS hardvereszkoz, u.ujjbetanitas_azonositoja, u.idopont, u.Tipus, u.Elvegezve FROM UjjlenyomatMuveletek u LEFT OUTER JOIN Szemelyek sz ON sz.ID = u.ID_Szemely LEFT OUTER JOIN Hardvereszkozok h ON h.ID = u.ID_Hardvereszkoz";

        /// <summary>
        /// BETWEEN includes both Tol and Ig, and rows with a NULL idopont never match. Results are
        /// ordered by idopont.
        /// </summary>
        public virtual int FillTolIg(dsProxerNet.UjjlenyomatMuveletekLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE u.idopont BETWEEN @Tol AND @Ig ORDER BY u.idopont", "Tol", Tol, "Ig", Ig); }
    }

    public partial class VendegFogadoSzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VendegFogadoSzemelyek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM VendegFogadoSzemelyek";

        /// <summary>
        /// Fill returns every VendegFogadoSzemelyek row, sorted by Nev. FillByMunkaall instead goes
        /// through PortakVendegFogadok and Portak to Szemelyek. It keeps rows with Torolve NULL or
        /// 0 that are linked to a Portak row whose MunkaallomasNev equals the given machine name,
        /// so its IDs are Szemelyek IDs. A Szemelyek row linked through two such Portak rows is
        /// returned twice.
        /// </summary>
        public virtual int Fill(dsProxerNet.VendegFogadoSzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
        /// <summary>The persons who receive guests at the gate of the workstation.</summary>
        public virtual int FillByMunkaall(dsProxerNet.VendegFogadoSzemelyekDataTable dataTable, string MachineName) { return FillTable(dataTable, @"SELECT sz.ID, sz.Nev FROM PortakVendegFogadok pf JOIN Portak p ON p.ID = pf.ID_Porta JOIN Szemelyek sz ON sz.ID = pf.ID_Szemely
WHERE p.MunkaallomasNev = @MachineName AND ISNULL(sz.Torolve, 0) = 0 ORDER BY sz.Nev", "MachineName", MachineName); }
    }

    public partial class VendegLatogatasNaploLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VendegLatogatasNaploLek"; } }
        private const string SelectSql = @"SELECT Beleptetve, Cel, ID_FogadoSzemely, JarmuRendszam, Kileptetve, Kiserok, LatogatasOk, LeKellIgazolni, PortakNev, Status, TelephelyNev, fogado FROM VendegLatogatasNaplo";

        /// <summary>
        /// The ID parameter is compared with ID_Szemely, which the SELECT does not return.
        /// </summary>
        public virtual int Fill(dsProxerNet.VendegLatogatasNaploLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @ID", "ID", ID); }
    }

    public partial class VendegLatogatasokNaploTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "VendegLatogatasokNaplo"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Beleptetve", "id_porta", "ID_Szemely", "id_telephely", "ID_FogadoSzemely", "ID_MozgasEsemeny_Leigazolo", "JarmuRendszam", "LatogatasOk", "LeKellIgazolni", "Cel", "Kiserok" }; } }
        protected override string DataTableName { get { return "VendegLatogatasokNaplo"; } }
        /// <summary>
        /// Fill loads at most one row: the one with the highest ID among the VendegLatogatasokNaplo
        /// rows of that ID_Szemely. When there is none, MAX gives NULL, ID = NULL matches nothing,
        /// and the table stays empty.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Beleptetve, id_porta, ID_Szemely, id_telephely, ID_FogadoSzemely, ID_MozgasEsemeny_Leigazolo, JarmuRendszam, LatogatasOk, LeKellIgazolni, Cel, Kiserok FROM VendegLatogatasokNaplo";

        /// <summary>The person's latest visit.</summary>
        public virtual int Fill(dsProxerNet.VendegLatogatasokNaploDataTable dataTable, long szemID) { return FillTable(dataTable, SelectSql + @" WHERE ID = (SELECT MAX(ID) FROM VendegLatogatasokNaplo WHERE ID_Szemely = @szemID)", "szemID", szemID); }
        /// <summary>
        /// Update writes all eleven DbColumns of each changed row back to VendegLatogatasokNaplo.
        /// </summary>
        public virtual int Update(dsProxerNet.VendegLatogatasokNaploDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsProxerNet dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
