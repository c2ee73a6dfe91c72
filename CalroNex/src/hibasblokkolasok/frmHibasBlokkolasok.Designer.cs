using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using static CalroNex.DesignerSegito;

namespace CalroNex.hibasblokkolasok
{
    partial class frmHibasBlokkolasok
    {
        /// <summary>
        /// The report's own parts on top of frmRiportGridOs: the punch rows (BlokkolasSor) in the
        /// base grid, and in the ribbon the person, period, draft, problem-type and movement-code
        /// choosers (the last two are pop-up grids over dsHBSzures).
        /// </summary>
        private new void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsHibasBlokkolasok = new BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.dsHBSzures1 = new dsHBSzures();
            this.taMozgaskodokLek = new CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter();
            this.taSzemelyekLek = new CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            this.bsAlapSzures = new BindingSource(this.components);
            this.bsMozgaskodSzures = new BindingSource(this.components);

            // punch rows in the base grid
            this.colCsoport = Oszlop("Csoport", "Probléma", 0);
            this.colSzemely = Oszlop("Szemely", "Személy", 1);
            this.colDatum = Oszlop("Datum", "Dátum", 2);
            this.colNap = Oszlop("Nap", "Nap", 3);
            this.colRulerBe = Oszlop("RulerBe", "", 4);
            this.colIdoBe = Oszlop("IdoBe", "Be", 5);
            this.colMozgaskodBe = Oszlop("MozgaskodBe", "Mozgáskód be", 6);
            this.colRulerKi = Oszlop("RulerKi", "", 7);
            this.colIdoKi = Oszlop("IdoKi", "Ki", 8);
            this.colMozgaskodKi = Oszlop("MozgaskodKi", "Mozgáskód ki", 9);
            this.colOsszesito = Oszlop("Osszesito", "Összesítő", 10);
            this.colStatusz = Oszlop("Statusz", "Státusz", 11);
            this.colExtraInfo = Oszlop("ExtraInfo", "Információ", 12);
            this.colAzonosito = Oszlop("Azonosito", "Azonosító", -1);
            this.colID_Szemely = Oszlop("ID_Szemely", "ID_Szemely", -1);
            this.colID_Mozgasesemeny_Be = Oszlop("ID_Mozgasesemeny_Be", "ID_Mozgasesemeny_Be", -1);
            this.colID_Mozgasesemeny_Ki = Oszlop("ID_Mozgasesemeny_Ki", "ID_Mozgasesemeny_Ki", -1);
            this.colBetuSzin = Oszlop("BetuSzin", "BetuSzin", -1);
            this.view.Columns.AddRange(new GridColumn[] { this.colCsoport, this.colSzemely, this.colDatum, this.colNap, this.colRulerBe, this.colIdoBe,
                this.colMozgaskodBe, this.colRulerKi, this.colIdoKi, this.colMozgaskodKi, this.colOsszesito, this.colStatusz, this.colExtraInfo,
                this.colAzonosito, this.colID_Szemely, this.colID_Mozgasesemeny_Be, this.colID_Mozgasesemeny_Ki, this.colBetuSzin });
            this.view.OptionsBehavior.Editable = false;
            this.grid.DataSource = this.bsHibasBlokkolasok;

            // person chooser
            this.gsDolgozoValaszt = new SolraLor.Controlok.GridSelect();
            this.gsDolgozoValaszt.Dock = DockStyle.Fill;
            this.gsDolgozoValaszt.Name = "gsDolgozoValaszt";
            this.sbOkDolgozoValaszt = Gomb("sbOkDolgozoValaszt", this.SbOkDolgozoValaszt_Click);
            this.pccDolgozoValaszt = Felugro("pccDolgozoValaszt", this.gsDolgozoValaszt, this.sbOkDolgozoValaszt, null, new Size(600, 530));
            this.repoDolgozoValaszt = new RepositoryItemPopupContainerEdit();
            this.repoDolgozoValaszt.PopupControl = this.pccDolgozoValaszt;
            this.repoDolgozoValaszt.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoDolgozoValaszt_CloseUp);
            this.repoDolgozoValaszt.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoDolgozoValaszt_QueryDisplayText);
            this.beiDolgozoValaszt = Szerkeszto("beiDolgozoValaszt", "Dolgozók", this.repoDolgozoValaszt, 200);

            // period and drafts
            this.rideTol = new RepositoryItemDateEdit();
            this.rideIg = new RepositoryItemDateEdit();
            this.repoTervezetekkel = new RepositoryItemCheckEdit { Caption = "" };
            this.beiTol = Szerkeszto("beiTol", "Tól", this.rideTol, 100);
            this.beiIg = Szerkeszto("beiIg", "Ig", this.rideIg, 100);
            this.beiTervezetekkel = Szerkeszto("beiTervezetekkel", "Tervezetekkel", this.repoTervezetekkel, 30);
            this.beiTervezetekkel.EditValue = false;

            // problem types
            this.colID1 = Oszlop("ID", "ID", -1);
            this.colPipa = Oszlop("Pipa", "", 0);
            this.colNev1 = Oszlop("Nev", "Típus", 1);
            this.colErtekStr = Oszlop("ErtekStr", "Határérték", 2);
            this.colErtek = Oszlop("Ertek", "Ertek", -1);
            this.colInfo = Oszlop("Info", "Magyarázat", 3);
            this.viewTipusValaszt = new GridView();
            this.viewTipusValaszt.Columns.AddRange(new GridColumn[] { this.colID1, this.colPipa, this.colNev1, this.colErtekStr, this.colErtek, this.colInfo });
            this.viewTipusValaszt.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.ViewTipusValaszt_ValidatingEditor);
            this.bsAlapSzures.DataSource = this.dsHBSzures1;
            this.bsAlapSzures.DataMember = "AlapSzures";
            this.gridTipusValaszt = Racs(this.viewTipusValaszt, this.bsAlapSzures);
            this.sbOKTipusValaszt = Gomb("sbOKTipusValaszt", this.SbOKTipusValaszt_Click);
            this.ceTipusValasztMind = Mind("ceTipusValasztMind", this.CeTipusValasztMind_CheckedChanged);
            this.pccTipusValaszt = Felugro("pccTipusValaszt", this.gridTipusValaszt, this.sbOKTipusValaszt, this.ceTipusValasztMind, new Size(600, 400));
            this.repoTipusValaszt = new RepositoryItemPopupContainerEdit();
            this.repoTipusValaszt.PopupControl = this.pccTipusValaszt;
            this.repoTipusValaszt.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoTipusValaszt_CloseUp);
            this.repoTipusValaszt.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoTipusValaszt_QueryDisplayText);
            this.beiTipusSzures2 = Szerkeszto("beiTipusSzures2", "Hibatípusok", this.repoTipusValaszt, 200);

            // movement codes (shown when the title type is ticked)
            this.gridColumn1 = Oszlop("ID", "Kód", -1);
            this.gridColumn2 = Oszlop("Pipa", "", 0);
            this.gridColumn3 = Oszlop("Nev", "Mozgáskód", 1);
            this.colErtekStr2 = Oszlop("ErtekStr", "Határérték", 2);
            this.gridColumn4 = Oszlop("Ertek", "Ertek", -1);
            this.viewMozgaskodValaszt = new GridView();
            this.viewMozgaskodValaszt.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.colErtekStr2, this.gridColumn4 });
            this.viewMozgaskodValaszt.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.ViewMozgaskodValaszt_ValidatingEditor);
            this.bsMozgaskodSzures.DataSource = this.dsHBSzures1;
            this.bsMozgaskodSzures.DataMember = "MozgaskodSzures";
            this.gridMozgaskodValaszt = Racs(this.viewMozgaskodValaszt, this.bsMozgaskodSzures);
            this.sbMozgaskodValaszt = Gomb("sbMozgaskodValaszt", this.SbMozgaskodValaszt_Click);
            this.ceMozgaskodValasztMind = Mind("ceMozgaskodValasztMind", this.CeMozgaskodValasztMind_CheckedChanged);
            this.pccMozgaskodValaszt = Felugro("pccMozgaskodValaszt", this.gridMozgaskodValaszt, this.sbMozgaskodValaszt, this.ceMozgaskodValasztMind, new Size(450, 400));
            this.ripceMozgaskodValaszt = new RepositoryItemPopupContainerEdit();
            this.ripceMozgaskodValaszt.PopupControl = this.pccMozgaskodValaszt;
            this.ripceMozgaskodValaszt.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoMozgaskodValaszt_CloseUp);
            this.ripceMozgaskodValaszt.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoMozgaskodValaszt_QueryDisplayText);
            this.beiMozgaskodok = Szerkeszto("beiMozgaskodok", "Mozgáskódok", this.ripceMozgaskodValaszt, 200);
            this.beiMozgaskodok.Visibility = BarItemVisibility.Never;

            this.ribbon.RepositoryItems.AddRange(new RepositoryItem[] { this.repoDolgozoValaszt, this.rideTol, this.rideIg, this.repoTervezetekkel, this.repoTipusValaszt, this.ripceMozgaskodValaszt });
            this.ribbon.Items.AddRange(new BarItem[] { this.beiDolgozoValaszt, this.beiTol, this.beiIg, this.beiTervezetekkel, this.beiTipusSzures2, this.beiMozgaskodok });
            this.rpgParameterek.ItemLinks.Add(this.beiDolgozoValaszt);
            this.rpgParameterek.ItemLinks.Add(this.beiTervezetekkel);
            this.rpgParameterek.ItemLinks.Add(this.beiTipusSzures2);
            this.rpgParameterek.ItemLinks.Add(this.beiMozgaskodok);
            this.rpgParameterek.Visible = true;
            this.rpgParameterek2.ItemLinks.Add(this.beiTol);
            this.rpgParameterek2.ItemLinks.Add(this.beiIg);
            this.rpgParameterek2.Visible = true;
            this.rpgDatum.Visible = false;
            this.rpgIdo.Visible = false;

            this.Controls.Add(this.pccDolgozoValaszt);
            this.Controls.Add(this.pccTipusValaszt);
            this.Controls.Add(this.pccMozgaskodValaszt);
            this.Name = "frmHibasBlokkolasok";
            this.Text = "Hibás blokkolások";
            this.Load += new System.EventHandler(this.FrmHibasBlokkolasok_Load);
            this.Print += new System.Action<ObviVia.OsFormok.PrintEventArgs>(this.FrmHibasBlokkolasok_Print);
        }
    }
}
