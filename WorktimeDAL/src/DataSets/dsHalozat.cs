// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsHalozat : DataSet
    {
        /// <summary>
        /// Builds the whole schema when the set is created. Each typed table is made fresh and
        /// added to Tables, and only after that is the one relation wired between two of them.
        /// Every typed property further down finds its table by name in Tables. So a table left out
        /// of this list makes its property return null, not throw, while a second table under a
        /// name already present makes Tables.Add throw DuplicateNameException at construction time.
        /// </summary>
        public dsHalozat()
        {
            // DataSet uses DataSetName as the root element name when the set is written to or read
            // from XML. Changing this string therefore changes that element in any XML produced
            // from or expected by a dsHalozat.
            DataSetName = "dsHalozat";
            // The order of these adds does not matter to the typed properties, which look tables
            // up by name. It does matter to the relation at the end of the constructor: both
            // hardvertipusok and editHardvereszkozok must already be in Tables, or the name
            // lookups there return null and the relation cannot be built.
            Tables.Add(new AjtokNyitvaTartasiIdoszakaiDataTable());
            Tables.Add(new editHardvereszkozokDataTable());
            Tables.Add(new edithardvertipusokDataTable());
            Tables.Add(new editKommCsatornakDataTable());
            Tables.Add(new editOlvasokDataTable());
            Tables.Add(new editSzenzorokDataTable());
            Tables.Add(new editSzenzortipusokDataTable());
            Tables.Add(new eepromszerkezetekDataTable());
            Tables.Add(new firmware_tipusokDataTable());
            Tables.Add(new halozatDataTable());
            Tables.Add(new hardverekAllDataTable());
            Tables.Add(new hardvereszkoz_nemeeprom_parameterDataTable());
            Tables.Add(new hardvereszkoz_parameterDataTable());
            Tables.Add(new HardvereszkozokDataTable());
            Tables.Add(new HardverTerkepEditDataTable());
            Tables.Add(new HardverTerkepLekDataTable());
            Tables.Add(new hardvertipus_parameterDataTable());
            Tables.Add(new hardvertipusokDataTable());
            Tables.Add(new IdozonakLekDataTable());
            Tables.Add(new JogCsoportokDataTable());
            Tables.Add(new KommCsatornakLekDataTable());
            Tables.Add(new LehetsegesSzekrenyJeladokDataTable());
            Tables.Add(new mindenhardvertipusDataTable());
            Tables.Add(new OlvasonJogosultakDataTable());
            Tables.Add(new OsztalyokDataTable());
            Tables.Add(new TelephelyekDataTable());
            Tables.Add(new teruletekDataTable());
            // Makes hardvertipusok.id the parent and editHardvereszkozok.id_hardvertipus the
            // child; DataRelation requires paired columns of matching type, and both are long. The
            // final false asks for no constraints, so the parent id gets no UniqueConstraint and
            // the child gets no ForeignKeyConstraint. For example, a device row with
            // id_hardvertipus 5 is accepted while hardvertipusok holds only ids 1 and 2, and its
            // hardvertipusokRow property then returns null. The relation name is the exact string
            // both row classes use to find it again.
            Relations.Add("FK_editHardvereszkozok_hardvertipusok", Tables["hardvertipusok"].Columns["id"], Tables["editHardvereszkozok"].Columns["id_hardvertipus"], false);
        }

        /// <summary>
        /// Each accessor below looks its table up in Tables by name and casts it. The lookup gives
        /// null when no table has that name, and the cast throws InvalidCastException only if a
        /// table of another class sits under the name. The string in each accessor must equal the
        /// name the table's own constructor passes to its base, and the DataTableName its adapter
        /// returns.
        /// </summary>
        public AjtokNyitvaTartasiIdoszakaiDataTable AjtokNyitvaTartasiIdoszakai { get { return (AjtokNyitvaTartasiIdoszakaiDataTable)Tables["AjtokNyitvaTartasiIdoszakai"]; } }

        public editHardvereszkozokDataTable editHardvereszkozok { get { return (editHardvereszkozokDataTable)Tables["editHardvereszkozok"]; } }

        public edithardvertipusokDataTable edithardvertipusok { get { return (edithardvertipusokDataTable)Tables["edithardvertipusok"]; } }

        public editKommCsatornakDataTable editKommCsatornak { get { return (editKommCsatornakDataTable)Tables["editKommCsatornak"]; } }

        public editOlvasokDataTable editOlvasok { get { return (editOlvasokDataTable)Tables["editOlvasok"]; } }

        public editSzenzorokDataTable editSzenzorok { get { return (editSzenzorokDataTable)Tables["editSzenzorok"]; } }

        public editSzenzortipusokDataTable editSzenzortipusok { get { return (editSzenzortipusokDataTable)Tables["editSzenzortipusok"]; } }

        public eepromszerkezetekDataTable eepromszerkezetek { get { return (eepromszerkezetekDataTable)Tables["eepromszerkezetek"]; } }

        public firmware_tipusokDataTable firmware_tipusok { get { return (firmware_tipusokDataTable)Tables["firmware_tipusok"]; } }

        /// <summary>
        /// halozat is only loaded, never written back through a DataTable: halozatTableAdapter
        /// offers Fill and FillBy plus direct UPDATE statements, but no Update overload taking this
        /// table or the set.
        /// </summary>
        public halozatDataTable halozat { get { return (halozatDataTable)Tables["halozat"]; } }

        public hardverekAllDataTable hardverekAll { get { return (hardverekAllDataTable)Tables["hardverekAll"]; } }

        public hardvereszkoz_nemeeprom_parameterDataTable hardvereszkoz_nemeeprom_parameter { get { return (hardvereszkoz_nemeeprom_parameterDataTable)Tables["hardvereszkoz_nemeeprom_parameter"]; } }

        public hardvereszkoz_parameterDataTable hardvereszkoz_parameter { get { return (hardvereszkoz_parameterDataTable)Tables["hardvereszkoz_parameter"]; } }

        public HardvereszkozokDataTable Hardvereszkozok { get { return (HardvereszkozokDataTable)Tables["Hardvereszkozok"]; } }

        public HardverTerkepEditDataTable HardverTerkepEdit { get { return (HardverTerkepEditDataTable)Tables["HardverTerkepEdit"]; } }

        public HardverTerkepLekDataTable HardverTerkepLek { get { return (HardverTerkepLekDataTable)Tables["HardverTerkepLek"]; } }

        public hardvertipus_parameterDataTable hardvertipus_parameter { get { return (hardvertipus_parameterDataTable)Tables["hardvertipus_parameter"]; } }

        public hardvertipusokDataTable hardvertipusok { get { return (hardvertipusokDataTable)Tables["hardvertipusok"]; } }

        public IdozonakLekDataTable IdozonakLek { get { return (IdozonakLekDataTable)Tables["IdozonakLek"]; } }

        public JogCsoportokDataTable JogCsoportok { get { return (JogCsoportokDataTable)Tables["JogCsoportok"]; } }

        public KommCsatornakLekDataTable KommCsatornakLek { get { return (KommCsatornakLekDataTable)Tables["KommCsatornakLek"]; } }

        public LehetsegesSzekrenyJeladokDataTable LehetsegesSzekrenyJeladok { get { return (LehetsegesSzekrenyJeladokDataTable)Tables["LehetsegesSzekrenyJeladok"]; } }

        public mindenhardvertipusDataTable mindenhardvertipus { get { return (mindenhardvertipusDataTable)Tables["mindenhardvertipus"]; } }

        public OlvasonJogosultakDataTable OlvasonJogosultak { get { return (OlvasonJogosultakDataTable)Tables["OlvasonJogosultak"]; } }

        public OsztalyokDataTable Osztalyok { get { return (OsztalyokDataTable)Tables["Osztalyok"]; } }

        public TelephelyekDataTable Telephelyek { get { return (TelephelyekDataTable)Tables["Telephelyek"]; } }

        public teruletekDataTable teruletek { get { return (teruletekDataTable)Tables["teruletek"]; } }

        public partial class AjtokNyitvaTartasiIdoszakaiDataTable : TypedTable<AjtokNyitvaTartasiIdoszakaiRow>
        {
            /// <summary>
            /// The accessor AjtokNyitvaTartasiIdoszakai finds this table with the same string
            /// passed here, and AjtokNyitvaTartasiIdoszakaiTableAdapter returns it again as
            /// DataTableName. Renaming the table means changing all three together.
            /// </summary>
            public AjtokNyitvaTartasiIdoszakaiDataTable() : base("AjtokNyitvaTartasiIdoszakai") { }

            /// <summary>
            /// The columns are declared in the order the adapter's SELECT returns them. Key comes
            /// last, after the column it names has been declared, because it refers to ID by name.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("id_hardvereszkoz", typeof(long));
                Col("id_idozona", typeof(long));
                Key("ID");
            }

            /// <summary>
            /// Only ID and id_hardvereszkoz have DataColumn accessors. Code that needs the
            /// id_idozona column has to read it as Columns["id_idozona"].
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn id_hardvereszkozColumn { get { return Columns["id_hardvereszkoz"]; } }
            /// <summary>
            /// NewRow returns whatever NewRowFromBuilder below creates, so this cast to the typed
            /// row cannot fail. The new row stays detached, outside Rows, until
            /// AddAjtokNyitvaTartasiIdoszakaiRow adds it.
            /// </summary>
            public AjtokNyitvaTartasiIdoszakaiRow NewAjtokNyitvaTartasiIdoszakaiRow() { return (AjtokNyitvaTartasiIdoszakaiRow)NewRow(); }
            /// <summary>
            /// Rows.Add puts the row into the Added state. A row that already belongs to a table is
            /// refused with ArgumentException, so a row cannot be added twice.
            /// </summary>
            public void AddAjtokNyitvaTartasiIdoszakaiRow(AjtokNyitvaTartasiIdoszakaiRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches the table's primary key and returns null when no row holds the
            /// value, so callers must test the result. It throws MissingPrimaryKeyException on a
            /// table without a primary key. Here the key column is ID, as named in InitColumns.
            /// </summary>
            public AjtokNyitvaTartasiIdoszakaiRow FindByID(long ID) { return (AjtokNyitvaTartasiIdoszakaiRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Overriding NewRowFromBuilder is what makes the DataTable build
            /// AjtokNyitvaTartasiIdoszakaiRow objects, both for NewRow and for rows created while
            /// loading. That is why every row in this table can be cast to the typed class.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AjtokNyitvaTartasiIdoszakaiRow(builder); }
        }

        public partial class AjtokNyitvaTartasiIdoszakaiRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which only the DataTable
            /// supplies. Rows of this class therefore come from NewRowFromBuilder, never from new
            /// in outside code.
            /// </summary>
            internal AjtokNyitvaTartasiIdoszakaiRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_hardvereszkoz { get { return Get<long>("id_hardvereszkoz"); } set { Set("id_hardvereszkoz", value); } }
            /// <summary>
            /// id_hardvereszkoz has an IsNull helper but no SetNull helper. To clear it, assign
            /// DBNull.Value through the row indexer, since the typed setter accepts only a long.
            /// </summary>
            public bool Isid_hardvereszkozNull() { return IsNull("id_hardvereszkoz"); }
            /// <summary>
            /// id_idozona has no IsNull helper here. When it may be empty, check
            /// IsNull("id_idozona") before reading it through this long property.
            /// </summary>
            public long id_idozona { get { return Get<long>("id_idozona"); } set { Set("id_idozona", value); } }
        }

        public partial class editHardvereszkozokDataTable : TypedTable<editHardvereszkozokRow>
        {
            /// <summary>
            /// In the set this table is named editHardvereszkozok, but its adapter reads and writes
            /// the database table Hardvereszkozok: both the adapter's DbTable and its SELECT name
            /// that table.
            /// </summary>
            public editHardvereszkozokDataTable() : base("editHardvereszkozok") { }

            /// <summary>
            /// The columns follow the same order as editHardvereszkozokTableAdapter's SelectSql and
            /// DbColumns. Adding a column means adding it here, to both of those lists and as a row
            /// property, or the lists fall out of step.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("id_hardvertipus", typeof(long));
                Col("ID_KommCsatorna", typeof(long));
                Col("ID_Telephely", typeof(long));
                // Nev is the only column in this table given extra arguments, false and 400.
                // edithardvertipusok.nev, firmware_tipusok.nev and editSzenzorok.Megnevezes get
                // the same pair.
                Col("Nev", typeof(string), false, 200);
                // Releido is declared through Default with the int 20. CsatlakozasIntervallum gets
                // 0 the same way, and the literal's type matches the declared int column in both
                // cases.
                Default("Releido", typeof(int), 20);
                Col("zar_zarva", typeof(bool));
                // aktiv is declared through Default with true. The aktiv columns of
                // editKommCsatornak and hardverekAll are plain Col declarations with no such
                // value.
                Default("aktiv", typeof(bool), true);
                Col("befele_motozas_lehetseges", typeof(bool));
                Col("blokk", typeof(string));
                Col("feladatlista", typeof(string));
                Col("feladatlista_egyszer", typeof(string));
                Col("ferfiszekreny", typeof(bool));
                Col("ID_Terkep", typeof(long));
                Col("kifele_motozas_lehetseges", typeof(bool));
                Col("letiltva_pc", typeof(bool));
                Col("PCSCim", typeof(int));
                Col("sorszam", typeof(string));
                Col("szektor", typeof(string));
                // torolve is the flag that halozatTableAdapter.HalozatTorol sets to 1 in
                // Hardvereszkozok. HardvereszkozokTableAdapter's SELECT then skips those rows
                // through ISNULL(torolve, 0) = 0. Here it is declared through Default with false.
                Default("torolve", typeof(bool), false);
                Col("X_Terkep", typeof(int));
                Col("Y_Terkep", typeof(int));
                Default("CsatlakozasIntervallum", typeof(int), 0);
                Col("KulsoOlvasoja", typeof(string));
                Col("KulsoOlvasoja2", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("UtolsoRekordIdo", typeof(string));
                Col("UtolsoRekordSzam", typeof(string));
                Col("WT2oraid", typeof(string));
                Col("id_gyartasimuvelet", typeof(long));
                Col("id_szekreny_jelado", typeof(long));
                // nemlehethozzajog, like torolve, goes through Default with false. In this table
                // Releido, aktiv, torolve, CsatlakozasIntervallum and nemlehethozzajog are the
                // five columns declared that way.
                Default("nemlehethozzajog", typeof(bool), false);
                Col("tarseszkoz", typeof(string));
                Col("utolsoasysi", typeof(string));
                // Making ID the key is what lets FindByID use Rows.Find. It also means a second
                // row with an ID already in the table cannot be added.
                Key("ID");
            }

            /// <summary>
            /// Accessors exist only for ID, id_hardvertipus, ID_KommCsatorna, ID_Telephely, Nev,
            /// Releido, zar_zarva and Megjegyzes. Any other column's DataColumn must be read
            /// through Columns by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            /// <summary>
            /// id_hardvertipusColumn is the child column of FK_editHardvereszkozok_hardvertipusok,
            /// the relation built in the dsHalozat constructor.
            /// </summary>
            public DataColumn id_hardvertipusColumn { get { return Columns["id_hardvertipus"]; } }
            public DataColumn ID_KommCsatornaColumn { get { return Columns["ID_KommCsatorna"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ReleidoColumn { get { return Columns["Releido"]; } }
            public DataColumn zar_zarvaColumn { get { return Columns["zar_zarva"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public editHardvereszkozokRow NeweditHardvereszkozokRow() { return (editHardvereszkozokRow)NewRow(); }
            public void AddeditHardvereszkozokRow(editHardvereszkozokRow row) { Rows.Add(row); }
            /// <summary>
            /// The result is null when no loaded row has the ID.
            /// editHardvereszkozokTableAdapter.FillByID selects by one ID, so a table filled that
            /// way holds rows for that ID only, and other ids are not found here even if the
            /// database has them.
            /// </summary>
            public editHardvereszkozokRow FindByID(long ID) { return (editHardvereszkozokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editHardvereszkozokRow(builder); }
        }

        public partial class editHardvereszkozokRow : TypedRow
        {
            internal editHardvereszkozokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_hardvertipus { get { return Get<long>("id_hardvertipus"); } set { Set("id_hardvertipus", value); } }
            public long ID_KommCsatorna { get { return Get<long>("ID_KommCsatorna"); } set { Set("ID_KommCsatorna", value); } }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            /// <summary>
            /// Among this row's columns, only ID_Telephely, Nev, ID_Terkep, X_Terkep, Y_Terkep and
            /// Megjegyzes have IsNull helpers. For any other column that may be empty, call IsNull
            /// with the column name before reading the typed property.
            /// </summary>
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public int Releido { get { return Get<int>("Releido"); } set { Set("Releido", value); } }
            public bool zar_zarva { get { return Get<bool>("zar_zarva"); } set { Set("zar_zarva", value); } }
            public bool aktiv { get { return Get<bool>("aktiv"); } set { Set("aktiv", value); } }
            public bool befele_motozas_lehetseges { get { return Get<bool>("befele_motozas_lehetseges"); } set { Set("befele_motozas_lehetseges", value); } }
            public string blokk { get { return Get<string>("blokk"); } set { Set("blokk", value); } }
            public string feladatlista { get { return Get<string>("feladatlista"); } set { Set("feladatlista", value); } }
            public string feladatlista_egyszer { get { return Get<string>("feladatlista_egyszer"); } set { Set("feladatlista_egyszer", value); } }
            public bool ferfiszekreny { get { return Get<bool>("ferfiszekreny"); } set { Set("ferfiszekreny", value); } }
            public long ID_Terkep { get { return Get<long>("ID_Terkep"); } set { Set("ID_Terkep", value); } }
            public bool IsID_TerkepNull() { return IsNull("ID_Terkep"); }
            /// <summary>
            /// SetID_TerkepNull writes DBNull.Value through the row indexer, the only way to clear
            /// the map id, because the typed setter takes a long. X_Terkep and Y_Terkep have
            /// matching IsNull and SetNull pairs below.
            /// </summary>
            public void SetID_TerkepNull() { this["ID_Terkep"] = DBNull.Value; }
            public bool kifele_motozas_lehetseges { get { return Get<bool>("kifele_motozas_lehetseges"); } set { Set("kifele_motozas_lehetseges", value); } }
            public bool letiltva_pc { get { return Get<bool>("letiltva_pc"); } set { Set("letiltva_pc", value); } }
            public int PCSCim { get { return Get<int>("PCSCim"); } set { Set("PCSCim", value); } }
            public string sorszam { get { return Get<string>("sorszam"); } set { Set("sorszam", value); } }
            public string szektor { get { return Get<string>("szektor"); } set { Set("szektor", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
            public int X_Terkep { get { return Get<int>("X_Terkep"); } set { Set("X_Terkep", value); } }
            public bool IsX_TerkepNull() { return IsNull("X_Terkep"); }
            public void SetX_TerkepNull() { this["X_Terkep"] = DBNull.Value; }
            public int Y_Terkep { get { return Get<int>("Y_Terkep"); } set { Set("Y_Terkep", value); } }
            public bool IsY_TerkepNull() { return IsNull("Y_Terkep"); }
            public void SetY_TerkepNull() { this["Y_Terkep"] = DBNull.Value; }
            public int CsatlakozasIntervallum { get { return Get<int>("CsatlakozasIntervallum"); } set { Set("CsatlakozasIntervallum", value); } }
            public string KulsoOlvasoja { get { return Get<string>("KulsoOlvasoja"); } set { Set("KulsoOlvasoja", value); } }
            public string KulsoOlvasoja2 { get { return Get<string>("KulsoOlvasoja2"); } set { Set("KulsoOlvasoja2", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string UtolsoRekordIdo { get { return Get<string>("UtolsoRekordIdo"); } set { Set("UtolsoRekordIdo", value); } }
            public string UtolsoRekordSzam { get { return Get<string>("UtolsoRekordSzam"); } set { Set("UtolsoRekordSzam", value); } }
            public string WT2oraid { get { return Get<string>("WT2oraid"); } set { Set("WT2oraid", value); } }
            public long id_gyartasimuvelet { get { return Get<long>("id_gyartasimuvelet"); } set { Set("id_gyartasimuvelet", value); } }
            public long id_szekreny_jelado { get { return Get<long>("id_szekreny_jelado"); } set { Set("id_szekreny_jelado", value); } }
            public bool nemlehethozzajog { get { return Get<bool>("nemlehethozzajog"); } set { Set("nemlehethozzajog", value); } }
            public string tarseszkoz { get { return Get<string>("tarseszkoz"); } set { Set("tarseszkoz", value); } }
            public string utolsoasysi { get { return Get<string>("utolsoasysi"); } set { Set("utolsoasysi", value); } }
            /// <summary>
            /// The relation is found through Table.DataSet.Relations, so this property works only
            /// while the table sits in a DataSet holding a relation of that name. For a table
            /// outside any DataSet, Table.DataSet is null and the access throws
            /// NullReferenceException. The getter returns null when no hardvertipusok row has this
            /// row's id_hardvertipus. The setter copies the given parent's id into id_hardvertipus,
            /// and passing null sets id_hardvertipus to DBNull. With no constraints on the
            /// relation, changes cascade in neither direction.
            /// </summary>
            public hardvertipusokRow hardvertipusokRow { get { return (hardvertipusokRow)GetParentRow(Table.DataSet.Relations["FK_editHardvereszkozok_hardvertipusok"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_editHardvereszkozok_hardvertipusok"]); } }
        }

        public partial class edithardvertipusokDataTable : TypedTable<edithardvertipusokRow>
        {
            /// <summary>
            /// Its adapter's DbTable is Hardvertipusok. The same type records are also loaded by
            /// the hardvertipusok and mindenhardvertipus adapters, whose SELECTs read from a table
            /// written as hardvertipusok.
            /// </summary>
            public edithardvertipusokDataTable() : base("edithardvertipusok") { }

            protected override void InitColumns()
            {
                // id is declared with Col and the extra argument false, not with Identity as in
                // most tables here. edithardvertipusokTableAdapter lists id among its DbColumns,
                // so the row's own id value is part of the column set handed to the base class.
                Col("id", typeof(long), false);
                Col("lathato", typeof(string));
                Col("nev", typeof(string), false, 400);
                Col("id_bootloader_tipus", typeof(long));
                Col("id_eepromszerkezet", typeof(long));
                Col("id_firmware_tipus", typeof(long));
                Col("id_infranyakfw_tipus", typeof(long));
                Col("id_olvasonyakfw_tipus", typeof(long));
                Col("jogesemenyazonnalfeld", typeof(string));
                Col("jogoknemkiadhatoak", typeof(string));
                Col("kulso_olvaso", typeof(string));
                Col("mobileszkoz", typeof(string));
                Col("pcs", typeof(string));
                // The key on id is what FindByid below searches with Rows.Find.
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public edithardvertipusokRow NewedithardvertipusokRow() { return (edithardvertipusokRow)NewRow(); }
            public void AddedithardvertipusokRow(edithardvertipusokRow row) { Rows.Add(row); }
            public edithardvertipusokRow FindByid(long id) { return (edithardvertipusokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new edithardvertipusokRow(builder); }
        }

        public partial class edithardvertipusokRow : TypedRow
        {
            internal edithardvertipusokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            /// <summary>
            /// Only lathato reads DBNull as null through its own IsNull check instead of
            /// Get&lt;string&gt;, so callers may compare it with null directly.
            /// mindenhardvertipusRow.lathato, by contrast, goes through Get&lt;string&gt;.
            /// </summary>
            public string lathato { get { return IsNull("lathato") ? null : (string)this["lathato"]; } set { Set("lathato", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            /// <summary>
            /// nev is the only column with an IsNull helper in this row. The long id_ columns, such
            /// as id_firmware_tipus or id_eepromszerkezet, should be checked with IsNull by name
            /// before reading when they may be empty.
            /// </summary>
            public bool IsnevNull() { return IsNull("nev"); }
            public long id_bootloader_tipus { get { return Get<long>("id_bootloader_tipus"); } set { Set("id_bootloader_tipus", value); } }
            public long id_eepromszerkezet { get { return Get<long>("id_eepromszerkezet"); } set { Set("id_eepromszerkezet", value); } }
            public long id_firmware_tipus { get { return Get<long>("id_firmware_tipus"); } set { Set("id_firmware_tipus", value); } }
            public long id_infranyakfw_tipus { get { return Get<long>("id_infranyakfw_tipus"); } set { Set("id_infranyakfw_tipus", value); } }
            public long id_olvasonyakfw_tipus { get { return Get<long>("id_olvasonyakfw_tipus"); } set { Set("id_olvasonyakfw_tipus", value); } }
            public string jogesemenyazonnalfeld { get { return Get<string>("jogesemenyazonnalfeld"); } set { Set("jogesemenyazonnalfeld", value); } }
            public string jogoknemkiadhatoak { get { return Get<string>("jogoknemkiadhatoak"); } set { Set("jogoknemkiadhatoak", value); } }
            public string kulso_olvaso { get { return Get<string>("kulso_olvaso"); } set { Set("kulso_olvaso", value); } }
            public string mobileszkoz { get { return Get<string>("mobileszkoz"); } set { Set("mobileszkoz", value); } }
            public string pcs { get { return Get<string>("pcs"); } set { Set("pcs", value); } }
        }

        public partial class editKommCsatornakDataTable : TypedTable<editKommCsatornakRow>
        {
            /// <summary>
            /// editKommCsatornakTableAdapter reads and writes these rows in the database table
            /// KommCsatornak. KommCsatornakLek reads the same table but drops the rows whose
            /// torolve is set.
            /// </summary>
            public editKommCsatornakDataTable() : base("editKommCsatornak") { }

            protected override void InitColumns()
            {
                // ID is declared with Identity, matching the adapter's DbIdentity of true. That is
                // why ID is absent from that adapter's DbColumns while every other column here is
                // listed.
                Identity("ID", typeof(long));
                Col("IPCim", typeof(string));
                Col("Nev", typeof(string));
                Col("aktiv", typeof(bool));
                Col("AutoSyncTime", typeof(bool));
                Col("DailyBroadcastRestart", typeof(bool));
                Col("MindenCsomagCimzettjeAPC", typeof(bool));
                Col("pcs", typeof(bool));
                Col("PeriodicBroadcastRestartMinutes", typeof(int));
                Col("Pollingolt", typeof(bool));
                Col("PollIntervalMs", typeof(int));
                Col("Port", typeof(int));
                Col("ReInit", typeof(bool));
                Col("RepeatPcks", typeof(int));
                Col("szerver", typeof(bool));
                // Timeout1, Timeout2, Timeout3, PollIntervalMs, RepeatPcks and
                // PeriodicBroadcastRestartMinutes are plain int columns. Nothing in this table
                // limits their range or sign.
                Col("Timeout1", typeof(int));
                Col("Timeout2", typeof(int));
                Col("Timeout3", typeof(int));
                Col("torolve", typeof(bool));
                Col("Megjegyzes", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// Only ID, IPCim, Nev and Megjegyzes have DataColumn accessors. The flag and timing
            /// columns are reached through Columns by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn IPCimColumn { get { return Columns["IPCim"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public editKommCsatornakRow NeweditKommCsatornakRow() { return (editKommCsatornakRow)NewRow(); }
            public void AddeditKommCsatornakRow(editKommCsatornakRow row) { Rows.Add(row); }
            public editKommCsatornakRow FindByID(long ID) { return (editKommCsatornakRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editKommCsatornakRow(builder); }
        }

        public partial class editKommCsatornakRow : TypedRow
        {
            internal editKommCsatornakRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string IPCim { get { return Get<string>("IPCim"); } set { Set("IPCim", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Nev and Megjegyzes are the only columns here with IsNull helpers. The bool and int
            /// columns should be checked by name with IsNull when the database may leave them
            /// empty.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool aktiv { get { return Get<bool>("aktiv"); } set { Set("aktiv", value); } }
            public bool AutoSyncTime { get { return Get<bool>("AutoSyncTime"); } set { Set("AutoSyncTime", value); } }
            public bool DailyBroadcastRestart { get { return Get<bool>("DailyBroadcastRestart"); } set { Set("DailyBroadcastRestart", value); } }
            public bool MindenCsomagCimzettjeAPC { get { return Get<bool>("MindenCsomagCimzettjeAPC"); } set { Set("MindenCsomagCimzettjeAPC", value); } }
            public bool pcs { get { return Get<bool>("pcs"); } set { Set("pcs", value); } }
            public int PeriodicBroadcastRestartMinutes { get { return Get<int>("PeriodicBroadcastRestartMinutes"); } set { Set("PeriodicBroadcastRestartMinutes", value); } }
            public bool Pollingolt { get { return Get<bool>("Pollingolt"); } set { Set("Pollingolt", value); } }
            public int PollIntervalMs { get { return Get<int>("PollIntervalMs"); } set { Set("PollIntervalMs", value); } }
            public int Port { get { return Get<int>("Port"); } set { Set("Port", value); } }
            public bool ReInit { get { return Get<bool>("ReInit"); } set { Set("ReInit", value); } }
            public int RepeatPcks { get { return Get<int>("RepeatPcks"); } set { Set("RepeatPcks", value); } }
            public bool szerver { get { return Get<bool>("szerver"); } set { Set("szerver", value); } }
            public int Timeout1 { get { return Get<int>("Timeout1"); } set { Set("Timeout1", value); } }
            public int Timeout2 { get { return Get<int>("Timeout2"); } set { Set("Timeout2", value); } }
            public int Timeout3 { get { return Get<int>("Timeout3"); } set { Set("Timeout3", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
        }

        public partial class editOlvasokDataTable : TypedTable<editOlvasokRow>
        {
            /// <summary>
            /// editOlvasokTableAdapter reads and writes these rows in the database table Olvasok.
            /// The torolve flag that HalozatTorol sets on Olvasok rows is not among these columns.
            /// The adapter's Fill selects by ID alone, so a flagged reader still loads into this
            /// table.
            /// </summary>
            public editOlvasokDataTable() : base("editOlvasok") { }

            protected override void InitColumns()
            {
                // ID uses Identity, matching editOlvasokTableAdapter's DbIdentity of true, so ID
                // is left out of that adapter's DbColumns.
                Identity("ID", typeof(long));
                Col("ID_Hardvereszkoz", typeof(long));
                Col("Nev", typeof(string));
                Col("antipassbackNemTelepitesiTeruletrolBelepesTilt", typeof(bool));
                Col("antipassbackTobbszorosBelepesTilt", typeof(bool));
                Col("belepeskredit_hasznalata", typeof(bool));
                Col("ID_Terkep", typeof(long));
                { DataColumn c = Col("IranyKezelesCODE", typeof(int)); c.DefaultValue = 0; }
                // IranyKezelesCODE, declared just above, is the only column here whose
                // DefaultValue is set directly, to 0, on the DataColumn that Col returns. A row
                // made by NeweditOlvasokRow therefore starts with 0 there. Columns with no
                // DefaultValue set keep DataColumn's default of DBNull.
                Col("feltartoztatas_motozaskor", typeof(bool));
                Col("ismeretlenjarmufelvetel", typeof(bool));
                Col("motozas_lehetseges", typeof(string));
                Col("motozasok_gyakorisaga", typeof(int));
                Col("motozasnyugtazo_olvaso", typeof(bool));
                Col("OlvasoSorSzam", typeof(int));
                Col("MunkaidoFelulbiralasOlvasokon", typeof(string));
                Col("telephelyBejarat", typeof(bool));
                Col("X_Terkep", typeof(int));
                Col("Y_Terkep", typeof(int));
                Col("BlokkoloOra", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("antipassback", typeof(string));
                Col("antipassbacknapiegyszer", typeof(string));
                Col("id_Terulet", typeof(long));
                Col("id_jogcsoport_default", typeof(long));
                Col("id_osztaly_default", typeof(long));
                Col("id_terulet_telepites", typeof(long));
                Col("id_terulet_vedett", typeof(long));
                Col("jovahagyasvizsgalat", typeof(string));
                Col("mindenkiserletjogosantipassbackhez", typeof(string));
                Col("mozgasantipassbackhez", typeof(string));
                // The key on ID is what FindByID searches through Rows.Find.
                Key("ID");
            }

            /// <summary>
            /// Only ID, ID_Hardvereszkoz, Nev and Megjegyzes have DataColumn accessors. The
            /// antipassback and motozas columns are reached through Columns by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_HardvereszkozColumn { get { return Columns["ID_Hardvereszkoz"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public editOlvasokRow NeweditOlvasokRow() { return (editOlvasokRow)NewRow(); }
            public void AddeditOlvasokRow(editOlvasokRow row) { Rows.Add(row); }
            /// <summary>
            /// The result is null when no loaded row has the ID. Fill selects by one ID, so after a
            /// fill this table normally holds that single reader.
            /// </summary>
            public editOlvasokRow FindByID(long ID) { return (editOlvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editOlvasokRow(builder); }
        }

        public partial class editOlvasokRow : TypedRow
        {
            internal editOlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Hardvereszkoz { get { return Get<long>("ID_Hardvereszkoz"); } set { Set("ID_Hardvereszkoz", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool antipassbackNemTelepitesiTeruletrolBelepesTilt { get { return Get<bool>("antipassbackNemTelepitesiTeruletrolBelepesTilt"); } set { Set("antipassbackNemTelepitesiTeruletrolBelepesTilt", value); } }
            public bool antipassbackTobbszorosBelepesTilt { get { return Get<bool>("antipassbackTobbszorosBelepesTilt"); } set { Set("antipassbackTobbszorosBelepesTilt", value); } }
            public bool belepeskredit_hasznalata { get { return Get<bool>("belepeskredit_hasznalata"); } set { Set("belepeskredit_hasznalata", value); } }
            /// <summary>
            /// ID_Terkep, X_Terkep and Y_Terkep each have an IsNull and a SetNull helper. Clearing
            /// one leaves the others unchanged.
            /// </summary>
            public long ID_Terkep { get { return Get<long>("ID_Terkep"); } set { Set("ID_Terkep", value); } }
            public bool IsID_TerkepNull() { return IsNull("ID_Terkep"); }
            public void SetID_TerkepNull() { this["ID_Terkep"] = DBNull.Value; }
            public int IranyKezelesCODE { get { return Get<int>("IranyKezelesCODE"); } set { Set("IranyKezelesCODE", value); } }
            public bool feltartoztatas_motozaskor { get { return Get<bool>("feltartoztatas_motozaskor"); } set { Set("feltartoztatas_motozaskor", value); } }
            /// <summary>
            /// feltartoztatas_motozaskor, motozas_lehetseges, motozasok_gyakorisaga and
            /// MunkaidoFelulbiralasOlvasokon each come with an IsNull and SetNull pair. Each can be
            /// set back to DBNull without touching the indexer directly.
            /// </summary>
            public bool Isfeltartoztatas_motozaskorNull() { return IsNull("feltartoztatas_motozaskor"); }
            public void Setfeltartoztatas_motozaskorNull() { this["feltartoztatas_motozaskor"] = DBNull.Value; }
            public bool ismeretlenjarmufelvetel { get { return Get<bool>("ismeretlenjarmufelvetel"); } set { Set("ismeretlenjarmufelvetel", value); } }
            /// <summary>
            /// motozas_lehetseges is a string column, while the similarly named
            /// befele_motozas_lehetseges and kifele_motozas_lehetseges in editHardvereszkozok are
            /// bool. Values copied between them need conversion.
            /// </summary>
            public string motozas_lehetseges { get { return Get<string>("motozas_lehetseges"); } set { Set("motozas_lehetseges", value); } }
            public bool Ismotozas_lehetsegesNull() { return IsNull("motozas_lehetseges"); }
            public void Setmotozas_lehetsegesNull() { this["motozas_lehetseges"] = DBNull.Value; }
            public int motozasok_gyakorisaga { get { return Get<int>("motozasok_gyakorisaga"); } set { Set("motozasok_gyakorisaga", value); } }
            public bool Ismotozasok_gyakorisagaNull() { return IsNull("motozasok_gyakorisaga"); }
            public void Setmotozasok_gyakorisagaNull() { this["motozasok_gyakorisaga"] = DBNull.Value; }
            public bool motozasnyugtazo_olvaso { get { return Get<bool>("motozasnyugtazo_olvaso"); } set { Set("motozasnyugtazo_olvaso", value); } }
            public int OlvasoSorSzam { get { return Get<int>("OlvasoSorSzam"); } set { Set("OlvasoSorSzam", value); } }
            public string MunkaidoFelulbiralasOlvasokon { get { return Get<string>("MunkaidoFelulbiralasOlvasokon"); } set { Set("MunkaidoFelulbiralasOlvasokon", value); } }
            public bool IsMunkaidoFelulbiralasOlvasokonNull() { return IsNull("MunkaidoFelulbiralasOlvasokon"); }
            public void SetMunkaidoFelulbiralasOlvasokonNull() { this["MunkaidoFelulbiralasOlvasokon"] = DBNull.Value; }
            public bool telephelyBejarat { get { return Get<bool>("telephelyBejarat"); } set { Set("telephelyBejarat", value); } }
            public int X_Terkep { get { return Get<int>("X_Terkep"); } set { Set("X_Terkep", value); } }
            public bool IsX_TerkepNull() { return IsNull("X_Terkep"); }
            public void SetX_TerkepNull() { this["X_Terkep"] = DBNull.Value; }
            public int Y_Terkep { get { return Get<int>("Y_Terkep"); } set { Set("Y_Terkep", value); } }
            public bool IsY_TerkepNull() { return IsNull("Y_Terkep"); }
            public void SetY_TerkepNull() { this["Y_Terkep"] = DBNull.Value; }
            public string BlokkoloOra { get { return Get<string>("BlokkoloOra"); } set { Set("BlokkoloOra", value); } }
            public bool IsBlokkoloOraNull() { return IsNull("BlokkoloOra"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string antipassback { get { return Get<string>("antipassback"); } set { Set("antipassback", value); } }
            public string antipassbacknapiegyszer { get { return Get<string>("antipassbacknapiegyszer"); } set { Set("antipassbacknapiegyszer", value); } }
            public long id_Terulet { get { return Get<long>("id_Terulet"); } set { Set("id_Terulet", value); } }
            public long id_jogcsoport_default { get { return Get<long>("id_jogcsoport_default"); } set { Set("id_jogcsoport_default", value); } }
            public long id_osztaly_default { get { return Get<long>("id_osztaly_default"); } set { Set("id_osztaly_default", value); } }
            /// <summary>
            /// id_osztaly_default is the only default id with an IsNull helper.
            /// id_jogcsoport_default and the three terulet ids have none, so check them by name
            /// before reading them as long.
            /// </summary>
            public bool Isid_osztaly_defaultNull() { return IsNull("id_osztaly_default"); }
            public long id_terulet_telepites { get { return Get<long>("id_terulet_telepites"); } set { Set("id_terulet_telepites", value); } }
            public long id_terulet_vedett { get { return Get<long>("id_terulet_vedett"); } set { Set("id_terulet_vedett", value); } }
            public string jovahagyasvizsgalat { get { return Get<string>("jovahagyasvizsgalat"); } set { Set("jovahagyasvizsgalat", value); } }
            public string mindenkiserletjogosantipassbackhez { get { return Get<string>("mindenkiserletjogosantipassbackhez"); } set { Set("mindenkiserletjogosantipassbackhez", value); } }
            public string mozgasantipassbackhez { get { return Get<string>("mozgasantipassbackhez"); } set { Set("mozgasantipassbackhez", value); } }
        }

        public partial class editSzenzorokDataTable : TypedTable<editSzenzorokRow>
        {
            /// <summary>
            /// editSzenzorokTableAdapter reads and writes these rows in the database table
            /// Szenzorok. HalozatTorol flags Szenzorok rows only by their own ID, through
            /// szenzorid.
            /// </summary>
            public editSzenzorokDataTable() : base("editSzenzorok") { }

            protected override void InitColumns()
            {
                // The key column here is the lowercase id, so the lookup is FindByid. Tables that
                // key on uppercase ID name it FindByID.
                Identity("id", typeof(long));
                // Megnevezes gets the same false and 400 arguments as editHardvereszkozok.Nev. Its
                // row property returns null for DBNull, unlike most string properties here.
                Col("Megnevezes", typeof(string), false, 400);
                Col("ID_Hardvereszkoz", typeof(long));
                Col("intervallumtarolas_kuszoberteke", typeof(int));
                Col("lekerdezes_surusege_sec", typeof(int));
                Col("szenzorsorszam", typeof(int));
                Col("tarolas_surusege_sec", typeof(int));
                Col("ID_Szenzortipus", typeof(long));
                Col("ID_Terulet", typeof(long));
                Col("hardvercim", typeof(string));
                Col("io_ertek_atforditando", typeof(string));
                Col("ipthermo_id", typeof(long));
                // The key on id is what FindByid searches through Rows.Find.
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn MegnevezesColumn { get { return Columns["Megnevezes"]; } }
            /// <summary>
            /// ID_HardvereszkozColumn is the only foreign-id column with an accessor.
            /// ID_Szenzortipus and ID_Terulet are reached through Columns by name.
            /// </summary>
            public DataColumn ID_HardvereszkozColumn { get { return Columns["ID_Hardvereszkoz"]; } }
            public editSzenzorokRow NeweditSzenzorokRow() { return (editSzenzorokRow)NewRow(); }
            public void AddeditSzenzorokRow(editSzenzorokRow row) { Rows.Add(row); }
            public editSzenzorokRow FindByid(long id) { return (editSzenzorokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editSzenzorokRow(builder); }
        }

        public partial class editSzenzorokRow : TypedRow
        {
            internal editSzenzorokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            /// <summary>Null when empty (the editor's name check compares it with null).</summary>
            public string Megnevezes { get { return IsNull("Megnevezes") ? null : (string)this["Megnevezes"]; } set { Set("Megnevezes", value); } }
            public long ID_Hardvereszkoz { get { return Get<long>("ID_Hardvereszkoz"); } set { Set("ID_Hardvereszkoz", value); } }
            /// <summary>
            /// intervallumtarolas_kuszoberteke, lekerdezes_surusege_sec, szenzorsorszam and
            /// tarolas_surusege_sec are plain ints with no IsNull helpers. Nothing in this row
            /// limits their range.
            /// </summary>
            public int intervallumtarolas_kuszoberteke { get { return Get<int>("intervallumtarolas_kuszoberteke"); } set { Set("intervallumtarolas_kuszoberteke", value); } }
            public int lekerdezes_surusege_sec { get { return Get<int>("lekerdezes_surusege_sec"); } set { Set("lekerdezes_surusege_sec", value); } }
            public int szenzorsorszam { get { return Get<int>("szenzorsorszam"); } set { Set("szenzorsorszam", value); } }
            public int tarolas_surusege_sec { get { return Get<int>("tarolas_surusege_sec"); } set { Set("tarolas_surusege_sec", value); } }
            public long ID_Szenzortipus { get { return Get<long>("ID_Szenzortipus"); } set { Set("ID_Szenzortipus", value); } }
            public long ID_Terulet { get { return Get<long>("ID_Terulet"); } set { Set("ID_Terulet", value); } }
            public string hardvercim { get { return Get<string>("hardvercim"); } set { Set("hardvercim", value); } }
            public string io_ertek_atforditando { get { return Get<string>("io_ertek_atforditando"); } set { Set("io_ertek_atforditando", value); } }
            public long ipthermo_id { get { return Get<long>("ipthermo_id"); } set { Set("ipthermo_id", value); } }
        }

        public partial class editSzenzortipusokDataTable : TypedTable<editSzenzortipusokRow>
        {
            /// <summary>
            /// editSzenzortipusokTableAdapter fills this table from Szenzortipusok and has no
            /// Update method, so through that adapter the table is only read.
            /// </summary>
            public editSzenzortipusokDataTable() : base("editSzenzortipusok") { }

            protected override void InitColumns()
            {
                // id uses Identity and is the key, so FindByid works once the table is filled.
                Identity("id", typeof(long));
                Col("Megnevezes", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn MegnevezesColumn { get { return Columns["Megnevezes"]; } }
            public editSzenzortipusokRow NeweditSzenzortipusokRow() { return (editSzenzortipusokRow)NewRow(); }
            public void AddeditSzenzortipusokRow(editSzenzortipusokRow row) { Rows.Add(row); }
            public editSzenzortipusokRow FindByid(long id) { return (editSzenzortipusokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editSzenzortipusokRow(builder); }
        }

        public partial class editSzenzortipusokRow : TypedRow
        {
            internal editSzenzortipusokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            /// <summary>
            /// Megnevezes here goes through Get&lt;string&gt;. editSzenzorokRow.Megnevezes instead
            /// maps DBNull to null itself.
            /// </summary>
            public string Megnevezes { get { return Get<string>("Megnevezes"); } set { Set("Megnevezes", value); } }
        }

        public partial class eepromszerkezetekDataTable : TypedTable<eepromszerkezetekRow>
        {
            /// <summary>
            /// eepromszerkezetekTableAdapter offers only Fill, from Eepromszerkezetek, so this
            /// table is loaded but not written through its adapter.
            /// </summary>
            public eepromszerkezetekDataTable() : base("eepromszerkezetek") { }

            protected override void InitColumns()
            {
                // ID uses Identity and is the key, which FindByID relies on.
                Identity("ID", typeof(long));
                Col("leiras", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public eepromszerkezetekRow NeweepromszerkezetekRow() { return (eepromszerkezetekRow)NewRow(); }
            public void AddeepromszerkezetekRow(eepromszerkezetekRow row) { Rows.Add(row); }
            public eepromszerkezetekRow FindByID(long ID) { return (eepromszerkezetekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new eepromszerkezetekRow(builder); }
        }

        public partial class eepromszerkezetekRow : TypedRow
        {
            internal eepromszerkezetekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string leiras { get { return Get<string>("leiras"); } set { Set("leiras", value); } }
        }

        public partial class firmware_tipusokDataTable : TypedTable<firmware_tipusokRow>
        {
            /// <summary>
            /// firmware_tipusokTableAdapter writes only the nev column back to Firmware_tipusok.
            /// nev_loc exists only in this table.
            /// </summary>
            public firmware_tipusokDataTable() : base("firmware_tipusok") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                // nev carries the same false and 400 arguments as the other name columns in this
                // set.
                Col("nev", typeof(string), false, 400);
                Col("nev_loc", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public firmware_tipusokRow Newfirmware_tipusokRow() { return (firmware_tipusokRow)NewRow(); }
            public void Addfirmware_tipusokRow(firmware_tipusokRow row) { Rows.Add(row); }
            public firmware_tipusokRow FindByid(long id) { return (firmware_tipusokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new firmware_tipusokRow(builder); }
        }

        public partial class firmware_tipusokRow : TypedRow
        {
            internal firmware_tipusokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            /// <summary>
            /// nev_loc is filled by the adapter's SELECT through nev AS nev_loc, so on every loaded
            /// row it equals nev. It is not among the adapter's DbColumns.
            /// </summary>
            public string nev_loc { get { return Get<string>("nev_loc"); } set { Set("nev_loc", value); } }
        }

        public partial class halozatDataTable : TypedTable<halozatRow>
        {
            /// <summary>
            /// halozatTableAdapter fills this table from the database object Halozat. The table has
            /// no Update path, and its adapter changes data only through direct UPDATE statements.
            /// </summary>
            public halozatDataTable() : base("halozat") { }

            protected override void InitColumns()
            {
                // id is a string declared with plain Col, not Identity, and is the key, so
                // FindByid takes a string. DataTable compares strings case-insensitively unless
                // CaseSensitive is set: with the default, FindByid("a1") finds a row whose id is
                // "A1".
                Col("id", typeof(string));
                Col("egyeb", typeof(string));
                Col("id_hardvereszkoz", typeof(long));
                Col("id_kommcsatorna", typeof(long));
                Col("id_olvaso", typeof(long));
                Col("id_szenzor", typeof(long));
                Col("id_szulo", typeof(string));
                Col("ID_Terkep", typeof(long));
                Col("nev", typeof(string));
                Col("X_Terkep", typeof(int));
                Col("Y_Terkep", typeof(int));
                Col("aktiv", typeof(bool));
                Col("JavitasAlatt", typeof(bool));
                Col("HardverNev", typeof(string));
                Col("PCSCim", typeof(string));
                Col("Telephely", typeof(string));
                Col("Port", typeof(string));
                Col("TipusID", typeof(long));
                Col("TipusNev", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("torolve", typeof(bool));
                // The key on the string id is what FindByid searches.
                Key("id");
            }

            /// <summary>
            /// Only id, id_hardvereszkoz and nev have DataColumn accessors. The remaining columns
            /// are reached through Columns by name.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_hardvereszkozColumn { get { return Columns["id_hardvereszkoz"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public halozatRow NewhalozatRow() { return (halozatRow)NewRow(); }
            public void AddhalozatRow(halozatRow row) { Rows.Add(row); }
            public halozatRow FindByid(string id) { return (halozatRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new halozatRow(builder); }
        }

        public partial class halozatRow : TypedRow
        {
            internal halozatRow(DataRowBuilder rb) : base(rb) { }

            public string id { get { return Get<string>("id"); } set { Set("id", value); } }
            public string egyeb { get { return Get<string>("egyeb"); } set { Set("egyeb", value); } }
            public long id_hardvereszkoz { get { return Get<long>("id_hardvereszkoz"); } set { Set("id_hardvereszkoz", value); } }
            /// <summary>
            /// id_hardvereszkoz and id_olvaso have IsNull helpers, while id_kommcsatorna and
            /// id_szenzor do not. Check those two with IsNull by name before reading them as long.
            /// </summary>
            public bool Isid_hardvereszkozNull() { return IsNull("id_hardvereszkoz"); }
            public long id_kommcsatorna { get { return Get<long>("id_kommcsatorna"); } set { Set("id_kommcsatorna", value); } }
            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            public long id_szenzor { get { return Get<long>("id_szenzor"); } set { Set("id_szenzor", value); } }
            /// <summary>
            /// id_szulo has the same string type as id, so its value can be passed straight to
            /// FindByid on this table.
            /// </summary>
            public string id_szulo { get { return Get<string>("id_szulo"); } set { Set("id_szulo", value); } }
            public long ID_Terkep { get { return Get<long>("ID_Terkep"); } set { Set("ID_Terkep", value); } }
            public bool IsID_TerkepNull() { return IsNull("ID_Terkep"); }
            public void SetID_TerkepNull() { this["ID_Terkep"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public int X_Terkep { get { return Get<int>("X_Terkep"); } set { Set("X_Terkep", value); } }
            public bool IsX_TerkepNull() { return IsNull("X_Terkep"); }
            public void SetX_TerkepNull() { this["X_Terkep"] = DBNull.Value; }
            public int Y_Terkep { get { return Get<int>("Y_Terkep"); } set { Set("Y_Terkep", value); } }
            public bool IsY_TerkepNull() { return IsNull("Y_Terkep"); }
            public void SetY_TerkepNull() { this["Y_Terkep"] = DBNull.Value; }
        }

        public partial class hardverekAllDataTable : TypedTable<hardverekAllRow>
        {
            /// <summary>
            /// hardverekAllTableAdapter offers only Fill and FillByID, from HardverekAll, so this
            /// table is loaded but not written back.
            /// </summary>
            public hardverekAllDataTable() : base("hardverekAll") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // JavitasAlatt is a string here but a bool in halozat. PCSCim is a string here and
                // in halozat, a long in Hardvereszkozok and an int in editHardvereszkozok. Values
                // moved between these tables need conversion.
                Col("JavitasAlatt", typeof(string));
                Col("KCSIP", typeof(string));
                Col("KCSPort", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("Nev", typeof(string));
                Col("PCSCim", typeof(string));
                Col("Telephely", typeof(string));
                Col("TipusNev", typeof(string));
                // UtolsoAdatcsomagIdeje is held as text, not DateTime. Sorting or comparing it
                // follows string order, which matches time order only when every value has the
                // same fixed-width layout with the largest unit first.
                Col("UtolsoAdatcsomagIdeje", typeof(string));
                Col("aktiv", typeof(bool));
                Col("id_hardvertipus", typeof(long));
                Col("torolve", typeof(bool));
                Key("ID");
            }

            /// <summary>
            /// Only ID, Megjegyzes, Nev and id_hardvertipus have DataColumn accessors. The others
            /// are reached through Columns by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn id_hardvertipusColumn { get { return Columns["id_hardvertipus"]; } }
            public hardverekAllRow NewhardverekAllRow() { return (hardverekAllRow)NewRow(); }
            public void AddhardverekAllRow(hardverekAllRow row) { Rows.Add(row); }
            public hardverekAllRow FindByID(long ID) { return (hardverekAllRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new hardverekAllRow(builder); }
        }

        public partial class hardverekAllRow : TypedRow
        {
            internal hardverekAllRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JavitasAlatt { get { return Get<string>("JavitasAlatt"); } set { Set("JavitasAlatt", value); } }
            public string KCSIP { get { return Get<string>("KCSIP"); } set { Set("KCSIP", value); } }
            public string KCSPort { get { return Get<string>("KCSPort"); } set { Set("KCSPort", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string PCSCim { get { return Get<string>("PCSCim"); } set { Set("PCSCim", value); } }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public bool IsTelephelyNull() { return IsNull("Telephely"); }
            public string TipusNev { get { return Get<string>("TipusNev"); } set { Set("TipusNev", value); } }
            public string UtolsoAdatcsomagIdeje { get { return Get<string>("UtolsoAdatcsomagIdeje"); } set { Set("UtolsoAdatcsomagIdeje", value); } }
            public bool aktiv { get { return Get<bool>("aktiv"); } set { Set("aktiv", value); } }
            public long id_hardvertipus { get { return Get<long>("id_hardvertipus"); } set { Set("id_hardvertipus", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class hardvereszkoz_nemeeprom_parameterDataTable : TypedTable<hardvereszkoz_nemeeprom_parameterRow>
        {
            /// <summary>
            /// The adapter fills this table with the kulcs values of
            /// Hardvereszkoz_nemeeprom_parameter and nothing else.
            /// </summary>
            public hardvereszkoz_nemeeprom_parameterDataTable() : base("hardvereszkoz_nemeeprom_parameter") { }

            protected override void InitColumns()
            {
                // kulcs is the only column and no key is declared, so duplicate kulcs values are
                // accepted and the table has no Find method. To look a value up, use
                // DataTable.Select or loop over Rows.
                Col("kulcs", typeof(string));
            }

            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public hardvereszkoz_nemeeprom_parameterRow Newhardvereszkoz_nemeeprom_parameterRow() { return (hardvereszkoz_nemeeprom_parameterRow)NewRow(); }
            public void Addhardvereszkoz_nemeeprom_parameterRow(hardvereszkoz_nemeeprom_parameterRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new hardvereszkoz_nemeeprom_parameterRow(builder); }
        }

        public partial class hardvereszkoz_nemeeprom_parameterRow : TypedRow
        {
            internal hardvereszkoz_nemeeprom_parameterRow(DataRowBuilder rb) : base(rb) { }

            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
        }

        public partial class hardvereszkoz_parameterDataTable : TypedTable<hardvereszkoz_parameterRow>
        {
            /// <summary>
            /// hardvereszkoz_parameterTableAdapter reads and writes these rows in
            /// Hardvereszkoz_parameter, one table holding the parameters of many devices and told
            /// apart by id_hardvereszkoz.
            /// </summary>
            public hardvereszkoz_parameterDataTable() : base("hardvereszkoz_parameter") { }

            protected override void InitColumns()
            {
                // id uses Identity, matching the adapter's DbIdentity of true. That is why id is
                // absent from that adapter's DbColumns.
                Identity("id", typeof(long));
                Col("id_hardvereszkoz", typeof(long));
                Col("eepromparam", typeof(string));
                Col("ertek", typeof(string));
                // hossz, min_irasi_jogszint, min_olvasasi_jogszint, utolso_iras and utolso_olvasas
                // are all strings. Any numeric or time comparison on them needs parsing first.
                Col("hossz", typeof(string));
                Col("kulcs", typeof(string));
                Col("leiras", typeof(string));
                Col("min_irasi_jogszint", typeof(string));
                Col("min_olvasasi_jogszint", typeof(string));
                Col("tipuskod", typeof(string));
                Col("utolso_iras", typeof(string));
                Col("utolso_olvasas", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_hardvereszkozColumn { get { return Columns["id_hardvereszkoz"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public hardvereszkoz_parameterRow Newhardvereszkoz_parameterRow() { return (hardvereszkoz_parameterRow)NewRow(); }
            public void Addhardvereszkoz_parameterRow(hardvereszkoz_parameterRow row) { Rows.Add(row); }
            /// <summary>
            /// The key is the row id, not kulcs. To find a parameter by kulcs, search the rows,
            /// because several devices can share one kulcs.
            /// </summary>
            public hardvereszkoz_parameterRow FindByid(long id) { return (hardvereszkoz_parameterRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new hardvereszkoz_parameterRow(builder); }
        }

        public partial class hardvereszkoz_parameterRow : TypedRow
        {
            internal hardvereszkoz_parameterRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_hardvereszkoz { get { return Get<long>("id_hardvereszkoz"); } set { Set("id_hardvereszkoz", value); } }
            /// <summary>
            /// Isid_hardvereszkozNull is the only IsNull helper in this row. The string columns are
            /// read through Get&lt;string&gt; without a matching check.
            /// </summary>
            public bool Isid_hardvereszkozNull() { return IsNull("id_hardvereszkoz"); }
            public string eepromparam { get { return Get<string>("eepromparam"); } set { Set("eepromparam", value); } }
            public string ertek { get { return Get<string>("ertek"); } set { Set("ertek", value); } }
            public string hossz { get { return Get<string>("hossz"); } set { Set("hossz", value); } }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
            public string leiras { get { return Get<string>("leiras"); } set { Set("leiras", value); } }
            public string min_irasi_jogszint { get { return Get<string>("min_irasi_jogszint"); } set { Set("min_irasi_jogszint", value); } }
            public string min_olvasasi_jogszint { get { return Get<string>("min_olvasasi_jogszint"); } set { Set("min_olvasasi_jogszint", value); } }
            public string tipuskod { get { return Get<string>("tipuskod"); } set { Set("tipuskod", value); } }
            public string utolso_iras { get { return Get<string>("utolso_iras"); } set { Set("utolso_iras", value); } }
            public string utolso_olvasas { get { return Get<string>("utolso_olvasas"); } set { Set("utolso_olvasas", value); } }
        }

        public partial class HardvereszkozokDataTable : TypedTable<HardvereszkozokRow>
        {
            /// <summary>
            /// HardvereszkozokTableAdapter fills this table only with devices whose torolve is 0 or
            /// NULL. A device flagged by HalozatTorol drops out of it on the next fill.
            /// </summary>
            public HardvereszkozokDataTable() : base("Hardvereszkozok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                // PCSCim is a long here, while editHardvereszkozok declares the same database
                // column as int.
                Col("PCSCim", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public HardvereszkozokRow NewHardvereszkozokRow() { return (HardvereszkozokRow)NewRow(); }
            public void AddHardvereszkozokRow(HardvereszkozokRow row) { Rows.Add(row); }
            public HardvereszkozokRow FindByID(long ID) { return (HardvereszkozokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HardvereszkozokRow(builder); }
        }

        public partial class HardvereszkozokRow : TypedRow
        {
            internal HardvereszkozokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class HardverTerkepEditDataTable : TypedTable<HardverTerkepEditRow>
        {
            /// <summary>
            /// HardverTerkepEditTableAdapter reads and writes these rows in HardverTerkep,
            /// including the image column Kep. HardverTerkepLek reads the same table without Kep.
            /// </summary>
            public HardverTerkepEditDataTable() : base("HardverTerkepEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Kep is a byte array, so each loaded row holds the whole image in memory. Filling
                // many rows here costs far more than the same rows in HardverTerkepLek.
                Col("Kep", typeof(byte[]));
                Col("Cim", typeof(string));
                Col("Emelet", typeof(string));
                Col("Lat", typeof(string));
                Col("Lng", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public HardverTerkepEditRow NewHardverTerkepEditRow() { return (HardverTerkepEditRow)NewRow(); }
            public void AddHardverTerkepEditRow(HardverTerkepEditRow row) { Rows.Add(row); }
            public HardverTerkepEditRow FindByID(long ID) { return (HardverTerkepEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HardverTerkepEditRow(builder); }
        }

        public partial class HardverTerkepEditRow : TypedRow
        {
            internal HardverTerkepEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// Kep has no IsNull helper. When no image is stored, check IsNull("Kep") before
            /// reading it as byte[].
            /// </summary>
            public byte[] Kep { get { return Get<byte[]>("Kep"); } set { Set("Kep", value); } }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Emelet { get { return Get<string>("Emelet"); } set { Set("Emelet", value); } }
            public string Lat { get { return Get<string>("Lat"); } set { Set("Lat", value); } }
            public string Lng { get { return Get<string>("Lng"); } set { Set("Lng", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class HardverTerkepLekDataTable : TypedTable<HardverTerkepLekRow>
        {
            /// <summary>
            /// HardverTerkepLek selects every HardverTerkep column except Kep, so a list of maps
            /// can load without the images. FillKepByID on its adapter fetches one image on its
            /// own.
            /// </summary>
            public HardverTerkepLekDataTable() : base("HardverTerkepLek") { }

            protected override void InitColumns()
            {
                // ID uses Identity and is the key, so FindByID works on the loaded list.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Cim", typeof(string));
                Col("Emelet", typeof(string));
                Col("Lat", typeof(string));
                Col("Lng", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public HardverTerkepLekRow NewHardverTerkepLekRow() { return (HardverTerkepLekRow)NewRow(); }
            public void AddHardverTerkepLekRow(HardverTerkepLekRow row) { Rows.Add(row); }
            public HardverTerkepLekRow FindByID(long ID) { return (HardverTerkepLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HardverTerkepLekRow(builder); }
        }

        public partial class HardverTerkepLekRow : TypedRow
        {
            internal HardverTerkepLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Emelet { get { return Get<string>("Emelet"); } set { Set("Emelet", value); } }
            public string Lat { get { return Get<string>("Lat"); } set { Set("Lat", value); } }
            public string Lng { get { return Get<string>("Lng"); } set { Set("Lng", value); } }
        }

        public partial class hardvertipus_parameterDataTable : TypedTable<hardvertipus_parameterRow>
        {
            /// <summary>
            /// hardvertipus_parameterTableAdapter reads and writes these rows in
            /// Hardvertipus_parameter, filtered by id_hardvertipus.
            /// </summary>
            public hardvertipus_parameterDataTable() : base("hardvertipus_parameter") { }

            protected override void InitColumns()
            {
                // id uses Identity, matching the adapter's DbIdentity of true. id is absent from
                // its DbColumns for that reason.
                Identity("id", typeof(long));
                Col("id_hardvertipus", typeof(long));
                Col("defertek", typeof(string));
                Col("kulcs", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_hardvertipusColumn { get { return Columns["id_hardvertipus"]; } }
            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public hardvertipus_parameterRow Newhardvertipus_parameterRow() { return (hardvertipus_parameterRow)NewRow(); }
            public void Addhardvertipus_parameterRow(hardvertipus_parameterRow row) { Rows.Add(row); }
            public hardvertipus_parameterRow FindByid(long id) { return (hardvertipus_parameterRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new hardvertipus_parameterRow(builder); }
        }

        public partial class hardvertipus_parameterRow : TypedRow
        {
            internal hardvertipus_parameterRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_hardvertipus { get { return Get<long>("id_hardvertipus"); } set { Set("id_hardvertipus", value); } }
            public string defertek { get { return Get<string>("defertek"); } set { Set("defertek", value); } }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
        }

        public partial class hardvertipusokDataTable : TypedTable<hardvertipusokRow>
        {
            /// <summary>
            /// This table is the parent side of FK_editHardvereszkozok_hardvertipusok. It is filled
            /// by hardvertipusokTableAdapter with id and nev only.
            /// </summary>
            public hardvertipusokDataTable() : base("hardvertipusok") { }

            protected override void InitColumns()
            {
                // id is the parent column of the relation. The relation was added without
                // constraints, so the uniqueness of id here comes from Key, not from the relation.
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public hardvertipusokRow NewhardvertipusokRow() { return (hardvertipusokRow)NewRow(); }
            public void AddhardvertipusokRow(hardvertipusokRow row) { Rows.Add(row); }
            public hardvertipusokRow FindByid(long id) { return (hardvertipusokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new hardvertipusokRow(builder); }
        }

        public partial class hardvertipusokRow : TypedRow
        {
            internal hardvertipusokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            /// <summary>
            /// Returns every editHardvereszkozok row in the set whose id_hardvertipus equals this
            /// row's id, cast to the typed class. With none loaded it returns an empty array, never
            /// null. For example, a type with id 3 and devices with id_hardvertipus 3, 3 and 4
            /// yields two rows. Like the child's parent property, it needs the table to sit in a
            /// DataSet holding the relation.
            /// </summary>
            public editHardvereszkozokRow[] GeteditHardvereszkozokRows() { return Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_editHardvereszkozok_hardvertipusok"]), x => (editHardvereszkozokRow)x); }
        }

        public partial class IdozonakLekDataTable : TypedTable<IdozonakLekRow>
        {
            /// <summary>
            /// IdozonakLek, JogCsoportok, Osztalyok and Telephelyek share the same two-column
            /// shape: an Identity ID as key and a Nev string. Each is filled whole by a
            /// parameterless Fill.
            /// </summary>
            public IdozonakLekDataTable() : base("IdozonakLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public IdozonakLekRow NewIdozonakLekRow() { return (IdozonakLekRow)NewRow(); }
            public void AddIdozonakLekRow(IdozonakLekRow row) { Rows.Add(row); }
            public IdozonakLekRow FindByID(long ID) { return (IdozonakLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IdozonakLekRow(builder); }
        }

        public partial class IdozonakLekRow : TypedRow
        {
            internal IdozonakLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class JogCsoportokDataTable : TypedTable<JogCsoportokRow>
        {
            public JogCsoportokDataTable() : base("JogCsoportok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public JogCsoportokRow NewJogCsoportokRow() { return (JogCsoportokRow)NewRow(); }
            public void AddJogCsoportokRow(JogCsoportokRow row) { Rows.Add(row); }
            public JogCsoportokRow FindByID(long ID) { return (JogCsoportokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JogCsoportokRow(builder); }
        }

        public partial class JogCsoportokRow : TypedRow
        {
            internal JogCsoportokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KommCsatornakLekDataTable : TypedTable<KommCsatornakLekRow>
        {
            /// <summary>
            /// KommCsatornakLek adds IPCim and Port to the ID and Nev shape. Its adapter loads only
            /// channels whose torolve is 0 or NULL.
            /// </summary>
            public KommCsatornakLekDataTable() : base("KommCsatornakLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("IPCim", typeof(string));
                Col("Nev", typeof(string));
                // Port is an int here, while halozat holds a Port as a string. Values copied
                // between them need conversion.
                Col("Port", typeof(int));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn IPCimColumn { get { return Columns["IPCim"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KommCsatornakLekRow NewKommCsatornakLekRow() { return (KommCsatornakLekRow)NewRow(); }
            public void AddKommCsatornakLekRow(KommCsatornakLekRow row) { Rows.Add(row); }
            public KommCsatornakLekRow FindByID(long ID) { return (KommCsatornakLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KommCsatornakLekRow(builder); }
        }

        public partial class KommCsatornakLekRow : TypedRow
        {
            internal KommCsatornakLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string IPCim { get { return Get<string>("IPCim"); } set { Set("IPCim", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class LehetsegesSzekrenyJeladokDataTable : TypedTable<LehetsegesSzekrenyJeladokRow>
        {
            /// <summary>
            /// Filled whole from LehetsegesSzekrenyJeladok by a parameterless Fill.
            /// </summary>
            public LehetsegesSzekrenyJeladokDataTable() : base("LehetsegesSzekrenyJeladok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Kartyaszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public LehetsegesSzekrenyJeladokRow NewLehetsegesSzekrenyJeladokRow() { return (LehetsegesSzekrenyJeladokRow)NewRow(); }
            public void AddLehetsegesSzekrenyJeladokRow(LehetsegesSzekrenyJeladokRow row) { Rows.Add(row); }
            public LehetsegesSzekrenyJeladokRow FindByID(long ID) { return (LehetsegesSzekrenyJeladokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LehetsegesSzekrenyJeladokRow(builder); }
        }

        public partial class LehetsegesSzekrenyJeladokRow : TypedRow
        {
            internal LehetsegesSzekrenyJeladokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            /// <summary>
            /// Kartyaszam has both IsNull and SetNull helpers. It is the only column here besides
            /// the key, and the key cannot be cleared.
            /// </summary>
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
        }

        public partial class mindenhardvertipusDataTable : TypedTable<mindenhardvertipusRow>
        {
            /// <summary>
            /// mindenhardvertipus loads the same database table as hardvertipusok and
            /// edithardvertipusok, keeping lathato and a nev_loc copied from nev by the SELECT.
            /// </summary>
            public mindenhardvertipusDataTable() : base("mindenhardvertipus") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("lathato", typeof(string));
                Col("nev", typeof(string));
                Col("nev_loc", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public mindenhardvertipusRow NewmindenhardvertipusRow() { return (mindenhardvertipusRow)NewRow(); }
            public void AddmindenhardvertipusRow(mindenhardvertipusRow row) { Rows.Add(row); }
            public mindenhardvertipusRow FindByid(long id) { return (mindenhardvertipusRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new mindenhardvertipusRow(builder); }
        }

        public partial class mindenhardvertipusRow : TypedRow
        {
            internal mindenhardvertipusRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            /// <summary>
            /// lathato here goes through Get&lt;string&gt;, while edithardvertipusokRow.lathato
            /// maps DBNull to null through its own IsNull check. The two can behave differently on
            /// an empty value.
            /// </summary>
            public string lathato { get { return Get<string>("lathato"); } set { Set("lathato", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string nev_loc { get { return Get<string>("nev_loc"); } set { Set("nev_loc", value); } }
        }

        public partial class OlvasonJogosultakDataTable : TypedTable<OlvasonJogosultakRow>
        {
            /// <summary>
            /// The columns mirror the aliases of OlvasonJogosultakTableAdapter's SELECT. No key is
            /// declared, so the table has no Find method and repeated rows are kept.
            /// </summary>
            public OlvasonJogosultakDataTable() : base("OlvasonJogosultak") { }

            protected override void InitColumns()
            {
                // Kezdet is the only DateTime column. Nap and Vég arrive as text produced by CAST
                // and CONVERT in the query.
                Col("Kezdet", typeof(DateTime));
                Col("Nap", typeof(string));
                Col("Szemely", typeof(string));
                Col("Tipus", typeof(string));
                // The column name contains the accented é and must be written that way wherever it
                // is looked up. It matches the [Vég] alias in the SELECT.
                Col("Vég", typeof(string));
            }

            public DataColumn KezdetColumn { get { return Columns["Kezdet"]; } }
            public OlvasonJogosultakRow NewOlvasonJogosultakRow() { return (OlvasonJogosultakRow)NewRow(); }
            public void AddOlvasonJogosultakRow(OlvasonJogosultakRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OlvasonJogosultakRow(builder); }
        }

        public partial class OlvasonJogosultakRow : TypedRow
        {
            internal OlvasonJogosultakRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Kezdet can be DBNull because the SELECT LEFT JOINs IdozonaTetelek. A permission
            /// element with no time-zone items gives a row whose Kezdet, Nap and Vég are all empty,
            /// which IsKezdetNull detects.
            /// </summary>
            public DateTime Kezdet { get { return Get<DateTime>("Kezdet"); } set { Set("Kezdet", value); } }
            public bool IsKezdetNull() { return IsNull("Kezdet"); }
            public string Nap { get { return Get<string>("Nap"); } set { Set("Nap", value); } }
            public string Szemely { get { return Get<string>("Szemely"); } set { Set("Szemely", value); } }
            public string Tipus { get { return Get<string>("Tipus"); } set { Set("Tipus", value); } }
            /// <summary>
            /// Vég holds a time of day as text in hh:mi:ss form, produced by CONVERT style 108: an
            /// end time of half past five in the afternoon reads 17:30:00.
            /// </summary>
            public string Vég { get { return Get<string>("Vég"); } set { Set("Vég", value); } }
        }

        public partial class OsztalyokDataTable : TypedTable<OsztalyokRow>
        {
            public OsztalyokDataTable() : base("Osztalyok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OsztalyokRow NewOsztalyokRow() { return (OsztalyokRow)NewRow(); }
            public void AddOsztalyokRow(OsztalyokRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted. An
            /// adapter update afterwards does not see it as a deletion, and the database record
            /// stays.
            /// </summary>
            public void RemoveOsztalyokRow(OsztalyokRow row) { Rows.Remove(row); }
            public OsztalyokRow FindByID(long ID) { return (OsztalyokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokRow(builder); }
        }

        public partial class OsztalyokRow : TypedRow
        {
            internal OsztalyokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class TelephelyekDataTable : TypedTable<TelephelyekRow>
        {
            public TelephelyekDataTable() : base("Telephelyek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TelephelyekRow NewTelephelyekRow() { return (TelephelyekRow)NewRow(); }
            public void AddTelephelyekRow(TelephelyekRow row) { Rows.Add(row); }
            public TelephelyekRow FindByID(long ID) { return (TelephelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TelephelyekRow(builder); }
        }

        public partial class TelephelyekRow : TypedRow
        {
            internal TelephelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class teruletekDataTable : TypedTable<teruletekRow>
        {
            /// <summary>
            /// teruletek is filled by the adapter class named teruletTableAdapter, whose
            /// DataTableName returns this table's name.
            /// </summary>
            public teruletekDataTable() : base("teruletek") { }

            protected override void InitColumns()
            {
                // id uses Identity and is the key, so FindByid works once the table is filled.
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public teruletekRow NewteruletekRow() { return (teruletekRow)NewRow(); }
            public void AddteruletekRow(teruletekRow row) { Rows.Add(row); }
            public teruletekRow FindByid(long id) { return (teruletekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new teruletekRow(builder); }
        }

        public partial class teruletekRow : TypedRow
        {
            internal teruletekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

    }
}

namespace WorktimeDAL.dsHalozatTableAdapters
{
    public partial class AjtokNyitvaTartasiIdoszakaiTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These overrides carry all the adapter-specific data handed to TableAdapterBase. DbTable
        /// names the database table the SELECT also reads, and DbKey the key column. DbIdentity
        /// marks that key as identity, and DbColumns lists the other columns in SELECT order.
        /// DataTableName gives the dsHalozat table name.
        /// </summary>
        protected override string DbTable { get { return "AjtokNyitvaTartasiIdoszakai"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns leaves out ID, which is both DbKey and marked by DbIdentity. The two names
        /// that remain follow the SELECT order after ID.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "id_hardvereszkoz", "id_idozona" }; } }
        protected override string DataTableName { get { return "AjtokNyitvaTartasiIdoszakai"; } }
        /// <summary>
        /// Each Fill method builds its query by appending a WHERE clause to this text. It must
        /// therefore never contain a WHERE of its own, or the joined string would hold two.
        /// </summary>
        private const string SelectSql = @"SELECT ID, id_hardvereszkoz, id_idozona FROM AjtokNyitvaTartasiIdoszakai";

        public virtual int FillByid_hardvereszkoz(dsHalozat.AjtokNyitvaTartasiIdoszakaiDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_hardvereszkoz = @ID", "ID", ID); }
        /// <summary>
        /// All four Update overloads only delegate to the base class: to UpdateTable for the typed
        /// table, UpdateDataSet for the whole set and UpdateRows for rows.
        /// </summary>
        public virtual int Update(dsHalozat.AjtokNyitvaTartasiIdoszakaiDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// The single row is wrapped in a one-element array so it takes the same path as the array
        /// overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editHardvereszkozokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable is Hardvereszkozok while DataTableName is editHardvereszkozok. The adapter moves
        /// rows between two differently named tables.
        /// </summary>
        protected override string DbTable { get { return "Hardvereszkozok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Every DataTable column except ID appears here in the same order as SelectSql. A column
        /// added to one list must be added to the other and to InitColumns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "id_hardvertipus", "ID_KommCsatorna", "ID_Telephely", "Nev", "Releido", "zar_zarva", "aktiv", "befele_motozas_lehetseges", "blokk", "feladatlista", "feladatlista_egyszer", "ferfiszekreny", "ID_Terkep", "kifele_motozas_lehetseges", "letiltva_pc", "PCSCim", "sorszam", "szektor", "torolve", "X_Terkep", "Y_Terkep", "CsatlakozasIntervallum", "KulsoOlvasoja", "KulsoOlvasoja2", "Megjegyzes", "UtolsoRekordIdo", "UtolsoRekordSzam", "WT2oraid", "id_gyartasimuvelet", "id_szekreny_jelado", "nemlehethozzajog", "tarseszkoz", "utolsoasysi" }; } }
        protected override string DataTableName { get { return "editHardvereszkozok"; } }
        /// <summary>
        /// The SELECT names each column explicitly. A database column not listed here is not loaded
        /// even though the table exists.
        /// </summary>
        private const string SelectSql = @"SELECT ID, id_hardvertipus, ID_KommCsatorna, ID_Telephely, Nev, Releido, zar_zarva, aktiv, befele_motozas_lehetseges, blokk, feladatlista, feladatlista_egyszer, ferfiszekreny, ID_Terkep, kifele_motozas_lehetseges, letiltva_pc, PCSCim, sorszam, szektor, torolve, X_Terkep, Y_Terkep, CsatlakozasIntervallum, KulsoOlvasoja, KulsoOlvasoja2, Megjegyzes, UtolsoRekordIdo, UtolsoRekordSzam, WT2oraid, id_gyartasimuvelet, id_szekreny_jelado, nemlehethozzajog, tarseszkoz, utolsoasysi FROM Hardvereszkozok";

        public virtual int FillByID(dsHalozat.editHardvereszkozokDataTable dataTable, long id_hardvereszkoz) { return FillTable(dataTable, SelectSql + @" WHERE ID = @id_hardvereszkoz", "id_hardvereszkoz", id_hardvereszkoz); }
        public virtual int Update(dsHalozat.editHardvereszkozokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class edithardvertipusokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable is Hardvertipusok and the key is the lowercase id. No DbIdentity override is
        /// given, and id sits among the DbColumns.
        /// </summary>
        protected override string DbTable { get { return "Hardvertipusok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        /// <summary>
        /// id heads this list, unlike the identity-keyed adapters here, which leave their key out
        /// of DbColumns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "id", "lathato", "nev", "id_bootloader_tipus", "id_eepromszerkezet", "id_firmware_tipus", "id_infranyakfw_tipus", "id_olvasonyakfw_tipus", "jogesemenyazonnalfeld", "jogoknemkiadhatoak", "kulso_olvaso", "mobileszkoz", "pcs" }; } }
        protected override string DataTableName { get { return "edithardvertipusok"; } }
        private const string SelectSql = @"SELECT id, lathato, nev, id_bootloader_tipus, id_eepromszerkezet, id_firmware_tipus, id_infranyakfw_tipus, id_olvasonyakfw_tipus, jogesemenyazonnalfeld, jogoknemkiadhatoak, kulso_olvaso, mobileszkoz, pcs FROM Hardvertipusok";

        /// <summary>
        /// Loads the single type whose id equals ID. The method is just Fill, though it always
        /// filters.
        /// </summary>
        public virtual int Fill(dsHalozat.edithardvertipusokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsHalozat.edithardvertipusokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editKommCsatornakTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable KommCsatornak and key ID, with DbIdentity true, so DbColumns starts after ID.
        /// </summary>
        protected override string DbTable { get { return "KommCsatornak"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "IPCim", "Nev", "aktiv", "AutoSyncTime", "DailyBroadcastRestart", "MindenCsomagCimzettjeAPC", "pcs", "PeriodicBroadcastRestartMinutes", "Pollingolt", "PollIntervalMs", "Port", "ReInit", "RepeatPcks", "szerver", "Timeout1", "Timeout2", "Timeout3", "torolve", "Megjegyzes" }; } }
        protected override string DataTableName { get { return "editKommCsatornak"; } }
        private const string SelectSql = @"SELECT ID, IPCim, Nev, aktiv, AutoSyncTime, DailyBroadcastRestart, MindenCsomagCimzettjeAPC, pcs, PeriodicBroadcastRestartMinutes, Pollingolt, PollIntervalMs, Port, ReInit, RepeatPcks, szerver, Timeout1, Timeout2, Timeout3, torolve, Megjegyzes FROM KommCsatornak";

        /// <summary>
        /// Loads the one channel with the given ID, whatever its torolve flag.
        /// </summary>
        public virtual int FillByID(dsHalozat.editKommCsatornakDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsHalozat.editKommCsatornakDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editOlvasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable is Olvasok, with an identity ID key. DbColumns lists the remaining editOlvasok
        /// columns in SELECT order.
        /// </summary>
        protected override string DbTable { get { return "Olvasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Hardvereszkoz", "Nev", "antipassbackNemTelepitesiTeruletrolBelepesTilt", "antipassbackTobbszorosBelepesTilt", "belepeskredit_hasznalata", "ID_Terkep", "IranyKezelesCODE", "feltartoztatas_motozaskor", "ismeretlenjarmufelvetel", "motozas_lehetseges", "motozasok_gyakorisaga", "motozasnyugtazo_olvaso", "OlvasoSorSzam", "MunkaidoFelulbiralasOlvasokon", "telephelyBejarat", "X_Terkep", "Y_Terkep", "BlokkoloOra", "Megjegyzes", "antipassback", "antipassbacknapiegyszer", "id_Terulet", "id_jogcsoport_default", "id_osztaly_default", "id_terulet_telepites", "id_terulet_vedett", "jovahagyasvizsgalat", "mindenkiserletjogosantipassbackhez", "mozgasantipassbackhez" }; } }
        protected override string DataTableName { get { return "editOlvasok"; } }
        private const string SelectSql = @"SELECT ID, ID_Hardvereszkoz, Nev, antipassbackNemTelepitesiTeruletrolBelepesTilt, antipassbackTobbszorosBelepesTilt, belepeskredit_hasznalata, ID_Terkep, IranyKezelesCODE, feltartoztatas_motozaskor, ismeretlenjarmufelvetel, motozas_lehetseges, motozasok_gyakorisaga, motozasnyugtazo_olvaso, OlvasoSorSzam, MunkaidoFelulbiralasOlvasokon, telephelyBejarat, X_Terkep, Y_Terkep, BlokkoloOra, Megjegyzes, antipassback, antipassbacknapiegyszer, id_Terulet, id_jogcsoport_default, id_osztaly_default, id_terulet_telepites, id_terulet_vedett, jovahagyasvizsgalat, mindenkiserletjogosantipassbackhez, mozgasantipassbackhez FROM Olvasok";

        /// <summary>
        /// Loads one reader by ID with no torolve filter, so readers flagged by HalozatTorol are
        /// still returned.
        /// </summary>
        public virtual int Fill(dsHalozat.editOlvasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsHalozat.editOlvasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editSzenzorokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable Szenzorok with the lowercase identity key id, which is therefore absent from
        /// DbColumns.
        /// </summary>
        protected override string DbTable { get { return "Szenzorok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Megnevezes", "ID_Hardvereszkoz", "intervallumtarolas_kuszoberteke", "lekerdezes_surusege_sec", "szenzorsorszam", "tarolas_surusege_sec", "ID_Szenzortipus", "ID_Terulet", "hardvercim", "io_ertek_atforditando", "ipthermo_id" }; } }
        protected override string DataTableName { get { return "editSzenzorok"; } }
        private const string SelectSql = @"SELECT id, Megnevezes, ID_Hardvereszkoz, intervallumtarolas_kuszoberteke, lekerdezes_surusege_sec, szenzorsorszam, tarolas_surusege_sec, ID_Szenzortipus, ID_Terulet, hardvercim, io_ertek_atforditando, ipthermo_id FROM Szenzorok";

        /// <summary>
        /// Filters on id, though the parameter is named ID, so one sensor row at most is loaded for
        /// a given id.
        /// </summary>
        public virtual int FillById(dsHalozat.editSzenzorokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsHalozat.editSzenzorokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editSzenzortipusokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Only DataTableName and SelectSql are given, and no Update method exists, so this adapter
        /// only reads Szenzortipusok.
        /// </summary>
        protected override string DataTableName { get { return "editSzenzortipusok"; } }
        private const string SelectSql = @"SELECT id, Megnevezes FROM Szenzortipusok";

        /// <summary>
        /// With no parameters, the whole Szenzortipusok table is loaded.
        /// </summary>
        public virtual int Fill(dsHalozat.editSzenzortipusokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class eepromszerkezetekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Like editSzenzortipusok, this adapter only reads: no key or column list is given and no
        /// Update method exists.
        /// </summary>
        protected override string DataTableName { get { return "eepromszerkezetek"; } }
        private const string SelectSql = @"SELECT ID, leiras FROM Eepromszerkezetek";

        public virtual int Fill(dsHalozat.eepromszerkezetekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class firmware_tipusokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbColumns holds only nev. nev_loc is a SELECT alias and id is the identity key, so
        /// neither is listed.
        /// </summary>
        protected override string DbTable { get { return "Firmware_tipusok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev" }; } }
        protected override string DataTableName { get { return "firmware_tipusok"; } }
        /// <summary>
        /// nev AS nev_loc returns the same value twice, once under each column name of
        /// firmware_tipusok.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev, nev AS nev_loc FROM Firmware_tipusok";

        public virtual int Fill(dsHalozat.firmware_tipusokDataTable dataTable, string p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
        public virtual int FillByID(dsHalozat.firmware_tipusokDataTable dataTable, long id) { return FillTable(dataTable, SelectSql + @" WHERE id = @id", "id", id); }
        /// <summary>
        /// Only a whole-table Update is offered here; there are no row or data-set overloads.
        /// </summary>
        public virtual int Update(dsHalozat.firmware_tipusokDataTable dataTable) { return UpdateTable(dataTable); }
    }

    public partial class HalozatQueriesTableAdapter : TableAdapterBase
    {
        /// <summary>Marks the reader's movement events of the period as working-time (time clock) or not.</summary>
        public virtual int MozgasokMunkaidosUpdatel(bool? munkaidos, long? id_olvaso, DateTime? tol, DateTime? ig) { return Exec(@"UPDATE MozgasEsemenyek SET Munkaidos = @munkaidos WHERE ID_Olvaso = @id_olvaso AND Datum >= @tol AND Datum <= @ig", "munkaidos", munkaidos, "id_olvaso", id_olvaso, "tol", tol, "ig", ig); }
        /// <summary>
        /// Reads the global setting row, the one where both munkaallomas and szemely are NULL. The
        /// CASE yields true only for the exact text '1': '1' gives true, while '0', 'true' or a
        /// NULL ertek all give false.
        /// </summary>
        public virtual bool? FeltartoztatasMotozaskorAlaperteke() { return Scalar<bool>(@"SELECT CAST(CASE WHEN ertek = '1' THEN 1 ELSE 0 END AS bit) FROM beallitas WHERE kulcs = 'FeltartoztatasMotozaskorAlaperteke' AND munkaallomas IS NULL AND szemely IS NULL"); }
        /// <summary>
        /// Reads the same kind of global setting row and casts ertek to int, so '5' gives 5. A
        /// non-numeric ertek such as 'x' makes SQL Server raise a conversion error instead of
        /// returning a value.
        /// </summary>
        public virtual int? MotozasokGyakorisagaAlaperteke() { return Scalar<int>(@"SELECT CAST(ertek AS int) FROM beallitas WHERE kulcs = 'MotozasokGyakorisagaAlaperteke' AND munkaallomas IS NULL AND szemely IS NULL"); }
    }

    public partial class halozatTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "halozat"; } }
        /// <summary>
        /// The SELECT has no WHERE, so Fill loads every Halozat row, including those with torolve
        /// set; FillBy appends its own WHERE.
        /// </summary>
        private const string SelectSql = @"SELECT id, egyeb, id_hardvereszkoz, id_kommcsatorna, id_olvaso, id_szenzor, id_szulo, ID_Terkep, nev, X_Terkep, Y_Terkep, aktiv, JavitasAlatt, HardverNev, PCSCim, Telephely, Port, TipusID, TipusNev, Megjegyzes, torolve FROM Halozat";

        public virtual int Fill(dsHalozat.halozatDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillBy(dsHalozat.halozatDataTable dataTable, string ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// Runs four UPDATE statements in one batch and sets torolve to 1 rather than deleting
        /// anything. Olvasok rows are flagged either by their own ID or by belonging to the device
        /// hwid, so flagging a device also flags its readers. Szenzorok rows are flagged only by
        /// szenzorid. Each statement filters on its own parameter, so an id left null, if it
        /// reaches SQL as NULL, matches nothing in that statement.
        /// </summary>
        public virtual int HalozatTorol(long? hwid, long? kommcsatid, long? olvasoid, long? szenzorid) { return Exec(@"UPDATE Hardvereszkozok SET torolve = 1 WHERE ID = @hwid; UPDATE Olvasok SET torolve = 1 WHERE ID = @olvasoid OR ID_Hardvereszkoz = @hwid; UPDATE KommCsatornak SET torolve = 1 WHERE ID = @kommcsatid; UPDATE Szenzorok SET torolve = 1 WHERE ID = @szenzorid", "hwid", hwid, "kommcsatid", kommcsatid, "olvasoid", olvasoid, "szenzorid", szenzorid); }
        /// <summary>
        /// Sets aktiv on one Hardvereszkozok row directly in the database. A loaded
        /// editHardvereszkozok row for it keeps its old value until it is filled again.
        /// </summary>
        public virtual int harvereszkozAktivModosit(bool aktiv, long ID) { return Exec(@"UPDATE Hardvereszkozok SET aktiv = @aktiv WHERE ID = @ID", "aktiv", aktiv, "ID", ID); }
        /// <summary>
        /// Same as the device version, for one KommCsatornak row.
        /// </summary>
        public virtual int kommcsatornakAktivModosit(bool aktiv, long ID) { return Exec(@"UPDATE KommCsatornak SET aktiv = @aktiv WHERE ID = @ID", "aktiv", aktiv, "ID", ID); }
        /// <summary>
        /// Writes javitasra and javitasra_datum on the Hardvereszkozok row with the given ID.
        /// Neither is a column of editHardvereszkozok, so the change is not visible through that
        /// table. Parameters are paired by name, so their order in the call does not follow the
        /// SQL.
        /// </summary>
        public virtual int szekrenyJavitasraKijeloles(long ID, bool javitasra, DateTime datum) { return Exec(@"UPDATE Hardvereszkozok SET javitasra = @javitasra, javitasra_datum = @datum WHERE ID = @ID", "ID", ID, "javitasra", javitasra, "datum", datum); }
    }

    public partial class hardverekAllTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "hardverekAll"; } }
        /// <summary>
        /// Reads from HardverekAll with no filter, so flagged hardware appears too. The torolve
        /// column lets callers tell those rows apart.
        /// </summary>
        private const string SelectSql = @"SELECT ID, JavitasAlatt, KCSIP, KCSPort, Megjegyzes, Nev, PCSCim, Telephely, TipusNev, UtolsoAdatcsomagIdeje, aktiv, id_hardvertipus, torolve FROM HardverekAll";

        public virtual int Fill(dsHalozat.hardverekAllDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsHalozat.hardverekAllDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class hardverekTableAdapter : TableAdapterBase
    {
    }

    public partial class hardvereszkoz_nemeeprom_parameterTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "hardvereszkoz_nemeeprom_parameter"; } }
        /// <summary>
        /// Only kulcs is read, so the table holds a list of keys without values or device ids.
        /// </summary>
        private const string SelectSql = @"SELECT kulcs FROM Hardvereszkoz_nemeeprom_parameter";

        public virtual int Fill(dsHalozat.hardvereszkoz_nemeeprom_parameterDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class hardvereszkoz_parameterTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable Hardvereszkoz_parameter with the identity key id. DbColumns lists every other
        /// column in SELECT order.
        /// </summary>
        protected override string DbTable { get { return "Hardvereszkoz_parameter"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_hardvereszkoz", "eepromparam", "ertek", "hossz", "kulcs", "leiras", "min_irasi_jogszint", "min_olvasasi_jogszint", "tipuskod", "utolso_iras", "utolso_olvasas" }; } }
        protected override string DataTableName { get { return "hardvereszkoz_parameter"; } }
        private const string SelectSql = @"SELECT id, id_hardvereszkoz, eepromparam, ertek, hossz, kulcs, leiras, min_irasi_jogszint, min_olvasasi_jogszint, tipuskod, utolso_iras, utolso_olvasas FROM Hardvereszkoz_parameter";

        /// <summary>
        /// Despite its name, it filters on id_hardvereszkoz through a parameter named ID. It loads
        /// all parameter rows of one device, for example every row with id_hardvereszkoz 12 when ID
        /// is 12.
        /// </summary>
        public virtual int FillById_hwesz_nemeeprom(dsHalozat.hardvereszkoz_parameterDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_hardvereszkoz = @ID", "ID", ID); }
        public virtual int Update(dsHalozat.hardvereszkoz_parameterDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class HardvereszkozokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Hardvereszkozok"; } }
        /// <summary>
        /// This SELECT already carries its own WHERE, which keeps rows whose torolve is 0 or NULL.
        /// It is used unchanged by Fill; appending another WHERE to it would produce invalid SQL.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, PCSCim FROM Hardvereszkozok WHERE ISNULL(torolve, 0) = 0";

        public virtual int Fill(dsHalozat.HardvereszkozokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class HardverTerkepEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable HardverTerkep with an identity ID. The same database table feeds
        /// HardverTerkepLek, which leaves out Kep.
        /// </summary>
        protected override string DbTable { get { return "HardverTerkep"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Kep is among the DbColumns, so the image bytes belong to this adapter's writable column
        /// set, unlike the read-only HardverTerkepLek adapter.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Kep", "Cim", "Emelet", "Lat", "Lng", "Nev" }; } }
        protected override string DataTableName { get { return "HardverTerkepEdit"; } }
        private const string SelectSql = @"SELECT ID, Kep, Cim, Emelet, Lat, Lng, Nev FROM HardverTerkep";

        /// <summary>
        /// Loads one map with its image by ID. The list view in HardverTerkepLek avoids the image
        /// for the same records.
        /// </summary>
        public virtual int FillByID(dsHalozat.HardverTerkepEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsHalozat.HardverTerkepEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class HardverTerkepLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "HardverTerkepLek"; } }
        /// <summary>
        /// The SELECT names every HardverTerkep column except Kep, which keeps list loads free of
        /// image bytes.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Cim, Emelet, Lat, Lng FROM HardverTerkep";

        public virtual int Fill(dsHalozat.HardverTerkepLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsHalozat.HardverTerkepLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// Fetches only the image of one map by ID and casts the single value to byte[]. It pairs
        /// with HardverTerkepLek rows, which never carry Kep.
        /// </summary>
        public virtual byte[] FillKepByID(long ID) { return (byte[])Scalar(@"SELECT Kep FROM HardverTerkep WHERE ID = @ID", "ID", ID); }
    }

    public partial class hardvertipus_parameterTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable Hardvertipus_parameter with the identity key id, so DbColumns holds
        /// id_hardvertipus, defertek and kulcs.
        /// </summary>
        protected override string DbTable { get { return "Hardvertipus_parameter"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_hardvertipus", "defertek", "kulcs" }; } }
        protected override string DataTableName { get { return "hardvertipus_parameter"; } }
        private const string SelectSql = @"SELECT id, id_hardvertipus, defertek, kulcs FROM Hardvertipus_parameter";

        /// <summary>
        /// Named Fill but filters on id_hardvertipus through the parameter ID, so it loads all
        /// parameter rows of one hardware type.
        /// </summary>
        public virtual int Fill(dsHalozat.hardvertipus_parameterDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_hardvertipus = @ID", "ID", ID); }
        public virtual int Update(dsHalozat.hardvertipus_parameterDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsHalozat dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class hardvertipusokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "hardvertipusok"; } }
        /// <summary>
        /// Reads id and nev from hardvertipusok with no WHERE. This table is the parent side of the
        /// relation in dsHalozat.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev FROM hardvertipusok";

        public virtual int Fill(dsHalozat.hardvertipusokDataTable dataTable, string p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class IdozonakLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IdozonakLek"; } }
        /// <summary>
        /// Reads the whole Idozonak table. IdozonakLek's ID values are the ones stored as
        /// id_idozona in AjtokNyitvaTartasiIdoszakai rows.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Idozonak";

        public virtual int Fill(dsHalozat.IdozonakLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class JogCsoportokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JogCsoportok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM JogCsoportok";

        public virtual int Fill(dsHalozat.JogCsoportokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KommCsatornakLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KommCsatornakLek"; } }
        /// <summary>
        /// Keeps only channels whose torolve is 0 or NULL, so a channel flagged by HalozatTorol
        /// disappears from this list on the next fill while editKommCsatornak can still load it by
        /// ID.
        /// </summary>
        private const string SelectSql = @"SELECT ID, IPCim, Nev, Port FROM KommCsatornak WHERE ISNULL(torolve, 0) = 0";

        public virtual int Fill(dsHalozat.KommCsatornakLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class LehetsegesSzekrenyJeladokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "LehetsegesSzekrenyJeladok"; } }
        private const string SelectSql = @"SELECT ID, Kartyaszam FROM LehetsegesSzekrenyJeladok";

        public virtual int Fill(dsHalozat.LehetsegesSzekrenyJeladokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class mindenhardvertipusTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "mindenhardvertipus"; } }
        /// <summary>
        /// nev AS nev_loc fills nev_loc with the same value as nev for every type.
        /// </summary>
        private const string SelectSql = @"SELECT id, lathato, nev, nev AS nev_loc FROM hardvertipusok";

        public virtual int Fill(dsHalozat.mindenhardvertipusDataTable dataTable, string p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class OlvasonJogosultakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OlvasonJogosultak"; } }
        /// <summary>
        /// Starts from the JogElemek rows of one reader and joins through Belepjogok and
        /// Joghozzarendel to the persons holding each permission. It skips rows flagged torolve in
        /// any of those four tables, counting NULL as not flagged. IdozonaTetelek is LEFT JOINed,
        /// so a permission with no time-zone items still yields one row with empty time fields.
        /// Rows are sorted by person name and then by pozicio.
        /// </summary>
        private const string SelectSql = @"SELECT iz.kezdet AS Kezdet, CAST(iz.pozicio AS nvarchar(10)) AS Nap, sz.Nev AS Szemely, b.JogNev AS Tipus, CONVERT(nvarchar(8), iz.veg, 108) AS [Vég]
 FROM JogElemek je
 JOIN Belepjogok b ON b.ID = je.ID_BelepJog
 JOIN Joghozzarendel jh ON jh.id_belepjog = b.ID
 JOIN Szemelyek sz ON sz.ID = jh.id_szemely
 LEFT JOIN IdozonaTetelek iz ON iz.ID_Idozona = je.ID_Idozona
 WHERE je.ID_Olvaso = @id_olvaso AND ISNULL(je.torolve, 0) = 0 AND ISNULL(b.torolve, 0) = 0 AND ISNULL(jh.Torolve, 0) = 0 AND ISNULL(sz.Torolve, 0) = 0
 ORDER BY sz.Nev, iz.pozicio";

        public virtual int FillByID_Olvaso(dsHalozat.OlvasonJogosultakDataTable dataTable, long id_olvaso) { return FillTable(dataTable, SelectSql, "id_olvaso", id_olvaso); }
    }

    public partial class OsztalyokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Osztalyok"; } }
        /// <summary>
        /// Reads the whole Osztalyok table with no filter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok";

        public virtual int Fill(dsHalozat.OsztalyokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TelephelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Telephelyek"; } }
        /// <summary>
        /// Reads the whole Telephelyek table with no filter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Telephelyek";

        public virtual int Fill(dsHalozat.TelephelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class teruletTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The class is named teruletTableAdapter but fills the dataset table teruletek, whose name
        /// it returns here.
        /// </summary>
        protected override string DataTableName { get { return "teruletek"; } }
        private const string SelectSql = @"SELECT id, nev FROM teruletek";

        /// <summary>
        /// Loads the whole teruletek table. The parameterless Fill takes no filter.
        /// </summary>
        public virtual int Fill(dsHalozat.teruletekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
