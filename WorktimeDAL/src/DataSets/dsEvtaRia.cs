// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsEvtaRia : DataSet
    {
        /// <summary>
        /// Builds the whole schema in one pass. Each table constructor supplies its own columns,
        /// and the tables are added in a fixed order. The single relation is created only at the
        /// end, because it finds both of its tables and columns by name. If it ran before
        /// JogosultsagEsemenyTetelek was added, Tables["JogosultsagEsemenyTetelek"] would return
        /// null and reading its Columns would throw NullReferenceException.
        /// </summary>
        public dsEvtaRia()
        {
            // DataSetName becomes the root element name when ADO.NET writes or reads this dataset
            // as XML, so changing it changes the root of every XML document produced from it.
            DataSetName = "dsEvtaRia";
            // Tables.Add throws DuplicateNameException when a second table with the same TableName
            // is added, so every typed table needs a distinct name. The typed properties below
            // look tables up by name, so the order of these calls matters only to code that walks
            // Tables by index.
            Tables.Add(new ArfolyamEditDataTable());
            Tables.Add(new ArfolyamLekDataTable());
            Tables.Add(new BeallitasokLekDataTable());
            Tables.Add(new CegCsoportokEditDataTable());
            Tables.Add(new CegekLekDataTable());
            Tables.Add(new FelhasznalokLekDataTable());
            Tables.Add(new IdozonakEditDataTable());
            Tables.Add(new IdozonaTetelekEditDataTable());
            Tables.Add(new JeladokEditDataTable());
            Tables.Add(new JeladoTipusLekDataTable());
            Tables.Add(new JogHozzarendelesekLekDataTable());
            Tables.Add(new MozgaskodokDataTable());
            Tables.Add(new MunkakodokDataTable());
            Tables.Add(new NyelvekLekDataTable());
            Tables.Add(new PenznemekEditDataTable());
            Tables.Add(new TeruletekLekDataTable());
            Tables.Add(new EllentmondoMozgasokDataTable());
            Tables.Add(new ErtesitesekDataTable());
            Tables.Add(new JelenletDataTable());
            Tables.Add(new JogosultsagEsemenyekDataTable());
            Tables.Add(new JogosultsagEsemenyTetelekDataTable());
            Tables.Add(new JogtalanAthaladasDataTable());
            Tables.Add(new NemHasznaltGprsTerminalokDataTable());
            Tables.Add(new OsztalyokLekDataTable());
            Tables.Add(new TelephelyekLekDataTable());
            Tables.Add(new VendegekLekDataTable());
            Tables.Add(new VendegFogadoSzemelyekDataTable());
            Tables.Add(new WebesBelepesekLekDataTable());
            Tables.Add(new JeladoNaploLekDataTable());
            Tables.Add(new Jelenlet3OszloposDataTable());
            // Links JogosultsagEsemenyek.id as parent to
            // JogosultsagEsemenyTetelek.id_jogosultsagesemeny as child; Relations.Add requires
            // both columns to have the same type, and both are long. The final false stops ADO.NET
            // from creating a unique constraint and a foreign-key constraint, so item rows load
            // even when their event is absent. For example, an item with id_jogosultsagesemeny 12
            // is accepted with no event 12 present, and GetChildRows on event 12 returns it once
            // that event is loaded.
            Relations.Add("rep_jogosultsagEsemenyek_rep_jogosultsagEsemenyTetelek", Tables["JogosultsagEsemenyek"].Columns["id"], Tables["JogosultsagEsemenyTetelek"].Columns["id_jogosultsagesemeny"], false);
        }

        /// <summary>
        /// Each typed property fetches its table by name on every call instead of caching it. The
        /// DataTableCollection string indexer returns null when no table has that name, and the
        /// cast passes the null through. A table of another class stored under the same name would
        /// make the cast throw InvalidCastException. The string here must equal the name the table
        /// class passes to its base constructor.
        /// </summary>
        public ArfolyamEditDataTable ArfolyamEdit { get { return (ArfolyamEditDataTable)Tables["ArfolyamEdit"]; } }

        public ArfolyamLekDataTable ArfolyamLek { get { return (ArfolyamLekDataTable)Tables["ArfolyamLek"]; } }

        public BeallitasokLekDataTable BeallitasokLek { get { return (BeallitasokLekDataTable)Tables["BeallitasokLek"]; } }

        public CegCsoportokEditDataTable CegCsoportokEdit { get { return (CegCsoportokEditDataTable)Tables["CegCsoportokEdit"]; } }

        public CegekLekDataTable CegekLek { get { return (CegekLekDataTable)Tables["CegekLek"]; } }

        public FelhasznalokLekDataTable FelhasznalokLek { get { return (FelhasznalokLekDataTable)Tables["FelhasznalokLek"]; } }

        public IdozonakEditDataTable IdozonakEdit { get { return (IdozonakEditDataTable)Tables["IdozonakEdit"]; } }

        public IdozonaTetelekEditDataTable IdozonaTetelekEdit { get { return (IdozonaTetelekEditDataTable)Tables["IdozonaTetelekEdit"]; } }

        public JeladokEditDataTable JeladokEdit { get { return (JeladokEditDataTable)Tables["JeladokEdit"]; } }

        public JeladoTipusLekDataTable JeladoTipusLek { get { return (JeladoTipusLekDataTable)Tables["JeladoTipusLek"]; } }

        public JogHozzarendelesekLekDataTable JogHozzarendelesekLek { get { return (JogHozzarendelesekLekDataTable)Tables["JogHozzarendelesekLek"]; } }

        public MozgaskodokDataTable Mozgaskodok { get { return (MozgaskodokDataTable)Tables["Mozgaskodok"]; } }

        public MunkakodokDataTable Munkakodok { get { return (MunkakodokDataTable)Tables["Munkakodok"]; } }

        public NyelvekLekDataTable NyelvekLek { get { return (NyelvekLekDataTable)Tables["NyelvekLek"]; } }

        public PenznemekEditDataTable PenznemekEdit { get { return (PenznemekEditDataTable)Tables["PenznemekEdit"]; } }

        public TeruletekLekDataTable TeruletekLek { get { return (TeruletekLekDataTable)Tables["TeruletekLek"]; } }

        public EllentmondoMozgasokDataTable EllentmondoMozgasok { get { return (EllentmondoMozgasokDataTable)Tables["EllentmondoMozgasok"]; } }

        public ErtesitesekDataTable Ertesitesek { get { return (ErtesitesekDataTable)Tables["Ertesitesek"]; } }

        public JelenletDataTable Jelenlet { get { return (JelenletDataTable)Tables["Jelenlet"]; } }

        /// <summary>
        /// Parent side of the dataset's only relation. Given an event row, its items can be reached
        /// through the relation by GetChildRows, without filtering JogosultsagEsemenyTetelek by
        /// hand.
        /// </summary>
        public JogosultsagEsemenyekDataTable JogosultsagEsemenyek { get { return (JogosultsagEsemenyekDataTable)Tables["JogosultsagEsemenyek"]; } }

        public JogosultsagEsemenyTetelekDataTable JogosultsagEsemenyTetelek { get { return (JogosultsagEsemenyTetelekDataTable)Tables["JogosultsagEsemenyTetelek"]; } }

        public JogtalanAthaladasDataTable JogtalanAthaladas { get { return (JogtalanAthaladasDataTable)Tables["JogtalanAthaladas"]; } }

        public NemHasznaltGprsTerminalokDataTable NemHasznaltGprsTerminalok { get { return (NemHasznaltGprsTerminalokDataTable)Tables["NemHasznaltGprsTerminalok"]; } }

        public OsztalyokLekDataTable OsztalyokLek { get { return (OsztalyokLekDataTable)Tables["OsztalyokLek"]; } }

        public TelephelyekLekDataTable TelephelyekLek { get { return (TelephelyekLekDataTable)Tables["TelephelyekLek"]; } }

        public VendegekLekDataTable VendegekLek { get { return (VendegekLekDataTable)Tables["VendegekLek"]; } }

        public VendegFogadoSzemelyekDataTable VendegFogadoSzemelyek { get { return (VendegFogadoSzemelyekDataTable)Tables["VendegFogadoSzemelyek"]; } }

        public WebesBelepesekLekDataTable WebesBelepesekLek { get { return (WebesBelepesekLekDataTable)Tables["WebesBelepesekLek"]; } }

        public JeladoNaploLekDataTable JeladoNaploLek { get { return (JeladoNaploLekDataTable)Tables["JeladoNaploLek"]; } }

        public Jelenlet3OszloposDataTable Jelenlet3Oszlopos { get { return (Jelenlet3OszloposDataTable)Tables["Jelenlet3Oszlopos"]; } }

        public partial class ArfolyamEditDataTable : TypedTable<ArfolyamEditRow>
        {
            /// <summary>
            /// The name passed to the base constructor is the same string the dataset's
            /// ArfolyamEdit property and ArfolyamEditTableAdapter.DataTableName use for this table.
            /// When renaming the table, change all three together.
            /// </summary>
            public ArfolyamEditDataTable() : base("ArfolyamEdit") { }

            /// <summary>
            /// Declares the same names, in the same order, as the adapter's SELECT id, ertek,
            /// ervenyes, id_penznem. The three non-key columns are the ones the adapter lists in
            /// DbColumns. id is created through Identity, not Col, and then named as the key.
            /// FindByid depends on that key, because Rows.Find searches the primary key.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("ertek", typeof(decimal), false);
                Col("ervenyes", typeof(DateTime), false);
                Col("id_penznem", typeof(long), false);
                // Key refers to id by name, so it comes after Identity has created that column.
                Key("id");
            }

            /// <summary>
            /// The column accessors return the DataColumn objects themselves. They suit Select
            /// filters, binding and DataView sorting; values are read through the row properties
            /// instead.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public DataColumn ervenyesColumn { get { return Columns["ervenyes"]; } }
            public DataColumn id_penznemColumn { get { return Columns["id_penznem"]; } }
            /// <summary>
            /// NewRow creates the row through the NewRowFromBuilder override below, which is why
            /// the cast to ArfolyamEditRow succeeds. The new row is detached: it has this table's
            /// schema but is not in Rows until AddArfolyamEditRow is called, so FindByid cannot see
            /// it yet.
            /// </summary>
            public ArfolyamEditRow NewArfolyamEditRow() { return (ArfolyamEditRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException when the row already belongs to a table, this one
            /// included. A row made by another table's NewRow cannot be added here.
            /// </summary>
            public void AddArfolyamEditRow(ArfolyamEditRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches the primary key and returns null when no row has that id. It
            /// throws MissingPrimaryKeyException only if the table has no primary key. Example:
            /// after ids 3 and 8 are loaded, FindByid(8) returns that row and FindByid(5) returns
            /// null.
            /// </summary>
            public ArfolyamEditRow FindByid(long id) { return (ArfolyamEditRow)Rows.Find(new object[] { id }); }
            /// <summary>
            /// DataTable creates every row through this factory, both for NewRow and while loading
            /// data. So every row in this table is an ArfolyamEditRow, and the casts in the typed
            /// helpers rely on it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ArfolyamEditRow(builder); }
        }

        public partial class ArfolyamEditRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which only the table can
            /// supply. Rows therefore come from NewArfolyamEditRow or from the table's own loading,
            /// never from direct construction by callers.
            /// </summary>
            internal ArfolyamEditRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Each typed property reads and writes through the base Get and Set by column name.
            /// The string must match the name declared in InitColumns, and a misspelling is not
            /// caught at compile time.
            /// </summary>
            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public decimal ertek { get { return Get<decimal>("ertek"); } set { Set("ertek", value); } }
            public DateTime ervenyes { get { return Get<DateTime>("ervenyes"); } set { Set("ervenyes", value); } }
            public long id_penznem { get { return Get<long>("id_penznem"); } set { Set("id_penznem", value); } }
        }

        public partial class ArfolyamLekDataTable : TypedTable<ArfolyamLekRow>
        {
            public ArfolyamLekDataTable() : base("ArfolyamLek") { }

            /// <summary>
            /// Same shape as ArfolyamEdit plus nev, which the adapter takes from Penznemek through
            /// a LEFT OUTER JOIN. A rate whose id_penznem matches no currency row arrives with nev
            /// null, hence IsnevNull on the row. Unlike the edit table, the value columns are
            /// declared without the extra false argument.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("ertek", typeof(decimal));
                Col("ervenyes", typeof(DateTime));
                Col("id_penznem", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public DataColumn ervenyesColumn { get { return Columns["ervenyes"]; } }
            public DataColumn id_penznemColumn { get { return Columns["id_penznem"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public ArfolyamLekRow NewArfolyamLekRow() { return (ArfolyamLekRow)NewRow(); }
            public void AddArfolyamLekRow(ArfolyamLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Searches by the rate's own id, not by currency. Several rows may share id_penznem,
            /// but the key allows each id only once.
            /// </summary>
            public ArfolyamLekRow FindByid(long id) { return (ArfolyamLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ArfolyamLekRow(builder); }
        }

        public partial class ArfolyamLekRow : TypedRow
        {
            internal ArfolyamLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public decimal ertek { get { return Get<decimal>("ertek"); } set { Set("ertek", value); } }
            public DateTime ervenyes { get { return Get<DateTime>("ervenyes"); } set { Set("ervenyes", value); } }
            public long id_penznem { get { return Get<long>("id_penznem"); } set { Set("id_penznem", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            /// <summary>
            /// Only nev has a null test on this row, because it is the one column that can be left
            /// empty by the outer join when the currency row is absent.
            /// </summary>
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class BeallitasokLekDataTable : TypedTable<BeallitasokLekRow>
        {
            public BeallitasokLekDataTable() : base("BeallitasokLek") { }

            /// <summary>
            /// Thirteen string columns keyed by id. The adapter fills kategoria_loc, kulcs_loc and
            /// leiras_loc as plain aliases of kategoria, kulcs and leiras, so right after loading
            /// each pair holds identical text. Setting one member of a pair later does not change
            /// the other.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("kulcs", typeof(string));
                Col("defertek", typeof(string));
                Col("ertek", typeof(string));
                Col("kategoria", typeof(string));
                Col("kategoria_loc", typeof(string));
                Col("kulcs_loc", typeof(string));
                Col("leiras", typeof(string));
                Col("leiras_en", typeof(string));
                Col("leiras_loc", typeof(string));
                Col("leiras_sv", typeof(string));
                Col("munkaallomas", typeof(string));
                Col("szemely", typeof(string));
                Key("id");
            }

            /// <summary>
            /// Only id, kulcs and ertek expose DataColumn accessors. The other columns are reached
            /// through the row properties or through Columns by name.
            /// </summary>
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
            internal BeallitasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
            public string defertek { get { return Get<string>("defertek"); } set { Set("defertek", value); } }
            public string ertek { get { return Get<string>("ertek"); } set { Set("ertek", value); } }
            public string kategoria { get { return Get<string>("kategoria"); } set { Set("kategoria", value); } }
            public string kategoria_loc { get { return Get<string>("kategoria_loc"); } set { Set("kategoria_loc", value); } }
            public string kulcs_loc { get { return Get<string>("kulcs_loc"); } set { Set("kulcs_loc", value); } }
            public string leiras { get { return Get<string>("leiras"); } set { Set("leiras", value); } }
            public string leiras_en { get { return Get<string>("leiras_en"); } set { Set("leiras_en", value); } }
            public string leiras_loc { get { return Get<string>("leiras_loc"); } set { Set("leiras_loc", value); } }
            public string leiras_sv { get { return Get<string>("leiras_sv"); } set { Set("leiras_sv", value); } }
            public string munkaallomas { get { return Get<string>("munkaallomas"); } set { Set("munkaallomas", value); } }
            public string szemely { get { return Get<string>("szemely"); } set { Set("szemely", value); } }
        }

        public partial class CegCsoportokEditDataTable : TypedTable<CegCsoportokEditRow>
        {
            public CegCsoportokEditDataTable() : base("CegCsoportokEdit") { }

            protected override void InitColumns()
            {
                // This table uses upper-case ID and Nev, matching the CegCsoportok database
                // columns and the adapter's DbKey and DbColumns. Other edit tables use lower-case
                // id, so the lookup here is named FindByID, not FindByid.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                Col("HosszuNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public CegCsoportokEditRow NewCegCsoportokEditRow() { return (CegCsoportokEditRow)NewRow(); }
            public void AddCegCsoportokEditRow(CegCsoportokEditRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no company group has this ID; only loaded rows are searched, so a
            /// group not yet filled through the adapter is not found.
            /// </summary>
            public CegCsoportokEditRow FindByID(long ID) { return (CegCsoportokEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CegCsoportokEditRow(builder); }
        }

        public partial class CegCsoportokEditRow : TypedRow
        {
            internal CegCsoportokEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Nev is the only column here with a null test; HosszuNev has none on the row.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
            public string HosszuNev { get { return Get<string>("HosszuNev"); } set { Set("HosszuNev", value); } }
        }

        public partial class CegekLekDataTable : TypedTable<CegekLekRow>
        {
            public CegekLekDataTable() : base("CegekLek") { }

            /// <summary>
            /// Company lookup: the ID key, name, tax number, company form, two sets of address
            /// fields (Cim/Cim2, Helyseg/Helyseg2, Iranyitoszam/Iranyitoszam2) and Nev2, in the
            /// adapter's SELECT order. Every value column except Cegforma has an IsNull test on the
            /// row.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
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
            public CegekLekRow NewCegekLekRow() { return (CegekLekRow)NewRow(); }
            public void AddCegekLekRow(CegekLekRow row) { Rows.Add(row); }
            /// <summary>
            /// FindByID only sees rows already in the table; after Fill every company is present,
            /// after FillByID at most the one requested.
            /// </summary>
            public CegekLekRow FindByID(long ID) { return (CegekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CegekLekRow(builder); }
        }

        public partial class CegekLekRow : TypedRow
        {
            internal CegekLekRow(DataRowBuilder rb) : base(rb) { }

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

        public partial class FelhasznalokLekDataTable : TypedTable<FelhasznalokLekRow>
        {
            public FelhasznalokLekDataTable() : base("FelhasznalokLek") { }

            /// <summary>
            /// Holds only ID and Nev. Which users end up here, and in what order, is decided
            /// entirely by the adapter's Fill query.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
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
        }

        public partial class IdozonakEditDataTable : TypedTable<IdozonakEditRow>
        {
            public IdozonakEditDataTable() : base("IdozonakEdit") { }

            /// <summary>
            /// The columns mirror the adapter's DbColumns (Kezdet, Nev, JogGeneralhato, periodus,
            /// torolve), with ID as the identity key. Nev takes the same extra arguments as
            /// CegCsoportokEdit.Nev.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Kezdet", typeof(DateTime));
                Col("Nev", typeof(string), false, 400);
                Col("JogGeneralhato", typeof(bool));
                Col("periodus", typeof(int));
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KezdetColumn { get { return Columns["Kezdet"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public IdozonakEditRow NewIdozonakEditRow() { return (IdozonakEditRow)NewRow(); }
            public void AddIdozonakEditRow(IdozonakEditRow row) { Rows.Add(row); }
            /// <summary>
            /// Looks up a time zone already loaded, usually the single row brought in by the
            /// adapter's FillByID.
            /// </summary>
            public IdozonakEditRow FindByID(long ID) { return (IdozonakEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IdozonakEditRow(builder); }
        }

        public partial class IdozonakEditRow : TypedRow
        {
            internal IdozonakEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Kezdet { get { return Get<DateTime>("Kezdet"); } set { Set("Kezdet", value); } }
            public bool IsKezdetNull() { return IsNull("Kezdet"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool JogGeneralhato { get { return Get<bool>("JogGeneralhato"); } set { Set("JogGeneralhato", value); } }
            public bool IsJogGeneralhatoNull() { return IsNull("JogGeneralhato"); }
            /// <summary>
            /// periodus is the only int column here; test IsperiodusNull before reading it on rows
            /// whose period is not filled.
            /// </summary>
            public int periodus { get { return Get<int>("periodus"); } set { Set("periodus", value); } }
            public bool IsperiodusNull() { return IsNull("periodus"); }
            /// <summary>
            /// torolve has no IsNull test on this row, unlike the other value columns.
            /// </summary>
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class IdozonaTetelekEditDataTable : TypedTable<IdozonaTetelekEditRow>
        {
            public IdozonaTetelekEditDataTable() : base("IdozonaTetelekEdit") { }

            /// <summary>
            /// Items of a time zone: id_idozona holds the owning IdozonakEdit row's ID. No
            /// DataRelation links the two tables, so pairing items with their zone is left to the
            /// caller. The adapter loads the items of one zone at a time.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_idozona", typeof(long));
                Col("kezdet", typeof(DateTime));
                Col("pozicio", typeof(int));
                Col("veg", typeof(DateTime));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn kezdetColumn { get { return Columns["kezdet"]; } }
            public IdozonaTetelekEditRow NewIdozonaTetelekEditRow() { return (IdozonaTetelekEditRow)NewRow(); }
            public void AddIdozonaTetelekEditRow(IdozonaTetelekEditRow row) { Rows.Add(row); }
            /// <summary>
            /// Searches by the item's own id, not by id_idozona; use the adapter's Fill to gather
            /// the items of one zone.
            /// </summary>
            public IdozonaTetelekEditRow FindByid(long id) { return (IdozonaTetelekEditRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IdozonaTetelekEditRow(builder); }
        }

        public partial class IdozonaTetelekEditRow : TypedRow
        {
            internal IdozonaTetelekEditRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_idozona { get { return Get<long>("id_idozona"); } set { Set("id_idozona", value); } }
            public DateTime kezdet { get { return Get<DateTime>("kezdet"); } set { Set("kezdet", value); } }
            public int pozicio { get { return Get<int>("pozicio"); } set { Set("pozicio", value); } }
            public DateTime veg { get { return Get<DateTime>("veg"); } set { Set("veg", value); } }
            /// <summary>
            /// veg is the only column on this row with a null test; kezdet and pozicio have none.
            /// </summary>
            public bool IsvegNull() { return IsNull("veg"); }
        }

        public partial class JeladokEditDataTable : TypedTable<JeladokEditRow>
        {
            public JeladokEditDataTable() : base("JeladokEdit") { }

            /// <summary>
            /// Kartyaszam is declared with the extra false argument, yet the row still offers
            /// IsKartyaszamNull and SetKartyaszamNull. ID_Tipus and id_jeladotipus are separate
            /// columns, and the adapter's DbColumns writes both of them back.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Kartyaszam", typeof(long), false);
                Col("ID_Tipus", typeof(long));
                Col("id_jeladotipus", typeof(long));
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
            /// Writes DBNull.Value through the DataRow indexer directly, while the Set...Null
            /// helpers of the other tables call Set with null.
            /// </summary>
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public long ID_Tipus { get { return Get<long>("ID_Tipus"); } set { Set("ID_Tipus", value); } }
            public bool IsID_TipusNull() { return IsNull("ID_Tipus"); }
            public long id_jeladotipus { get { return Get<long>("id_jeladotipus"); } set { Set("id_jeladotipus", value); } }
        }

        public partial class JeladoTipusLekDataTable : TypedTable<JeladoTipusLekRow>
        {
            public JeladoTipusLekDataTable() : base("JeladoTipusLek") { }

            /// <summary>
            /// Every column besides id is a string, including the ones named like flags. leiras_loc
            /// is loaded as an alias of leiras, so the two hold the same text after a fill.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("Nover_hicall", typeof(string));
                Col("developerjelado", typeof(string));
                Col("jogosultsag_vizsgalando", typeof(string));
                Col("leiras", typeof(string));
                Col("leiras_loc", typeof(string));
                Col("rendeszjelado", typeof(string));
                Col("szervizjelado", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public JeladoTipusLekRow NewJeladoTipusLekRow() { return (JeladoTipusLekRow)NewRow(); }
            public void AddJeladoTipusLekRow(JeladoTipusLekRow row) { Rows.Add(row); }
            public JeladoTipusLekRow FindByid(long id) { return (JeladoTipusLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JeladoTipusLekRow(builder); }
        }

        public partial class JeladoTipusLekRow : TypedRow
        {
            internal JeladoTipusLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string Nover_hicall { get { return Get<string>("Nover_hicall"); } set { Set("Nover_hicall", value); } }
            public string developerjelado { get { return Get<string>("developerjelado"); } set { Set("developerjelado", value); } }
            public string jogosultsag_vizsgalando { get { return Get<string>("jogosultsag_vizsgalando"); } set { Set("jogosultsag_vizsgalando", value); } }
            public string leiras { get { return Get<string>("leiras"); } set { Set("leiras", value); } }
            public string leiras_loc { get { return Get<string>("leiras_loc"); } set { Set("leiras_loc", value); } }
            public string rendeszjelado { get { return Get<string>("rendeszjelado"); } set { Set("rendeszjelado", value); } }
            public string szervizjelado { get { return Get<string>("szervizjelado"); } set { Set("szervizjelado", value); } }
        }

        public partial class JogHozzarendelesekLekDataTable : TypedTable<JogHozzarendelesekLekRow>
        {
            public JogHozzarendelesekLekDataTable() : base("JogHozzarendelesekLek") { }

            /// <summary>
            /// No identity or key column is declared, so the table has no primary key, accepts
            /// duplicate rows and offers no FindBy method. Each row comes from one of three UNION
            /// ALL branches of the adapter's query, so only some columns are set in a given row.
            /// igenyelvedatum and igenylo are always null after loading.
            /// </summary>
            protected override void InitColumns()
            {
                Col("igenyelvedatum", typeof(DateTime));
                Col("igenylo", typeof(string));
                Col("jarmuhoz", typeof(string));
                Col("jogcsoporthoz", typeof(string));
                Col("osztalyhoz", typeof(string));
                Col("szemelyhez", typeof(string));
            }

            public JogHozzarendelesekLekRow NewJogHozzarendelesekLekRow() { return (JogHozzarendelesekLekRow)NewRow(); }
            public void AddJogHozzarendelesekLekRow(JogHozzarendelesekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JogHozzarendelesekLekRow(builder); }
        }

        public partial class JogHozzarendelesekLekRow : TypedRow
        {
            internal JogHozzarendelesekLekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime igenyelvedatum { get { return Get<DateTime>("igenyelvedatum"); } set { Set("igenyelvedatum", value); } }
            public string igenylo { get { return Get<string>("igenylo"); } set { Set("igenylo", value); } }
            public string jarmuhoz { get { return Get<string>("jarmuhoz"); } set { Set("jarmuhoz", value); } }
            public string jogcsoporthoz { get { return Get<string>("jogcsoporthoz"); } set { Set("jogcsoporthoz", value); } }
            public string osztalyhoz { get { return Get<string>("osztalyhoz"); } set { Set("osztalyhoz", value); } }
            public string szemelyhez { get { return Get<string>("szemelyhez"); } set { Set("szemelyhez", value); } }
        }

        public partial class MozgaskodokDataTable : TypedTable<MozgaskodokRow>
        {
            public MozgaskodokDataTable() : base("Mozgaskodok") { }

            /// <summary>
            /// Almost every attribute here is a string, including FizetettKorlatozasMaxPerc, so any
            /// numeric use needs parsing by the caller. Only ID (long) and engedelyezett (bool)
            /// have other types. The declaration order matches the adapter's SELECT list.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Benntoltott", typeof(string));
                Col("BerAdatKod", typeof(string));
                Col("Elejetort", typeof(string));
                Col("Feldolgoze", typeof(string));
                Col("FizetettKorlatozas", typeof(string));
                Col("FizetettKorlatozasMaxPerc", typeof(string));
                Col("Fizetette", typeof(string));
                Col("HetvegenIsSzamoljuk", typeof(string));
                Col("Igazolt", typeof(string));
                Col("JogcimNev", typeof(string));
                Col("Kod", typeof(string));
                Col("Ledolgozott", typeof(string));
                Col("Menuben", typeof(string));
                Col("MunkaidosMinosites", typeof(string));
                Col("MuszakbaSzamite", typeof(string));
                Col("RovidNev", typeof(string));
                Col("Tobbnapose", typeof(string));
                Col("UnnepnapIsSzamoljuk", typeof(string));
                Col("UtolagosMinosites", typeof(string));
                Col("Vegetort", typeof(string));
                // engedelyezett is the flag the JogtalanAthaladas query compares with 0. Passings
                // carrying a movement code whose flag is 0 are the ones that appear in that
                // report.
                Col("engedelyezett", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn BerAdatKodColumn { get { return Columns["BerAdatKod"]; } }
            /// <summary>
            /// The column accessors cover ID, Nev, BerAdatKod, FizetettKorlatozasMaxPerc, Kod,
            /// Menuben and RovidNev. Other columns must be reached by name through Columns.
            /// </summary>
            public DataColumn FizetettKorlatozasMaxPercColumn { get { return Columns["FizetettKorlatozasMaxPerc"]; } }
            public DataColumn KodColumn { get { return Columns["Kod"]; } }
            public DataColumn MenubenColumn { get { return Columns["Menuben"]; } }
            public DataColumn RovidNevColumn { get { return Columns["RovidNev"]; } }
            public MozgaskodokRow NewMozgaskodokRow() { return (MozgaskodokRow)NewRow(); }
            public void AddMozgaskodokRow(MozgaskodokRow row) { Rows.Add(row); }
            /// <summary>
            /// The key is ID, not Kod, so finding a movement code by its Kod string needs Select or
            /// a scan over Rows.
            /// </summary>
            public MozgaskodokRow FindByID(long ID) { return (MozgaskodokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MozgaskodokRow(builder); }
        }

        public partial class MozgaskodokRow : TypedRow
        {
            internal MozgaskodokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Benntoltott { get { return Get<string>("Benntoltott"); } set { Set("Benntoltott", value); } }
            public bool IsBenntoltottNull() { return IsNull("Benntoltott"); }
            public string BerAdatKod { get { return Get<string>("BerAdatKod"); } set { Set("BerAdatKod", value); } }
            public bool IsBerAdatKodNull() { return IsNull("BerAdatKod"); }
            public string Elejetort { get { return Get<string>("Elejetort"); } set { Set("Elejetort", value); } }
            public bool IsElejetortNull() { return IsNull("Elejetort"); }
            public string Feldolgoze { get { return Get<string>("Feldolgoze"); } set { Set("Feldolgoze", value); } }
            public bool IsFeldolgozeNull() { return IsNull("Feldolgoze"); }
            public string FizetettKorlatozas { get { return Get<string>("FizetettKorlatozas"); } set { Set("FizetettKorlatozas", value); } }
            public string FizetettKorlatozasMaxPerc { get { return Get<string>("FizetettKorlatozasMaxPerc"); } set { Set("FizetettKorlatozasMaxPerc", value); } }
            public string Fizetette { get { return Get<string>("Fizetette"); } set { Set("Fizetette", value); } }
            public bool IsFizetetteNull() { return IsNull("Fizetette"); }
            public string HetvegenIsSzamoljuk { get { return Get<string>("HetvegenIsSzamoljuk"); } set { Set("HetvegenIsSzamoljuk", value); } }
            public bool IsHetvegenIsSzamoljukNull() { return IsNull("HetvegenIsSzamoljuk"); }
            public string Igazolt { get { return Get<string>("Igazolt"); } set { Set("Igazolt", value); } }
            public string JogcimNev { get { return Get<string>("JogcimNev"); } set { Set("JogcimNev", value); } }
            public bool IsJogcimNevNull() { return IsNull("JogcimNev"); }
            public string Kod { get { return Get<string>("Kod"); } set { Set("Kod", value); } }
            public string Ledolgozott { get { return Get<string>("Ledolgozott"); } set { Set("Ledolgozott", value); } }
            public bool IsLedolgozottNull() { return IsNull("Ledolgozott"); }
            public string Menuben { get { return Get<string>("Menuben"); } set { Set("Menuben", value); } }
            public string MunkaidosMinosites { get { return Get<string>("MunkaidosMinosites"); } set { Set("MunkaidosMinosites", value); } }
            public string MuszakbaSzamite { get { return Get<string>("MuszakbaSzamite"); } set { Set("MuszakbaSzamite", value); } }
            public bool IsMuszakbaSzamiteNull() { return IsNull("MuszakbaSzamite"); }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
            public bool IsRovidNevNull() { return IsNull("RovidNev"); }
            public string Tobbnapose { get { return Get<string>("Tobbnapose"); } set { Set("Tobbnapose", value); } }
            public bool IsTobbnaposeNull() { return IsNull("Tobbnapose"); }
            public string UnnepnapIsSzamoljuk { get { return Get<string>("UnnepnapIsSzamoljuk"); } set { Set("UnnepnapIsSzamoljuk", value); } }
            public bool IsUnnepnapIsSzamoljukNull() { return IsNull("UnnepnapIsSzamoljuk"); }
            public string UtolagosMinosites { get { return Get<string>("UtolagosMinosites"); } set { Set("UtolagosMinosites", value); } }
            public string Vegetort { get { return Get<string>("Vegetort"); } set { Set("Vegetort", value); } }
            public bool IsVegetortNull() { return IsNull("Vegetort"); }
            public bool engedelyezett { get { return Get<bool>("engedelyezett"); } set { Set("engedelyezett", value); } }
        }

        public partial class MunkakodokDataTable : TypedTable<MunkakodokRow>
        {
            public MunkakodokDataTable() : base("Munkakodok") { }

            /// <summary>
            /// ErvenyessegKezdete and ErvenyessegVege are DateTime columns with DataColumn
            /// accessors but no IsNull tests on the row. Only Aktiv and Nev have them.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Aktiv", typeof(bool));
                Col("Nev", typeof(string));
                Col("ErvenyessegKezdete", typeof(DateTime));
                Col("ErvenyessegVege", typeof(DateTime));
                Col("Munkaszam", typeof(string));
                Col("Muveletkod", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ErvenyessegKezdeteColumn { get { return Columns["ErvenyessegKezdete"]; } }
            public DataColumn ErvenyessegVegeColumn { get { return Columns["ErvenyessegVege"]; } }
            public MunkakodokRow NewMunkakodokRow() { return (MunkakodokRow)NewRow(); }
            public void AddMunkakodokRow(MunkakodokRow row) { Rows.Add(row); }
            public MunkakodokRow FindByID(long ID) { return (MunkakodokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkakodokRow(builder); }
        }

        public partial class MunkakodokRow : TypedRow
        {
            internal MunkakodokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool Aktiv { get { return Get<bool>("Aktiv"); } set { Set("Aktiv", value); } }
            public bool IsAktivNull() { return IsNull("Aktiv"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public DateTime ErvenyessegKezdete { get { return Get<DateTime>("ErvenyessegKezdete"); } set { Set("ErvenyessegKezdete", value); } }
            public DateTime ErvenyessegVege { get { return Get<DateTime>("ErvenyessegVege"); } set { Set("ErvenyessegVege", value); } }
            public string Munkaszam { get { return Get<string>("Munkaszam"); } set { Set("Munkaszam", value); } }
            public string Muveletkod { get { return Get<string>("Muveletkod"); } set { Set("Muveletkod", value); } }
        }

        public partial class NyelvekLekDataTable : TypedTable<NyelvekLekRow>
        {
            public NyelvekLekDataTable() : base("NyelvekLek") { }

            /// <summary>
            /// ID and Nev only, keyed by ID. The adapter loads every language row without a filter.
            /// </summary>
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

        public partial class PenznemekEditDataTable : TypedTable<PenznemekEditRow>
        {
            public PenznemekEditDataTable() : base("PenznemekEdit") { }

            /// <summary>
            /// Currency list keyed by lower-case id. ArfolyamEdit.id_penznem and
            /// ArfolyamLek.id_penznem hold these ids, but no DataRelation joins the tables, so
            /// matching is done by value.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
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

        public partial class TeruletekLekDataTable : TypedTable<TeruletekLekRow>
        {
            public TeruletekLekDataTable() : base("TeruletekLek") { }

            /// <summary>
            /// Carries both ID, the key, and a separate id_terulet column taken from the same
            /// Teruletek row, plus ID_Telephely for the site. ID_Telephely and Nev have null tests;
            /// id_terulet does not.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("Nev", typeof(string));
                Col("id_terulet", typeof(long));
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
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long id_terulet { get { return Get<long>("id_terulet"); } set { Set("id_terulet", value); } }
        }

        public partial class EllentmondoMozgasokDataTable : TypedTable<EllentmondoMozgasokRow>
        {
            public EllentmondoMozgasokDataTable() : base("EllentmondoMozgasok") { }

            /// <summary>
            /// ID is added with Col and no Key follows, so this table has no primary key and no
            /// FindByID, and the same movement can be added twice without error. The column names
            /// match the aliases of the adapter's query, including the three subquery results
            /// Tulajdonosnev, Jogervkezdet and Elsofeltoltes.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("jeladoid", typeof(long));
                Col("kartyaszam", typeof(long));
                Col("olvasoid", typeof(long));
                Col("olvasonev", typeof(string));
                Col("datum", typeof(DateTime));
                Col("mozgaskodid", typeof(long));
                Col("mozgaskodnev", typeof(string));
                Col("Tulajdonosnev", typeof(string));
                Col("Jogervkezdet", typeof(DateTime));
                Col("Elsofeltoltes", typeof(DateTime));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public EllentmondoMozgasokRow NewEllentmondoMozgasokRow() { return (EllentmondoMozgasokRow)NewRow(); }
            public void AddEllentmondoMozgasokRow(EllentmondoMozgasokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EllentmondoMozgasokRow(builder); }
        }

        public partial class EllentmondoMozgasokRow : TypedRow
        {
            internal EllentmondoMozgasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long jeladoid { get { return Get<long>("jeladoid"); } set { Set("jeladoid", value); } }
            public bool IsjeladoidNull() { return IsNull("jeladoid"); }
            /// <summary>
            /// Each Set...Null helper passes null to the base Set. Every column except ID has such
            /// a helper paired with an Is...Null test, because any of them can come back empty from
            /// the outer joins and subqueries.
            /// </summary>
            public void SetjeladoidNull() { Set("jeladoid", null); }
            /// <summary>
            /// kartyaszam comes from Jeladok through a LEFT OUTER JOIN, so it is null when the
            /// movement's transmitter row is absent.
            /// </summary>
            public long kartyaszam { get { return Get<long>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public void SetkartyaszamNull() { Set("kartyaszam", null); }
            public long olvasoid { get { return Get<long>("olvasoid"); } set { Set("olvasoid", value); } }
            public bool IsolvasoidNull() { return IsNull("olvasoid"); }
            public void SetolvasoidNull() { Set("olvasoid", null); }
            public string olvasonev { get { return Get<string>("olvasonev"); } set { Set("olvasonev", value); } }
            public bool IsolvasonevNull() { return IsNull("olvasonev"); }
            public void SetolvasonevNull() { Set("olvasonev", null); }
            public DateTime datum { get { return Get<DateTime>("datum"); } set { Set("datum", value); } }
            public bool IsdatumNull() { return IsNull("datum"); }
            public void SetdatumNull() { Set("datum", null); }
            public long mozgaskodid { get { return Get<long>("mozgaskodid"); } set { Set("mozgaskodid", value); } }
            public bool IsmozgaskodidNull() { return IsNull("mozgaskodid"); }
            public void SetmozgaskodidNull() { Set("mozgaskodid", null); }
            public string mozgaskodnev { get { return Get<string>("mozgaskodnev"); } set { Set("mozgaskodnev", value); } }
            public bool IsmozgaskodnevNull() { return IsNull("mozgaskodnev"); }
            public void SetmozgaskodnevNull() { Set("mozgaskodnev", null); }
            public string Tulajdonosnev { get { return Get<string>("Tulajdonosnev"); } set { Set("Tulajdonosnev", value); } }
            public bool IsTulajdonosnevNull() { return IsNull("Tulajdonosnev"); }
            public void SetTulajdonosnevNull() { Set("Tulajdonosnev", null); }
            public DateTime Jogervkezdet { get { return Get<DateTime>("Jogervkezdet"); } set { Set("Jogervkezdet", value); } }
            public bool IsJogervkezdetNull() { return IsNull("Jogervkezdet"); }
            public void SetJogervkezdetNull() { Set("Jogervkezdet", null); }
            /// <summary>
            /// Elsofeltoltes is null when none of the relevant permission-event items has a
            /// feldolgozva time yet, since MIN over only NULLs yields NULL.
            /// </summary>
            public DateTime Elsofeltoltes { get { return Get<DateTime>("Elsofeltoltes"); } set { Set("Elsofeltoltes", value); } }
            public bool IsElsofeltoltesNull() { return IsNull("Elsofeltoltes"); }
            public void SetElsofeltoltesNull() { Set("Elsofeltoltes", null); }
        }

        public partial class ErtesitesekDataTable : TypedTable<ErtesitesekRow>
        {
            public ErtesitesekDataTable() : base("Ertesitesek") { }

            /// <summary>
            /// ID is declared with plain Col but is then made the key, so FindByID works even
            /// though ID is not an identity column here. Kartyaszam comes from a subquery, and
            /// szid, nev, torzsszam and telephelynev come from LEFT JOINs, so each can be null when
            /// the person, card or site is absent.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("szid", typeof(long));
                Col("Riasztaskod", typeof(int));
                Col("Kezdet", typeof(DateTime));
                Col("Veg", typeof(DateTime));
                Col("nev", typeof(string));
                Col("torzsszam", typeof(string));
                Col("Kartyaszam", typeof(long));
                Col("telephelynev", typeof(string));
                Col("info", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn szidColumn { get { return Columns["szid"]; } }
            public DataColumn RiasztaskodColumn { get { return Columns["Riasztaskod"]; } }
            public DataColumn KezdetColumn { get { return Columns["Kezdet"]; } }
            public DataColumn VegColumn { get { return Columns["Veg"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn torzsszamColumn { get { return Columns["torzsszam"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn telephelynevColumn { get { return Columns["telephelynev"]; } }
            public DataColumn infoColumn { get { return Columns["info"]; } }
            public ErtesitesekRow NewErtesitesekRow() { return (ErtesitesekRow)NewRow(); }
            public void AddErtesitesekRow(ErtesitesekRow row) { Rows.Add(row); }
            public ErtesitesekRow FindByID(long ID) { return (ErtesitesekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ErtesitesekRow(builder); }
        }

        public partial class ErtesitesekRow : TypedRow
        {
            internal ErtesitesekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long szid { get { return Get<long>("szid"); } set { Set("szid", value); } }
            public bool IsszidNull() { return IsNull("szid"); }
            public int Riasztaskod { get { return Get<int>("Riasztaskod"); } set { Set("Riasztaskod", value); } }
            public bool IsRiasztaskodNull() { return IsNull("Riasztaskod"); }
            /// <summary>
            /// Kezdet is the value the adapter's date range is tested against and the column the
            /// results are ordered by.
            /// </summary>
            public DateTime Kezdet { get { return Get<DateTime>("Kezdet"); } set { Set("Kezdet", value); } }
            public bool IsKezdetNull() { return IsNull("Kezdet"); }
            /// <summary>
            /// Veg null means an alert still open; the adapter's Elo mode selects exactly those
            /// rows.
            /// </summary>
            public DateTime Veg { get { return Get<DateTime>("Veg"); } set { Set("Veg", value); } }
            public bool IsVegNull() { return IsNull("Veg"); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public string telephelynev { get { return Get<string>("telephelynev"); } set { Set("telephelynev", value); } }
            public bool IstelephelynevNull() { return IsNull("telephelynev"); }
            public string info { get { return Get<string>("info"); } set { Set("info", value); } }
            public bool IsinfoNull() { return IsNull("info"); }
        }

        public partial class JelenletDataTable : TypedTable<JelenletRow>
        {
            public JelenletDataTable() : base("Jelenlet") { }

            /// <summary>
            /// The column order differs from the adapter's SELECT list; the names match the query's
            /// aliases. No key is declared, so the table has no FindBy lookup. tb_mozgaskod,
            /// tb_olvaso and tb_mknev are selected as constant NULL, so after loading they hold
            /// null unless the caller sets them.
            /// </summary>
            protected override void InitColumns()
            {
                Col("divizio", typeof(string));
                Col("FoOsztaly", typeof(string));
                Col("HierarchiaSorszam", typeof(string));
                Col("honostelephely", typeof(string));
                Col("munkakor", typeof(string));
                Col("osztalynev", typeof(string));
                Col("tb_datum", typeof(DateTime));
                Col("tb_mknev", typeof(string));
                Col("telephelynev", typeof(string));
                Col("ut_terulet", typeof(string));
                Col("nev", typeof(string));
                Col("szemelytipus", typeof(string));
                Col("tartozkodas", typeof(string));
                Col("torzsszam", typeof(string));
                Col("id", typeof(long));
                Col("munkatarsiszam", typeof(string));
                Col("tel1", typeof(string));
                Col("megjegyzes", typeof(string));
                Col("beosztas", typeof(string));
                Col("ceg", typeof(string));
                Col("vezeto", typeof(string));
                Col("tb_mozgaskod", typeof(string));
                Col("tb_olvaso", typeof(string));
                Col("ut_datum", typeof(DateTime));
                Col("ut_olvaso", typeof(string));
                Col("ut_mknev", typeof(string));
            }

            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public JelenletRow NewJelenletRow() { return (JelenletRow)NewRow(); }
            public void AddJelenletRow(JelenletRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JelenletRow(builder); }
        }

        public partial class JelenletRow : TypedRow
        {
            internal JelenletRow(DataRowBuilder rb) : base(rb) { }

            public string divizio { get { return Get<string>("divizio"); } set { Set("divizio", value); } }
            public bool IsdivizioNull() { return IsNull("divizio"); }
            public string FoOsztaly { get { return Get<string>("FoOsztaly"); } set { Set("FoOsztaly", value); } }
            public bool IsFoOsztalyNull() { return IsNull("FoOsztaly"); }
            public string HierarchiaSorszam { get { return Get<string>("HierarchiaSorszam"); } set { Set("HierarchiaSorszam", value); } }
            public bool IsHierarchiaSorszamNull() { return IsNull("HierarchiaSorszam"); }
            public string honostelephely { get { return Get<string>("honostelephely"); } set { Set("honostelephely", value); } }
            public bool IshonostelephelyNull() { return IsNull("honostelephely"); }
            public string munkakor { get { return Get<string>("munkakor"); } set { Set("munkakor", value); } }
            public bool IsmunkakorNull() { return IsNull("munkakor"); }
            public string osztalynev { get { return Get<string>("osztalynev"); } set { Set("osztalynev", value); } }
            public bool IsosztalynevNull() { return IsNull("osztalynev"); }
            /// <summary>
            /// tb_datum is null for a person who never passed a reader that has an area up to the
            /// query's cut-off time.
            /// </summary>
            public DateTime tb_datum { get { return Get<DateTime>("tb_datum"); } set { Set("tb_datum", value); } }
            public bool Istb_datumNull() { return IsNull("tb_datum"); }
            public string tb_mknev { get { return Get<string>("tb_mknev"); } set { Set("tb_mknev", value); } }
            public bool Istb_mknevNull() { return IsNull("tb_mknev"); }
            public string telephelynev { get { return Get<string>("telephelynev"); } set { Set("telephelynev", value); } }
            public bool IstelephelynevNull() { return IsNull("telephelynev"); }
            public string ut_terulet { get { return Get<string>("ut_terulet"); } set { Set("ut_terulet", value); } }
            public bool Isut_teruletNull() { return IsNull("ut_terulet"); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string szemelytipus { get { return Get<string>("szemelytipus"); } set { Set("szemelytipus", value); } }
            public bool IsszemelytipusNull() { return IsNull("szemelytipus"); }
            /// <summary>
            /// tartozkodas holds N'b' when the reader of the person's last passing has an area and
            /// N'k' otherwise. It has no IsNull test because that CASE always yields one of the
            /// two.
            /// </summary>
            public string tartozkodas { get { return Get<string>("tartozkodas"); } set { Set("tartozkodas", value); } }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
            /// <summary>
            /// id is nullable here, unlike in the keyed tables, and has both an IsidNull test and a
            /// SetidNull helper.
            /// </summary>
            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { Set("id", null); }
            public string munkatarsiszam { get { return Get<string>("munkatarsiszam"); } set { Set("munkatarsiszam", value); } }
            public bool IsmunkatarsiszamNull() { return IsNull("munkatarsiszam"); }
            public void SetmunkatarsiszamNull() { Set("munkatarsiszam", null); }
            public string tel1 { get { return Get<string>("tel1"); } set { Set("tel1", value); } }
            public bool Istel1Null() { return IsNull("tel1"); }
            public void Settel1Null() { Set("tel1", null); }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public void SetmegjegyzesNull() { Set("megjegyzes", null); }
            public string beosztas { get { return Get<string>("beosztas"); } set { Set("beosztas", value); } }
            public bool IsbeosztasNull() { return IsNull("beosztas"); }
            public void SetbeosztasNull() { Set("beosztas", null); }
            public string ceg { get { return Get<string>("ceg"); } set { Set("ceg", value); } }
            public bool IscegNull() { return IsNull("ceg"); }
            public void SetcegNull() { Set("ceg", null); }
            public string vezeto { get { return Get<string>("vezeto"); } set { Set("vezeto", value); } }
            public bool IsvezetoNull() { return IsNull("vezeto"); }
            public void SetvezetoNull() { Set("vezeto", null); }
            public string tb_mozgaskod { get { return Get<string>("tb_mozgaskod"); } set { Set("tb_mozgaskod", value); } }
            public bool Istb_mozgaskodNull() { return IsNull("tb_mozgaskod"); }
            public void Settb_mozgaskodNull() { Set("tb_mozgaskod", null); }
            public string tb_olvaso { get { return Get<string>("tb_olvaso"); } set { Set("tb_olvaso", value); } }
            public bool Istb_olvasoNull() { return IsNull("tb_olvaso"); }
            public void Settb_olvasoNull() { Set("tb_olvaso", null); }
            /// <summary>
            /// ut_datum is the time of the person's last passing up to the cut-off. The adapter's
            /// inner join drops persons without one, so after a fill it is set on every row.
            /// </summary>
            public DateTime ut_datum { get { return Get<DateTime>("ut_datum"); } set { Set("ut_datum", value); } }
            public bool Isut_datumNull() { return IsNull("ut_datum"); }
            public void Setut_datumNull() { Set("ut_datum", null); }
            public string ut_olvaso { get { return Get<string>("ut_olvaso"); } set { Set("ut_olvaso", value); } }
            public bool Isut_olvasoNull() { return IsNull("ut_olvaso"); }
            public void Setut_olvasoNull() { Set("ut_olvaso", null); }
            public string ut_mknev { get { return Get<string>("ut_mknev"); } set { Set("ut_mknev", value); } }
            public bool Isut_mknevNull() { return IsNull("ut_mknev"); }
            public void Setut_mknevNull() { Set("ut_mknev", null); }
        }

        public partial class JogosultsagEsemenyekDataTable : TypedTable<JogosultsagEsemenyekRow>
        {
            public JogosultsagEsemenyekDataTable() : base("JogosultsagEsemenyek") { }

            protected override void InitColumns()
            {
                // Parent table of the dataset relation; its id is matched by
                // JogosultsagEsemenyTetelek.id_jogosultsagesemeny. feldolgozott and osszes are
                // counts the adapter computes from those items, not stored columns. For an event
                // with 5 items of which 3 have feldolgozva set, they hold 3 and 5.
                Identity("id", typeof(long));
                Col("letrehozva", typeof(DateTime));
                Col("esemeny", typeof(string));
                Col("kartyaszam", typeof(long));
                Col("olvasonev", typeof(string));
                Col("hardvereszkoznev", typeof(string));
                Col("szemelynev", typeof(string));
                Col("munkatarsiszam", typeof(string));
                Col("torzsszam", typeof(string));
                Col("feldolgozott", typeof(int));
                Col("osszes", typeof(int));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public JogosultsagEsemenyekRow NewJogosultsagEsemenyekRow() { return (JogosultsagEsemenyekRow)NewRow(); }
            public void AddJogosultsagEsemenyekRow(JogosultsagEsemenyekRow row) { Rows.Add(row); }
            /// <summary>
            /// Finds an event among loaded rows by id. Combined with the relation, the found row's
            /// items come from GetChildRows once the item table is filled.
            /// </summary>
            public JogosultsagEsemenyekRow FindByid(long id) { return (JogosultsagEsemenyekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JogosultsagEsemenyekRow(builder); }
        }

        public partial class JogosultsagEsemenyekRow : TypedRow
        {
            internal JogosultsagEsemenyekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public DateTime letrehozva { get { return Get<DateTime>("letrehozva"); } set { Set("letrehozva", value); } }
            public bool IsletrehozvaNull() { return IsNull("letrehozva"); }
            public void SetletrehozvaNull() { Set("letrehozva", null); }
            public string esemeny { get { return Get<string>("esemeny"); } set { Set("esemeny", value); } }
            public bool IsesemenyNull() { return IsNull("esemeny"); }
            public void SetesemenyNull() { Set("esemeny", null); }
            public long kartyaszam { get { return Get<long>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public void SetkartyaszamNull() { Set("kartyaszam", null); }
            public string olvasonev { get { return Get<string>("olvasonev"); } set { Set("olvasonev", value); } }
            public bool IsolvasonevNull() { return IsNull("olvasonev"); }
            public void SetolvasonevNull() { Set("olvasonev", null); }
            public string hardvereszkoznev { get { return Get<string>("hardvereszkoznev"); } set { Set("hardvereszkoznev", value); } }
            public bool IshardvereszkoznevNull() { return IsNull("hardvereszkoznev"); }
            public void SethardvereszkoznevNull() { Set("hardvereszkoznev", null); }
            public string szemelynev { get { return Get<string>("szemelynev"); } set { Set("szemelynev", value); } }
            public bool IsszemelynevNull() { return IsNull("szemelynev"); }
            public void SetszemelynevNull() { Set("szemelynev", null); }
            public string munkatarsiszam { get { return Get<string>("munkatarsiszam"); } set { Set("munkatarsiszam", value); } }
            public bool IsmunkatarsiszamNull() { return IsNull("munkatarsiszam"); }
            public void SetmunkatarsiszamNull() { Set("munkatarsiszam", null); }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
            public void SettorzsszamNull() { Set("torzsszam", null); }
            /// <summary>
            /// feldolgozott never exceeds osszes after loading, since both count the same items and
            /// the first adds the feldolgozva IS NOT NULL condition.
            /// </summary>
            public int feldolgozott { get { return Get<int>("feldolgozott"); } set { Set("feldolgozott", value); } }
            public bool IsfeldolgozottNull() { return IsNull("feldolgozott"); }
            public void SetfeldolgozottNull() { Set("feldolgozott", null); }
            public int osszes { get { return Get<int>("osszes"); } set { Set("osszes", value); } }
            public bool IsosszesNull() { return IsNull("osszes"); }
            public void SetosszesNull() { Set("osszes", null); }
        }

        public partial class JogosultsagEsemenyTetelekDataTable : TypedTable<JogosultsagEsemenyTetelekRow>
        {
            public JogosultsagEsemenyTetelekDataTable() : base("JogosultsagEsemenyTetelek") { }

            protected override void InitColumns()
            {
                // Child table of the relation. id_jogosultsagesemeny must hold a
                // JogosultsagEsemenyek id for GetParentRow to find the event. Because the relation
                // creates no constraints, an unmatched value is accepted and the item simply has
                // no parent. ID is not a key, so there is no FindByID.
                Col("ID", typeof(long));
                Col("id_jogosultsagesemeny", typeof(long));
                Col("hardvernev", typeof(string));
                Col("feldolgozva", typeof(DateTime));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public JogosultsagEsemenyTetelekRow NewJogosultsagEsemenyTetelekRow() { return (JogosultsagEsemenyTetelekRow)NewRow(); }
            public void AddJogosultsagEsemenyTetelekRow(JogosultsagEsemenyTetelekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JogosultsagEsemenyTetelekRow(builder); }
        }

        public partial class JogosultsagEsemenyTetelekRow : TypedRow
        {
            internal JogosultsagEsemenyTetelekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_jogosultsagesemeny { get { return Get<long>("id_jogosultsagesemeny"); } set { Set("id_jogosultsagesemeny", value); } }
            public bool Isid_jogosultsagesemenyNull() { return IsNull("id_jogosultsagesemeny"); }
            public void Setid_jogosultsagesemenyNull() { Set("id_jogosultsagesemeny", null); }
            public string hardvernev { get { return Get<string>("hardvernev"); } set { Set("hardvernev", value); } }
            public bool IshardvernevNull() { return IsNull("hardvernev"); }
            public void SethardvernevNull() { Set("hardvernev", null); }
            /// <summary>
            /// A null feldolgozva marks an item not yet processed; the parent's feldolgozott count
            /// leaves such items out.
            /// </summary>
            public DateTime feldolgozva { get { return Get<DateTime>("feldolgozva"); } set { Set("feldolgozva", value); } }
            public bool IsfeldolgozvaNull() { return IsNull("feldolgozva"); }
            public void SetfeldolgozvaNull() { Set("feldolgozva", null); }
        }

        public partial class JogtalanAthaladasDataTable : TypedTable<JogtalanAthaladasRow>
        {
            public JogtalanAthaladasDataTable() : base("JogtalanAthaladas") { }

            protected override void InitColumns()
            {
                // Same columns as EllentmondoMozgasok minus Jogervkezdet and Elsofeltoltes, and
                // likewise without a key or FindBy lookup.
                Col("ID", typeof(long));
                Col("jeladoid", typeof(long));
                Col("kartyaszam", typeof(long));
                Col("olvasoid", typeof(long));
                Col("olvasonev", typeof(string));
                Col("datum", typeof(DateTime));
                Col("mozgaskodid", typeof(long));
                Col("mozgaskodnev", typeof(string));
                Col("Tulajdonosnev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public JogtalanAthaladasRow NewJogtalanAthaladasRow() { return (JogtalanAthaladasRow)NewRow(); }
            public void AddJogtalanAthaladasRow(JogtalanAthaladasRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JogtalanAthaladasRow(builder); }
        }

        public partial class JogtalanAthaladasRow : TypedRow
        {
            internal JogtalanAthaladasRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long jeladoid { get { return Get<long>("jeladoid"); } set { Set("jeladoid", value); } }
            public bool IsjeladoidNull() { return IsNull("jeladoid"); }
            public void SetjeladoidNull() { Set("jeladoid", null); }
            public long kartyaszam { get { return Get<long>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public void SetkartyaszamNull() { Set("kartyaszam", null); }
            public long olvasoid { get { return Get<long>("olvasoid"); } set { Set("olvasoid", value); } }
            public bool IsolvasoidNull() { return IsNull("olvasoid"); }
            public void SetolvasoidNull() { Set("olvasoid", null); }
            public string olvasonev { get { return Get<string>("olvasonev"); } set { Set("olvasonev", value); } }
            public bool IsolvasonevNull() { return IsNull("olvasonev"); }
            public void SetolvasonevNull() { Set("olvasonev", null); }
            public DateTime datum { get { return Get<DateTime>("datum"); } set { Set("datum", value); } }
            public bool IsdatumNull() { return IsNull("datum"); }
            public void SetdatumNull() { Set("datum", null); }
            public long mozgaskodid { get { return Get<long>("mozgaskodid"); } set { Set("mozgaskodid", value); } }
            public bool IsmozgaskodidNull() { return IsNull("mozgaskodid"); }
            public void SetmozgaskodidNull() { Set("mozgaskodid", null); }
            public string mozgaskodnev { get { return Get<string>("mozgaskodnev"); } set { Set("mozgaskodnev", value); } }
            public bool IsmozgaskodnevNull() { return IsNull("mozgaskodnev"); }
            public void SetmozgaskodnevNull() { Set("mozgaskodnev", null); }
            public string Tulajdonosnev { get { return Get<string>("Tulajdonosnev"); } set { Set("Tulajdonosnev", value); } }
            public bool IsTulajdonosnevNull() { return IsNull("Tulajdonosnev"); }
            public void SetTulajdonosnevNull() { Set("Tulajdonosnev", null); }
        }

        public partial class NemHasznaltGprsTerminalokDataTable : TypedTable<NemHasznaltGprsTerminalokRow>
        {
            public NemHasznaltGprsTerminalokDataTable() : base("NemHasznaltGprsTerminalok") { }

            protected override void InitColumns()
            {
                // utolsomozgas is null for a reader that has never recorded a movement.
                // utolsolekerdezes is null when the reader has no hardware device row. Both come
                // from the adapter's subquery and LEFT JOIN.
                Col("ID", typeof(long));
                Col("nev", typeof(string));
                Col("utolsomozgas", typeof(DateTime));
                Col("utolsolekerdezes", typeof(DateTime));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public NemHasznaltGprsTerminalokRow NewNemHasznaltGprsTerminalokRow() { return (NemHasznaltGprsTerminalokRow)NewRow(); }
            public void AddNemHasznaltGprsTerminalokRow(NemHasznaltGprsTerminalokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NemHasznaltGprsTerminalokRow(builder); }
        }

        public partial class NemHasznaltGprsTerminalokRow : TypedRow
        {
            internal NemHasznaltGprsTerminalokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { Set("nev", null); }
            public DateTime utolsomozgas { get { return Get<DateTime>("utolsomozgas"); } set { Set("utolsomozgas", value); } }
            public bool IsutolsomozgasNull() { return IsNull("utolsomozgas"); }
            public void SetutolsomozgasNull() { Set("utolsomozgas", null); }
            public DateTime utolsolekerdezes { get { return Get<DateTime>("utolsolekerdezes"); } set { Set("utolsolekerdezes", value); } }
            public bool IsutolsolekerdezesNull() { return IsNull("utolsolekerdezes"); }
            public void SetutolsolekerdezesNull() { Set("utolsolekerdezes", null); }
        }

        public partial class OsztalyokLekDataTable : TypedTable<OsztalyokLekRow>
        {
            public OsztalyokLekDataTable() : base("OsztalyokLek") { }

            protected override void InitColumns()
            {
                // ID and Nev only, keyed by ID; the adapter loads every row without ordering.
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

        public partial class TelephelyekLekDataTable : TypedTable<TelephelyekLekRow>
        {
            public TelephelyekLekDataTable() : base("TelephelyekLek") { }

            protected override void InitColumns()
            {
                // ID and Nev only, keyed by ID. VendegekLek and Jelenlet carry site names as text
                // instead of pointing here.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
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
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class VendegekLekDataTable : TypedTable<VendegekLekRow>
        {
            public VendegekLekDataTable() : base("VendegekLek") { }

            protected override void InitColumns()
            {
                // ID, the guest person's ID, is declared with Col and made the key at the end, so
                // FindByID works. Every column has a DataColumn accessor, unlike the other tables.
                // Kileptetve, JogLejarat and Ksz come from subqueries in the adapter, so they are
                // null when there is no later visit, card or past check-out.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("CegNev", typeof(string));
                Col("Cel", typeof(string));
                Col("Ok", typeof(string));
                Col("Beleptetve", typeof(DateTime));
                Col("Kileptetve", typeof(DateTime));
                Col("JogLejarat", typeof(DateTime));
                Col("Megj", typeof(string));
                Col("Ksz", typeof(long));
                Col("LeKellIgazolni", typeof(bool));
                Col("Status", typeof(string));
                Col("Osztaly", typeof(string));
                Col("MEID", typeof(long));
                Col("JarmuRendszam", typeof(string));
                Col("FogadoNev", typeof(string));
                Col("Kiserok", typeof(string));
                Col("Tel1", typeof(string));
                Col("VendegOkmany", typeof(string));
                Col("TelephelyNev", typeof(string));
                Col("PortaNev", typeof(string));
                Col("ID_FogadoSzemely", typeof(long));
                Col("id_porta", typeof(long));
                Col("id_telephely", typeof(long));
                Col("HSEAdatlapKitoltveDatum", typeof(DateTime));
                Col("RendszeresBelepoDatum", typeof(DateTime));
                Col("Iranyitoszam", typeof(string));
                Col("Helyseg", typeof(string));
                Col("Utca", typeof(string));
                Col("Hazszam", typeof(string));
                Col("Cim", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn CegNevColumn { get { return Columns["CegNev"]; } }
            public DataColumn CelColumn { get { return Columns["Cel"]; } }
            public DataColumn OkColumn { get { return Columns["Ok"]; } }
            public DataColumn BeleptetveColumn { get { return Columns["Beleptetve"]; } }
            public DataColumn KileptetveColumn { get { return Columns["Kileptetve"]; } }
            public DataColumn JogLejaratColumn { get { return Columns["JogLejarat"]; } }
            public DataColumn MegjColumn { get { return Columns["Megj"]; } }
            public DataColumn KszColumn { get { return Columns["Ksz"]; } }
            public DataColumn LeKellIgazolniColumn { get { return Columns["LeKellIgazolni"]; } }
            public DataColumn StatusColumn { get { return Columns["Status"]; } }
            public DataColumn OsztalyColumn { get { return Columns["Osztaly"]; } }
            public DataColumn MEIDColumn { get { return Columns["MEID"]; } }
            public DataColumn JarmuRendszamColumn { get { return Columns["JarmuRendszam"]; } }
            public DataColumn FogadoNevColumn { get { return Columns["FogadoNev"]; } }
            public DataColumn KiserokColumn { get { return Columns["Kiserok"]; } }
            public DataColumn Tel1Column { get { return Columns["Tel1"]; } }
            public DataColumn VendegOkmanyColumn { get { return Columns["VendegOkmany"]; } }
            public DataColumn TelephelyNevColumn { get { return Columns["TelephelyNev"]; } }
            public DataColumn PortaNevColumn { get { return Columns["PortaNev"]; } }
            public DataColumn ID_FogadoSzemelyColumn { get { return Columns["ID_FogadoSzemely"]; } }
            public DataColumn id_portaColumn { get { return Columns["id_porta"]; } }
            public DataColumn id_telephelyColumn { get { return Columns["id_telephely"]; } }
            public DataColumn HSEAdatlapKitoltveDatumColumn { get { return Columns["HSEAdatlapKitoltveDatum"]; } }
            public DataColumn RendszeresBelepoDatumColumn { get { return Columns["RendszeresBelepoDatum"]; } }
            public DataColumn IranyitoszamColumn { get { return Columns["Iranyitoszam"]; } }
            public DataColumn HelysegColumn { get { return Columns["Helyseg"]; } }
            public DataColumn UtcaColumn { get { return Columns["Utca"]; } }
            public DataColumn HazszamColumn { get { return Columns["Hazszam"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public VendegekLekRow NewVendegekLekRow() { return (VendegekLekRow)NewRow(); }
            public void AddVendegekLekRow(VendegekLekRow row) { Rows.Add(row); }
            public VendegekLekRow FindByID(long ID) { return (VendegekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VendegekLekRow(builder); }
        }

        public partial class VendegekLekRow : TypedRow
        {
            internal VendegekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string CegNev { get { return Get<string>("CegNev"); } set { Set("CegNev", value); } }
            public bool IsCegNevNull() { return IsNull("CegNev"); }
            public string Cel { get { return Get<string>("Cel"); } set { Set("Cel", value); } }
            public bool IsCelNull() { return IsNull("Cel"); }
            public string Ok { get { return Get<string>("Ok"); } set { Set("Ok", value); } }
            public bool IsOkNull() { return IsNull("Ok"); }
            public DateTime Beleptetve { get { return Get<DateTime>("Beleptetve"); } set { Set("Beleptetve", value); } }
            public bool IsBeleptetveNull() { return IsNull("Beleptetve"); }
            /// <summary>
            /// Kileptetve stays null for a visit with no later visit and no check-out time between
            /// its entry and the server's current time.
            /// </summary>
            public DateTime Kileptetve { get { return Get<DateTime>("Kileptetve"); } set { Set("Kileptetve", value); } }
            public bool IsKileptetveNull() { return IsNull("Kileptetve"); }
            public DateTime JogLejarat { get { return Get<DateTime>("JogLejarat"); } set { Set("JogLejarat", value); } }
            public bool IsJogLejaratNull() { return IsNull("JogLejarat"); }
            public string Megj { get { return Get<string>("Megj"); } set { Set("Megj", value); } }
            public bool IsMegjNull() { return IsNull("Megj"); }
            /// <summary>
            /// Ksz is the number of the guest's card that is currently valid, and null when every
            /// issued card is already revoked.
            /// </summary>
            public long Ksz { get { return Get<long>("Ksz"); } set { Set("Ksz", value); } }
            public bool IsKszNull() { return IsNull("Ksz"); }
            public bool LeKellIgazolni { get { return Get<bool>("LeKellIgazolni"); } set { Set("LeKellIgazolni", value); } }
            public bool IsLeKellIgazolniNull() { return IsNull("LeKellIgazolni"); }
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public bool IsStatusNull() { return IsNull("Status"); }
            public string Osztaly { get { return Get<string>("Osztaly"); } set { Set("Osztaly", value); } }
            public bool IsOsztalyNull() { return IsNull("Osztaly"); }
            /// <summary>
            /// MEID is loaded from the visit log's ID_MozgasEsemeny_Leigazolo column.
            /// </summary>
            public long MEID { get { return Get<long>("MEID"); } set { Set("MEID", value); } }
            public bool IsMEIDNull() { return IsNull("MEID"); }
            public string JarmuRendszam { get { return Get<string>("JarmuRendszam"); } set { Set("JarmuRendszam", value); } }
            public bool IsJarmuRendszamNull() { return IsNull("JarmuRendszam"); }
            public string FogadoNev { get { return Get<string>("FogadoNev"); } set { Set("FogadoNev", value); } }
            public bool IsFogadoNevNull() { return IsNull("FogadoNev"); }
            public string Kiserok { get { return Get<string>("Kiserok"); } set { Set("Kiserok", value); } }
            public bool IsKiserokNull() { return IsNull("Kiserok"); }
            public string Tel1 { get { return Get<string>("Tel1"); } set { Set("Tel1", value); } }
            public bool IsTel1Null() { return IsNull("Tel1"); }
            public string VendegOkmany { get { return Get<string>("VendegOkmany"); } set { Set("VendegOkmany", value); } }
            public bool IsVendegOkmanyNull() { return IsNull("VendegOkmany"); }
            public string TelephelyNev { get { return Get<string>("TelephelyNev"); } set { Set("TelephelyNev", value); } }
            public bool IsTelephelyNevNull() { return IsNull("TelephelyNev"); }
            public string PortaNev { get { return Get<string>("PortaNev"); } set { Set("PortaNev", value); } }
            public bool IsPortaNevNull() { return IsNull("PortaNev"); }
            public long ID_FogadoSzemely { get { return Get<long>("ID_FogadoSzemely"); } set { Set("ID_FogadoSzemely", value); } }
            public bool IsID_FogadoSzemelyNull() { return IsNull("ID_FogadoSzemely"); }
            public long id_porta { get { return Get<long>("id_porta"); } set { Set("id_porta", value); } }
            public bool Isid_portaNull() { return IsNull("id_porta"); }
            public long id_telephely { get { return Get<long>("id_telephely"); } set { Set("id_telephely", value); } }
            public bool Isid_telephelyNull() { return IsNull("id_telephely"); }
            public DateTime HSEAdatlapKitoltveDatum { get { return Get<DateTime>("HSEAdatlapKitoltveDatum"); } set { Set("HSEAdatlapKitoltveDatum", value); } }
            public bool IsHSEAdatlapKitoltveDatumNull() { return IsNull("HSEAdatlapKitoltveDatum"); }
            public DateTime RendszeresBelepoDatum { get { return Get<DateTime>("RendszeresBelepoDatum"); } set { Set("RendszeresBelepoDatum", value); } }
            public bool IsRendszeresBelepoDatumNull() { return IsNull("RendszeresBelepoDatum"); }
            public string Iranyitoszam { get { return Get<string>("Iranyitoszam"); } set { Set("Iranyitoszam", value); } }
            public bool IsIranyitoszamNull() { return IsNull("Iranyitoszam"); }
            public string Helyseg { get { return Get<string>("Helyseg"); } set { Set("Helyseg", value); } }
            public bool IsHelysegNull() { return IsNull("Helyseg"); }
            public string Utca { get { return Get<string>("Utca"); } set { Set("Utca", value); } }
            public bool IsUtcaNull() { return IsNull("Utca"); }
            public string Hazszam { get { return Get<string>("Hazszam"); } set { Set("Hazszam", value); } }
            public bool IsHazszamNull() { return IsNull("Hazszam"); }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
        }

        public partial class VendegFogadoSzemelyekDataTable : TypedTable<VendegFogadoSzemelyekRow>
        {
            public VendegFogadoSzemelyekDataTable() : base("VendegFogadoSzemelyek") { }

            protected override void InitColumns()
            {
                // ID and Nev without a key; the adapter's query for a workstation fills both.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VendegFogadoSzemelyekRow NewVendegFogadoSzemelyekRow() { return (VendegFogadoSzemelyekRow)NewRow(); }
            public void AddVendegFogadoSzemelyekRow(VendegFogadoSzemelyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VendegFogadoSzemelyekRow(builder); }
        }

        public partial class VendegFogadoSzemelyekRow : TypedRow
        {
            internal VendegFogadoSzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
        }

        public partial class WebesBelepesekLekDataTable : TypedTable<WebesBelepesekLekRow>
        {
            public WebesBelepesekLekDataTable() : base("WebesBelepesekLek") { }

            protected override void InitColumns()
            {
                // ID is a plain column with no key; ID_Felhasznalo, the dates and Nev are all
                // nullable and have Is/Set helpers.
                Col("ID", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("BelepesDatum", typeof(DateTime));
                Col("KilepesDatum", typeof(DateTime));
                Col("Nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public WebesBelepesekLekRow NewWebesBelepesekLekRow() { return (WebesBelepesekLekRow)NewRow(); }
            public void AddWebesBelepesekLekRow(WebesBelepesekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WebesBelepesekLekRow(builder); }
        }

        public partial class WebesBelepesekLekRow : TypedRow
        {
            internal WebesBelepesekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { Set("ID_Felhasznalo", null); }
            public DateTime BelepesDatum { get { return Get<DateTime>("BelepesDatum"); } set { Set("BelepesDatum", value); } }
            public bool IsBelepesDatumNull() { return IsNull("BelepesDatum"); }
            public void SetBelepesDatumNull() { Set("BelepesDatum", null); }
            /// <summary>
            /// KilepesDatum null can be tested with IsKilepesDatumNull before reading, for web
            /// logins that have no logout time stored.
            /// </summary>
            public DateTime KilepesDatum { get { return Get<DateTime>("KilepesDatum"); } set { Set("KilepesDatum", value); } }
            public bool IsKilepesDatumNull() { return IsNull("KilepesDatum"); }
            public void SetKilepesDatumNull() { Set("KilepesDatum", null); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { Set("Nev", null); }
        }

        public partial class JeladoNaploLekDataTable : TypedTable<JeladoNaploLekRow>
        {
            public JeladoNaploLekDataTable() : base("JeladoNaploLek") { }

            protected override void InitColumns()
            {
                // Keeps only the log entry IDs; the adapter returns every entry of one
                // transmitter.
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public JeladoNaploLekRow NewJeladoNaploLekRow() { return (JeladoNaploLekRow)NewRow(); }
            public void AddJeladoNaploLekRow(JeladoNaploLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JeladoNaploLekRow(builder); }
        }

        public partial class JeladoNaploLekRow : TypedRow
        {
            internal JeladoNaploLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class Jelenlet3OszloposDataTable : TypedTable<Jelenlet3OszloposRow>
        {
            public Jelenlet3OszloposDataTable() : base("Jelenlet3Oszlopos") { }

            protected override void InitColumns()
            {
                // Four Bent/Nev pairs with no key. Nev1 is declared last although it pairs with
                // Bent1, and Nev1 alone has no IsNull test on the row.
                Col("Bent1", typeof(bool));
                Col("Bent2", typeof(bool));
                Col("Bent3", typeof(bool));
                Col("Bent4", typeof(bool));
                Col("Nev2", typeof(string));
                Col("Nev3", typeof(string));
                Col("Nev4", typeof(string));
                Col("Nev1", typeof(string));
            }

            public Jelenlet3OszloposRow NewJelenlet3OszloposRow() { return (Jelenlet3OszloposRow)NewRow(); }
            public void AddJelenlet3OszloposRow(Jelenlet3OszloposRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Jelenlet3OszloposRow(builder); }
        }

        public partial class Jelenlet3OszloposRow : TypedRow
        {
            internal Jelenlet3OszloposRow(DataRowBuilder rb) : base(rb) { }

            public bool Bent1 { get { return Get<bool>("Bent1"); } set { Set("Bent1", value); } }
            public bool IsBent1Null() { return IsNull("Bent1"); }
            public bool Bent2 { get { return Get<bool>("Bent2"); } set { Set("Bent2", value); } }
            public bool IsBent2Null() { return IsNull("Bent2"); }
            public bool Bent3 { get { return Get<bool>("Bent3"); } set { Set("Bent3", value); } }
            public bool IsBent3Null() { return IsNull("Bent3"); }
            public bool Bent4 { get { return Get<bool>("Bent4"); } set { Set("Bent4", value); } }
            public bool IsBent4Null() { return IsNull("Bent4"); }
            public string Nev2 { get { return Get<string>("Nev2"); } set { Set("Nev2", value); } }
            public bool IsNev2Null() { return IsNull("Nev2"); }
            public string Nev3 { get { return Get<string>("Nev3"); } set { Set("Nev3", value); } }
            public bool IsNev3Null() { return IsNull("Nev3"); }
            public string Nev4 { get { return Get<string>("Nev4"); } set { Set("Nev4", value); } }
            public bool IsNev4Null() { return IsNull("Nev4"); }
            public string Nev1 { get { return Get<string>("Nev1"); } set { Set("Nev1", value); } }
        }

    }
}

namespace WorktimeDAL.dsEvtaRiaTableAdapters
{
    public partial class ArfolyamEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the Arfolyam table to
        /// TableAdapterBase. id is the key and is flagged as identity, and DbColumns lists only
        /// ertek, ervenyes and id_penznem.
        /// </summary>
        protected override string DbTable { get { return "Arfolyam"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ertek", "ervenyes", "id_penznem" }; } }
        protected override string DataTableName { get { return "ArfolyamEdit"; } }
        /// <summary>
        /// SelectSql has no WHERE clause, so FillByID can append one. Its selected names match the
        /// ArfolyamEdit columns one for one.
        /// </summary>
        private const string SelectSql = @"SELECT id, ertek, ervenyes, id_penznem FROM Arfolyam";

        public virtual int FillByID(dsEvtaRia.ArfolyamEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// The Update overloads all lead into the base class: a whole typed table, the whole
        /// dataset, one row, or an array of rows.
        /// </summary>
        public virtual int Update(dsEvtaRia.ArfolyamEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsEvtaRia dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so that it takes the same path as the
        /// array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class ArfolyamLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "ArfolyamLek"; } }
        /// <summary>
        /// The LEFT OUTER JOIN keeps a rate even when no currency row matches; nev is then NULL.
        /// ORDER BY a.ervenyes DESC puts the newest validity date first.
        /// </summary>
        private const string SelectSql = @"SELECT a.id, a.ertek, a.ervenyes, a.id_penznem, p.nev FROM Arfolyam a LEFT OUTER JOIN Penznemek p ON p.id = a.id_penznem ORDER BY a.ervenyes DESC";

        public virtual int Fill(dsEvtaRia.ArfolyamLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class BeallitasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "BeallitasokLek"; } }
        /// <summary>
        /// kategoria, kulcs and leiras are each selected twice, the second time under a _loc alias.
        /// This fills the three *_loc columns with the same text as their originals.
        /// </summary>
        private const string SelectSql = @"SELECT id, kulcs, defertek, ertek, kategoria, kategoria AS kategoria_loc, kulcs AS kulcs_loc, leiras, leiras_en, leiras AS leiras_loc, leiras_sv, munkaallomas, szemely FROM beallitas";

        public virtual int Fill(dsEvtaRia.BeallitasokLekDataTable dataTable, string p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
        public virtual int FillByID(dsEvtaRia.BeallitasokLekDataTable dataTable, long ID, string p2) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID, "p2", p2); }
    }

    public partial class CegCsoportokEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "CegCsoportok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns names Nev and HosszuNev with the same upper-case spelling the CegCsoportokEdit
        /// columns use; the key ID is kept apart in DbKey.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "HosszuNev" }; } }
        protected override string DataTableName { get { return "CegCsoportokEdit"; } }
        private const string SelectSql = @"SELECT ID, Nev, HosszuNev FROM CegCsoportok";

        /// <summary>
        /// The appended filter uses upper-case ID on both sides, matching CegCsoportok.ID and the
        /// parameter name.
        /// </summary>
        public virtual int FillByID(dsEvtaRia.CegCsoportokEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsEvtaRia.CegCsoportokEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsEvtaRia dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class CegekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "CegekLek"; } }
        /// <summary>
        /// Loads every company with no filter and no ORDER BY, so row order is whatever the server
        /// returns.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Adoszam, Cegforma, Cim, Cim2, Helyseg, Helyseg2, Iranyitoszam, Iranyitoszam2, Nev2 FROM Cegek";

        public virtual int Fill(dsEvtaRia.CegekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Narrows the same query to one company by its ID.
        /// </summary>
        public virtual int FillByID(dsEvtaRia.CegekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class EllentmondoMozgasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "EllentmondoMozgasok"; } }
        /// <summary>
        /// Lists movements in the Tol–Ig range that were not recorded as a passing (athaladt NULL
        /// or 0), although the transmitter already had at least one permission event created at or
        /// before the movement. For each such movement, Tulajdonosnev is the person the transmitter
        /// was last issued to by then. Jogervkezdet is the creation time of the latest such event.
        /// Elsofeltoltes is the earliest processing time among the items of all those events.
        /// </summary>
        private const string SelectSql = @"SELECT m.ID, m.ID_Jelado AS jeladoid, j.Kartyaszam AS kartyaszam, m.ID_Olvaso AS olvasoid, o.Nev AS olvasonev, m.Datum AS datum, m.ID_MozgasKod AS mozgaskodid, mk.Nev AS mozgaskodnev, (SELECT TOP 1 sz.Nev FROM JeladoNaplo jn INNER JOIN Szemelyek sz ON sz.ID = jn.ID_Szemely WHERE jn.ID_Jelado = m.ID_Jelado AND jn.Kiadva <= m.Datum ORDER BY jn.Kiadva DESC) AS Tulajdonosnev, (SELECT MAX(je.letrehozva) FROM JogosultsagEsemenyek je WHERE je.id_jelado = m.ID_Jelado AND je.letrehozva <= m.Datum) AS Jogervkezdet, (SELECT MIN(t.feldolgozva) FROM JogosultsagEsemenyTetelek t INNER JOIN JogosultsagEsemenyek je ON je.id = t.id_jogosultsagesemeny WHERE je.id_jelado = m.ID_Jelado AND je.letrehozva <= m.Datum) AS Elsofeltoltes FROM MozgasEsemenyek m LEFT OUTER JOIN Jeladok j ON j.ID = m.ID_Jelado LEFT OUTER JOIN Olvasok o ON o.ID = m.ID_Olvaso LEFT OUTER JOIN Mozgaskodok mk ON mk.ID = m.ID_MozgasKod WHERE m.Datum BETWEEN @Tol AND @Ig AND ISNULL(m.athaladt, 0) = 0 AND EXISTS (SELECT 1 FROM JogosultsagEsemenyek je WHERE je.id_jelado = m.ID_Jelado AND je.letrehozva <= m.Datum) ORDER BY m.Datum";

        /// <summary>
        /// BETWEEN includes both ends, and rows come ordered by m.Datum. Example: with a permission
        /// event created at 08:00, a non-passing movement of that transmitter at 09:00 inside the
        /// range is listed with Jogervkezdet 08:00. A movement at 07:00 is left out by the EXISTS
        /// test.
        /// </summary>
        public virtual int Fill(dsEvtaRia.EllentmondoMozgasokDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
    }

    public partial class ErtesitesekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Fill adds a filter that Elo switches. With Elo true, only alerts with no Veg are
        /// returned and Tol and Ig are not consulted. With Elo false, alerts whose Kezdet lies from
        /// Tol to Ig inclusive are returned; if Tol or Ig reaches the server as NULL, the
        /// comparison is unknown and no row qualifies.
        /// </summary>
        protected override string DataTableName { get { return "Ertesitesek"; } }
        /// <summary>
        /// The Kartyaszam subquery picks the person's most recently issued card that is not
        /// revoked, or whose revocation time is still ahead of the server clock. Example: card A
        /// issued first and card B issued later but revoked yesterday yield A. A person or site
        /// that does not exist leaves the joined columns NULL.
        /// </summary>
        private const string SelectSql = @"SELECT e.ID, e.ID_Szemely AS szid, e.Riasztaskod, e.Kezdet, e.Veg, sz.Nev AS nev, sz.Torzsszam AS torzsszam,
 (SELECT TOP 1 j.Kartyaszam FROM JeladoNaplo n JOIN Jeladok j ON j.ID = n.ID_Jelado WHERE n.ID_Szemely = sz.ID AND (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE()) ORDER BY n.Kiadva DESC) AS Kartyaszam,
 t.Nev AS telephelynev, e.info
FROM Ertesitesek e
LEFT JOIN Szemelyek sz ON sz.ID = e.ID_Szemely
LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely";

        /// <summary>Elo: the alerts still open; otherwise those that started between Tol and Ig.</summary>
        public virtual int Fill(dsEvtaRia.ErtesitesekDataTable dataTable, bool Elo, DateTime? Tol, DateTime? Ig) { return FillTable(dataTable, SelectSql + @" WHERE (@Elo = 1 AND e.Veg IS NULL) OR (@Elo = 0 AND e.Kezdet >= @Tol AND e.Kezdet <= @Ig) ORDER BY e.Kezdet", "Elo", Elo, "Tol", Tol, "Ig", Ig); }
    }

    public partial class FelhasznalokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "FelhasznalokLek"; } }
        /// <summary>
        /// Fill extends this with a filter. A user is listed when Torolve is 0 or NULL and their
        /// JogSzint is at most that of the user given by FelhasznaloID. Example: a caller at level
        /// 3 sees every non-deleted user up to level 3, itself included. An unknown FelhasznaloID
        /// makes the subquery NULL, every comparison unknown, and the result empty.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Felhasznalok";

        /// <summary>The users of no higher level than the user (as FelhasznalokLek of dsProxerNet), not deleted.</summary>
        public virtual int Fill(dsEvtaRia.FelhasznalokLekDataTable dataTable, long FelhasznaloID) { return FillTable(dataTable, SelectSql + @" WHERE (Torolve = 0 OR Torolve IS NULL) AND JogSzint <= (SELECT f.JogSzint FROM Felhasznalok f WHERE f.ID = @FelhasznaloID) ORDER BY Nev", "FelhasznaloID", FelhasznaloID); }
    }

    public partial class IdozonakEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Idozonak"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns lists the five non-key columns in the same spelling as the IdozonakEdit table,
        /// lower-case periodus and torolve included.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Kezdet", "Nev", "JogGeneralhato", "periodus", "torolve" }; } }
        protected override string DataTableName { get { return "IdozonakEdit"; } }
        private const string SelectSql = @"SELECT ID, Kezdet, Nev, JogGeneralhato, periodus, torolve FROM Idozonak";

        /// <summary>
        /// Loads the one time zone with this ID; its items are loaded separately through
        /// IdozonaTetelekEditTableAdapter.
        /// </summary>
        public virtual int FillByID(dsEvtaRia.IdozonakEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsEvtaRia.IdozonakEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsEvtaRia dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class IdozonaTetelekEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "IdozonaTetelek"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// id_idozona is among DbColumns, so an item's zone link is written back together with its
        /// times and position.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "id_idozona", "kezdet", "pozicio", "veg" }; } }
        protected override string DataTableName { get { return "IdozonaTetelekEdit"; } }
        private const string SelectSql = @"SELECT id, id_idozona, kezdet, pozicio, veg FROM IdozonaTetelek";

        /// <summary>
        /// The ID argument is the time zone's ID and is matched against id_idozona. Fill(t, 7)
        /// loads every item of zone 7, not the item whose own id is 7.
        /// </summary>
        public virtual int Fill(dsEvtaRia.IdozonaTetelekEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_idozona = @ID", "ID", ID); }
        public virtual int Update(dsEvtaRia.IdozonaTetelekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsEvtaRia dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JeladokEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Jeladok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Kartyaszam", "ID_Tipus", "id_jeladotipus" }; } }
        protected override string DataTableName { get { return "JeladokEdit"; } }
        private const string SelectSql = @"SELECT ID, Kartyaszam, ID_Tipus, id_jeladotipus FROM Jeladok";

        /// <summary>
        /// Loads every transmitter without a filter; FillByID narrows the same query to one ID.
        /// </summary>
        public virtual int Fill(dsEvtaRia.JeladokEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsEvtaRia.JeladokEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsEvtaRia.JeladokEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsEvtaRia dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JeladoNaploLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JeladoNaploLek"; } }
        private const string SelectSql = @"SELECT ID FROM JeladoNaplo";

        /// <summary>
        /// ID is the transmitter's ID, matched against ID_Jelado, so the table receives the IDs of
        /// every log entry of that transmitter.
        /// </summary>
        public virtual int Fill(dsEvtaRia.JeladoNaploLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Jelado = @ID", "ID", ID); }
    }

    public partial class JeladoTipusLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JeladoTipusLek"; } }
        /// <summary>
        /// leiras is selected twice, the second copy filling leiras_loc with the same text.
        /// </summary>
        private const string SelectSql = @"SELECT id, Nover_hicall, developerjelado, jogosultsag_vizsgalando, leiras, leiras AS leiras_loc, rendeszjelado, szervizjelado FROM JeladoTipus";

        public virtual int Fill(dsEvtaRia.JeladoTipusLekDataTable dataTable, string p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class JelenletTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Jelenlet"; } }
        private const string SelectSql = @"SELECT sz.ID AS id, sz.Torzsszam AS torzsszam, sz.MunkatarsiSzam AS munkatarsiszam, sz.Nev AS nev, sz.Divizio AS divizio, sz.Munkakor AS munkakor, ISNULL(sz.Szemelytipus, CASE WHEN sz.Vendeg = 1 THEN N'Vendég' ELSE N'Dolgozó' END) AS szemelytipus, ht.Nev AS honostelephely, oszt.Nev AS osztalynev, fo.Nev AS FoOsztaly, oszt.HierarchiaSorszam, sz.Tel1 AS tel1, sz.Megjegyzes AS megjegyzes, sz.Beosztas AS beosztas, c.Nev AS ceg, v.Nev AS vezeto, CASE WHEN uo.id_Terulet IS NULL THEN N'k' ELSE N'b' END AS tartozkodas, (SELECT MAX(m.Datum) FROM MozgasEsemenyek m INNER JOIN Olvasok o ON o.ID = m.ID_Olvaso WHERE m.ID_Szemely = sz.ID AND m.athaladt = 1 AND o.id_Terulet IS NOT NULL AND m.Datum <= @ig) AS tb_datum, NULL AS tb_mozgaskod, NULL AS tb_olvaso, NULL AS tb_mknev, ut.Datum AS ut_datum, uo.Nev AS ut_olvaso, umk.Nev AS ut_mknev, ute.Nev AS ut_terulet, ut2.Nev AS telephelynev FROM Szemelyek sz INNER JOIN MozgasEsemenyek ut ON ut.ID = (SELECT TOP 1 m.ID FROM MozgasEsemenyek m WHERE m.ID_Szemely = sz.ID AND m.athaladt = 1 AND m.Datum <= @ig ORDER BY m.Datum DESC, m.ID DESC) LEFT OUTER JOIN Olvasok uo ON uo.ID = ut.ID_Olvaso LEFT OUTER JOIN Mozgaskodok umk ON umk.ID = ut.ID_MozgasKod LEFT OUTER JOIN Teruletek ute ON ute.ID = uo.id_Terulet LEFT OUTER JOIN Hardvereszkozok uh ON uh.ID = uo.ID_Hardvereszkoz LEFT OUTER JOIN Telephelyek ut2 ON ut2.ID = uh.ID_Telephely LEFT OUTER JOIN Telephelyek ht ON ht.ID = sz.ID_Telephely LEFT OUTER JOIN Osztalyok oszt ON oszt.ID = sz.ID_Osztaly LEFT OUTER JOIN Osztalyok fo ON fo.ID = oszt.SzuloID LEFT OUTER JOIN Cegek c ON c.ID = sz.ID_Ceg LEFT OUTER JOIN Szemelyek v ON v.ID = sz.ID_Szemely_Vezeto WHERE ISNULL(sz.Torolve, 0) = 0";

        public virtual int FillBy(dsEvtaRia.JelenletDataTable dataTable, DateTime Datum1, DateTime Datum2) { return FillTable(dataTable, SelectSql + @" AND EXISTS (SELECT 1 FROM MozgasEsemenyek m WHERE m.ID_Szemely = sz.ID AND m.athaladt = 1 AND m.Datum BETWEEN @Datum1 AND @ig) ORDER BY sz.Nev", "Datum1", Datum1, "ig", Datum2); }
        public virtual int FillByBent(dsEvtaRia.JelenletDataTable dataTable, DateTime p1, DateTime tozMost) { return FillTable(dataTable, SelectSql + @" AND ut.Datum >= @tozMost ORDER BY sz.Nev", "ig", p1, "tozMost", tozMost); }
    }

    public partial class JogHozzarendelesekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JogHozzarendelesekLek"; } }
        /// <summary>Who holds the right: persons and vehicles it is given to directly, and the members of the right groups holding it.</summary>
        private const string SelectSql = @"SELECT CAST(NULL AS datetime) AS igenyelvedatum, CAST(NULL AS nvarchar(400)) AS igenylo, CAST(NULL AS nvarchar(400)) AS jarmuhoz,
 CAST(NULL AS nvarchar(400)) AS jogcsoporthoz, o.Nev AS osztalyhoz, sz.Nev AS szemelyhez
FROM Joghozzarendel j JOIN Szemelyek sz ON sz.ID = j.id_szemely LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
WHERE j.id_belepjog = @ID AND ISNULL(j.Torolve, 0) = 0 AND ISNULL(sz.Torolve, 0) = 0
UNION ALL
SELECT NULL, NULL, jm.nev, NULL, NULL, NULL
FROM Joghozzarendel j JOIN Jarmu jm ON jm.ID = j.id_jarmu
WHERE j.id_belepjog = @ID AND ISNULL(j.Torolve, 0) = 0
UNION ALL
SELECT NULL, NULL, NULL, cs.Nev, o.Nev, sz.Nev
FROM JogCsoportElemek e JOIN JogCsoportok cs ON cs.ID = e.ID_JogCsoport JOIN JogcsoportTagsag t ON t.ID_JogCsoport = cs.ID
JOIN Szemelyek sz ON sz.ID = t.ID_Szemely LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
WHERE e.ID_BelepJog = @ID AND ISNULL(cs.torolve, 0) = 0 AND ISNULL(sz.Torolve, 0) = 0";

        public virtual int FillByID_Belepjog(dsEvtaRia.JogHozzarendelesekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class JogosultsagEsemenyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JogosultsagEsemenyek"; } }
        /// <summary>
        /// feldolgozott and osszes are two correlated COUNT(*) subqueries over the event's items.
        /// The first also requires feldolgozva to be set, so an event with 5 items, 3 of them
        /// processed, reports 3 and 5. An event with no items reports 0 and 0, not NULL.
        /// </summary>
        private const string SelectSql = @"SELECT je.id, je.letrehozva, je.esemeny, j.Kartyaszam AS kartyaszam, o.Nev AS olvasonev, h.Nev AS hardvereszkoznev, sz.Nev AS szemelynev, sz.MunkatarsiSzam AS munkatarsiszam, sz.Torzsszam AS torzsszam, (SELECT COUNT(*) FROM JogosultsagEsemenyTetelek t WHERE t.id_jogosultsagesemeny = je.id AND t.feldolgozva IS NOT NULL) AS feldolgozott, (SELECT COUNT(*) FROM JogosultsagEsemenyTetelek t WHERE t.id_jogosultsagesemeny = je.id) AS osszes FROM JogosultsagEsemenyek je LEFT OUTER JOIN Jeladok j ON j.ID = je.id_jelado LEFT OUTER JOIN Olvasok o ON o.ID = je.id_olvaso LEFT OUTER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz LEFT OUTER JOIN Szemelyek sz ON sz.ID = je.id_szemely";

        /// <summary>
        /// Keeps events created from Tol to Ig inclusive and orders them by creation time; the
        /// joined card, reader, device and person columns may be NULL.
        /// </summary>
        public virtual int Fill(dsEvtaRia.JogosultsagEsemenyekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE je.letrehozva BETWEEN @Tol AND @Ig ORDER BY je.letrehozva", "Tol", Tol, "Ig", Ig); }
    }

    public partial class JogosultsagEsemenyTetelekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JogosultsagEsemenyTetelek"; } }
        private const string SelectSql = @"SELECT t.ID, t.id_jogosultsagesemeny, h.Nev AS hardvernev, t.feldolgozva FROM JogosultsagEsemenyTetelek t LEFT OUTER JOIN Hardvereszkozok h ON h.ID = t.id_hardvereszkoz";

        public virtual int Fill(dsEvtaRia.JogosultsagEsemenyTetelekDataTable dataTable, long ID, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE t.id_jogosultsagesemeny = @ID AND EXISTS (SELECT 1 FROM JogosultsagEsemenyek je WHERE je.id = t.id_jogosultsagesemeny AND je.letrehozva BETWEEN @Tol AND @Ig)", "ID", ID, "Tol", Tol, "Ig", Ig); }
    }

    public partial class JogtalanAthaladasTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JogtalanAthaladas"; } }
        /// <summary>
        /// Lists passings (athaladt = 1) in the range whose movement code has engedelyezett = 0.
        /// Because that test sits in WHERE, movements with no matching code or with engedelyezett
        /// NULL are excluded despite the LEFT JOIN. Tulajdonosnev is the person the transmitter was
        /// last issued to at or before the movement.
        /// </summary>
        private const string SelectSql = @"SELECT m.ID, m.ID_Jelado AS jeladoid, j.Kartyaszam AS kartyaszam, m.ID_Olvaso AS olvasoid, o.Nev AS olvasonev, m.Datum AS datum, m.ID_MozgasKod AS mozgaskodid, mk.Nev AS mozgaskodnev, (SELECT TOP 1 sz.Nev FROM JeladoNaplo jn INNER JOIN Szemelyek sz ON sz.ID = jn.ID_Szemely WHERE jn.ID_Jelado = m.ID_Jelado AND jn.Kiadva <= m.Datum ORDER BY jn.Kiadva DESC) AS Tulajdonosnev FROM MozgasEsemenyek m LEFT OUTER JOIN Jeladok j ON j.ID = m.ID_Jelado LEFT OUTER JOIN Olvasok o ON o.ID = m.ID_Olvaso LEFT OUTER JOIN Mozgaskodok mk ON mk.ID = m.ID_MozgasKod WHERE m.Datum BETWEEN @Tol AND @Ig AND m.athaladt = 1 AND mk.engedelyezett = 0 ORDER BY m.Datum";

        /// <summary>
        /// BETWEEN includes both Tol and Ig, and rows come ordered by m.Datum.
        /// </summary>
        public virtual int Fill(dsEvtaRia.JogtalanAthaladasDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
    }

    public partial class MozgaskodokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Mozgaskodok"; } }
        /// <summary>
        /// The select list follows the MozgaskodokDataTable column order exactly, engedelyezett
        /// last.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Benntoltott, BerAdatKod, Elejetort, Feldolgoze, FizetettKorlatozas, FizetettKorlatozasMaxPerc, Fizetette, HetvegenIsSzamoljuk, Igazolt, JogcimNev, Kod, Ledolgozott, Menuben, MunkaidosMinosites, MuszakbaSzamite, RovidNev, Tobbnapose, UnnepnapIsSzamoljuk, UtolagosMinosites, Vegetort, engedelyezett FROM Mozgaskodok";

        public virtual int Fill(dsEvtaRia.MozgaskodokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsEvtaRia.MozgaskodokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class MunkakodokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Munkakodok"; } }
        /// <summary>
        /// Loads every work code, active or not; Aktiv and the validity dates are left for the
        /// caller to test.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Aktiv, Nev, ErvenyessegKezdete, ErvenyessegVege, Munkaszam, Muveletkod FROM Munkakodok";

        public virtual int Fill(dsEvtaRia.MunkakodokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsEvtaRia.MunkakodokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class NemHasznaltGprsTerminalokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "NemHasznaltGprsTerminalok"; } }
        /// <summary>
        /// Lists non-deleted readers with no movement newer than 30 days before the server's
        /// current time. Example: a reader last used 45 days ago appears with that time in
        /// utolsomozgas, while one used 10 days ago does not. A reader that never recorded a
        /// movement also appears, with utolsomozgas NULL, and SQL Server sorts NULLs first in an
        /// ascending ORDER BY.
        /// </summary>
        private const string SelectSql = @"SELECT o.ID, o.Nev AS nev, (SELECT MAX(m.Datum) FROM MozgasEsemenyek m WHERE m.ID_Olvaso = o.ID) AS utolsomozgas, h.utolsovaltozaslekeres AS utolsolekerdezes FROM Olvasok o LEFT OUTER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz WHERE ISNULL(o.torolve, 0) = 0 AND NOT EXISTS (SELECT 1 FROM MozgasEsemenyek m WHERE m.ID_Olvaso = o.ID AND m.Datum > DATEADD(day, -30, GETDATE())) ORDER BY utolsomozgas";

        public virtual int Fill(dsEvtaRia.NemHasznaltGprsTerminalokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class NyelvekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "NyelvekLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Nyelvek";

        /// <summary>
        /// The method applies no filter and loads every Nyelvek row, whatever its name suggests.
        /// </summary>
        public virtual int FillBySMSSablon(dsEvtaRia.NyelvekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OsztalyokLek"; } }
        /// <summary>
        /// Loads every department without deletion test or ordering.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok";

        public virtual int Fill(dsEvtaRia.OsztalyokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class PenznemekEditTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "PenznemekEdit"; } }
        private const string SelectSql = @"SELECT id, nev FROM Penznemek";

        /// <summary>
        /// Loads every currency; the rows become the targets that ArfolyamEdit.id_penznem values
        /// point to.
        /// </summary>
        public virtual int Fill(dsEvtaRia.PenznemekEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the database server's clock, the same clock the GETDATE() calls in the queries
        /// above use, instead of the local machine's.
        /// </summary>
        public virtual DateTime? getdate() { return Scalar<DateTime>(@"SELECT GETDATE()"); }
        /// <summary>
        /// Looks up the last run time recorded for the procedure named Eljarasnev. The nullable
        /// return type leaves room for no matching row or a NULL UtolsoLefutas.
        /// </summary>
        public virtual DateTime? PeriodikusEljarasokUtolsoLefutas(string Eljarasnev) { return Scalar<DateTime>(@"SELECT UtolsoLefutas FROM PeriodikusEljarasok WHERE Eljarasnev = @Eljarasnev", "Eljarasnev", Eljarasnev); }
    }

    public partial class ServerLoginsTableAdapter : TableAdapterBase
    {
    }

    public partial class TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TelephelyekLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Telephelyek";

        /// <summary>
        /// Loads every site without a filter or ordering.
        /// </summary>
        public virtual int Fill(dsEvtaRia.TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TeruletekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TeruletekLek"; } }
        private const string SelectSql = @"SELECT ID, ID_Telephely, Nev, id_terulet FROM Teruletek";

        public virtual int Fill(dsEvtaRia.TeruletekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Narrows the same query to one area by its ID; id_terulet is not the column searched.
        /// </summary>
        public virtual int FillByID(dsEvtaRia.TeruletekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class VendegekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The query yields one row per visit of each non-deleted guest (Vendeg = 1). Kileptetve is
        /// the entry time of the guest's next visit, or else KilepDatum when it falls between this
        /// entry and the server's current time, or else NULL. Example: visits entered Monday and
        /// Wednesday with KilepDatum Thursday give Wednesday for the first row and Thursday for the
        /// second, once Thursday has passed. Fill keeps only the visit with the highest log ID per
        /// guest.
        /// </summary>
        protected override string DataTableName { get { return "VendegekLek"; } }
        /// <summary>
        /// Guests with a visit (VendegLatogatasokNaplo): entry, and exit as the next entry or the guest's
        /// check-out (Szemelyek.KilepDatum) after it, not yet to come (check-in sets it to the card's end);
        /// the guest's current card and its expiry.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Nev, sz.VendegCegnev AS CegNev, n.Cel, n.LatogatasOk AS Ok, n.Beleptetve,
 COALESCE((SELECT MIN(n2.Beleptetve) FROM VendegLatogatasokNaplo n2 WHERE n2.ID_Szemely = n.ID_Szemely AND n2.Beleptetve > n.Beleptetve),
  CASE WHEN sz.KilepDatum >= n.Beleptetve AND sz.KilepDatum <= GETDATE() THEN sz.KilepDatum END) AS Kileptetve,
 (SELECT TOP 1 jn.Visszavonva FROM JeladoNaplo jn WHERE jn.ID_Szemely = sz.ID ORDER BY jn.Kiadva DESC) AS JogLejarat,
 sz.Megjegyzes AS Megj,
 (SELECT TOP 1 j.Kartyaszam FROM JeladoNaplo jn JOIN Jeladok j ON j.ID = jn.ID_Jelado WHERE jn.ID_Szemely = sz.ID AND (jn.Visszavonva IS NULL OR jn.Visszavonva > GETDATE()) ORDER BY jn.Kiadva DESC) AS Ksz,
 n.LeKellIgazolni, o.Nev AS Osztaly, n.ID_MozgasEsemeny_Leigazolo AS MEID, n.JarmuRendszam, f.Nev AS FogadoNev, n.Kiserok, sz.Tel1, sz.VendegOkmany,
 t.Nev AS TelephelyNev, p.Nev AS PortaNev, n.ID_FogadoSzemely, n.id_porta, n.id_telephely, sz.HSEAdatlapKitoltveDatum, sz.RendszeresBelepo AS RendszeresBelepoDatum,
 sz.Iranyitoszam, sz.Helyseg, sz.Utca, sz.Hazszam, sz.Cim
FROM Szemelyek sz
JOIN VendegLatogatasokNaplo n ON n.ID_Szemely = sz.ID
LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
LEFT JOIN Szemelyek f ON f.ID = n.ID_FogadoSzemely
LEFT JOIN Telephelyek t ON t.ID = n.id_telephely
LEFT JOIN Portak p ON p.ID = n.id_porta
WHERE sz.Vendeg = 1 AND ISNULL(sz.Torolve, 0) = 0";

        /// <summary>Each guest once, with the latest visit.</summary>
        public virtual int Fill(dsEvtaRia.VendegekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" AND n.ID = (SELECT MAX(n3.ID) FROM VendegLatogatasokNaplo n3 WHERE n3.ID_Szemely = sz.ID) ORDER BY sz.Nev"); }
        /// <summary>Every visit of every guest.</summary>
        public virtual int FillBySorismetlos(dsEvtaRia.VendegekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY n.Beleptetve"); }
    }

    public partial class VendegFogadoSzemelyekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// FillByMunkaall runs its own query. It lists the persons linked to any gate whose
        /// MunkaallomasNev equals MachineName exactly, excluding deleted persons, ordered by name.
        /// A person linked to two gates of the same workstation appears twice, since the target
        /// table has no key.
        /// </summary>
        protected override string DataTableName { get { return "VendegFogadoSzemelyek"; } }
        private const string SelectSql = @"SELECT ID FROM VendegFogadoSzemelyek";

        /// <summary>The persons who receive guests at the gate of the workstation.</summary>
        public virtual int FillByMunkaall(dsEvtaRia.VendegFogadoSzemelyekDataTable dataTable, string MachineName) { return FillTable(dataTable, @"SELECT sz.ID, sz.Nev FROM PortakVendegFogadok pf JOIN Portak p ON p.ID = pf.ID_Porta JOIN Szemelyek sz ON sz.ID = pf.ID_Szemely
WHERE p.MunkaallomasNev = @MachineName AND ISNULL(sz.Torolve, 0) = 0 ORDER BY sz.Nev", "MachineName", MachineName); }
    }

    public partial class WebesBelepesekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "WebesBelepesekLek"; } }
        /// <summary>
        /// The LEFT OUTER JOIN keeps logins whose user row is absent, with Nev NULL. ORDER BY
        /// BelepesDatum DESC lists the newest login first, and KilepesDatum may be NULL.
        /// </summary>
        private const string SelectSql = @"SELECT w.ID, w.ID_Felhasznalo, w.BelepesDatum, w.KilepesDatum, f.Nev FROM WebesBelepesek w LEFT OUTER JOIN Felhasznalok f ON f.ID = w.ID_Felhasznalo ORDER BY w.BelepesDatum DESC";

        public virtual int Fill(dsEvtaRia.WebesBelepesekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
