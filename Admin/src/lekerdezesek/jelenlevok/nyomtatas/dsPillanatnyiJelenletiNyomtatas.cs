/*
 * Holds the data the present-persons reports print: one header table whose first row gives the
 * company name, the print time and two lines of filter text, and two alternative row tables. One
 * row table packs three names into a row, and the other holds one person per row with
 * organisational and last-movement fields. Each report creates its own instance and binds to a row
 * table by its name, so the names passed to the table constructors must match the strings the
 * reports use. Callers fill the header and one row table before printing.
 */
using System;
using System.Data;
using WorktimeDAL.Common;

namespace Admin.lekerdezesek.jelenlevok.nyomtatas
{
    /// <summary>
    /// Data of the present-persons prints: the header (company, time and filter text) and the rows,
    /// three names to a row or one person to a row in detail.
    /// </summary>
    public partial class dsPillanatnyiJelenletiNyomtatas : DataSet
    {
        /// <summary>
        /// The three tables are created and added here, so every instance starts with the same
        /// empty schema and the typed properties below always find their table.
        /// </summary>
        public dsPillanatnyiJelenletiNyomtatas()
        {
            DataSetName = "dsPillanatnyiJelenletiNyomtatas";
            Tables.Add(new FejlecDataTable());
            Tables.Add(new SorokHaromOszloposDataTable());
            Tables.Add(new SorokReszletesDataTable());
        }

        /// <summary>
        /// DataTableCollection returns null for a name it does not hold, so a table renamed in its
        /// constructor makes these properties return null instead of throwing.
        /// </summary>
        public FejlecDataTable Fejlec { get { return (FejlecDataTable)Tables["Fejlec"]; } }
        public SorokHaromOszloposDataTable SorokHaromOszlopos { get { return (SorokHaromOszloposDataTable)Tables["SorokHaromOszlopos"]; } }
        public SorokReszletesDataTable SorokReszletes { get { return (SorokReszletesDataTable)Tables["SorokReszletes"]; } }

        public partial class FejlecDataTable : TypedTable<FejlecRow>
        {
            /// <summary>
            /// The name given to the base constructor is the key that the dataset properties and
            /// the reports' DataMember strings look up.
            /// </summary>
            public FejlecDataTable() : base("Fejlec") { }

            protected override void InitColumns()
            {
                // ID is declared through Identity and named by Key; the reports read only the
                // first header row, so one header row per print is what the layout uses.
                Identity("ID", typeof(long));
                // The print time is stored as ready text, not as DateTime, so it prints exactly as
                // the caller formatted it.
                Col("NyomtatvaDatum", typeof(string));
                Col("Info1", typeof(string));
                Col("Info2", typeof(string));
                Col("cegnev", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// DataTable.NewRow builds the row through the NewRowFromBuilder override below, which
            /// is why this cast succeeds; the row stays detached until AddFejlecRow adds it.
            /// </summary>
            public FejlecRow NewFejlecRow() { return (FejlecRow)NewRow(); }
            public void AddFejlecRow(FejlecRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FejlecRow(builder); }
        }

        public partial class FejlecRow : TypedRow
        {
            internal FejlecRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// The report checks IsNull before reading these string properties, so a column left
            /// unset prints as empty text.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string NyomtatvaDatum { get { return Get<string>("NyomtatvaDatum"); } set { Set("NyomtatvaDatum", value); } }
            public string Info1 { get { return Get<string>("Info1"); } set { Set("Info1", value); } }
            public string Info2 { get { return Get<string>("Info2"); } set { Set("Info2", value); } }
            public string cegnev { get { return Get<string>("cegnev"); } set { Set("cegnev", value); } }
        }

        public partial class SorokHaromOszloposDataTable : TypedTable<SorokHaromOszloposRow>
        {
            public SorokHaromOszloposDataTable() : base("SorokHaromOszlopos") { }

            protected override void InitColumns()
            {
                // ID_Fejlec holds the ID of the header row these rows belong to; no relation
                // between the tables is declared here, so the link is by value only.
                Col("ID_Fejlec", typeof(long));
                // Each NevN/BentN pair is one person: the name text and whether that person is in.
                // If a row holds fewer than three people, the unused pairs can stay unset, and an
                // unset BentN is not a bool, so it prints as outside.
                Col("Nev1", typeof(string));
                Col("Bent1", typeof(bool));
                Col("Nev2", typeof(string));
                Col("Bent2", typeof(bool));
                Col("Nev3", typeof(string));
                Col("Bent3", typeof(bool));
            }

            public SorokHaromOszloposRow NewSorokHaromOszloposRow() { return (SorokHaromOszloposRow)NewRow(); }
            public void AddSorokHaromOszloposRow(SorokHaromOszloposRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SorokHaromOszloposRow(builder); }
        }

        public partial class SorokHaromOszloposRow : TypedRow
        {
            internal SorokHaromOszloposRow(DataRowBuilder rb) : base(rb) { }

            public long ID_Fejlec { get { return Get<long>("ID_Fejlec"); } set { Set("ID_Fejlec", value); } }
            public string Nev1 { get { return Get<string>("Nev1"); } set { Set("Nev1", value); } }
            public bool Bent1 { get { return Get<bool>("Bent1"); } set { Set("Bent1", value); } }
            public string Nev2 { get { return Get<string>("Nev2"); } set { Set("Nev2", value); } }
            public bool Bent2 { get { return Get<bool>("Bent2"); } set { Set("Bent2", value); } }
            public string Nev3 { get { return Get<string>("Nev3"); } set { Set("Nev3", value); } }
            public bool Bent3 { get { return Get<bool>("Bent3"); } set { Set("Bent3", value); } }
        }

        public partial class SorokReszletesDataTable : TypedTable<SorokReszletesRow>
        {
            public SorokReszletesDataTable() : base("SorokReszletes") { }

            protected override void InitColumns()
            {
                // Same link to the header ID as in the three-column table.
                Col("ID_Fejlec", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("Nev", typeof(string));
                Col("Osztaly", typeof(string));
                Col("FoOsztaly", typeof(string));
                Col("HierarchiaSorszam", typeof(string));
                Col("Divizio", typeof(string));
                Col("Munkakor", typeof(string));
                Col("Telephely", typeof(string));
                Col("HonosTelephely", typeof(string));
                Col("SzemelyTipus", typeof(string));
                Col("UtolsoMozgas", typeof(string));
                // Stored as DateTime so that each report can apply its own date format, unlike the
                // header's print time, which is already text.
                Col("UtolsoMozgasDatuma", typeof(DateTime));
                Col("Terulet", typeof(string));
                // Bent decides whether the detailed reports print the person's number and name in
                // black or grey.
                Col("Bent", typeof(bool));
            }

            /// <summary>
            /// Same create-then-add pattern as the header table: rows from NewSorokReszletesRow are
            /// detached until AddSorokReszletesRow adds them.
            /// </summary>
            public SorokReszletesRow NewSorokReszletesRow() { return (SorokReszletesRow)NewRow(); }
            public void AddSorokReszletesRow(SorokReszletesRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SorokReszletesRow(builder); }
        }

        public partial class SorokReszletesRow : TypedRow
        {
            internal SorokReszletesRow(DataRowBuilder rb) : base(rb) { }

            public long ID_Fejlec { get { return Get<long>("ID_Fejlec"); } set { Set("ID_Fejlec", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Osztaly { get { return Get<string>("Osztaly"); } set { Set("Osztaly", value); } }
            public string FoOsztaly { get { return Get<string>("FoOsztaly"); } set { Set("FoOsztaly", value); } }
            public string HierarchiaSorszam { get { return Get<string>("HierarchiaSorszam"); } set { Set("HierarchiaSorszam", value); } }
            public string Divizio { get { return Get<string>("Divizio"); } set { Set("Divizio", value); } }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public string HonosTelephely { get { return Get<string>("HonosTelephely"); } set { Set("HonosTelephely", value); } }
            public string SzemelyTipus { get { return Get<string>("SzemelyTipus"); } set { Set("SzemelyTipus", value); } }
            public string UtolsoMozgas { get { return Get<string>("UtolsoMozgas"); } set { Set("UtolsoMozgas", value); } }
            public DateTime UtolsoMozgasDatuma { get { return Get<DateTime>("UtolsoMozgasDatuma"); } set { Set("UtolsoMozgasDatuma", value); } }
            public string Terulet { get { return Get<string>("Terulet"); } set { Set("Terulet", value); } }
            public bool Bent { get { return Get<bool>("Bent"); } set { Set("Bent", value); } }
        }
    }
}
