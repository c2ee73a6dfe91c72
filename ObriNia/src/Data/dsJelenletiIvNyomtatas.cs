/*
 * Holds the print image of attendance sheets in four typed tables that no database adapter fills.
 * JelenletiIv has one row per sheet, and Fejlec_3o, Reszletek_3o and Lablec_3o hold the header,
 * detail lines and footer, each pointing back through ID_JelenletiIv. No DataRelation links them,
 * so matching ID_JelenletiIv to an existing JelenletiIv ID is up to whoever adds the rows. Apart
 * from the header's Tol, Ig and GenDatum, every value is a string, so times and balances are
 * stored already formatted.
 */
using System;
using System.Data;

namespace ObriNia.Data
{
    /// <summary>
    /// Print data of attendance sheets (filled in memory by NyomtatasiKepGenerator; no adapters).
    /// </summary>
    public partial class dsJelenletiIvNyomtatas : DataSet
    {
        public dsJelenletiIvNyomtatas()
        {
            this.DataSetName = "dsJelenletiIvNyomtatas";
            this.Tables.Add(new JelenletiIvDataTable());
            this.Tables.Add(new Fejlec_3oDataTable());
            this.Tables.Add(new Reszletek_3oDataTable());
            this.Tables.Add(new Lablec_3oDataTable());
        }

        /// <summary>
        /// Each property casts the table found by name. A name that differs from the one given to
        /// the table's base constructor yields null.
        /// </summary>
        public JelenletiIvDataTable JelenletiIv { get { return (JelenletiIvDataTable)this.Tables["JelenletiIv"]; } }
        public Fejlec_3oDataTable Fejlec_3o { get { return (Fejlec_3oDataTable)this.Tables["Fejlec_3o"]; } }
        public Reszletek_3oDataTable Reszletek_3o { get { return (Reszletek_3oDataTable)this.Tables["Reszletek_3o"]; } }
        public Lablec_3oDataTable Lablec_3o { get { return (Lablec_3oDataTable)this.Tables["Lablec_3o"]; } }

        public partial class JelenletiIvDataTable : TipusosTabla<JelenletiIvRow>
        {
            /// <summary>
            /// Passes null where keyed tables name their ID column, as do the other three tables
            /// here. None of them has FindByID, so rows are reached by iterating Rows.
            /// </summary>
            public JelenletiIvDataTable() : base("JelenletiIv", rb => new JelenletiIvRow(rb), null,
                "ID", typeof(long), "Verzio", typeof(string))
            {
            }

            /// <summary>
            /// Creates, fills and adds the row in one step, and returns it so that its ID can be
            /// set as ID_JelenletiIv in the other three tables. The cast assumes NewRow builds rows
            /// through the JelenletiIvRow factory given to the base constructor.
            /// </summary>
            public JelenletiIvRow AddJelenletiIvRow(long ID, string Verzio)
            {
                JelenletiIvRow sor = (JelenletiIvRow)NewRow();
                sor.ID = ID;
                sor.Verzio = Verzio;
                Rows.Add(sor);
                return sor;
            }
        }

        public partial class JelenletiIvRow : TipusosSor
        {
            /// <summary>
            /// The constructor is internal, so outside this assembly rows come only from the
            /// table's NewRow-based methods.
            /// </summary>
            internal JelenletiIvRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string Verzio { get { return Ertek<string>("Verzio"); } set { this["Verzio"] = value; } }
        }

        public partial class Fejlec_3oDataTable : TipusosTabla<Fejlec_3oRow>
        {
            public Fejlec_3oDataTable() : base("Fejlec_3o", rb => new Fejlec_3oRow(rb), null,
                "ID", typeof(long), "ID_JelenletiIv", typeof(long), "Nev", typeof(string), "Osztaly", typeof(string), "Munkarend", typeof(string), "Telephely", typeof(string), "Ceg", typeof(string), "Torzsszam", typeof(string), "Tol", typeof(DateTime), "Ig", typeof(DateTime), "GenDatum", typeof(DateTime), "BalanszKezd", typeof(string))
            {
            }

            /// <summary>
            /// The row from NewFejlec_3oRow is detached. It appears in Rows only after
            /// AddFejlec_3oRow, so set its columns in between; a row that is never added is simply
            /// dropped.
            /// </summary>
            public Fejlec_3oRow NewFejlec_3oRow() { return (Fejlec_3oRow)NewRow(); }

            public void AddFejlec_3oRow(Fejlec_3oRow row) { Rows.Add(row); }
        }

        public partial class Fejlec_3oRow : TipusosSor
        {
            internal Fejlec_3oRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_JelenletiIv { get { return Ertek<long>("ID_JelenletiIv"); } set { this["ID_JelenletiIv"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public string Osztaly { get { return Ertek<string>("Osztaly"); } set { this["Osztaly"] = value; } }
            public string Munkarend { get { return Ertek<string>("Munkarend"); } set { this["Munkarend"] = value; } }
            public string Telephely { get { return Ertek<string>("Telephely"); } set { this["Telephely"] = value; } }
            public string Ceg { get { return Ertek<string>("Ceg"); } set { this["Ceg"] = value; } }
            public string Torzsszam { get { return Ertek<string>("Torzsszam"); } set { this["Torzsszam"] = value; } }
            public DateTime Tol { get { return Ertek<DateTime>("Tol"); } set { this["Tol"] = value; } }
            public DateTime Ig { get { return Ertek<DateTime>("Ig"); } set { this["Ig"] = value; } }
            public DateTime GenDatum { get { return Ertek<DateTime>("GenDatum"); } set { this["GenDatum"] = value; } }
            public string BalanszKezd { get { return Ertek<string>("BalanszKezd"); } set { this["BalanszKezd"] = value; } }
        }

        public partial class Reszletek_3oDataTable : TipusosTabla<Reszletek_3oRow>
        {
            /// <summary>
            /// Each row is one detail line. Datum, the three Erkezes/Tavozas pairs, Megjegyzes and
            /// Ido are all text, so a pair not used on a line can stay unset or empty without any
            /// conversion.
            /// </summary>
            public Reszletek_3oDataTable() : base("Reszletek_3o", rb => new Reszletek_3oRow(rb), null,
                "ID", typeof(long), "ID_JelenletiIv", typeof(long), "Datum", typeof(string), "Erkezes1", typeof(string), "Tavozas1", typeof(string), "Erkezes2", typeof(string), "Tavozas2", typeof(string), "Erkezes3", typeof(string), "Tavozas3", typeof(string), "Megjegyzes", typeof(string), "Ido", typeof(string))
            {
            }

            /// <summary>
            /// Detail lines follow the same New/Add pattern, once per line. Rows keep the order in
            /// which they are added, since DataTable.Rows is kept in insertion order.
            /// </summary>
            public Reszletek_3oRow NewReszletek_3oRow() { return (Reszletek_3oRow)NewRow(); }

            public void AddReszletek_3oRow(Reszletek_3oRow row) { Rows.Add(row); }
        }

        public partial class Reszletek_3oRow : TipusosSor
        {
            internal Reszletek_3oRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_JelenletiIv { get { return Ertek<long>("ID_JelenletiIv"); } set { this["ID_JelenletiIv"] = value; } }
            public string Datum { get { return Ertek<string>("Datum"); } set { this["Datum"] = value; } }
            public string Erkezes1 { get { return Ertek<string>("Erkezes1"); } set { this["Erkezes1"] = value; } }
            public string Tavozas1 { get { return Ertek<string>("Tavozas1"); } set { this["Tavozas1"] = value; } }
            public string Erkezes2 { get { return Ertek<string>("Erkezes2"); } set { this["Erkezes2"] = value; } }
            public string Tavozas2 { get { return Ertek<string>("Tavozas2"); } set { this["Tavozas2"] = value; } }
            public string Erkezes3 { get { return Ertek<string>("Erkezes3"); } set { this["Erkezes3"] = value; } }
            public string Tavozas3 { get { return Ertek<string>("Tavozas3"); } set { this["Tavozas3"] = value; } }
            public string Megjegyzes { get { return Ertek<string>("Megjegyzes"); } set { this["Megjegyzes"] = value; } }
            public string Ido { get { return Ertek<string>("Ido"); } set { this["Ido"] = value; } }
        }

        public partial class Lablec_3oDataTable : TipusosTabla<Lablec_3oRow>
        {
            /// <summary>
            /// BalanszOsszesito1 to 3 and the other footer values are strings supplied by the
            /// filler. Nothing in this dataset derives them from the detail rows or the header.
            /// </summary>
            public Lablec_3oDataTable() : base("Lablec_3o", rb => new Lablec_3oRow(rb), null,
                "ID", typeof(long), "ID_JelenletiIv", typeof(long), "Benntoltott", typeof(string), "Ledolgozott", typeof(string), "Ledolgozando", typeof(string), "IdoszakiBalansz", typeof(string), "BalanszOsszesito1", typeof(string), "BalanszOsszesito2", typeof(string), "BalanszOsszesito3", typeof(string))
            {
            }

            public Lablec_3oRow NewLablec_3oRow() { return (Lablec_3oRow)NewRow(); }

            public void AddLablec_3oRow(Lablec_3oRow row) { Rows.Add(row); }
        }

        public partial class Lablec_3oRow : TipusosSor
        {
            internal Lablec_3oRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_JelenletiIv { get { return Ertek<long>("ID_JelenletiIv"); } set { this["ID_JelenletiIv"] = value; } }
            public string Benntoltott { get { return Ertek<string>("Benntoltott"); } set { this["Benntoltott"] = value; } }
            public string Ledolgozott { get { return Ertek<string>("Ledolgozott"); } set { this["Ledolgozott"] = value; } }
            public string Ledolgozando { get { return Ertek<string>("Ledolgozando"); } set { this["Ledolgozando"] = value; } }
            public string IdoszakiBalansz { get { return Ertek<string>("IdoszakiBalansz"); } set { this["IdoszakiBalansz"] = value; } }
            public string BalanszOsszesito1 { get { return Ertek<string>("BalanszOsszesito1"); } set { this["BalanszOsszesito1"] = value; } }
            public string BalanszOsszesito2 { get { return Ertek<string>("BalanszOsszesito2"); } set { this["BalanszOsszesito2"] = value; } }
            public string BalanszOsszesito3 { get { return Ertek<string>("BalanszOsszesito3"); } set { this["BalanszOsszesito3"] = value; } }
        }
    }
}
