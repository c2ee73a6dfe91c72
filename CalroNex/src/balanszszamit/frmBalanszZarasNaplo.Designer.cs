using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using static CalroNex.DesignerSegito;

namespace CalroNex.balanszszamit
{
    partial class frmBalanszZarasNaplo
    {
        /// <summary>
        /// The log's own parts on top of frmRiportGridOs: the closings of balanszZarasokLek in the
        /// base grid (the balances as hours and minutes in unbound columns), the closing-day chooser,
        /// the "all days" switch and the revoke button.
        /// </summary>
        private new void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsBalansz1 = new dsBalansz();
            this.taBalanszZarasokLek = new CalroNex.dsBalanszTableAdapters.balanszZarasokLekTableAdapter();
            this.taBalanszZarasNapokLek = new CalroNex.dsBalanszTableAdapters.BalanszZarasNapokLekTableAdapter();
            this.bsBalanszZarasokLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsBalanszZarasokLek.DataSource = this.dsBalansz1;
            this.bsBalanszZarasokLek.DataMember = "balanszZarasokLek";
            this.bsBalanszZarasNapokLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsBalanszZarasNapokLek.DataSource = this.dsBalansz1;
            this.bsBalanszZarasNapokLek.DataMember = "BalanszZarasNapokLek";

            this.colID = Oszlop("ID", "ID", -1);
            this.colID_Szemely = Oszlop("ID_Szemely", "ID_Szemely", -1);
            this.coltorzsszam = Oszlop("torzsszam", "Törzsszám", 0);
            this.colnev = Oszlop("nev", "Név", 1);
            this.colZarasNap = Oszlop("ZarasForduloNap", "Zárás napja", 2);
            this.colNyitoDatum = Oszlop("ElozoBalanszKezd", "Előző nyitás", 3);
            this.colNyito2 = Kiszamolt("colNyito2", "Nyitó", 4);
            this.colIdoszaki2 = Kiszamolt("colIdoszaki2", "Időszaki", 5);
            this.colZaro2 = Kiszamolt("Zaro2", "Záró", 6);
            this.colAtvihetoPluszban2 = Kiszamolt("colAtvihetoPluszban2", "Átvihető plusz", 7);
            this.colAtvihetoMinuszban2 = Kiszamolt("colAtvihetoMinuszban2", "Átvihető mínusz", 8);
            this.colAtvitt2 = Kiszamolt("colAtvitt2", "Átvitt", 9);
            this.colKulonbozott2 = Kiszamolt("colKulonbozott2", "Elveszett", 10);
            this.colFelhasznaltSzabadsagok = Oszlop("FelhasznaltSzabadsagok", "Felhasznált szabadság", 11);
            this.colIdeiglenes = Oszlop("Ideiglenes", "Ideiglenes", 12);
            this.colFutatasIdopont = Oszlop("ZarasFuttatIdoPont", "Futtatás ideje", 13);
            this.view.Columns.AddRange(new GridColumn[] { this.colID, this.colID_Szemely, this.coltorzsszam, this.colnev, this.colZarasNap,
                this.colNyitoDatum, this.colNyito2, this.colIdoszaki2, this.colZaro2, this.colAtvihetoPluszban2, this.colAtvihetoMinuszban2,
                this.colAtvitt2, this.colKulonbozott2, this.colFelhasznaltSzabadsagok, this.colIdeiglenes, this.colFutatasIdopont });
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.View_CustomUnboundColumnData);
            this.grid.DataSource = this.bsBalanszZarasokLek;

            this.rideZarasDatum = new RepositoryItemDateEdit();
            this.rilueZarasDatumok = new RepositoryItemLookUpEdit();
            this.rilueZarasDatumok.DataSource = this.bsBalanszZarasNapokLek;
            this.rilueZarasDatumok.ValueMember = "ZarasForduloNap";
            this.rilueZarasDatumok.DisplayMember = "ZarasForduloNap";
            this.beiZarasDatumok = Szerkeszto("beiZarasDatumok", "Zárás napja", this.rilueZarasDatumok, 120);
            this.riceMind = new RepositoryItemCheckEdit { Caption = "" };
            this.riceMind.EditValueChanged += new System.EventHandler(this.RiceMind_EditValueChanged);
            this.beiMind = Szerkeszto("beiMind", "Mind", this.riceMind, 30);
            this.beiMind.EditValue = false;
            this.beiMind.EditValueChanged += new System.EventHandler(this.BeiMind_EditValueChanged);
            this.bbiVisszavon = new BarButtonItem();
            this.bbiVisszavon.Name = "bbiVisszavon";
            this.bbiVisszavon.Caption = "Visszavonás";
            this.bbiVisszavon.ItemClick += new ItemClickEventHandler(this.BbiVisszavon_ItemClick);
            this.rpgMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgMuveletek.Name = "rpgMuveletek";
            this.rpgMuveletek.Text = "Műveletek";
            this.rpgMuveletek.ItemLinks.Add(this.bbiVisszavon);
            this.ribbon.RepositoryItems.AddRange(new RepositoryItem[] { this.rideZarasDatum, this.rilueZarasDatumok, this.riceMind });
            this.ribbon.Items.AddRange(new BarItem[] { this.beiZarasDatumok, this.beiMind, this.bbiVisszavon });
            this.rpgParameterek.ItemLinks.Add(this.beiZarasDatumok);
            this.rpgParameterek.ItemLinks.Add(this.beiMind);
            this.rpgParameterek.Visible = true;
            this.rpgDatum.Visible = false;
            this.rpgIdo.Visible = false;
            this.rpMuveletek.Groups.Add(this.rpgMuveletek);

            this.Name = "frmBalanszZarasNaplo";
            this.Text = "Balansz zárás napló";
            this.Load += new System.EventHandler(this.FrmBalanszZarasNaplo_Load);
            this.backgroundWorkerLekerdezo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerLekerdezo_RunWorkerCompleted);
        }

        private static GridColumn Kiszamolt(string mezo, string felirat, int sorrend)
        {
            GridColumn c = Oszlop(mezo, felirat, sorrend);
            c.UnboundType = DevExpress.Data.UnboundColumnType.String;
            return c;
        }
    }
}
