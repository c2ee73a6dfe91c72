using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObviVia.OsFormok;
using SeltaFen;
using LandeLia;
using QuataVia;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsSzekrenyzarTableAdapters;

namespace Admin.szekrenyek
{
    partial class frmSzekrenyEsemenyek
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsSzekrenyzar1 = new WorktimeDAL.dsSzekrenyzar();
            this.taSzekrenyEsemenyNaplo = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyEsemenyNaploTableAdapter();
            this.bsSzekrenyEsemenyek = new System.Windows.Forms.BindingSource(this.components);
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colszektor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colblokk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsorszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutolso_foglalas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhiba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltamper_riaszt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzar_zarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilincs_zarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collefoglalva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colletiltva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltulajkartya = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhwid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhwnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmozgaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmozgaskodnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrekordindex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmerogzit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsemeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljeladoid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkarytaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colKatyaszamKodolt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOltozo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiHardverSzures = new DevExpress.XtraBars.BarEditItem();
            this.rilueHardverSzures = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.taHardvereszkozokLek = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_HardvereszkozokLekTableAdapter();
            this.bsHardvereszkozokLek = new System.Windows.Forms.BindingSource(this.components);
            this.rpgProgress = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiProgress = new DevExpress.XtraBars.BarEditItem();
            this.rimpbProgress = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.bsiRecords = new DevExpress.XtraBars.BarStaticItem();
            this.beilJeladoSzures = new DevExpress.XtraBars.BarEditItem();
            this.riglueJeladoSzures = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.beiMozgaskodSzures = new DevExpress.XtraBars.BarEditItem();
            this.riglueMozgaskodSzures = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsJeladoLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsMozgaskodokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszamEvnenor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taJeladokLek = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_JeladokLekTableAdapter();
            this.taMozgaskodokLek = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_MozgaskodokLekTableAdapter();
            this.beiNyitasCsukasIs = new DevExpress.XtraBars.BarEditItem();
            this.riceNyitasCsukasIs = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.coljeladoTulajdonos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.taSzekrenyesemenyek = new WorktimeDAL.dsSzekrenyzarTableAdapters.usp_szekrenyesemenyekTableAdapter();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyEsemenyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueHardverSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueJeladoSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueMozgaskodSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNyitasCsukasIs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // dsSzekrenyzar1
            // 
            this.dsSzekrenyzar1.DataSetName = "dsSzekrenyzar";
            // 
            // bsSzekrenyEsemenyek
            // 
            this.bsSzekrenyEsemenyek.DataMember = "usp_szekrenyesemenyek";
            this.bsSzekrenyEsemenyek.DataSource = this.dsSzekrenyzar1;
            // 
            // bsHardvereszkozokLek
            // 
            this.bsHardvereszkozokLek.DataMember = "SZEK_HardvereszkozokLek";
            this.bsHardvereszkozokLek.DataSource = this.dsSzekrenyzar1;
            // 
            // bsJeladoLek
            // 
            this.bsJeladoLek.DataMember = "SZEK_JeladokLek";
            this.bsJeladoLek.DataSource = this.dsSzekrenyzar1;
            // 
            // bsMozgaskodokLek
            // 
            this.bsMozgaskodokLek.DataMember = "SZEK_MozgaskodokLek";
            this.bsMozgaskodokLek.DataSource = this.dsSzekrenyzar1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzekrenyEsemenyek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldatum,
            this.colEsemeny,
            this.colOltozo,
            this.colszektor,
            this.colblokk,
            this.colsorszam,
            this.colkarytaszam,
            this.colKatyaszamKodolt,
            this.coljeladoTulajdonos,
            this.colTorzsszam,
            this.colmozgaskod,
            this.colmozgaskodnev,
            this.colhwnev,
            this.collefoglalva,
            this.colletiltva,
            this.colzar_zarva,
            this.colkilincs_zarva,
            this.coltamper_riaszt,
            this.colhiba,
            this.coltulajkartya,
            this.colutolso_foglalas,
            this.colhwid,
            this.colszaid,
            this.coljeladoid,
            this.colrekordindex,
            this.colmerogzit});
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // coldatum
            // 
            this.coldatum.Caption = "Dátum";
            this.coldatum.FieldName = "datum";
            this.coldatum.Name = "coldatum";
            this.coldatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldatum.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.coldatum.Visible = true;
            this.coldatum.VisibleIndex = 0;
            // 
            // colEsemeny
            // 
            this.colEsemeny.Caption = "Esemény";
            this.colEsemeny.FieldName = "Esemeny";
            this.colEsemeny.Name = "colEsemeny";
            this.colEsemeny.Visible = true;
            this.colEsemeny.VisibleIndex = 1;
            // 
            // colOltozo
            // 
            this.colOltozo.Caption = "Öltöző";
            this.colOltozo.FieldName = "Oltozo";
            this.colOltozo.Name = "colOltozo";
            this.colOltozo.Visible = true;
            this.colOltozo.VisibleIndex = 2;
            // 
            // colszektor
            // 
            this.colszektor.Caption = "Szektor";
            this.colszektor.FieldName = "szektor";
            this.colszektor.Name = "colszektor";
            this.colszektor.Visible = true;
            this.colszektor.VisibleIndex = 3;
            // 
            // colblokk
            // 
            this.colblokk.Caption = "Blokk";
            this.colblokk.FieldName = "blokk";
            this.colblokk.Name = "colblokk";
            this.colblokk.Visible = true;
            this.colblokk.VisibleIndex = 4;
            // 
            // colsorszam
            // 
            this.colsorszam.Caption = "Sorszám";
            this.colsorszam.FieldName = "sorszam";
            this.colsorszam.Name = "colsorszam";
            this.colsorszam.Visible = true;
            this.colsorszam.VisibleIndex = 5;
            // 
            // colkarytaszam
            // 
            this.colkarytaszam.Caption = "Kártyaszám";
            this.colkarytaszam.FieldName = "karytaszam";
            this.colkarytaszam.Name = "colkarytaszam";
            this.colkarytaszam.Visible = true;
            this.colkarytaszam.VisibleIndex = 6;
            // 
            // colKatyaszamKodolt
            // 
            this.colKatyaszamKodolt.Caption = "Kártyaszám (kódolt)";
            this.colKatyaszamKodolt.FieldName = "KatyaszamKodolt";
            this.colKatyaszamKodolt.Name = "colKatyaszamKodolt";
            this.colKatyaszamKodolt.Visible = true;
            this.colKatyaszamKodolt.VisibleIndex = 7;
            // 
            // coljeladoTulajdonos
            // 
            this.coljeladoTulajdonos.Caption = "Jeladó tulajdonosa";
            this.coljeladoTulajdonos.FieldName = "jeladoTulajdonos";
            this.coljeladoTulajdonos.Name = "coljeladoTulajdonos";
            this.coljeladoTulajdonos.Visible = true;
            this.coljeladoTulajdonos.VisibleIndex = 8;
            // 
            // colTorzsszam
            // 
            this.colTorzsszam.Caption = "Törzsszám";
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.Visible = true;
            this.colTorzsszam.VisibleIndex = 9;
            // 
            // colmozgaskod
            // 
            this.colmozgaskod.Caption = "Mozgáskód";
            this.colmozgaskod.FieldName = "mozgaskod";
            this.colmozgaskod.Name = "colmozgaskod";
            this.colmozgaskod.Visible = true;
            this.colmozgaskod.VisibleIndex = 10;
            // 
            // colmozgaskodnev
            // 
            this.colmozgaskodnev.Caption = "Mozgáskód neve";
            this.colmozgaskodnev.FieldName = "mozgaskodnev";
            this.colmozgaskodnev.Name = "colmozgaskodnev";
            this.colmozgaskodnev.Visible = true;
            this.colmozgaskodnev.VisibleIndex = 11;
            // 
            // colhwnev
            // 
            this.colhwnev.Caption = "Hardver";
            this.colhwnev.FieldName = "hwnev";
            this.colhwnev.Name = "colhwnev";
            this.colhwnev.Visible = true;
            this.colhwnev.VisibleIndex = 12;
            // 
            // collefoglalva
            // 
            this.collefoglalva.Caption = "Foglalt";
            this.collefoglalva.FieldName = "lefoglalva";
            this.collefoglalva.Name = "collefoglalva";
            this.collefoglalva.Visible = true;
            this.collefoglalva.VisibleIndex = 13;
            // 
            // colletiltva
            // 
            this.colletiltva.Caption = "Letiltva";
            this.colletiltva.FieldName = "letiltva";
            this.colletiltva.Name = "colletiltva";
            this.colletiltva.Visible = true;
            this.colletiltva.VisibleIndex = 14;
            // 
            // colzar_zarva
            // 
            this.colzar_zarva.Caption = "Zár zárva";
            this.colzar_zarva.FieldName = "zar_zarva";
            this.colzar_zarva.Name = "colzar_zarva";
            this.colzar_zarva.Visible = true;
            this.colzar_zarva.VisibleIndex = 15;
            // 
            // colkilincs_zarva
            // 
            this.colkilincs_zarva.Caption = "Kilincs zárva";
            this.colkilincs_zarva.FieldName = "kilincs_zarva";
            this.colkilincs_zarva.Name = "colkilincs_zarva";
            this.colkilincs_zarva.Visible = true;
            this.colkilincs_zarva.VisibleIndex = 16;
            // 
            // coltamper_riaszt
            // 
            this.coltamper_riaszt.Caption = "Tamper";
            this.coltamper_riaszt.FieldName = "tamper_riaszt";
            this.coltamper_riaszt.Name = "coltamper_riaszt";
            this.coltamper_riaszt.Visible = true;
            this.coltamper_riaszt.VisibleIndex = 17;
            // 
            // colhiba
            // 
            this.colhiba.Caption = "Hiba";
            this.colhiba.FieldName = "hiba";
            this.colhiba.Name = "colhiba";
            this.colhiba.Visible = true;
            this.colhiba.VisibleIndex = 18;
            // 
            // coltulajkartya
            // 
            this.coltulajkartya.Caption = "Tulajdonosi kártya";
            this.coltulajkartya.FieldName = "tulajkartya";
            this.coltulajkartya.Name = "coltulajkartya";
            this.coltulajkartya.Visible = true;
            this.coltulajkartya.VisibleIndex = 19;
            // 
            // colutolso_foglalas
            // 
            this.colutolso_foglalas.Caption = "Utolsó foglalás";
            this.colutolso_foglalas.FieldName = "utolso_foglalas";
            this.colutolso_foglalas.Name = "colutolso_foglalas";
            this.colutolso_foglalas.Visible = true;
            this.colutolso_foglalas.VisibleIndex = 20;
            // 
            // colhwid
            // 
            this.colhwid.Caption = "hwid";
            this.colhwid.FieldName = "hwid";
            this.colhwid.Name = "colhwid";
            // 
            // colszaid
            // 
            this.colszaid.Caption = "szaid";
            this.colszaid.FieldName = "szaid";
            this.colszaid.Name = "colszaid";
            // 
            // coljeladoid
            // 
            this.coljeladoid.Caption = "jeladoid";
            this.coljeladoid.FieldName = "jeladoid";
            this.coljeladoid.Name = "coljeladoid";
            // 
            // colrekordindex
            // 
            this.colrekordindex.Caption = "rekordindex";
            this.colrekordindex.FieldName = "rekordindex";
            this.colrekordindex.Name = "colrekordindex";
            // 
            // colmerogzit
            // 
            this.colmerogzit.Caption = "merogzit";
            this.colmerogzit.FieldName = "merogzit";
            this.colmerogzit.Name = "colmerogzit";
            // 
            // colID1
            // 
            this.colID1.Name = "colID1";
            // 
            // colKartyaszamEvnenor
            // 
            this.colKartyaszamEvnenor.Name = "colKartyaszamEvnenor";
            // 
            // colKartyaszam
            // 
            this.colKartyaszam.Name = "colKartyaszam";
            // 
            // colID
            // 
            this.colID.Name = "colID";
            // 
            // colNev
            // 
            this.colNev.Name = "colNev";
            // 
            // colKod
            // 
            this.colKod.Name = "colKod";
            // 
            // beiTol
            // 
            this.beiTol.Caption = "Ettől";
            this.beiTol.Edit = this.rideTol;
            this.beiTol.Name = "beiTol";
            this.beiTol.EditValueChanged += new System.EventHandler(this.beiTol_EditValueChanged);
            // 
            // beiIg
            // 
            this.beiIg.Caption = "Eddig";
            this.beiIg.Edit = this.rideIg;
            this.beiIg.Name = "beiIg";
            // 
            // rideTol
            // 
            this.rideTol.EditMask = "g";
            // 
            // rideIg
            // 
            this.rideIg.EditMask = "g";
            // 
            // beiHardverSzures
            // 
            this.beiHardverSzures.Caption = "Hardver";
            this.beiHardverSzures.Edit = this.rilueHardverSzures;
            this.beiHardverSzures.Name = "beiHardverSzures";
            this.beiHardverSzures.EditWidth = 150;
            // 
            // rilueHardverSzures
            // 
            this.rilueHardverSzures.DataSource = this.bsHardvereszkozokLek;
            this.rilueHardverSzures.DisplayMember = "Nev";
            this.rilueHardverSzures.ValueMember = "ID";
            this.rilueHardverSzures.NullText = "";
            this.rilueHardverSzures.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.rilueHardverSzures.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueHardverSzures_ButtonClick);
            // 
            // beilJeladoSzures
            // 
            this.beilJeladoSzures.Caption = "Jeladó";
            this.beilJeladoSzures.Edit = this.riglueJeladoSzures;
            this.beilJeladoSzures.Name = "beilJeladoSzures";
            this.beilJeladoSzures.EditWidth = 150;
            // 
            // riglueJeladoSzures
            // 
            this.riglueJeladoSzures.DataSource = this.bsJeladoLek;
            this.riglueJeladoSzures.DisplayMember = "Kartyaszam";
            this.riglueJeladoSzures.ValueMember = "ID";
            this.riglueJeladoSzures.NullText = "";
            this.riglueJeladoSzures.View = this.repositoryItemGridLookUpEdit1View;
            this.riglueJeladoSzures.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.riglueJeladoSzures.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riglueJeladoSzures_ButtonClick);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colID1, this.colKartyaszam, this.colKartyaszamEvnenor });
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            // 
            // colKartyaszam
            // 
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Caption = "Kártyaszám";
            this.colKartyaszam.Visible = true;
            this.colKartyaszam.VisibleIndex = 0;
            // 
            // colKartyaszamEvnenor
            // 
            this.colKartyaszamEvnenor.FieldName = "KartyaszamEvnenor";
            this.colKartyaszamEvnenor.Caption = "Kódolt";
            this.colKartyaszamEvnenor.Visible = true;
            this.colKartyaszamEvnenor.VisibleIndex = 1;
            // 
            // beiMozgaskodSzures
            // 
            this.beiMozgaskodSzures.Caption = "Mozgáskód";
            this.beiMozgaskodSzures.Edit = this.riglueMozgaskodSzures;
            this.beiMozgaskodSzures.Name = "beiMozgaskodSzures";
            this.beiMozgaskodSzures.EditWidth = 150;
            // 
            // riglueMozgaskodSzures
            // 
            this.riglueMozgaskodSzures.DataSource = this.bsMozgaskodokLek;
            this.riglueMozgaskodSzures.DisplayMember = "Nev";
            this.riglueMozgaskodSzures.ValueMember = "ID";
            this.riglueMozgaskodSzures.NullText = "";
            this.riglueMozgaskodSzures.View = this.gridView1;
            this.riglueMozgaskodSzures.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.riglueMozgaskodSzures.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riglueMozgaskodSzures_ButtonClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colID, this.colKod, this.colNev });
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            // 
            // colKod
            // 
            this.colKod.FieldName = "Kod";
            this.colKod.Caption = "Kód";
            this.colKod.Visible = true;
            this.colKod.VisibleIndex = 0;
            // 
            // colNev
            // 
            this.colNev.FieldName = "Nev";
            this.colNev.Caption = "Név";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 1;
            // 
            // beiNyitasCsukasIs
            // 
            this.beiNyitasCsukasIs.Caption = "Nyitás/csukás is";
            this.beiNyitasCsukasIs.Edit = this.riceNyitasCsukasIs;
            this.riceNyitasCsukasIs.Caption = "";
            this.beiNyitasCsukasIs.Name = "beiNyitasCsukasIs";
            // 
            // beiProgress
            // 
            this.beiProgress.Caption = "";
            this.beiProgress.Edit = this.rimpbProgress;
            this.beiProgress.Name = "beiProgress";
            this.beiProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // bsiRecords
            // 
            this.bsiRecords.Name = "bsiRecords";
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiTol,
            this.beiIg,
            this.beiHardverSzures,
            this.beiProgress,
            this.bsiRecords,
            this.beilJeladoSzures,
            this.beiMozgaskodSzures,
            this.beiNyitasCsukasIs});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rideTol,
            this.rideIg,
            this.repositoryItemTextEdit1,
            this.rilueHardverSzures,
            this.rimpbProgress,
            this.riglueJeladoSzures,
            this.riglueMozgaskodSzures,
            this.riceNyitasCsukasIs,
            this.repositoryItemCheckEdit1});
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiTol);
            this.rpgParameterek.ItemLinks.Add(this.beiIg);
            this.rpgParameterek.ItemLinks.Add(this.beiNyitasCsukasIs);
            this.rpgParameterek.Visible = true;
            // 
            // rpgParameterek2
            // 
            this.rpgParameterek2.ItemLinks.Add(this.beiHardverSzures);
            this.rpgParameterek2.ItemLinks.Add(this.beilJeladoSzures);
            this.rpgParameterek2.ItemLinks.Add(this.beiMozgaskodSzures);
            this.rpgParameterek2.Visible = true;
            // 
            // rpgProgress
            // 
            this.rpgProgress.ItemLinks.Add(this.beiProgress);
            this.rpgProgress.ItemLinks.Add(this.bsiRecords);
            this.rpgProgress.Name = "rpgProgress";
            this.rpgProgress.Text = "Állapot";
            this.rpMuveletek.Groups.Add(this.rpgProgress);
            this.view.RowCountChanged += new System.EventHandler(this.view_RowCountChanged);
            this.taSzekrenyesemenyek.ClearBeforeFill = true;
            // 
            // frmSzekrenyEsemenyek
            // 
            this.Name = "frmSzekrenyEsemenyek";
            this.Text = "Szekrényesemények";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNyitasCsukasIs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueMozgaskodSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueJeladoSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueHardverSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyEsemenyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
