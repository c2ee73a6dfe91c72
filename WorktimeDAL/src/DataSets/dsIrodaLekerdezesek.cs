// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsIrodaLekerdezesek : DataSet
    {
        /// <summary>
        /// Registers all six tables under the names passed to their base constructors. Each typed
        /// property below fetches its table by that same string, and the indexer returns null for a
        /// name that is no longer present.
        /// </summary>
        public dsIrodaLekerdezesek()
        {
            DataSetName = "dsIrodaLekerdezesek";
            Tables.Add(new IR_HardvereszkozokDataTable());
            Tables.Add(new IR_IrodaKihasznaltsagDataTable());
            Tables.Add(new IR_IrodaKihasznaltsag4DataTable());
            Tables.Add(new IR_IrodaKihasznaltsagSubDivDataTable());
            Tables.Add(new IR_IrodaKihasznaltsagSubDivOsszDataTable());
            Tables.Add(new IR_TelephelyekLekDataTable());
        }

        public IR_HardvereszkozokDataTable IR_Hardvereszkozok { get { return (IR_HardvereszkozokDataTable)Tables["IR_Hardvereszkozok"]; } }

        public IR_IrodaKihasznaltsagDataTable IR_IrodaKihasznaltsag { get { return (IR_IrodaKihasznaltsagDataTable)Tables["IR_IrodaKihasznaltsag"]; } }

        public IR_IrodaKihasznaltsag4DataTable IR_IrodaKihasznaltsag4 { get { return (IR_IrodaKihasznaltsag4DataTable)Tables["IR_IrodaKihasznaltsag4"]; } }

        public IR_IrodaKihasznaltsagSubDivDataTable IR_IrodaKihasznaltsagSubDiv { get { return (IR_IrodaKihasznaltsagSubDivDataTable)Tables["IR_IrodaKihasznaltsagSubDiv"]; } }

        public IR_IrodaKihasznaltsagSubDivOsszDataTable IR_IrodaKihasznaltsagSubDivOssz { get { return (IR_IrodaKihasznaltsagSubDivOsszDataTable)Tables["IR_IrodaKihasznaltsagSubDivOssz"]; } }

        public IR_TelephelyekLekDataTable IR_TelephelyekLek { get { return (IR_TelephelyekLekDataTable)Tables["IR_TelephelyekLek"]; } }

        public partial class IR_HardvereszkozokDataTable : TypedTable<IR_HardvereszkozokRow>
        {
            public IR_HardvereszkozokDataTable() : base("IR_Hardvereszkozok") { }

            /// <summary>
            /// The column names equal the aliases in the adapter's query and the keys used by the
            /// row accessors, so all three must change together. hardvertipusoknev is the joined
            /// type name and Torolve is the device's flag.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("hardvertipusoknev", typeof(string));
                Col("Torolve", typeof(bool));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_HardvereszkozokRow NewIR_HardvereszkozokRow() { return (IR_HardvereszkozokRow)NewRow(); }
            public void AddIR_HardvereszkozokRow(IR_HardvereszkozokRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable.NewRow builds rows through this override, which is why the cast in
            /// NewIR_HardvereszkozokRow holds. The same pattern repeats in every table below.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_HardvereszkozokRow(builder); }
        }

        public partial class IR_HardvereszkozokRow : TypedRow
        {
            internal IR_HardvereszkozokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// ID has no null test because it is the device key. The other three columns come
            /// through a left join or a nullable flag and can be null.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { Set("Nev", null); }
            public string hardvertipusoknev { get { return Get<string>("hardvertipusoknev"); } set { Set("hardvertipusoknev", value); } }
            public bool IshardvertipusoknevNull() { return IsNull("hardvertipusoknev"); }
            public void SethardvertipusoknevNull() { Set("hardvertipusoknev", null); }
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public void SetTorolveNull() { Set("Torolve", null); }
        }

        public partial class IR_IrodaKihasznaltsagDataTable : TypedTable<IR_IrodaKihasznaltsagRow>
        {
            public IR_IrodaKihasznaltsagDataTable() : base("IR_IrodaKihasznaltsag") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("hwnev", typeof(string));
                // datum is filled from CAST(m.Datum AS date), so its time part is always midnight.
                Col("datum", typeof(DateTime));
                Col("szmtrn", typeof(string));
                Col("sznev", typeof(string));
                Col("Munkakor", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_IrodaKihasznaltsagRow NewIR_IrodaKihasznaltsagRow() { return (IR_IrodaKihasznaltsagRow)NewRow(); }
            public void AddIR_IrodaKihasznaltsagRow(IR_IrodaKihasznaltsagRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsagRow(builder); }
        }

        public partial class IR_IrodaKihasznaltsagRow : TypedRow
        {
            internal IR_IrodaKihasznaltsagRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// The adapter's query selects a single device, so hwnev carries the same value on
            /// every row of one fill.
            /// </summary>
            public string hwnev { get { return Get<string>("hwnev"); } set { Set("hwnev", value); } }
            public bool IshwnevNull() { return IsNull("hwnev"); }
            public void SethwnevNull() { Set("hwnev", null); }
            public DateTime datum { get { return Get<DateTime>("datum"); } set { Set("datum", value); } }
            public bool IsdatumNull() { return IsNull("datum"); }
            public void SetdatumNull() { Set("datum", null); }
            public string szmtrn { get { return Get<string>("szmtrn"); } set { Set("szmtrn", value); } }
            public bool IsszmtrnNull() { return IsNull("szmtrn"); }
            public void SetszmtrnNull() { Set("szmtrn", null); }
            public string sznev { get { return Get<string>("sznev"); } set { Set("sznev", value); } }
            public bool IssznevNull() { return IsNull("sznev"); }
            public void SetsznevNull() { Set("sznev", null); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public void SetMunkakorNull() { Set("Munkakor", null); }
        }

        public partial class IR_IrodaKihasznaltsag4DataTable : TypedTable<IR_IrodaKihasznaltsag4Row>
        {
            public IR_IrodaKihasznaltsag4DataTable() : base("IR_IrodaKihasznaltsag4") { }

            protected override void InitColumns()
            {
                // tid and tnev identify the site, and ev and ho give the year and month of the
                // events. szid, szmtrn, sznev and Munkakor describe the person. DivVezMtnr and
                // DivVezNev describe the person referenced by that person's ID_Szemely_Vezeto.
                Col("ID", typeof(long));
                Col("tid", typeof(long));
                Col("tnev", typeof(string));
                Col("ev", typeof(int));
                Col("ho", typeof(int));
                Col("szid", typeof(long));
                Col("szmtrn", typeof(string));
                Col("sznev", typeof(string));
                Col("Munkakor", typeof(string));
                Col("DivVezMtnr", typeof(string));
                Col("DivVezNev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_IrodaKihasznaltsag4Row NewIR_IrodaKihasznaltsag4Row() { return (IR_IrodaKihasznaltsag4Row)NewRow(); }
            public void AddIR_IrodaKihasznaltsag4Row(IR_IrodaKihasznaltsag4Row row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsag4Row(builder); }
        }

        public partial class IR_IrodaKihasznaltsag4Row : TypedRow
        {
            internal IR_IrodaKihasznaltsag4Row(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// tid is the device's ID_Telephely, and the query keeps only rows where that equals
            /// divid, so tid is the same on every row of one fill.
            /// </summary>
            public long tid { get { return Get<long>("tid"); } set { Set("tid", value); } }
            public bool IstidNull() { return IsNull("tid"); }
            public void SettidNull() { Set("tid", null); }
            public string tnev { get { return Get<string>("tnev"); } set { Set("tnev", value); } }
            public bool IstnevNull() { return IsNull("tnev"); }
            public void SettnevNull() { Set("tnev", null); }
            /// <summary>
            /// ev and ho are the int results of YEAR and MONTH, so ho runs from 1 to 12.
            /// </summary>
            public int ev { get { return Get<int>("ev"); } set { Set("ev", value); } }
            public bool IsevNull() { return IsNull("ev"); }
            public void SetevNull() { Set("ev", null); }
            public int ho { get { return Get<int>("ho"); } set { Set("ho", value); } }
            public bool IshoNull() { return IsNull("ho"); }
            public void SethoNull() { Set("ho", null); }
            public long szid { get { return Get<long>("szid"); } set { Set("szid", value); } }
            public bool IsszidNull() { return IsNull("szid"); }
            public void SetszidNull() { Set("szid", null); }
            public string szmtrn { get { return Get<string>("szmtrn"); } set { Set("szmtrn", value); } }
            public bool IsszmtrnNull() { return IsNull("szmtrn"); }
            public void SetszmtrnNull() { Set("szmtrn", null); }
            public string sznev { get { return Get<string>("sznev"); } set { Set("sznev", value); } }
            public bool IssznevNull() { return IsNull("sznev"); }
            public void SetsznevNull() { Set("sznev", null); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public void SetMunkakorNull() { Set("Munkakor", null); }
            public string DivVezMtnr { get { return Get<string>("DivVezMtnr"); } set { Set("DivVezMtnr", value); } }
            public bool IsDivVezMtnrNull() { return IsNull("DivVezMtnr"); }
            public void SetDivVezMtnrNull() { Set("DivVezMtnr", null); }
            public string DivVezNev { get { return Get<string>("DivVezNev"); } set { Set("DivVezNev", value); } }
            public bool IsDivVezNevNull() { return IsNull("DivVezNev"); }
            public void SetDivVezNevNull() { Set("DivVezNev", null); }
        }

        public partial class IR_IrodaKihasznaltsagSubDivDataTable : TypedTable<IR_IrodaKihasznaltsagSubDivRow>
        {
            public IR_IrodaKihasznaltsagSubDivDataTable() : base("IR_IrodaKihasznaltsagSubDiv") { }

            protected override void InitColumns()
            {
                // hwid and hwnev name the device, honap and nap the day, and ossz the device's
                // total for that day. divmtrn, divnev and divenkent give the department and its
                // own distinct-person count.
                Col("ID", typeof(long));
                Col("hwid", typeof(long));
                Col("hwnev", typeof(string));
                // honap is text of the form yyyy.mm rather than a date. It sorts chronologically
                // only because the year comes first and the month is zero-padded.
                Col("honap", typeof(string));
                Col("nap", typeof(int));
                Col("ossz", typeof(int));
                Col("divmtrn", typeof(string));
                Col("divnev", typeof(string));
                Col("divenkent", typeof(int));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_IrodaKihasznaltsagSubDivRow NewIR_IrodaKihasznaltsagSubDivRow() { return (IR_IrodaKihasznaltsagSubDivRow)NewRow(); }
            public void AddIR_IrodaKihasznaltsagSubDivRow(IR_IrodaKihasznaltsagSubDivRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsagSubDivRow(builder); }
        }

        public partial class IR_IrodaKihasznaltsagSubDivRow : TypedRow
        {
            internal IR_IrodaKihasznaltsagSubDivRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long hwid { get { return Get<long>("hwid"); } set { Set("hwid", value); } }
            public bool IshwidNull() { return IsNull("hwid"); }
            public void SethwidNull() { Set("hwid", null); }
            public string hwnev { get { return Get<string>("hwnev"); } set { Set("hwnev", value); } }
            public bool IshwnevNull() { return IsNull("hwnev"); }
            public void SethwnevNull() { Set("hwnev", null); }
            public string honap { get { return Get<string>("honap"); } set { Set("honap", value); } }
            public bool IshonapNull() { return IsNull("honap"); }
            public void SethonapNull() { Set("honap", null); }
            /// <summary>
            /// nap is DAY of the event time, 1 to 31. Only together with honap does it fix a date.
            /// </summary>
            public int nap { get { return Get<int>("nap"); } set { Set("nap", value); } }
            public bool IsnapNull() { return IsNull("nap"); }
            public void SetnapNull() { Set("nap", null); }
            /// <summary>
            /// ossz is the same for every department row of a given day and device, because it is
            /// computed per day and device only.
            /// </summary>
            public int ossz { get { return Get<int>("ossz"); } set { Set("ossz", value); } }
            public bool IsosszNull() { return IsNull("ossz"); }
            public void SetosszNull() { Set("ossz", null); }
            public string divmtrn { get { return Get<string>("divmtrn"); } set { Set("divmtrn", value); } }
            public bool IsdivmtrnNull() { return IsNull("divmtrn"); }
            public void SetdivmtrnNull() { Set("divmtrn", null); }
            public string divnev { get { return Get<string>("divnev"); } set { Set("divnev", value); } }
            public bool IsdivnevNull() { return IsNull("divnev"); }
            public void SetdivnevNull() { Set("divnev", null); }
            public int divenkent { get { return Get<int>("divenkent"); } set { Set("divenkent", value); } }
            public bool IsdivenkentNull() { return IsNull("divenkent"); }
            public void SetdivenkentNull() { Set("divenkent", null); }
        }

        public partial class IR_IrodaKihasznaltsagSubDivOsszDataTable : TypedTable<IR_IrodaKihasznaltsagSubDivOsszRow>
        {
            public IR_IrodaKihasznaltsagSubDivOsszDataTable() : base("IR_IrodaKihasznaltsagSubDivOssz") { }

            protected override void InitColumns()
            {
                // Unlike the daily table, there is no date column here. There is one row per
                // device and department for the whole period, sr is a running number, and ossz
                // repeats on every row.
                Col("hwnev", typeof(string));
                Col("ossz", typeof(int));
                Col("hwid", typeof(long));
                Col("sr", typeof(int));
                Col("divmtrn", typeof(string));
                Col("divnev", typeof(string));
                Col("divenkent", typeof(int));
            }

            public IR_IrodaKihasznaltsagSubDivOsszRow NewIR_IrodaKihasznaltsagSubDivOsszRow() { return (IR_IrodaKihasznaltsagSubDivOsszRow)NewRow(); }
            public void AddIR_IrodaKihasznaltsagSubDivOsszRow(IR_IrodaKihasznaltsagSubDivOsszRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsagSubDivOsszRow(builder); }
        }

        public partial class IR_IrodaKihasznaltsagSubDivOsszRow : TypedRow
        {
            internal IR_IrodaKihasznaltsagSubDivOsszRow(DataRowBuilder rb) : base(rb) { }

            public string hwnev { get { return Get<string>("hwnev"); } set { Set("hwnev", value); } }
            /// <summary>
            /// ossz has no null test because it comes from COUNT, which returns 0 rather than NULL.
            /// </summary>
            public int ossz { get { return Get<int>("ossz"); } set { Set("ossz", value); } }
            public long hwid { get { return Get<long>("hwid"); } set { Set("hwid", value); } }
            public bool IshwidNull() { return IsNull("hwid"); }
            public void SethwidNull() { Set("hwid", null); }
            /// <summary>
            /// sr is ROW_NUMBER ordered by department name, so it runs from 1 to n across the
            /// groups of the one device queried. The group without a department has a null name,
            /// which SQL Server sorts first. Equal names are numbered in no fixed order.
            /// </summary>
            public int sr { get { return Get<int>("sr"); } set { Set("sr", value); } }
            public bool IssrNull() { return IsNull("sr"); }
            public void SetsrNull() { Set("sr", null); }
            public string divmtrn { get { return Get<string>("divmtrn"); } set { Set("divmtrn", value); } }
            public bool IsdivmtrnNull() { return IsNull("divmtrn"); }
            public void SetdivmtrnNull() { Set("divmtrn", null); }
            public string divnev { get { return Get<string>("divnev"); } set { Set("divnev", value); } }
            public bool IsdivnevNull() { return IsNull("divnev"); }
            public void SetdivnevNull() { Set("divnev", null); }
            public int divenkent { get { return Get<int>("divenkent"); } set { Set("divenkent", value); } }
            public bool IsdivenkentNull() { return IsNull("divenkent"); }
            public void SetdivenkentNull() { Set("divenkent", null); }
        }

        public partial class IR_TelephelyekLekDataTable : TypedTable<IR_TelephelyekLekRow>
        {
            /// <summary>
            /// Holds the site list read by IR_TelephelyekLekTableAdapter: ID and name, ordered by
            /// name.
            /// </summary>
            public IR_TelephelyekLekDataTable() : base("IR_TelephelyekLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_TelephelyekLekRow NewIR_TelephelyekLekRow() { return (IR_TelephelyekLekRow)NewRow(); }
            public void AddIR_TelephelyekLekRow(IR_TelephelyekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_TelephelyekLekRow(builder); }
        }

        public partial class IR_TelephelyekLekRow : TypedRow
        {
            internal IR_TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { Set("Nev", null); }
        }

    }
}

namespace WorktimeDAL.dsIrodaLekerdezesekTableAdapters
{
    public partial class IR_HardvereszkozokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_Hardvereszkozok"; } }
        /// <summary>
        /// The left join keeps devices that have no type, giving them a null hardvertipusoknev.
        /// Deleted devices are not filtered out; their flag is carried in Torolve.
        /// </summary>
        private const string SelectSql = @"SELECT h.ID, h.Nev, t.nev AS hardvertipusoknev, h.torolve AS Torolve FROM Hardvereszkozok h LEFT OUTER JOIN hardvertipusok t ON t.id = h.id_hardvertipus ORDER BY h.Nev";

        public virtual int Fill(dsIrodaLekerdezesek.IR_HardvereszkozokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class IR_IrodaKihasznaltsag4TableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsag4"; } }
        /// <summary>
        /// DISTINCT yields one row per site, year, month, person and leader for events with
        /// athaladt = 1 between Tol and Ig, both ends inclusive. hardverTipusID 0 takes everyone, 1
        /// only persons whose Vendeg is 0 or null, and 2 only those with Vendeg = 1; any other
        /// value matches no row. divid is compared with the device's ID_Telephely. The leader
        /// columns come from a left join and are null for persons without ID_Szemely_Vezeto.
        /// </summary>
        private const string SelectSql = @"SELECT DISTINCT t.ID AS tid, t.Nev AS tnev, YEAR(m.Datum) AS ev, MONTH(m.Datum) AS ho, sz.ID AS szid, sz.MunkatarsiSzam AS szmtrn, sz.Nev AS sznev, sz.Munkakor, v.MunkatarsiSzam AS DivVezMtnr, v.Nev AS DivVezNev FROM MozgasEsemenyek m INNER JOIN Olvasok o ON o.ID = m.ID_Olvaso INNER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz INNER JOIN Szemelyek sz ON sz.ID = m.ID_Szemely LEFT OUTER JOIN Osztalyok oszt ON oszt.ID = sz.ID_Osztaly INNER JOIN Telephelyek t ON t.ID = h.ID_Telephely LEFT OUTER JOIN Szemelyek v ON v.ID = sz.ID_Szemely_Vezeto WHERE m.athaladt = 1 AND m.Datum BETWEEN @Tol AND @Ig AND (@hardverTipusID = 0 OR (@hardverTipusID = 1 AND ISNULL(sz.Vendeg, 0) = 0) OR (@hardverTipusID = 2 AND sz.Vendeg = 1)) AND h.ID_Telephely = @divid ORDER BY ev, ho, sznev";

        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsag4DataTable dataTable, DateTime Tol, DateTime Ig, long divid, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "divid", divid, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_IrodaKihasznaltsagSubDivOsszTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsagSubDivOssz"; } }
        /// <summary>
        /// Groups one device's events by department. divenkent counts distinct persons per
        /// department after the hardverTipusID filter. ossz comes from a correlated subquery over
        /// the same period that counts distinct persons on the device with neither that filter nor
        /// a department join, so the divenkent values need not add up to ossz. Persons without a
        /// department fall into one group with null divmtrn and divnev. divmtrn is the department
        /// ID cast to text.
        /// </summary>
        private const string SelectSql = @"SELECT h.ID AS hwid, h.Nev AS hwnev, ROW_NUMBER() OVER (ORDER BY oszt.Nev) AS sr, (SELECT COUNT(DISTINCT m2.ID_Szemely) FROM MozgasEsemenyek m2 INNER JOIN Olvasok o2 ON o2.ID = m2.ID_Olvaso WHERE o2.ID_Hardvereszkoz = h.ID AND m2.athaladt = 1 AND m2.Datum BETWEEN @Tol AND @Ig) AS ossz, CAST(oszt.ID AS nvarchar(20)) AS divmtrn, oszt.Nev AS divnev, COUNT(DISTINCT sz.ID) AS divenkent FROM MozgasEsemenyek m INNER JOIN Olvasok o ON o.ID = m.ID_Olvaso INNER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz INNER JOIN Szemelyek sz ON sz.ID = m.ID_Szemely LEFT OUTER JOIN Osztalyok oszt ON oszt.ID = sz.ID_Osztaly WHERE m.athaladt = 1 AND m.Datum BETWEEN @Tol AND @Ig AND (@hardverTipusID = 0 OR (@hardverTipusID = 1 AND ISNULL(sz.Vendeg, 0) = 0) OR (@hardverTipusID = 2 AND sz.Vendeg = 1)) AND h.ID = CAST(@item AS bigint) GROUP BY h.ID, h.Nev, oszt.ID, oszt.Nev";

        /// <summary>
        /// item must be numeric text, because the query casts it to bigint to compare it with h.ID.
        /// Text that does not convert makes SQL Server raise a conversion error.
        /// </summary>
        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsagSubDivOsszDataTable dataTable, DateTime Tol, DateTime Ig, string item, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "item", item, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_IrodaKihasznaltsagSubDivTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsagSubDiv"; } }
        /// <summary>
        /// Works like the period summary but groups per calendar day. honap is the first seven
        /// characters of style-102 text (yyyy.mm), and nap is the day of the month. ossz counts
        /// distinct persons on the device over the group's whole calendar date, so it ignores both
        /// the hardverTipusID filter and the time parts of Tol and Ig. For example, with Tol at
        /// noon, that morning's passages count in ossz but not in divenkent. CAST(m.Datum AS date)
        /// is in GROUP BY so that the correlated subquery may refer to it.
        /// </summary>
        private const string SelectSql = @"SELECT h.ID AS hwid, h.Nev AS hwnev, CONVERT(nvarchar(7), m.Datum, 102) AS honap, DAY(m.Datum) AS nap, (SELECT COUNT(DISTINCT m2.ID_Szemely) FROM MozgasEsemenyek m2 INNER JOIN Olvasok o2 ON o2.ID = m2.ID_Olvaso WHERE o2.ID_Hardvereszkoz = h.ID AND m2.athaladt = 1 AND CAST(m2.Datum AS date) = CAST(m.Datum AS date)) AS ossz, CAST(oszt.ID AS nvarchar(20)) AS divmtrn, oszt.Nev AS divnev, COUNT(DISTINCT sz.ID) AS divenkent FROM MozgasEsemenyek m INNER JOIN Olvasok o ON o.ID = m.ID_Olvaso INNER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz INNER JOIN Szemelyek sz ON sz.ID = m.ID_Szemely LEFT OUTER JOIN Osztalyok oszt ON oszt.ID = sz.ID_Osztaly WHERE m.athaladt = 1 AND m.Datum BETWEEN @Tol AND @Ig AND (@hardverTipusID = 0 OR (@hardverTipusID = 1 AND ISNULL(sz.Vendeg, 0) = 0) OR (@hardverTipusID = 2 AND sz.Vendeg = 1)) AND h.ID = CAST(@item AS bigint) GROUP BY h.ID, h.Nev, CONVERT(nvarchar(7), m.Datum, 102), DAY(m.Datum), CAST(m.Datum AS date), oszt.ID, oszt.Nev ORDER BY honap, nap, divnev";

        /// <summary>
        /// The same rule for item applies here: it must be numeric text, because the query casts it
        /// to bigint.
        /// </summary>
        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsagSubDivDataTable dataTable, DateTime Tol, DateTime Ig, string item, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "item", item, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_IrodaKihasznaltsagTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsag"; } }
        /// <summary>
        /// DISTINCT over device name, date with the time dropped, and the person's fields turns
        /// several passages by one person on one day into a single row. Tol and Ig are compared
        /// with full timestamps, so an Ig at midnight leaves out the rest of that day.
        /// </summary>
        private const string SelectSql = @"SELECT DISTINCT h.Nev AS hwnev, CAST(m.Datum AS date) AS datum, sz.MunkatarsiSzam AS szmtrn, sz.Nev AS sznev, sz.Munkakor FROM MozgasEsemenyek m INNER JOIN Olvasok o ON o.ID = m.ID_Olvaso INNER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz INNER JOIN Szemelyek sz ON sz.ID = m.ID_Szemely LEFT OUTER JOIN Osztalyok oszt ON oszt.ID = sz.ID_Osztaly WHERE m.athaladt = 1 AND m.Datum BETWEEN @Tol AND @Ig AND (@hardverTipusID = 0 OR (@hardverTipusID = 1 AND ISNULL(sz.Vendeg, 0) = 0) OR (@hardverTipusID = 2 AND sz.Vendeg = 1)) AND h.ID = CAST(@item AS bigint) ORDER BY datum, sznev";

        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsagDataTable dataTable, DateTime Tol, DateTime Ig, string item, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "item", item, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>Total office utilisation of the named devices (comma-separated) in the period (procedure IrodaKihasznaltsagOssz).</summary>
        public virtual int IrodaKihasznaltsagOssz(DateTime tol, DateTime ig, string hwnevek, ref int? ossz, int? hardverTipusID)
        {
            // o receives the output values in the order of the names array passed to Proc, which
            // here is just ossz.
            object[] o = new object[1];
            // A null ossz is sent as 0, because the null-coalescing step replaces it with
            // default(int). The value that comes back is written into the ref argument afterwards.
            int r = Proc("IrodaKihasznaltsagOssz", new[] { "ossz" }, o, "tol", tol, "ig", ig, "hwnevek", hwnevek, "ossz", (object)ossz ?? default(int), "hardverTipusID", hardverTipusID);
            // A null output becomes null. Any other output goes through Convert.ToInt32, so a
            // wider numeric type is narrowed and a value that cannot be converted throws.
            ossz = o[0] == null ? (int?)null : Convert.ToInt32(o[0]);
            // Proc's own result is passed back unchanged, after ossz has been updated.
            return r;
        }
    }

    public partial class IR_TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_TelephelyekLek"; } }
        /// <summary>
        /// Lists every site, ordered by name, with no deletion filter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Telephelyek ORDER BY Nev";

        public virtual int Fill(dsIrodaLekerdezesek.IR_TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
