// Typed DataSet in the Visual Studio shape (tables, rows; the columns follow the Excel template), written by hand on WorktimeDAL.Common.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex
{
    public partial class dsMKEExport : DataSet
    {
        /// <summary>
        /// Adds the single table. The accessor below finds it by the name that
        /// MKEExportToExcelDataTableDataTable passes to its base constructor.
        /// </summary>
        public dsMKEExport()
        {
            DataSetName = "dsMKEExport";
            Tables.Add(new MKEExportToExcelDataTableDataTable());
        }

        /// <summary>
        /// The accessor string must keep the exact spelling, including the DataTable inside the
        /// table's own name.
        /// </summary>
        public MKEExportToExcelDataTableDataTable MKEExportToExcelDataTable { get { return (MKEExportToExcelDataTableDataTable)Tables["MKEExportToExcelDataTable"]; } }

        public partial class MKEExportToExcelDataTableDataTable : TypedTable<MKEExportToExcelDataTableRow>
        {
            public MKEExportToExcelDataTableDataTable() : base("MKEExportToExcelDataTable") { }

            protected override void InitColumns()
            {
                // Only ID is numeric; every other column is a string, so any sort or computed
                // column on this table works on text.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Csoport", typeof(string));
                // III_BolAthozott is the only period-prefixed column placed ahead of the months,
                // which makes it the fourth column.
                Col("III_BolAthozott", typeof(string));
                // Each month gets three columns in a fixed order, _plusz, _minusz, _kif. The
                // months come in groups of four, and each group is followed by six columns
                // prefixed I_, II_ or III_.
                Col("Jan_plusz", typeof(string));
                Col("Jan_minusz", typeof(string));
                Col("Jan_kif", typeof(string));
                Col("Feb_plusz", typeof(string));
                Col("Feb_minusz", typeof(string));
                Col("Feb_kif", typeof(string));
                Col("Marc_plusz", typeof(string));
                Col("Marc_minusz", typeof(string));
                Col("Marc_kif", typeof(string));
                Col("Apr_plusz", typeof(string));
                Col("Apr_minusz", typeof(string));
                Col("Apr_kif", typeof(string));
                // The six columns after each group of months always run Zaro, BolMegmKifPlusz,
                // ManualisKorr, BenSzerzKifPlusz, OsszesKifTulora, then the period's Atvitt
                // column.
                Col("I_Zaro", typeof(string));
                Col("I_BolMegmKifPlusz", typeof(string));
                Col("I_ManualisKorr", typeof(string));
                Col("I_BenSzerzKifPlusz", typeof(string));
                Col("I_OsszesKifTulora", typeof(string));
                Col("I_IIReAtvitt", typeof(string));
                // The second group of four months has the same triple layout. Counting so far: 4
                // leading columns plus 18 for the first period brings this block to columns 23
                // onward.
                Col("Maj_plusz", typeof(string));
                Col("Maj_minusz", typeof(string));
                Col("Maj_kif", typeof(string));
                Col("Jun_plusz", typeof(string));
                Col("Jun_minusz", typeof(string));
                Col("Jun_kif", typeof(string));
                Col("Jul_plusz", typeof(string));
                Col("Jul_minusz", typeof(string));
                Col("Jul_kif", typeof(string));
                Col("Aug_plusz", typeof(string));
                Col("Aug_minusz", typeof(string));
                Col("Aug_kif", typeof(string));
                // II_ closing block. With 4 leading columns and two periods of 12 month columns
                // plus 6 closing columns, II_IIIRaAtvitt lands at column 40.
                Col("II_Zaro", typeof(string));
                Col("II_BolMegmKifPlusz", typeof(string));
                Col("II_ManualisKorr", typeof(string));
                Col("II_BenSzerzKifPlusz", typeof(string));
                Col("II_OsszesKifTulora", typeof(string));
                Col("II_IIIRaAtvitt", typeof(string));
                Col("Szep_plusz", typeof(string));
                Col("Szep_minusz", typeof(string));
                Col("Szep_kif", typeof(string));
                Col("Okt_plusz", typeof(string));
                Col("Okt_minusz", typeof(string));
                Col("Okt_kif", typeof(string));
                Col("Nov_plusz", typeof(string));
                Col("Nov_minusz", typeof(string));
                Col("Nov_kif", typeof(string));
                Col("Dec_plusz", typeof(string));
                Col("Dec_minusz", typeof(string));
                Col("Dec_kif", typeof(string));
                // III_ closing block. III_IReAtvitt is column 58 of 61, because 4 leading columns
                // plus 3 periods of 18 columns each makes 58.
                Col("III_Zaro", typeof(string));
                Col("III_BolMegmKifPlusz", typeof(string));
                Col("III_ManualisKorr", typeof(string));
                Col("III_BenSzerzKifPlusz", typeof(string));
                Col("III_OsszesKifTulora", typeof(string));
                Col("III_IReAtvitt", typeof(string));
                // MKEExcelExport writes every column but the last three from the data and leaves those three
                // to the template, so three of the template's own follow the figures.
                Col("Sablon1", typeof(string));
                // Sablon1 to Sablon3 are columns 59 to 61. Adding a column after them, or moving a
                // data column below them, changes which three columns the export leaves to the
                // template.
                Col("Sablon2", typeof(string));
                Col("Sablon3", typeof(string));
                // ID is the key that FindByID searches on, so each exported row needs its own ID.
                Key("ID");
            }

            /// <summary>
            /// Exposes Nev as a DataColumn for ordering rows by name without a string literal.
            /// </summary>
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MKEExportToExcelDataTableRow NewMKEExportToExcelDataTableRow() { return (MKEExportToExcelDataTableRow)NewRow(); }
            public void AddMKEExportToExcelDataTableRow(MKEExportToExcelDataTableRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this ID.
            /// </summary>
            public MKEExportToExcelDataTableRow FindByID(long ID) { return (MKEExportToExcelDataTableRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MKEExportToExcelDataTableRow(builder); }
        }

        public partial class MKEExportToExcelDataTableRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so rows come only from the table's NewRow path, which
            /// goes through NewRowFromBuilder above.
            /// </summary>
            internal MKEExportToExcelDataTableRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Csoport { get { return Get<string>("Csoport"); } set { Set("Csoport", value); } }
            /// <summary>
            /// Properties follow the column order of InitColumns, and each reads or writes its
            /// column by the same string name. Renaming a column therefore means changing both
            /// places.
            /// </summary>
            public string III_BolAthozott { get { return Get<string>("III_BolAthozott"); } set { Set("III_BolAthozott", value); } }
            public string Jan_plusz { get { return Get<string>("Jan_plusz"); } set { Set("Jan_plusz", value); } }
            public string Jan_minusz { get { return Get<string>("Jan_minusz"); } set { Set("Jan_minusz", value); } }
            public string Jan_kif { get { return Get<string>("Jan_kif"); } set { Set("Jan_kif", value); } }
            public string Feb_plusz { get { return Get<string>("Feb_plusz"); } set { Set("Feb_plusz", value); } }
            public string Feb_minusz { get { return Get<string>("Feb_minusz"); } set { Set("Feb_minusz", value); } }
            public string Feb_kif { get { return Get<string>("Feb_kif"); } set { Set("Feb_kif", value); } }
            public string Marc_plusz { get { return Get<string>("Marc_plusz"); } set { Set("Marc_plusz", value); } }
            public string Marc_minusz { get { return Get<string>("Marc_minusz"); } set { Set("Marc_minusz", value); } }
            public string Marc_kif { get { return Get<string>("Marc_kif"); } set { Set("Marc_kif", value); } }
            public string Apr_plusz { get { return Get<string>("Apr_plusz"); } set { Set("Apr_plusz", value); } }
            public string Apr_minusz { get { return Get<string>("Apr_minusz"); } set { Set("Apr_minusz", value); } }
            public string Apr_kif { get { return Get<string>("Apr_kif"); } set { Set("Apr_kif", value); } }
            /// <summary>
            /// The I_ properties close the first period, matching the six-column block after
            /// Apr_kif.
            /// </summary>
            public string I_Zaro { get { return Get<string>("I_Zaro"); } set { Set("I_Zaro", value); } }
            public string I_BolMegmKifPlusz { get { return Get<string>("I_BolMegmKifPlusz"); } set { Set("I_BolMegmKifPlusz", value); } }
            public string I_ManualisKorr { get { return Get<string>("I_ManualisKorr"); } set { Set("I_ManualisKorr", value); } }
            public string I_BenSzerzKifPlusz { get { return Get<string>("I_BenSzerzKifPlusz"); } set { Set("I_BenSzerzKifPlusz", value); } }
            public string I_OsszesKifTulora { get { return Get<string>("I_OsszesKifTulora"); } set { Set("I_OsszesKifTulora", value); } }
            public string I_IIReAtvitt { get { return Get<string>("I_IIReAtvitt"); } set { Set("I_IIReAtvitt", value); } }
            public string Maj_plusz { get { return Get<string>("Maj_plusz"); } set { Set("Maj_plusz", value); } }
            public string Maj_minusz { get { return Get<string>("Maj_minusz"); } set { Set("Maj_minusz", value); } }
            public string Maj_kif { get { return Get<string>("Maj_kif"); } set { Set("Maj_kif", value); } }
            public string Jun_plusz { get { return Get<string>("Jun_plusz"); } set { Set("Jun_plusz", value); } }
            public string Jun_minusz { get { return Get<string>("Jun_minusz"); } set { Set("Jun_minusz", value); } }
            public string Jun_kif { get { return Get<string>("Jun_kif"); } set { Set("Jun_kif", value); } }
            public string Jul_plusz { get { return Get<string>("Jul_plusz"); } set { Set("Jul_plusz", value); } }
            public string Jul_minusz { get { return Get<string>("Jul_minusz"); } set { Set("Jul_minusz", value); } }
            public string Jul_kif { get { return Get<string>("Jul_kif"); } set { Set("Jul_kif", value); } }
            public string Aug_plusz { get { return Get<string>("Aug_plusz"); } set { Set("Aug_plusz", value); } }
            public string Aug_minusz { get { return Get<string>("Aug_minusz"); } set { Set("Aug_minusz", value); } }
            public string Aug_kif { get { return Get<string>("Aug_kif"); } set { Set("Aug_kif", value); } }
            /// <summary>
            /// The II_ properties close the second period, after Aug_kif.
            /// </summary>
            public string II_Zaro { get { return Get<string>("II_Zaro"); } set { Set("II_Zaro", value); } }
            public string II_BolMegmKifPlusz { get { return Get<string>("II_BolMegmKifPlusz"); } set { Set("II_BolMegmKifPlusz", value); } }
            public string II_ManualisKorr { get { return Get<string>("II_ManualisKorr"); } set { Set("II_ManualisKorr", value); } }
            public string II_BenSzerzKifPlusz { get { return Get<string>("II_BenSzerzKifPlusz"); } set { Set("II_BenSzerzKifPlusz", value); } }
            public string II_OsszesKifTulora { get { return Get<string>("II_OsszesKifTulora"); } set { Set("II_OsszesKifTulora", value); } }
            public string II_IIIRaAtvitt { get { return Get<string>("II_IIIRaAtvitt"); } set { Set("II_IIIRaAtvitt", value); } }
            public string Szep_plusz { get { return Get<string>("Szep_plusz"); } set { Set("Szep_plusz", value); } }
            public string Szep_minusz { get { return Get<string>("Szep_minusz"); } set { Set("Szep_minusz", value); } }
            public string Szep_kif { get { return Get<string>("Szep_kif"); } set { Set("Szep_kif", value); } }
            public string Okt_plusz { get { return Get<string>("Okt_plusz"); } set { Set("Okt_plusz", value); } }
            public string Okt_minusz { get { return Get<string>("Okt_minusz"); } set { Set("Okt_minusz", value); } }
            public string Okt_kif { get { return Get<string>("Okt_kif"); } set { Set("Okt_kif", value); } }
            public string Nov_plusz { get { return Get<string>("Nov_plusz"); } set { Set("Nov_plusz", value); } }
            public string Nov_minusz { get { return Get<string>("Nov_minusz"); } set { Set("Nov_minusz", value); } }
            public string Nov_kif { get { return Get<string>("Nov_kif"); } set { Set("Nov_kif", value); } }
            public string Dec_plusz { get { return Get<string>("Dec_plusz"); } set { Set("Dec_plusz", value); } }
            public string Dec_minusz { get { return Get<string>("Dec_minusz"); } set { Set("Dec_minusz", value); } }
            public string Dec_kif { get { return Get<string>("Dec_kif"); } set { Set("Dec_kif", value); } }
            /// <summary>
            /// The III_ properties close the third period, after Dec_kif. III_IReAtvitt is the last
            /// column the export fills from the data.
            /// </summary>
            public string III_Zaro { get { return Get<string>("III_Zaro"); } set { Set("III_Zaro", value); } }
            public string III_BolMegmKifPlusz { get { return Get<string>("III_BolMegmKifPlusz"); } set { Set("III_BolMegmKifPlusz", value); } }
            public string III_ManualisKorr { get { return Get<string>("III_ManualisKorr"); } set { Set("III_ManualisKorr", value); } }
            public string III_BenSzerzKifPlusz { get { return Get<string>("III_BenSzerzKifPlusz"); } set { Set("III_BenSzerzKifPlusz", value); } }
            public string III_OsszesKifTulora { get { return Get<string>("III_OsszesKifTulora"); } set { Set("III_OsszesKifTulora", value); } }
            public string III_IReAtvitt { get { return Get<string>("III_IReAtvitt"); } set { Set("III_IReAtvitt", value); } }
        }
    }
}
