using Admin.lekerdezesek.jelenlevok.nyomtatas;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using LandeLia;
using ObviVia.OsFormok;
using SolraLor.CustomLayout;
using SolraLor;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;
using WorktimeDAL;

namespace Admin.lekerdezesek.jelenlevok
{
    partial class frmJelenlevok
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repoTelephely = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.beiIdoSzures = new DevExpress.XtraBars.BarEditItem();
            this.repoIdoSzures = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.beiDatum1 = new DevExpress.XtraBars.BarEditItem();
            this.repoDatumTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repoIdopont = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repoMegfordultak = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.beiDatum2 = new DevExpress.XtraBars.BarEditItem();
            this.repoDatumIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repoMindenki = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bsJelenlet = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztalyokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldivizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTeruletekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsTelephelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.taTelephelyekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.TelephelyekLekTableAdapter();
            this.beiMaxBentletHossz = new DevExpress.XtraBars.BarEditItem();
            this.repoMaxBentletHossz = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bciAutoFrissites = new DevExpress.XtraBars.BarCheckItem();
            this.beiAutoFrissitesPerc = new DevExpress.XtraBars.BarEditItem();
            this.riseAutoFrissitesPerc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.beiNyomtatasTipus = new DevExpress.XtraBars.BarEditItem();
            this.repoNyomtatasTipus = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.repoGridElrendezes = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.taJelenlet = new WorktimeDAL.dsEvtaRiaTableAdapters.JelenletTableAdapter();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmunkatarsiszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldivizio1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelytipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhonostelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbeosztas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colceg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvezeto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltartozkodas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltb_datum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltb_mozgaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltb_olvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltb_mknev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltelephelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colut_datum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colut_olvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colut_mknev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colut_terulet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiTartozkodasSzures = new DevExpress.XtraBars.BarEditItem();
            this.repoTartozkodasSzures = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.beiTelephelySzures = new DevExpress.XtraBars.BarEditItem();
            this.repoTelephelySzures = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.riteGyorskereses = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiOsztalySzures = new DevExpress.XtraBars.BarEditItem();
            this.repoOsztalySzures = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.beiTeruletSzures = new DevExpress.XtraBars.BarEditItem();
            this.repoTeruletSzures = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.taOsztalyokLek = new WorktimeDAL.dsEvtaRiaTableAdapters.OsztalyokLekTableAdapter();
            this.taTeruletekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.TeruletekLekTableAdapter();
            this.bsOsztalyokLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsTeruletekLek = new System.Windows.Forms.BindingSource(this.components);
            this.beiGyorsKeres = new DevExpress.XtraBars.BarEditItem();
            this.repoGyorsKeres = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rpgGyorsKeres = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsFelhasznaloiBeallotasok = new System.Windows.Forms.BindingSource(this.components);
            this.taFelhasznaloiBeallitasok = new WorktimeDAL.dsFelhasznalokTableAdapters.FelhasznaloiBeallitasokTableAdapter();
            this.dsFelhasznalok1 = new WorktimeDAL.dsFelhasznalok();
            this.taServerLogins = new WorktimeDAL.dsEvtaRiaTableAdapters.ServerLoginsTableAdapter();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.beiCsoportositas = new DevExpress.XtraBars.BarEditItem();
            this.repoCsopportositas = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.xtpHaromSzemely = new DevExpress.XtraTab.XtraTabPage();
            this.grid3o = new DevExpress.XtraGrid.GridControl();
            this.view3o = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBent2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBent3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBent4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsHaromSzemelyes = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTelephely)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdoSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDatumTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdopont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMegfordultak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDatumIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMindenki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJelenlet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMaxBentletHossz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseAutoFrissitesPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNyomtatasTipus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoGridElrendezes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTartozkodasSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTelephelySzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoOsztalySzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTeruletSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoGyorsKeres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloiBeallotasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCsopportositas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view3o)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHaromSzemelyes)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJelenlet;
            this.grid.LevelTree.Nodes.Add(new DevExpress.XtraGrid.GridLevelNode() { LevelTemplate = this.view3o, RelationName = "view3o" });
            this.grid.ViewCollection.Add(this.view3o);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.coltorzsszam,
            this.colmunkatarsiszam,
            this.colnev1,
            this.coldivizio1,
            this.colmunkakor,
            this.colszemelytipus,
            this.colhonostelephely,
            this.colosztalynev,
            this.coltel1,
            this.colmegjegyzes,
            this.colbeosztas,
            this.colceg,
            this.colvezeto,
            this.coltartozkodas,
            this.coltb_datum,
            this.coltb_mozgaskod,
            this.coltb_olvaso,
            this.coltb_mknev,
            this.coltelephelynev,
            this.colut_datum,
            this.colut_olvaso,
            this.colut_mknev,
            this.colut_terulet});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // view3o
            // 
            this.view3o.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colBent1,
            this.colNev2,
            this.colBent2,
            this.colNev3,
            this.colBent3,
            this.colNev4,
            this.colBent4});
            this.view3o.GridControl = this.grid;
            this.view3o.Name = "view3o";
            this.view3o.OptionsBehavior.Editable = false;
            this.view3o.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            this.colid.Caption = "Azonosító";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // coltorzsszam
            // 
            this.coltorzsszam.Caption = "Törzsszám";
            this.coltorzsszam.FieldName = "torzsszam";
            this.coltorzsszam.Name = "coltorzsszam";
            this.coltorzsszam.Visible = true;
            this.coltorzsszam.VisibleIndex = 1;
            // 
            // colmunkatarsiszam
            // 
            this.colmunkatarsiszam.Caption = "Munkatársi szám";
            this.colmunkatarsiszam.FieldName = "munkatarsiszam";
            this.colmunkatarsiszam.Name = "colmunkatarsiszam";
            this.colmunkatarsiszam.Visible = true;
            this.colmunkatarsiszam.VisibleIndex = 2;
            // 
            // colnev1
            // 
            this.colnev1.Caption = "Név";
            this.colnev1.FieldName = "nev";
            this.colnev1.Name = "colnev1";
            this.colnev1.Visible = true;
            this.colnev1.VisibleIndex = 3;
            // 
            // coldivizio1
            // 
            this.coldivizio1.Caption = "Divízió";
            this.coldivizio1.FieldName = "divizio";
            this.coldivizio1.Name = "coldivizio1";
            this.coldivizio1.Visible = true;
            this.coldivizio1.VisibleIndex = 4;
            // 
            // colmunkakor
            // 
            this.colmunkakor.Caption = "Munkakör";
            this.colmunkakor.FieldName = "munkakor";
            this.colmunkakor.Name = "colmunkakor";
            this.colmunkakor.Visible = true;
            this.colmunkakor.VisibleIndex = 5;
            // 
            // colszemelytipus
            // 
            this.colszemelytipus.Caption = "Személytípus";
            this.colszemelytipus.FieldName = "szemelytipus";
            this.colszemelytipus.Name = "colszemelytipus";
            this.colszemelytipus.Visible = true;
            this.colszemelytipus.VisibleIndex = 6;
            // 
            // colhonostelephely
            // 
            this.colhonostelephely.Caption = "Honos telephely";
            this.colhonostelephely.FieldName = "honostelephely";
            this.colhonostelephely.Name = "colhonostelephely";
            this.colhonostelephely.Visible = true;
            this.colhonostelephely.VisibleIndex = 7;
            // 
            // colosztalynev
            // 
            this.colosztalynev.Caption = "Osztály";
            this.colosztalynev.FieldName = "osztalynev";
            this.colosztalynev.Name = "colosztalynev";
            this.colosztalynev.Visible = true;
            this.colosztalynev.VisibleIndex = 8;
            // 
            // coltel1
            // 
            this.coltel1.Caption = "Telefon";
            this.coltel1.FieldName = "tel1";
            this.coltel1.Name = "coltel1";
            this.coltel1.Visible = true;
            this.coltel1.VisibleIndex = 9;
            // 
            // colmegjegyzes
            // 
            this.colmegjegyzes.Caption = "Megjegyzés";
            this.colmegjegyzes.FieldName = "megjegyzes";
            this.colmegjegyzes.Name = "colmegjegyzes";
            this.colmegjegyzes.Visible = true;
            this.colmegjegyzes.VisibleIndex = 10;
            // 
            // colbeosztas
            // 
            this.colbeosztas.Caption = "Beosztás";
            this.colbeosztas.FieldName = "beosztas";
            this.colbeosztas.Name = "colbeosztas";
            this.colbeosztas.Visible = true;
            this.colbeosztas.VisibleIndex = 11;
            // 
            // colceg
            // 
            this.colceg.Caption = "Cég";
            this.colceg.FieldName = "ceg";
            this.colceg.Name = "colceg";
            this.colceg.Visible = true;
            this.colceg.VisibleIndex = 12;
            // 
            // colvezeto
            // 
            this.colvezeto.Caption = "Vezető";
            this.colvezeto.FieldName = "vezeto";
            this.colvezeto.Name = "colvezeto";
            this.colvezeto.Visible = true;
            this.colvezeto.VisibleIndex = 13;
            // 
            // coltartozkodas
            // 
            this.coltartozkodas.Caption = "Tartózkodás";
            this.coltartozkodas.FieldName = "tartozkodas";
            this.coltartozkodas.Name = "coltartozkodas";
            this.coltartozkodas.Visible = true;
            this.coltartozkodas.VisibleIndex = 14;
            // 
            // coltb_datum
            // 
            this.coltb_datum.Caption = "Utolsó belépés";
            this.coltb_datum.FieldName = "tb_datum";
            this.coltb_datum.Name = "coltb_datum";
            this.coltb_datum.Visible = true;
            this.coltb_datum.VisibleIndex = 15;
            // 
            // coltb_mozgaskod
            // 
            this.coltb_mozgaskod.Caption = "Belépés mozgáskódja";
            this.coltb_mozgaskod.FieldName = "tb_mozgaskod";
            this.coltb_mozgaskod.Name = "coltb_mozgaskod";
            this.coltb_mozgaskod.Visible = true;
            this.coltb_mozgaskod.VisibleIndex = 16;
            // 
            // coltb_olvaso
            // 
            this.coltb_olvaso.Caption = "Belépés olvasója";
            this.coltb_olvaso.FieldName = "tb_olvaso";
            this.coltb_olvaso.Name = "coltb_olvaso";
            this.coltb_olvaso.Visible = true;
            this.coltb_olvaso.VisibleIndex = 17;
            // 
            // coltb_mknev
            // 
            this.coltb_mknev.Caption = "Belépés mozgáskód neve";
            this.coltb_mknev.FieldName = "tb_mknev";
            this.coltb_mknev.Name = "coltb_mknev";
            this.coltb_mknev.Visible = true;
            this.coltb_mknev.VisibleIndex = 18;
            // 
            // coltelephelynev
            // 
            this.coltelephelynev.Caption = "Telephely";
            this.coltelephelynev.FieldName = "telephelynev";
            this.coltelephelynev.Name = "coltelephelynev";
            this.coltelephelynev.Visible = true;
            this.coltelephelynev.VisibleIndex = 19;
            // 
            // colut_datum
            // 
            this.colut_datum.Caption = "Utolsó mozgás";
            this.colut_datum.FieldName = "ut_datum";
            this.colut_datum.Name = "colut_datum";
            this.colut_datum.Visible = true;
            this.colut_datum.VisibleIndex = 20;
            // 
            // colut_olvaso
            // 
            this.colut_olvaso.Caption = "Utolsó olvasó";
            this.colut_olvaso.FieldName = "ut_olvaso";
            this.colut_olvaso.Name = "colut_olvaso";
            this.colut_olvaso.Visible = true;
            this.colut_olvaso.VisibleIndex = 21;
            // 
            // colut_mknev
            // 
            this.colut_mknev.Caption = "Utolsó mozgáskód";
            this.colut_mknev.FieldName = "ut_mknev";
            this.colut_mknev.Name = "colut_mknev";
            this.colut_mknev.Visible = true;
            this.colut_mknev.VisibleIndex = 22;
            // 
            // colut_terulet
            // 
            this.colut_terulet.Caption = "Terület";
            this.colut_terulet.FieldName = "ut_terulet";
            this.colut_terulet.Name = "colut_terulet";
            this.colut_terulet.Visible = true;
            this.colut_terulet.VisibleIndex = 23;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Név 1";
            this.gridColumn1.FieldName = "Nev1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // colBent1
            // 
            this.colBent1.Caption = "Bent1";
            this.colBent1.FieldName = "Bent1";
            this.colBent1.Name = "colBent1";
            // 
            // colNev2
            // 
            this.colNev2.Caption = "Név 2";
            this.colNev2.FieldName = "Nev2";
            this.colNev2.Name = "colNev2";
            this.colNev2.Visible = true;
            this.colNev2.VisibleIndex = 2;
            // 
            // colBent2
            // 
            this.colBent2.Caption = "Bent2";
            this.colBent2.FieldName = "Bent2";
            this.colBent2.Name = "colBent2";
            // 
            // colNev3
            // 
            this.colNev3.Caption = "Név 3";
            this.colNev3.FieldName = "Nev3";
            this.colNev3.Name = "colNev3";
            this.colNev3.Visible = true;
            this.colNev3.VisibleIndex = 4;
            // 
            // colBent3
            // 
            this.colBent3.Caption = "Bent3";
            this.colBent3.FieldName = "Bent3";
            this.colBent3.Name = "colBent3";
            // 
            // colNev4
            // 
            this.colNev4.Caption = "Név 4";
            this.colNev4.FieldName = "Nev4";
            this.colNev4.Name = "colNev4";
            this.colNev4.Visible = true;
            this.colNev4.VisibleIndex = 6;
            // 
            // colBent4
            // 
            this.colBent4.Caption = "Bent4";
            this.colBent4.FieldName = "Bent4";
            this.colBent4.Name = "colBent4";
            // 
            // bsJelenlet
            // 
            this.bsJelenlet.DataMember = "Jelenlet";
            this.bsJelenlet.DataSource = this.dsEvtaRia1;
            // 
            // bsTelephelyekLek
            // 
            this.bsTelephelyekLek.DataMember = "TelephelyekLek";
            this.bsTelephelyekLek.DataSource = this.dsEvtaRia1;
            // 
            // bsOsztalyokLek
            // 
            this.bsOsztalyokLek.DataMember = "OsztalyokLek";
            this.bsOsztalyokLek.DataSource = this.dsEvtaRia1;
            // 
            // bsTeruletekLek
            // 
            this.bsTeruletekLek.DataMember = "TeruletekLek";
            this.bsTeruletekLek.DataSource = this.dsEvtaRia1;
            // 
            // bsFelhasznaloiBeallotasok
            // 
            this.bsFelhasznaloiBeallotasok.DataMember = "FelhasznaloiBeallitasok";
            this.bsFelhasznaloiBeallotasok.DataSource = this.dsFelhasznalok1;
            // 
            // bsHaromSzemelyes
            // 
            this.bsHaromSzemelyes.DataMember = "Jelenlet3Oszlopos";
            this.bsHaromSzemelyes.DataSource = this.dsEvtaRia1;
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // taJelenlet
            // 
            this.taJelenlet.ClearBeforeFill = true;
            // 
            // taOsztalyokLek
            // 
            this.taOsztalyokLek.ClearBeforeFill = true;
            // 
            // taTeruletekLek
            // 
            this.taTeruletekLek.ClearBeforeFill = true;
            // 
            // taFelhasznaloiBeallitasok
            // 
            this.taFelhasznaloiBeallitasok.ClearBeforeFill = true;
            // 
            // dsFelhasznalok1
            // 
            this.dsFelhasznalok1.DataSetName = "dsFelhasznalok";
            this.dsFelhasznalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taServerLogins
            // 
            this.taServerLogins.ClearBeforeFill = true;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // beiGyorsKeres
            // 
            this.beiGyorsKeres.Caption = "Gyorskeresés:";
            this.beiGyorsKeres.Edit = this.repoGyorsKeres;
            this.beiGyorsKeres.EditWidth = 150;
            this.beiGyorsKeres.Name = "beiGyorsKeres";
            // 
            // beiDatum1
            // 
            this.beiDatum1.Caption = "Mettől:";
            this.beiDatum1.Edit = this.repoDatumTol;
            this.beiDatum1.EditWidth = 150;
            this.beiDatum1.Name = "beiDatum1";
            // 
            // beiDatum2
            // 
            this.beiDatum2.Caption = "Meddig:";
            this.beiDatum2.Edit = this.repoDatumIg;
            this.beiDatum2.EditWidth = 150;
            this.beiDatum2.Name = "beiDatum2";
            // 
            // beiIdoSzures
            // 
            this.beiIdoSzures.Caption = "Lekérdezés:";
            this.beiIdoSzures.Edit = this.repoIdoSzures;
            this.beiIdoSzures.EditWidth = 150;
            this.beiIdoSzures.Name = "beiIdoSzures";
            // 
            // beiMaxBentletHossz
            // 
            this.beiMaxBentletHossz.Caption = "Max. bentlét (óra):";
            this.beiMaxBentletHossz.Edit = this.repoMaxBentletHossz;
            this.beiMaxBentletHossz.EditWidth = 150;
            this.beiMaxBentletHossz.Name = "beiMaxBentletHossz";
            // 
            // beiTartozkodasSzures
            // 
            this.beiTartozkodasSzures.Caption = "Tartózkodás:";
            this.beiTartozkodasSzures.Edit = this.repoTartozkodasSzures;
            this.beiTartozkodasSzures.EditWidth = 150;
            this.beiTartozkodasSzures.Name = "beiTartozkodasSzures";
            // 
            // beiTelephelySzures
            // 
            this.beiTelephelySzures.Caption = "Telephely:";
            this.beiTelephelySzures.Edit = this.repoTelephelySzures;
            this.beiTelephelySzures.EditWidth = 150;
            this.beiTelephelySzures.Name = "beiTelephelySzures";
            // 
            // beiOsztalySzures
            // 
            this.beiOsztalySzures.Caption = "Osztály:";
            this.beiOsztalySzures.Edit = this.repoOsztalySzures;
            this.beiOsztalySzures.EditWidth = 150;
            this.beiOsztalySzures.Name = "beiOsztalySzures";
            // 
            // beiTeruletSzures
            // 
            this.beiTeruletSzures.Caption = "Terület:";
            this.beiTeruletSzures.Edit = this.repoTeruletSzures;
            this.beiTeruletSzures.EditWidth = 150;
            this.beiTeruletSzures.Name = "beiTeruletSzures";
            // 
            // beiAutoFrissitesPerc
            // 
            this.beiAutoFrissitesPerc.Caption = "Frissítés (perc):";
            this.beiAutoFrissitesPerc.Edit = this.riseAutoFrissitesPerc;
            this.beiAutoFrissitesPerc.EditWidth = 150;
            this.beiAutoFrissitesPerc.Name = "beiAutoFrissitesPerc";
            // 
            // beiNyomtatasTipus
            // 
            this.beiNyomtatasTipus.Caption = "Nyomtatás:";
            this.beiNyomtatasTipus.Edit = this.repoNyomtatasTipus;
            this.beiNyomtatasTipus.EditWidth = 150;
            this.beiNyomtatasTipus.Name = "beiNyomtatasTipus";
            // 
            // beiCsoportositas
            // 
            this.beiCsoportositas.Caption = "Csoportosítás:";
            this.beiCsoportositas.Edit = this.repoCsopportositas;
            this.beiCsoportositas.EditWidth = 150;
            this.beiCsoportositas.Name = "beiCsoportositas";
            // 
            // repoIdoSzures
            // 
            this.repoIdoSzures.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Most"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Időpontban"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Megfordultak")});
            this.repoIdoSzures.Name = "repoIdoSzures";
            // 
            // repoTartozkodasSzures
            // 
            this.repoTartozkodasSzures.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Bent"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Kint"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Mindenki")});
            this.repoTartozkodasSzures.Name = "repoTartozkodasSzures";
            // 
            // repoNyomtatasTipus
            // 
            this.repoNyomtatasTipus.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Egyszerű"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Részletes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Táblázat")});
            this.repoNyomtatasTipus.Name = "repoNyomtatasTipus";
            // 
            // repoCsopportositas
            // 
            this.repoCsopportositas.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Divízió"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Divízió, osztály")});
            this.repoCsopportositas.Name = "repoCsopportositas";
            this.beiMaxBentletHossz.EditValue = "24";
            this.beiAutoFrissitesPerc.EditValue = 5;
            this.beiNyomtatasTipus.EditValue = 0;
            this.beiCsoportositas.EditValue = 0;
            this.beiTelephelySzures.EditValue = "";
            this.beiOsztalySzures.EditValue = "";
            this.beiTeruletSzures.EditValue = "";
            this.riseAutoFrissitesPerc.MinValue = 1;
            this.riseAutoFrissitesPerc.MaxValue = 600;
            this.repoDatumTol.EditMask = "g";
            this.repoDatumIg.EditMask = "g";
            this.repoTelephelySzures.DataSource = this.bsTelephelyekLek;
            this.repoTelephelySzures.DisplayMember = "Nev";
            this.repoTelephelySzures.ValueMember = "ID";
            this.repoOsztalySzures.DataSource = this.bsOsztalyokLek;
            this.repoOsztalySzures.DisplayMember = "Nev";
            this.repoOsztalySzures.ValueMember = "ID";
            this.repoTeruletSzures.DataSource = this.bsTeruletekLek;
            this.repoTeruletSzures.DisplayMember = "Nev";
            this.repoTeruletSzures.ValueMember = "ID";
            this.repoTelephelySzures.Popup += new System.EventHandler(this.RicbeTelephelySzures_Popup);
            this.repoOsztalySzures.Popup += new System.EventHandler(this.RiccbeOsztalySzures_Popup);
            this.repoTeruletSzures.Popup += new System.EventHandler(this.RiccbeTeruletSzures_Popup);
            this.repoIdoSzures.EditValueChanged += new System.EventHandler(this.RirgIdoSzures_EditValueChanged);
            this.riseAutoFrissitesPerc.EditValueChanged += new System.EventHandler(this.RiseAutoFrissitesPerc_ValueChanged);
            this.repoGyorsKeres.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.RepoGyorsKeres_EditValueChanging);
            this.view.RowCountChanged += new System.EventHandler(this.View_RowCountChanged);
            this.view3o.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.ViewHaromSzemelyes_CustomDrawCell);
            this.gridColumn1.Name = "colNev1";
            this.grid3o.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid3o.MainView = this.view3o;
            this.grid3o.Name = "grid3o";
            this.grid3o.ViewCollection.Add(this.view3o);
            this.xtpHaromSzemely.Controls.Add(this.grid3o);
            this.xtpHaromSzemely.Name = "xtpHaromSzemely";
            this.xtpHaromSzemely.Text = "Négy név soronként";
            this.xtraTabControl.TabPages.Add(this.xtpHaromSzemely);
            this.xtraTabPage.Text = "Jelenlévők";
            this.rpgGyorsKeres.Name = "rpgGyorsKeres";
            this.rpgGyorsKeres.Text = "Gyorskeresés";
            this.rpMuveletek.Groups.Add(this.rpgGyorsKeres);
            this.beiTol_.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiVeg_.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.rpgIdo.Visible = false;
            this.bciAutoFrissites.Caption = "Automatikus frissítés";
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiGyorsKeres,
            this.beiDatum1,
            this.beiDatum2,
            this.beiIdoSzures,
            this.beiMaxBentletHossz,
            this.beiTartozkodasSzures,
            this.beiTelephelySzures,
            this.beiOsztalySzures,
            this.beiTeruletSzures,
            this.beiAutoFrissitesPerc,
            this.beiNyomtatasTipus,
            this.beiCsoportositas});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoTelephely,
            this.repoIdoSzures,
            this.repoDatumTol,
            this.repoIdopont,
            this.repoMegfordultak,
            this.repoDatumIg,
            this.repoMindenki,
            this.repoMaxBentletHossz,
            this.riseAutoFrissitesPerc,
            this.repoNyomtatasTipus,
            this.repoGridElrendezes,
            this.repoTartozkodasSzures,
            this.repoTelephelySzures,
            this.riteGyorskereses,
            this.repoOsztalySzures,
            this.repoTeruletSzures,
            this.repositoryItemComboBox1,
            this.repoGyorsKeres,
            this.repositoryItemTextEdit2,
            this.repoCsopportositas});
            this.rpgGyorsKeres.ItemLinks.Add(this.beiGyorsKeres);
            this.rpgDatum.ItemLinks.Add(this.beiDatum1);
            this.rpgDatum.ItemLinks.Add(this.beiDatum2);
            this.rpgDatum.Visible = true;
            this.rpgParameterek.ItemLinks.Add(this.beiIdoSzures);
            this.rpgParameterek.ItemLinks.Add(this.beiMaxBentletHossz);
            this.rpgParameterek.ItemLinks.Add(this.beiTartozkodasSzures);
            this.rpgParameterek.Visible = true;
            this.rpgParameterek2.ItemLinks.Add(this.beiTelephelySzures);
            this.rpgParameterek2.ItemLinks.Add(this.beiOsztalySzures);
            this.rpgParameterek2.ItemLinks.Add(this.beiTeruletSzures);
            this.rpgParameterek2.Visible = true;
            this.rpgAutoFrissit.ItemLinks.Add(this.beiAutoFrissitesPerc);
            this.rpgTablazat.ItemLinks.Add(this.beiNyomtatasTipus);
            this.rpgTablazat.ItemLinks.Add(this.beiCsoportositas);
            this.Load += new System.EventHandler(this.FrmJelenlevok_Load);
            this.Shown += new System.EventHandler(this.frmJelenlevok_Shown);
            this.Print += new System.Action<ObviVia.OsFormok.PrintEventArgs>(this.FrmJelenlevok_Print);
            // 
            // frmJelenlevok
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmJelenlevok";
            this.Text = "Jelenlévők";
            ((System.ComponentModel.ISupportInitialize)(this.bsHaromSzemelyes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view3o)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCsopportositas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloiBeallotasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoGyorsKeres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTeruletSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoOsztalySzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTelephelySzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTartozkodasSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoGridElrendezes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNyomtatasTipus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseAutoFrissitesPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMaxBentletHossz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJelenlet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMindenki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDatumIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMegfordultak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdopont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDatumTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdoSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTelephely)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
