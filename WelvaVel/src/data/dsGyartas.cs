/*
 * Builds an in-memory DataSet of twenty-six tables whose columns are declared as compact
 * "name:type" strings. Each table class passes its name and column list to the TypedTable base
 * constructor. That constructor parses the list into DataColumns and sets the key column and the
 * required columns. Each row class reads and writes its cells through the TypedRow helpers, which
 * turn DBNull into an exception or a null. The dsGyartas constructor only registers the table
 * instances that the property initializers have already created. The shared column lists Mutatok
 * and SzunetOszlopok are spliced into several tables, so a change to them changes every table that
 * uses them.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WelvaVel.data
{
    /// <summary>
    /// Typed DataSet of the production module: products and their operations, machines, orders and
    /// their barcodes, breaks and the break log, the production log, the online state of the
    /// workers and the production statistics.
    /// </summary>
    public partial class dsGyartas : DataSet
    {
        /// <summary>
        /// Every table is created by its initializer before the constructor body runs, so these
        /// getter-only properties always return the same instances that the constructor puts into
        /// Tables.
        /// </summary>
        public TermekekLekDataTable TermekekLek { get; } = new TermekekLekDataTable();
        public TermekekEditDataTable TermekekEdit { get; } = new TermekekEditDataTable();
        public TermekMuveletekEditDataTable TermekMuveletekEdit { get; } = new TermekMuveletekEditDataTable();
        public TermekMuveletekLekDataTable TermekMuveletekLek { get; } = new TermekMuveletekLekDataTable();
        public MuveletekEditDataTable MuveletekEdit { get; } = new MuveletekEditDataTable();
        public GepekDataTable Gepek { get; } = new GepekDataTable();
        public MegrendelesekLekDataTable MegrendelesekLek { get; } = new MegrendelesekLekDataTable();
        public MegrendelesekEditDataTable MegrendelesekEdit { get; } = new MegrendelesekEditDataTable();
        public MegrendeltTermekekEditDataTable MegrendeltTermekekEdit { get; } = new MegrendeltTermekekEditDataTable();
        public MegrendelesVonalkodokLekDataTable MegrendelesVonalkodokLek { get; } = new MegrendelesVonalkodokLekDataTable();
        public MegrendelesekAllapotaLekDataTable MegrendelesekAllapotaLek { get; } = new MegrendelesekAllapotaLekDataTable();
        public VonalkodokDataTable Vonalkodok { get; } = new VonalkodokDataTable();
        public JeladokEditDataTable JeladokEdit { get; } = new JeladokEditDataTable();
        public SzemelyekDataTable Szemelyek { get; } = new SzemelyekDataTable();
        public MozgaskodokLekDataTable MozgaskodokLek { get; } = new MozgaskodokLekDataTable();
        public SzunetekLekDataTable SzunetekLek { get; } = new SzunetekLekDataTable();
        public SzunetekEditDataTable SzunetekEdit { get; } = new SzunetekEditDataTable();
        public SzunetNaploDataTable SzunetNaplo { get; } = new SzunetNaploDataTable();
        public ElvegzettMuveletekDataTable ElvegzettMuveletek { get; } = new ElvegzettMuveletekDataTable();
        public FelhasznaloOnlineDataTable FelhasznaloOnline { get; } = new FelhasznaloOnlineDataTable();
        public StatGyartasNaploLekDataTable StatGyartasNaploLek { get; } = new StatGyartasNaploLekDataTable();
        public StatGyartasSzemelyekLekDataTable StatGyartasSzemelyekLek { get; } = new StatGyartasSzemelyekLekDataTable();
        public StatGyartasTermekekLekDataTable StatGyartasTermekekLek { get; } = new StatGyartasTermekekLekDataTable();
        public StatGyartasMuveletekLekDataTable StatGyartasMuveletekLek { get; } = new StatGyartasMuveletekLekDataTable();
        public StatSzunetNaploLekDataTable StatSzunetNaploLek { get; } = new StatSzunetNaploLekDataTable();
        public StatSzunetSzemelyekLekDataTable StatSzunetSzemelyekLek { get; } = new StatSzunetSzemelyekLekDataTable();

        public dsGyartas()
        {
            // DataSetName is also the root element name when the DataSet is written to or read
            // from XML.
            DataSetName = "dsGyartas";
            // AddRange throws DuplicateNameException if two tables share a TableName, so every
            // table class passes a name of its own to the base constructor.
            Tables.AddRange(new DataTable[] { TermekekLek, TermekekEdit, TermekMuveletekEdit, TermekMuveletekLek, MuveletekEdit, Gepek,
                MegrendelesekLek, MegrendelesekEdit, MegrendeltTermekekEdit, MegrendelesVonalkodokLek, MegrendelesekAllapotaLek, Vonalkodok,
                JeladokEdit, Szemelyek, MozgaskodokLek, SzunetekLek, SzunetekEdit, SzunetNaplo, ElvegzettMuveletek, FelhasznaloOnline,
                StatGyartasNaploLek, StatGyartasSzemelyekLek, StatGyartasTermekekLek, StatGyartasMuveletekLek, StatSzunetNaploLek,
                StatSzunetSzemelyekLek });
        }

        // The columns of the statistics tables that the production log and the summaries share.
        const string Mutatok = "MunkaMennyiseg:decimal, NormaMennyiseg:decimal, ElteresMennyiseg:decimal, MunkaIdo:decimal, NormaIdo:decimal, " +
            "ElteresIdo:decimal, SelejtMennyiseg:decimal, IdoHatekonysag:decimal, MennyisegHatekonysag:decimal, MennyisegHatekonysag2:decimal";

        /// <summary>
        /// Typed table base: columns given as "name:type" pairs, the key column marked with "*"
        /// (numbered by the database, new rows get temporary negative values), a column that must
        /// have a value marked with "!", rows of type TRow.
        /// </summary>
        public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
        {
            /// <summary>
            /// Maps the type words of the column lists to CLR types; a word missing from this map,
            /// or spelled in another case, makes the table constructor throw KeyNotFoundException.
            /// </summary>
            static readonly Dictionary<string, Type> Tipusok = new Dictionary<string, Type> {
                { "long", typeof(long) }, { "int", typeof(int) }, { "string", typeof(string) }, { "bool", typeof(bool) },
                { "DateTime", typeof(DateTime) }, { "decimal", typeof(decimal) } };

            /// <summary>
            /// Parses the column list in order, so the columns get the same order as the list. Any
            /// expression columns a derived constructor adds come after them.
            /// </summary>
            protected TypedTable(string name, string columns)
            {
                TableName = name;
                // Splitting at commas means no name or type may contain a comma. Lists joined from
                // pieces must meet at ", " so that each piece still splits into whole entries.
                foreach (string c in columns.Split(','))
                {
                    // Trim only removes spaces around the whole entry. A space next to the colon
                    // would stay in the name or the type word, so the marker check or the type
                    // lookup would fail. An entry with no colon throws IndexOutOfRangeException on
                    // p[1].
                    string[] p = c.Trim().Split(':');
                    // Only the last character is checked, so a name carries one marker. With both
                    // markers, only the last one is seen.
                    bool key = p[0].EndsWith("*");
                    // TrimEnd strips either marker, so "megnevezes!" becomes the column
                    // "megnevezes". Columns.Add throws DuplicateNameException if a name occurs
                    // twice in one list.
                    DataColumn col = Columns.Add(p[0].TrimEnd('*', '!'), Tipusok[p[1]]);
                    // Columns marked "!" refuse DBNull, so adding a row that has no value there
                    // throws NoNullAllowedException.
                    col.AllowDBNull = !p[0].EndsWith("!");
                    if (key)
                    {
                        // Seed -1 and step -1 make new rows count down: the first NewRow gets -1,
                        // the next -2, and so on. Rows loaded with explicit key values keep those
                        // values.
                        col.AutoIncrement = true; col.AutoIncrementSeed = -1; col.AutoIncrementStep = -1;
                        // Setting PrimaryKey makes the column unique and non-null, so a duplicate
                        // key throws ConstraintException. The key is reassigned for each marked
                        // column, so with two "*" columns only the last would be the key.
                        PrimaryKey = new[] { col };
                    }
                }
            }
            /// <summary>
            /// Casts the stored row. Every row of the table is made by NewRowFromBuilder, so the
            /// cast holds; an index outside 0..Count-1 throws.
            /// </summary>
            public TRow this[int index] => (TRow)Rows[index];
            public int Count => Rows.Count;
            /// <summary>
            /// Rows.Find needs a primary key. On a table with no "*" column it throws
            /// MissingPrimaryKeyException, which is why only keyed tables expose a FindBy wrapper.
            /// A key that is not found returns null.
            /// </summary>
            protected TRow Find(object key) => (TRow)Rows.Find(key);
            /// <summary>
            /// DataTable uses this type to decide which row class its rows and row arrays have.
            /// </summary>
            protected override Type GetRowType() => typeof(TRow);
            /// <summary>
            /// Clone and Copy call this. It needs a public parameterless constructor, which every
            /// concrete table has, and that constructor rebuilds the columns from its list.
            /// </summary>
            protected override DataTable CreateInstance() => (DataTable)Activator.CreateInstance(GetType());
            /// <summary>
            /// Every NewRow and every row loaded into the table comes through here. The row class
            /// needs a public constructor taking a DataRowBuilder, or Activator throws
            /// MissingMethodException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => (DataRow)Activator.CreateInstance(typeof(TRow), builder);
        }

        /// <summary>Typed row base: a null value read through a typed property throws, as in generated DataSets.</summary>
        public abstract class TypedRow : DataRow
        {
            protected TypedRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Used for value-type and non-nullable properties. An empty cell throws
            /// StrongTypingException instead of returning a default.
            /// </summary>
            protected T Get<T>(string column)
            {
                object v = this[column];
                if (v == DBNull.Value)
                    throw new StrongTypingException("The value for column '" + column + "' in table '" + Table.TableName + "' is DBNull.", null);
                // This is an unboxing cast, so T must be exactly the column's type: Get<int> on a
                // long column throws InvalidCastException. For example, reading Aktiv on a fresh
                // TermekekEdit row throws StrongTypingException because that bool column has no
                // default value.
                return (T)v;
            }
            /// <summary>
            /// For nullable properties: DBNull reads as null; otherwise the same exact-type
            /// unboxing as in Get applies.
            /// </summary>
            protected T? GetN<T>(string column) where T : struct => IsNull(column) ? (T?)null : (T)this[column];
            /// <summary>
            /// String cells never throw on read: DBNull becomes null.
            /// </summary>
            protected string GetS(string column) => IsNull(column) ? null : (string)this[column];
            /// <summary>
            /// A C# null is stored as DBNull, so assigning null through a nullable or string
            /// property clears the cell.
            /// </summary>
            protected void Set(string column, object value) => this[column] = value ?? DBNull.Value;
        }

        public class TermekekLekDataTable : TypedTable<TermekekLekRow>
        {
            /// <summary>
            /// Keyed by id. The row class exposes only three columns; muvelet_db, the norm columns,
            /// Aktiv and Torolve are reached through the DataRow indexer by name.
            /// </summary>
            public TermekekLekDataTable() : base("TermekekLek", "id*:long, temek_nev:string, rajzszam:string, muvelet_db:int, norma_perc:long, norma_darabszam:long, Aktiv:bool, Torolve:bool") { }
            /// <summary>
            /// Returns null when no row has this id.
            /// </summary>
            public TermekekLekRow FindByid(long id) => Find(id);
        }
        public class TermekekLekRow : TypedRow
        {
            public TermekekLekRow(DataRowBuilder rb) : base(rb) { }
            public long id { get => Get<long>("id"); set => Set("id", value); }
            public string temek_nev { get => GetS("temek_nev"); set => Set("temek_nev", value); }
            public string rajzszam { get => GetS("rajzszam"); set => Set("rajzszam", value); }
        }

        public class TermekekEditDataTable : TypedTable<TermekekEditRow>
        {
            /// <summary>
            /// megnevezes is required. Aktiv and Torolve accept null but have no default, so a new
            /// row must set them before their properties are read.
            /// </summary>
            public TermekekEditDataTable() : base("TermekekEdit", "id*:long, megnevezes!:string, rajzszam:string, Aktiv:bool, Torolve:bool") { }
            /// <summary>
            /// Exposes the required column as a DataColumn, for code that works with the column
            /// itself, such as setting a column error.
            /// </summary>
            public DataColumn megnevezesColumn => Columns["megnevezes"];
            /// <summary>
            /// Returns a detached row that already holds the next negative id. It joins the table
            /// only through AddTermekekEditRow, where the required check on megnevezes is applied.
            /// </summary>
            public TermekekEditRow NewTermekekEditRow() => (TermekekEditRow)NewRow();
            public void AddTermekekEditRow(TermekekEditRow row) => Rows.Add(row);
        }
        public class TermekekEditRow : TypedRow
        {
            public TermekekEditRow(DataRowBuilder rb) : base(rb) { }
            public long id { get => Get<long>("id"); set => Set("id", value); }
            public string megnevezes { get => GetS("megnevezes"); set => Set("megnevezes", value); }
            public string rajzszam { get => GetS("rajzszam"); set => Set("rajzszam", value); }
            public bool Aktiv { get => Get<bool>("Aktiv"); set => Set("Aktiv", value); }
            public bool Torolve { get => Get<bool>("Torolve"); set => Set("Torolve", value); }
        }

        public class TermekMuveletekEditDataTable : TypedTable<TermekMuveletekEditRow>
        {
            /// <summary>
            /// One row per operation of a product: the product and operation ids, an optional
            /// machine id, the norm values and the position given by sorrend.
            /// </summary>
            public TermekMuveletekEditDataTable() : base("TermekMuveletekEdit", "id*:long, id_GyartottTermek:long, id_GyartasiMuvelet:long, " +
                "id_GyartasGepek:long, Norma:bool, norma_darabszam:long, norma_perc:long, sorrend:int, Torolve:bool") { }
            public TermekMuveletekEditRow FindByid(long id) => Find(id);
            public TermekMuveletekEditRow NewTermekMuveletekEditRow() => (TermekMuveletekEditRow)NewRow();
            public void AddTermekMuveletekEditRow(TermekMuveletekEditRow row) => Rows.Add(row);
        }
        public class TermekMuveletekEditRow : TypedRow
        {
            public TermekMuveletekEditRow(DataRowBuilder rb) : base(rb) { }
            public long id { get => Get<long>("id"); set => Set("id", value); }
            public long id_GyartottTermek { get => Get<long>("id_GyartottTermek"); set => Set("id_GyartottTermek", value); }
            public long id_GyartasiMuvelet { get => Get<long>("id_GyartasiMuvelet"); set => Set("id_GyartasiMuvelet", value); }
            public long id_GyartasGepek { get => Get<long>("id_GyartasGepek"); set => Set("id_GyartasGepek", value); }
            public bool Norma { get => Get<bool>("Norma"); set => Set("Norma", value); }
            public long norma_darabszam { get => Get<long>("norma_darabszam"); set => Set("norma_darabszam", value); }
            public long norma_perc { get => Get<long>("norma_perc"); set => Set("norma_perc", value); }
            public int sorrend { get => Get<int>("sorrend"); set => Set("sorrend", value); }
            public bool Torolve { get => Get<bool>("Torolve"); set => Set("Torolve", value); }
            /// <summary>
            /// Call before reading id_GyartasGepek, whose getter throws when the cell is empty.
            /// </summary>
            public bool Isid_GyartasGepekNull() => IsNull("id_GyartasGepek");
        }

        /// <summary>The operations of the products, for choosing one in the production log editor.</summary>
        public class TermekMuveletekLekDataTable : TypedTable<TermekMuveletekLekRow>
        {
            /// <summary>
            /// Keyed by id, the product operation.
            /// </summary>
            public TermekMuveletekLekDataTable() : base("TermekMuveletekLek", "id*:long, Rajzszam_Termek:string, Nev_Termek:string, Nev_GyartasiMuvelet:string")
            {
                // Expression column, read-only and recomputed whenever either source changes:
                // Nev_Termek "A" and Nev_GyartasiMuvelet "B" give "A / B". It is added after the
                // base constructor, so it is the last column.
                Columns.Add("Megnevezes", typeof(string), "Nev_Termek + ' / ' + Nev_GyartasiMuvelet");
            }
        }
        public class TermekMuveletekLekRow : TypedRow
        {
            public TermekMuveletekLekRow(DataRowBuilder rb) : base(rb) { }
            public long id { get => Get<long>("id"); set => Set("id", value); }
        }

        public class MuveletekEditDataTable : TypedTable<MuveletekEditRow>
        {
            /// <summary>
            /// Only two columns, and megnevezes is required, so a new row must get a name before it
            /// is added.
            /// </summary>
            public MuveletekEditDataTable() : base("MuveletekEdit", "id*:long, megnevezes!:string") { }
            /// <summary>
            /// The new row already holds the next negative id; it is detached until
            /// AddMuveletekEditRow.
            /// </summary>
            public MuveletekEditRow NewMuveletekEditRow() => (MuveletekEditRow)NewRow();
            public void AddMuveletekEditRow(MuveletekEditRow row) => Rows.Add(row);
        }
        public class MuveletekEditRow : TypedRow
        {
            public MuveletekEditRow(DataRowBuilder rb) : base(rb) { }
            public long id { get => Get<long>("id"); set => Set("id", value); }
            public string megnevezes { get => GetS("megnevezes"); set => Set("megnevezes", value); }
        }

        public class GepekDataTable : TypedTable<GepekRow>
        {
            /// <summary>
            /// The row class has no properties, so cells are read by column name through the
            /// DataRow indexer.
            /// </summary>
            public GepekDataTable() : base("Gepek", "ID*:long, Nev:string") { }
        }
        public class GepekRow : TypedRow
        {
            public GepekRow(DataRowBuilder rb) : base(rb) { }
        }

        public class MegrendelesekLekDataTable : TypedTable<MegrendelesekLekRow>
        {
            /// <summary>
            /// rendeles_db and termek_db are stored values filled with the rest of the row; nothing
            /// here computes them.
            /// </summary>
            public MegrendelesekLekDataTable() : base("MegrendelesekLek", "id*:long, azonosito:string, hatarido:DateTime, megjegyzes:string, rendeles_db:int, termek_db:int, Aktiv:bool") { }
            /// <summary>
            /// Returns null when the id is not in the table.
            /// </summary>
            public MegrendelesekLekRow FindByid(long id) => Find(id);
        }
        public class MegrendelesekLekRow : TypedRow
        {
            public MegrendelesekLekRow(DataRowBuilder rb) : base(rb) { }
            public long id { get => Get<long>("id"); set => Set("id", value); }
            public string azonosito { get => GetS("azonosito"); set => Set("azonosito", value); }
        }

        public class MegrendelesekEditDataTable : TypedTable<MegrendelesekEditRow>
        {
            /// <summary>
            /// azonosito is required: a row added without it throws NoNullAllowedException.
            /// </summary>
            public MegrendelesekEditDataTable() : base("MegrendelesekEdit", "id*:long, azonosito!:string, hatarido:DateTime, megjegyzes:string, Aktiv:bool") { }
            /// <summary>
            /// Exposes the required column as a DataColumn, for code that works with the column
            /// rather than with a row.
            /// </summary>
            public DataColumn azonositoColumn => Columns["azonosito"];
        }
        public class MegrendelesekEditRow : TypedRow
        {
            public MegrendelesekEditRow(DataRowBuilder rb) : base(rb) { }
            public long id { get => Get<long>("id"); set => Set("id", value); }
            public bool Aktiv { get => Get<bool>("Aktiv"); set => Set("Aktiv", value); }
        }

        public class MegrendeltTermekekEditDataTable : TypedTable<MegrendeltTermekekEditRow>
        {
            /// <summary>
            /// The row class has no id property, so the key is read through the indexer. New rows
            /// get the next negative id.
            /// </summary>
            public MegrendeltTermekekEditDataTable() : base("MegrendeltTermekekEdit", "id*:long, id_megrendeles:long, id_GyartottTermek:long, pozicio:int, darabszam:int") { }
            public MegrendeltTermekekEditRow NewMegrendeltTermekekEditRow() => (MegrendeltTermekekEditRow)NewRow();
            public void AddMegrendeltTermekekEditRow(MegrendeltTermekekEditRow row) => Rows.Add(row);
        }
        public class MegrendeltTermekekEditRow : TypedRow
        {
            public MegrendeltTermekekEditRow(DataRowBuilder rb) : base(rb) { }
            public long id_megrendeles { get => Get<long>("id_megrendeles"); set => Set("id_megrendeles", value); }
            public int pozicio { get => Get<int>("pozicio"); set => Set("pozicio", value); }
            public int darabszam { get => Get<int>("darabszam"); set => Set("darabszam", value); }
        }

        /// <summary>One row per operation of every ordered product: the barcode it has or needs.</summary>
        public class MegrendelesVonalkodokLekDataTable : TypedTable<MegrendelesVonalkodokLekRow>
        {
            /// <summary>
            /// No column is marked as key, so this table has no PrimaryKey, no counting column and
            /// no Find, and its rows may repeat any value.
            /// </summary>
            public MegrendelesVonalkodokLekDataTable() : base("MegrendelesVonalkodokLek", "id_megrendelesek:long, azonosito:string, " +
                "rendelesiPozicio:int, muveletPozicio:int, id_MegredendeltTermekek:long, id_GyartottTermekek_GyartasiMuveletek:long, " +
                "id_vonalkod:long, id_jelado:long, Kartyaszam:long, Nev_Termek:string, Rajzszam_Termek:string, Nev_GyartasiMuvelet:string, darabszam:int") { }
        }
        public class MegrendelesVonalkodokLekRow : TypedRow
        {
            public MegrendelesVonalkodokLekRow(DataRowBuilder rb) : base(rb) { }
            public long id_megrendelesek { get => Get<long>("id_megrendelesek"); set => Set("id_megrendelesek", value); }
            public int rendelesiPozicio { get => Get<int>("rendelesiPozicio"); set => Set("rendelesiPozicio", value); }
            public int muveletPozicio { get => Get<int>("muveletPozicio"); set => Set("muveletPozicio", value); }
            public long id_MegredendeltTermekek { get => Get<long>("id_MegredendeltTermekek"); set => Set("id_MegredendeltTermekek", value); }
            public long id_GyartottTermekek_GyartasiMuveletek { get => Get<long>("id_GyartottTermekek_GyartasiMuveletek"); set => Set("id_GyartottTermekek_GyartasiMuveletek", value); }
            public long id_jelado { get => Get<long>("id_jelado"); set => Set("id_jelado", value); }
            public long Kartyaszam { get => Get<long>("Kartyaszam"); set => Set("Kartyaszam", value); }
            /// <summary>
            /// These three cells may be empty, so test them before reading id_jelado or Kartyaszam,
            /// whose getters throw. id_vonalkod has only this test and no property.
            /// </summary>
            public bool Isid_jeladoNull() => IsNull("id_jelado");
            public bool Isid_vonalkodNull() => IsNull("id_vonalkod");
            public bool IsKartyaszamNull() => IsNull("Kartyaszam");
        }

        /// <summary>How far the production of each operation of each active order has got.</summary>
        public class MegrendelesekAllapotaLekDataTable : TypedTable<MegrendelesekAllapotaLekRow>
        {
            /// <summary>
            /// No key column, so several rows may share an order id, one per position and
            /// operation, and the table has no Find.
            /// </summary>
            public MegrendelesekAllapotaLekDataTable() : base("MegrendelesekAllapotaLek", "id_megrendeles:long, azonosito:string, hatarido:DateTime, " +
                "pozicio:int, Rajzszam_Termek:string, Nev_Termek:string, sorrend:int, Nev_GyartasiMuvelet:string, rendeles_db:int, kesz_db:int, hatra_db:int, Keszultseg:decimal") { }
        }
        public class MegrendelesekAllapotaLekRow : TypedRow
        {
            public MegrendelesekAllapotaLekRow(DataRowBuilder rb) : base(rb) { }
        }

        public class VonalkodokDataTable : TypedTable<VonalkodokRow>
        {
            /// <summary>
            /// Each row links a product operation, an id_jelado value and an ordered product; new
            /// rows get negative ids from the key column.
            /// </summary>
            public VonalkodokDataTable() : base("Vonalkodok", "id*:long, id_GyartottTermekek_GyartasiMuveletek:long, id_jelado:long, id_MegrendeltTermekek:long") { }
            /// <summary>
            /// Detached row with a negative id; it joins the table only through AddVonalkodokRow.
            /// </summary>
            public VonalkodokRow NewVonalkodokRow() => (VonalkodokRow)NewRow();
            public void AddVonalkodokRow(VonalkodokRow row) => Rows.Add(row);
        }
        public class VonalkodokRow : TypedRow
        {
            public VonalkodokRow(DataRowBuilder rb) : base(rb) { }
            public long id_GyartottTermekek_GyartasiMuveletek { get => Get<long>("id_GyartottTermekek_GyartasiMuveletek"); set => Set("id_GyartottTermekek_GyartasiMuveletek", value); }
            public long id_jelado { get => Get<long>("id_jelado"); set => Set("id_jelado", value); }
            public long id_MegrendeltTermekek { get => Get<long>("id_MegrendeltTermekek"); set => Set("id_MegrendeltTermekek", value); }
        }

        public class JeladokEditDataTable : TypedTable<JeladokEditRow>
        {
            /// <summary>
            /// Keyed by ID. Kartyaszam and id_jeladotipus accept null, and their getters throw
            /// until they are set.
            /// </summary>
            public JeladokEditDataTable() : base("JeladokEdit", "ID*:long, Kartyaszam:long, id_jeladotipus:int") { }
            public JeladokEditRow NewJeladokEditRow() => (JeladokEditRow)NewRow();
            public void AddJeladokEditRow(JeladokEditRow row) => Rows.Add(row);
        }
        public class JeladokEditRow : TypedRow
        {
            public JeladokEditRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public long Kartyaszam { get => Get<long>("Kartyaszam"); set => Set("Kartyaszam", value); }
            public int id_jeladotipus { get => Get<int>("id_jeladotipus"); set => Set("id_jeladotipus", value); }
        }

        public class SzemelyekDataTable : TypedTable<SzemelyekRow>
        {
            /// <summary>
            /// The row class has no properties; Torzsszam and Nev are read through the indexer.
            /// </summary>
            public SzemelyekDataTable() : base("Szemelyek", "ID*:long, Torzsszam:string, Nev:string") { }
        }
        public class SzemelyekRow : TypedRow
        {
            public SzemelyekRow(DataRowBuilder rb) : base(rb) { }
        }

        public class MozgaskodokLekDataTable : TypedTable<MozgaskodokLekRow>
        {
            /// <summary>
            /// Keyed by ID; Kod and Nev are read through the indexer.
            /// </summary>
            public MozgaskodokLekDataTable() : base("MozgaskodokLek", "ID*:long, Kod:string, Nev:string") { }
        }
        public class MozgaskodokLekRow : TypedRow
        {
            public MozgaskodokLekRow(DataRowBuilder rb) : base(rb) { }
        }

        /// <summary>
        /// Shared by the two break tables. Nev must stay the first entry, because SzunetekEdit
        /// drops the first entry and declares Nev itself with "!".
        /// </summary>
        const string SzunetOszlopok = "Nev:string, AlkalomNapiEngedelyezett:int, IdoEngedelyezett:int, IdoFigyelmeztetes:int, IdoNapiEngedelyezett:int, " +
            "FigyelmeztetesIdoTullepes:bool, ProduktivMunkaidotCsokkent:bool, Aktiv:bool, Torolve:bool";

        public class SzunetekLekDataTable : TypedTable<SzunetekLekRow>
        {
            /// <summary>
            /// ID goes in front of the shared list and the two joined columns after it; the pieces
            /// meet at ", ", as the parser needs.
            /// </summary>
            public SzunetekLekDataTable() : base("SzunetekLek", "ID*:long, " + SzunetOszlopok + ", Nev_Mozgaskod:string, Kod_Mozgaskod:string") { }
            /// <summary>
            /// Returns null when no row has this ID.
            /// </summary>
            public SzunetekLekRow FindByID(long ID) => Find(ID);
        }
        public class SzunetekLekRow : TypedRow
        {
            public SzunetekLekRow(DataRowBuilder rb) : base(rb) { }
            public string Nev { get => GetS("Nev"); set => Set("Nev", value); }
        }

        public class SzunetekEditDataTable : TypedTable<SzunetekEditRow>
        {
            /// <summary>
            /// Substring starts two characters after the first comma: in "Nev:string,
            /// AlkalomNapiEngedelyezett:int, …" the comma is at index 10, so the list restarts at
            /// index 12 with "AlkalomNapiEngedelyezett". This drops "Nev:string" and its separator,
            /// so Nev is not added twice.
            /// </summary>
            public SzunetekEditDataTable() : base("SzunetekEdit", "ID*:long, ID_MozgasKod:long, Nev!:string, " + SzunetOszlopok.Substring(SzunetOszlopok.IndexOf(',') + 2))
            {
                // Gives new rows 0 instead of DBNull, so reading ID_MozgasKod on a row that never
                // set it returns 0 rather than throwing. The value is a long to match the column
                // type.
                Columns["ID_MozgasKod"].DefaultValue = 0L;
            }
            public DataColumn NevColumn => Columns["Nev"];
            public SzunetekEditRow FindByID(long ID) => Find(ID);
        }
        public class SzunetekEditRow : TypedRow
        {
            public SzunetekEditRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public long ID_MozgasKod { get => Get<long>("ID_MozgasKod"); set => Set("ID_MozgasKod", value); }
            public bool Aktiv { get => Get<bool>("Aktiv"); set => Set("Aktiv", value); }
            public bool Torolve { get => Get<bool>("Torolve"); set => Set("Torolve", value); }
            public bool FigyelmeztetesIdoTullepes { get => Get<bool>("FigyelmeztetesIdoTullepes"); set => Set("FigyelmeztetesIdoTullepes", value); }
            public bool ProduktivMunkaidotCsokkent { get => Get<bool>("ProduktivMunkaidotCsokkent"); set => Set("ProduktivMunkaidotCsokkent", value); }
        }

        public class SzunetNaploDataTable : TypedTable<SzunetNaploRow>
        {
            /// <summary>
            /// Person, break and start time are required. The end time may be empty.
            /// </summary>
            public SzunetNaploDataTable() : base("SzunetNaplo", "ID*:long, ID_Szemely!:long, ID_GyartasiSzunet!:long, ID_MozgasKod:long, Kezdes_Idopont!:DateTime, Befejezes_Idopont:DateTime") { }
            public DataColumn ID_GyartasiSzunetColumn => Columns["ID_GyartasiSzunet"];
            public DataColumn ID_SzemelyColumn => Columns["ID_Szemely"];
            /// <summary>
            /// There is no Add helper, so a row from here must be put into the table with Rows.Add,
            /// where the three required columns are checked.
            /// </summary>
            public SzunetNaploRow NewSzunetNaploRow() => (SzunetNaploRow)NewRow();
        }
        public class SzunetNaploRow : TypedRow
        {
            public SzunetNaploRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            /// <summary>
            /// ID_MozgasKod is not required and has no default, so this getter throws until a value
            /// is set.
            /// </summary>
            public long ID_MozgasKod { get => Get<long>("ID_MozgasKod"); set => Set("ID_MozgasKod", value); }
            public DateTime Kezdes_Idopont { get => Get<DateTime>("Kezdes_Idopont"); set => Set("Kezdes_Idopont", value); }
            /// <summary>Null while the break is still going on.</summary>
            public DateTime? Befejezes_Idopont { get => GetN<DateTime>("Befejezes_Idopont"); set => Set("Befejezes_Idopont", value); }
        }

        public class ElvegzettMuveletekDataTable : TypedTable<ElvegzettMuveletekRow>
        {
            /// <summary>
            /// Person, product operation and start time are required; ID_MegrendeltTermekek, the
            /// end time and both counts may stay empty.
            /// </summary>
            public ElvegzettMuveletekDataTable() : base("ElvegzettMuveletek", "ID*:long, ID_Szemely!:long, ID_GyartottTermekek_GyartasiMuveletek!:long, " +
                "ID_MegrendeltTermekek:long, Kezdes_Idopont!:DateTime, Befejezes_Idopont:DateTime, MunkaMennyiseg:int, Selejt:int") { }
            public DataColumn ID_SzemelyColumn => Columns["ID_Szemely"];
            public DataColumn ID_GyartottTermekek_GyartasiMuveletekColumn => Columns["ID_GyartottTermekek_GyartasiMuveletek"];
            public DataColumn Kezdes_IdopontColumn => Columns["Kezdes_Idopont"];
            /// <summary>
            /// Detached row with the next negative ID. It is added through Rows.Add, where the
            /// required columns are checked.
            /// </summary>
            public ElvegzettMuveletekRow NewElvegzettMuveletekRow() => (ElvegzettMuveletekRow)NewRow();
        }
        public class ElvegzettMuveletekRow : TypedRow
        {
            public ElvegzettMuveletekRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public DateTime Kezdes_Idopont { get => Get<DateTime>("Kezdes_Idopont"); set => Set("Kezdes_Idopont", value); }
            /// <summary>
            /// MunkaMennyiseg and Selejt accept null, so their getters throw on rows where they
            /// were never filled.
            /// </summary>
            public int MunkaMennyiseg { get => Get<int>("MunkaMennyiseg"); set => Set("MunkaMennyiseg", value); }
            public int Selejt { get => Get<int>("Selejt"); set => Set("Selejt", value); }
        }

        /// <summary>
        /// One row per worker who has signed in on the phone: the last sign-in, the operation and the
        /// break in progress (with their log IDs) and the totals of the shift. ID is the person's ID;
        /// ID_Statusz is 1 out of shift, 2 in shift, 3 at an operation, 4 on a break.
        /// </summary>
        public class FelhasznaloOnlineDataTable : TypedTable<FelhasznaloOnlineRow>
        {
            /// <summary>
            /// ID is the key and holds the person's ID, so each person can have only one row, and
            /// adding a second row with the same ID throws ConstraintException.
            /// </summary>
            public FelhasznaloOnlineDataTable() : base("FelhasznaloOnline", "ID*:long, Nev_Szemely:string, Torzsszam_Szemely:string, Belepes:DateTime, " +
                "Utolsoeletjel:DateTime, Kilepes:DateTime, ID_Statusz:int, Statusz:string, Rajzszam_Termek:string, Nev_Termek:string, " +
                "Nev_GyartasiMuvelet:string, MuveletKezdes:DateTime, Nev_Megrendeles:string, Azonosito_Megrendeles:string, SzunetNev:string, " +
                "SzunetKezdes:DateTime, MuszakMunkaMennyiseg:decimal, MuszakNormaMennyiseg:decimal, MuszakSelejt:decimal, MuszakMunkaIdo:int, " +
                "MuszakSzunetAlkalom:int, MuszakSzunetIdo:int, MuszakNapiEngedelyezettSzunetIdo:int, MuszakSzunetIdoOK:int, SzunetHatra:int, " +
                "Hatekonysag:decimal, Hatekonysag2:decimal, ID_ElvegzettMuvelet:long, ID_SzunetNaplo:long") { }
        }
        public class FelhasznaloOnlineRow : TypedRow
        {
            public FelhasznaloOnlineRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public int ID_Statusz { get => Get<int>("ID_Statusz"); set => Set("ID_Statusz", value); }
            /// <summary>
            /// The two log IDs are empty when no operation or break is in progress, and their
            /// getters then throw. Test them with IsNull on the column name first.
            /// </summary>
            public long ID_ElvegzettMuvelet { get => Get<long>("ID_ElvegzettMuvelet"); set => Set("ID_ElvegzettMuvelet", value); }
            public long ID_SzunetNaplo { get => Get<long>("ID_SzunetNaplo"); set => Set("ID_SzunetNaplo", value); }
            /// <summary>
            /// Only the four time columns have Is…Null helpers; the other cells are tested with
            /// DataRow.IsNull by name.
            /// </summary>
            public bool IsBelepesNull() => IsNull("Belepes");
            public bool IsKilepesNull() => IsNull("Kilepes");
            public bool IsMuveletKezdesNull() => IsNull("MuveletKezdes");
            public bool IsSzunetKezdesNull() => IsNull("SzunetKezdes");
        }

        public class StatGyartasNaploLekDataTable : TypedTable<StatGyartasNaploLekRow>
        {
            /// <summary>
            /// Mutatok is appended after "Selejt:int, ", so the joined string splits into whole
            /// entries.
            /// </summary>
            public StatGyartasNaploLekDataTable() : base("StatGyartasNaploLek", "ID*:long, ID_Szemely:long, Torzsszam_Szemely:string, Nev_Szemely:string, " +
                "Kezdes_Idopont:DateTime, Befejezes_Idopont:DateTime, Rajzszam_Termek:string, Nev_Termek:string, Nev_GyartasiMuvelet:string, Selejt:int, " + Mutatok) { }
            /// <summary>
            /// Returns null when the ID is not in the table.
            /// </summary>
            public StatGyartasNaploLekRow FindByID(long ID) => Find(ID);
        }
        public class StatGyartasNaploLekRow : TypedRow
        {
            public StatGyartasNaploLekRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
        }

        public class StatGyartasSzemelyekLekDataTable : TypedTable<StatGyartasSzemelyekLekRow>
        {
            /// <summary>
            /// ID_Szemely is the key, so each person can appear in only one row.
            /// </summary>
            public StatGyartasSzemelyekLekDataTable() : base("StatGyartasSzemelyekLek", "ID_Szemely*:long, Torzsszam_Szemely:string, Nev_Szemely:string, " + Mutatok) { }
        }
        public class StatGyartasSzemelyekLekRow : TypedRow
        {
            public StatGyartasSzemelyekLekRow(DataRowBuilder rb) : base(rb) { }
        }

        public class StatGyartasTermekekLekDataTable : TypedTable<StatGyartasTermekekLekRow>
        {
            /// <summary>
            /// ID_Termek is the key, so each product has a single summary row.
            /// </summary>
            public StatGyartasTermekekLekDataTable() : base("StatGyartasTermekekLek", "ID_Termek*:long, Rajzszam_Termek:string, Nev_Termek:string, " + Mutatok) { }
        }
        public class StatGyartasTermekekLekRow : TypedRow
        {
            public StatGyartasTermekekLekRow(DataRowBuilder rb) : base(rb) { }
        }

        /// <summary>
        /// The statistics per product operation (ID is the product operation), with the columns of
        /// the norm setting: the calculated and the new norm are filled in on the screen.
        /// </summary>
        public class StatGyartasMuveletekLekDataTable : TypedTable<StatGyartasMuveletekLekRow>
        {
            /// <summary>
            /// Mutatok sits in the middle of the list; the text after it must start with ", " so
            /// the last shared column and UjNormaDarab split apart.
            /// </summary>
            public StatGyartasMuveletekLekDataTable() : base("StatGyartasMuveletekLek", "ID*:long, ID_Termek:long, Rajzszam_Termek:string, Nev_Termek:string, " +
                "Nev_GyartasiMuvelet:string, sorrend:int, norma_darabszam:long, norma_perc:long, " + Mutatok +
                ", UjNormaDarab:long, UjNormaPerc:long, KalkulaltNormaDarab:long, KalkulaltNormaPerc:long") { }
        }
        public class StatGyartasMuveletekLekRow : TypedRow
        {
            public StatGyartasMuveletekLekRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// The four norm columns accept null and have no default, so these getters throw until
            /// the screen has filled them.
            /// </summary>
            public long UjNormaDarab { get => Get<long>("UjNormaDarab"); set => Set("UjNormaDarab", value); }
            public long UjNormaPerc { get => Get<long>("UjNormaPerc"); set => Set("UjNormaPerc", value); }
            public long KalkulaltNormaDarab { get => Get<long>("KalkulaltNormaDarab"); set => Set("KalkulaltNormaDarab", value); }
            public long KalkulaltNormaPerc { get => Get<long>("KalkulaltNormaPerc"); set => Set("KalkulaltNormaPerc", value); }
        }

        public class StatSzunetNaploLekDataTable : TypedTable<StatSzunetNaploLekRow>
        {
            /// <summary>
            /// SzunetIdo is a stored decimal; nothing here derives it from the two times.
            /// </summary>
            public StatSzunetNaploLekDataTable() : base("StatSzunetNaploLek", "ID*:long, ID_Szemely:long, Torzsszam_Szemely:string, Nev_Szemely:string, " +
                "Nev_Szunet:string, Kezdes_Idopont:DateTime, Befejezes_Idopont:DateTime, SzunetIdo:decimal") { }
            /// <summary>
            /// Returns null when the ID is not in the table.
            /// </summary>
            public StatSzunetNaploLekRow FindByID(long ID) => Find(ID);
        }
        public class StatSzunetNaploLekRow : TypedRow
        {
            public StatSzunetNaploLekRow(DataRowBuilder rb) : base(rb) { }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
        }

        public class StatSzunetSzemelyekLekDataTable : TypedTable<StatSzunetSzemelyekLekRow>
        {
            /// <summary>
            /// No key, so ID_Szemely may repeat across rows and the table has no Find.
            /// </summary>
            public StatSzunetSzemelyekLekDataTable() : base("StatSzunetSzemelyekLek", "ID_Szemely:long, Torzsszam_Szemely:string, Nev_Szemely:string, " +
                "Nev_Szunet:string, SzunetAlkalom:int, SzunetIdo:decimal") { }
        }
        public class StatSzunetSzemelyekLekRow : TypedRow
        {
            public StatSzunetSzemelyekLekRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
