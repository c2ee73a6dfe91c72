using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using WorktimeDAL;
using Admin.szemelyek;
using LandeLia;
using SolraLor;
using WorktimeDAL.dsPortakTableAdapters;
using static SolraLor.CardReader.CardReaderCommon;

namespace Admin.vendegek
{
    partial class frmVendegek
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rpgIdoszakSzures = new RibbonPageGroup();
            this.beiIdoszak = new BarEditItem();
            this.rirgIdoszak = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.beiTolDatum = new BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riteTolIdo = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.beiIgDatum = new BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiTipus = new BarEditItem();
            this.rirgTipus = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.bsVendegek = new BindingSource(this.components);
            this.colNev = new GridColumn();
            this.colCegNev = new GridColumn();
            this.colCel = new GridColumn();
            this.colOk = new GridColumn();
            this.colBeleptetve = new GridColumn();
            this.colJogLejarat = new GridColumn();
            this.colMegj = new GridColumn();
            this.colKsz = new GridColumn();
            this.taVendegekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.VendegekLekTableAdapter();
            this.colKileptetve = new GridColumn();
            this.colLeKellIgazolni = new GridColumn();
            this.colStatus = new GridColumn();
            this.tmrRefresh = new Timer(this.components);
            this.colOsztaly = new GridColumn();
            this.colMEID = new GridColumn();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taTelephelyekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.TelephelyekLekTableAdapter();
            this.bsTelephelyek = new BindingSource(this.components);
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.hatalyosJogokToolStripMenuItem = new ToolStripMenuItem();
            this.bbiOkmanyBevitel = new BarButtonItem();
            this.colJarmuRendszam = new GridColumn();
            this.colFogadoNev = new GridColumn();
            this.colKiserok = new GridColumn();
            this.colTel1 = new GridColumn();
            this.colVendegOkmany = new GridColumn();
            this.colTelephelyNev = new GridColumn();
            this.colPortaNev = new GridColumn();
            this.bsiSzures = new BarSubItem();
            this.beiPortak = new BarEditItem();
            this.riluePortak = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsPortak1 = new dsPortak();
            this.bsPortak = new BindingSource(this.components);
            this.taPortak = new PortakTableAdapter();
            this.colID_FogadoSzemely = new GridColumn();
            this.colid_porta = new GridColumn();
            this.colid_telephely = new GridColumn();
            this.bsVendegFogadoSzemelyek = new BindingSource(this.components);
            this.taVendegFogadoSzemelyek = new WorktimeDAL.dsEvtaRiaTableAdapters.VendegFogadoSzemelyekTableAdapter();
            this.colHSEAdatlapKitoltveDatum = new GridColumn();
            this.colHSEKitoltve = new GridColumn();
            this.rpgHSE = new RibbonPageGroup();
            this.beiHSETol = new BarEditItem();
            this.rideHSETol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiHSEIg = new BarEditItem();
            this.rideHSEIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colIranyitoszam = new GridColumn();
            this.colHelyseg = new GridColumn();
            this.colUtca = new GridColumn();
            this.colHazszam = new GridColumn();
            this.colCim = new GridColumn();
            this.colURendszeresLatogato = new GridColumn();
            this.colURendszeresErvenyes = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgIdoszak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTolIdo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgTipus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePortak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPortak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPortak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegFogadoSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideHSETol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideHSEIg)).BeginInit();
            this.SuspendLayout();
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            // 
            // dsPortak1
            // 
            this.dsPortak1.DataSetName = "dsPortak";
            // 
            // bsVendegek
            // 
            this.bsVendegek.DataMember = "VendegekLek";
            this.bsVendegek.DataSource = this.dsEvtaRia1;
            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.DataMember = "TelephelyekLek";
            this.bsTelephelyek.DataSource = this.dsEvtaRia1;
            // 
            // bsPortak
            // 
            this.bsPortak.DataMember = "Portak";
            this.bsPortak.DataSource = this.dsPortak1;
            // 
            // bsVendegFogadoSzemelyek
            // 
            this.bsVendegFogadoSzemelyek.DataMember = "VendegFogadoSzemelyek";
            this.bsVendegFogadoSzemelyek.DataSource = this.dsEvtaRia1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsVendegek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colCegNev,
            this.colTelephelyNev,
            this.colPortaNev,
            this.colFogadoNev,
            this.colCel,
            this.colOk,
            this.colBeleptetve,
            this.colKileptetve,
            this.colJogLejarat,
            this.colKsz,
            this.colMegj,
            this.colLeKellIgazolni,
            this.colStatus,
            this.colOsztaly,
            this.colJarmuRendszam,
            this.colKiserok,
            this.colTel1,
            this.colVendegOkmany,
            this.colIranyitoszam,
            this.colHelyseg,
            this.colUtca,
            this.colHazszam,
            this.colCim,
            this.colHSEAdatlapKitoltveDatum,
            this.colHSEKitoltve,
            this.colURendszeresLatogato,
            this.colURendszeresErvenyes,
            this.colMEID,
            this.colID_FogadoSzemely,
            this.colid_porta,
            this.colid_telephely});
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 0;
            // 
            // colCegNev
            // 
            this.colCegNev.Caption = "Cégnév";
            this.colCegNev.FieldName = "CegNev";
            this.colCegNev.Name = "colCegNev";
            this.colCegNev.Visible = true;
            this.colCegNev.VisibleIndex = 1;
            // 
            // colTelephelyNev
            // 
            this.colTelephelyNev.Caption = "Telephely";
            this.colTelephelyNev.FieldName = "TelephelyNev";
            this.colTelephelyNev.Name = "colTelephelyNev";
            this.colTelephelyNev.Visible = true;
            this.colTelephelyNev.VisibleIndex = 2;
            // 
            // colPortaNev
            // 
            this.colPortaNev.Caption = "Porta";
            this.colPortaNev.FieldName = "PortaNev";
            this.colPortaNev.Name = "colPortaNev";
            this.colPortaNev.Visible = true;
            this.colPortaNev.VisibleIndex = 3;
            // 
            // colFogadoNev
            // 
            this.colFogadoNev.Caption = "Fogadó";
            this.colFogadoNev.FieldName = "FogadoNev";
            this.colFogadoNev.Name = "colFogadoNev";
            this.colFogadoNev.Visible = true;
            this.colFogadoNev.VisibleIndex = 4;
            // 
            // colCel
            // 
            this.colCel.Caption = "Cél";
            this.colCel.FieldName = "Cel";
            this.colCel.Name = "colCel";
            this.colCel.Visible = true;
            this.colCel.VisibleIndex = 5;
            // 
            // colOk
            // 
            this.colOk.Caption = "Látogatás oka";
            this.colOk.FieldName = "Ok";
            this.colOk.Name = "colOk";
            this.colOk.Visible = true;
            this.colOk.VisibleIndex = 6;
            // 
            // colBeleptetve
            // 
            this.colBeleptetve.Caption = "Beléptetve";
            this.colBeleptetve.FieldName = "Beleptetve";
            this.colBeleptetve.Name = "colBeleptetve";
            this.colBeleptetve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBeleptetve.DisplayFormat.FormatString = "g";
            this.colBeleptetve.Visible = true;
            this.colBeleptetve.VisibleIndex = 7;
            // 
            // colKileptetve
            // 
            this.colKileptetve.Caption = "Kiléptetve";
            this.colKileptetve.FieldName = "Kileptetve";
            this.colKileptetve.Name = "colKileptetve";
            this.colKileptetve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKileptetve.DisplayFormat.FormatString = "g";
            this.colKileptetve.Visible = true;
            this.colKileptetve.VisibleIndex = 8;
            // 
            // colJogLejarat
            // 
            this.colJogLejarat.Caption = "Jog lejárata";
            this.colJogLejarat.FieldName = "JogLejarat";
            this.colJogLejarat.Name = "colJogLejarat";
            this.colJogLejarat.Visible = true;
            this.colJogLejarat.VisibleIndex = 9;
            // 
            // colKsz
            // 
            this.colKsz.Caption = "Kártyaszám";
            this.colKsz.FieldName = "Ksz";
            this.colKsz.Name = "colKsz";
            this.colKsz.Visible = true;
            this.colKsz.VisibleIndex = 10;
            // 
            // colMegj
            // 
            this.colMegj.Caption = "Megjegyzés";
            this.colMegj.FieldName = "Megj";
            this.colMegj.Name = "colMegj";
            this.colMegj.Visible = true;
            this.colMegj.VisibleIndex = 11;
            // 
            // colLeKellIgazolni
            // 
            this.colLeKellIgazolni.Caption = "Le kell igazolni";
            this.colLeKellIgazolni.FieldName = "LeKellIgazolni";
            this.colLeKellIgazolni.Name = "colLeKellIgazolni";
            this.colLeKellIgazolni.Visible = true;
            this.colLeKellIgazolni.VisibleIndex = 12;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Állapot";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 13;
            // 
            // colOsztaly
            // 
            this.colOsztaly.Caption = "Osztály";
            this.colOsztaly.FieldName = "Osztaly";
            this.colOsztaly.Name = "colOsztaly";
            this.colOsztaly.Visible = true;
            this.colOsztaly.VisibleIndex = 14;
            // 
            // colJarmuRendszam
            // 
            this.colJarmuRendszam.Caption = "Rendszám";
            this.colJarmuRendszam.FieldName = "JarmuRendszam";
            this.colJarmuRendszam.Name = "colJarmuRendszam";
            this.colJarmuRendszam.Visible = true;
            this.colJarmuRendszam.VisibleIndex = 15;
            // 
            // colKiserok
            // 
            this.colKiserok.Caption = "Kísérők";
            this.colKiserok.FieldName = "Kiserok";
            this.colKiserok.Name = "colKiserok";
            this.colKiserok.Visible = true;
            this.colKiserok.VisibleIndex = 16;
            // 
            // colTel1
            // 
            this.colTel1.Caption = "Telefon";
            this.colTel1.FieldName = "Tel1";
            this.colTel1.Name = "colTel1";
            this.colTel1.Visible = true;
            this.colTel1.VisibleIndex = 17;
            // 
            // colVendegOkmany
            // 
            this.colVendegOkmany.Caption = "Okmány";
            this.colVendegOkmany.FieldName = "VendegOkmany";
            this.colVendegOkmany.Name = "colVendegOkmany";
            this.colVendegOkmany.Visible = true;
            this.colVendegOkmany.VisibleIndex = 18;
            // 
            // colIranyitoszam
            // 
            this.colIranyitoszam.Caption = "Irányítószám";
            this.colIranyitoszam.FieldName = "Iranyitoszam";
            this.colIranyitoszam.Name = "colIranyitoszam";
            this.colIranyitoszam.Visible = true;
            this.colIranyitoszam.VisibleIndex = 19;
            // 
            // colHelyseg
            // 
            this.colHelyseg.Caption = "Helység";
            this.colHelyseg.FieldName = "Helyseg";
            this.colHelyseg.Name = "colHelyseg";
            this.colHelyseg.Visible = true;
            this.colHelyseg.VisibleIndex = 20;
            // 
            // colUtca
            // 
            this.colUtca.Caption = "Utca";
            this.colUtca.FieldName = "Utca";
            this.colUtca.Name = "colUtca";
            this.colUtca.Visible = true;
            this.colUtca.VisibleIndex = 21;
            // 
            // colHazszam
            // 
            this.colHazszam.Caption = "Házszám";
            this.colHazszam.FieldName = "Hazszam";
            this.colHazszam.Name = "colHazszam";
            this.colHazszam.Visible = true;
            this.colHazszam.VisibleIndex = 22;
            // 
            // colCim
            // 
            this.colCim.Caption = "Cím";
            this.colCim.FieldName = "Cim";
            this.colCim.Name = "colCim";
            this.colCim.Visible = true;
            this.colCim.VisibleIndex = 23;
            // 
            // colHSEAdatlapKitoltveDatum
            // 
            this.colHSEAdatlapKitoltveDatum.Caption = "HSE adatlap kitöltve";
            this.colHSEAdatlapKitoltveDatum.FieldName = "HSEAdatlapKitoltveDatum";
            this.colHSEAdatlapKitoltveDatum.Name = "colHSEAdatlapKitoltveDatum";
            this.colHSEAdatlapKitoltveDatum.Visible = true;
            this.colHSEAdatlapKitoltveDatum.VisibleIndex = 24;
            // 
            // colHSEKitoltve
            // 
            this.colHSEKitoltve.Caption = "HSE érvényes";
            this.colHSEKitoltve.FieldName = "HSEKitoltve";
            this.colHSEKitoltve.Name = "colHSEKitoltve";
            this.colHSEKitoltve.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colHSEKitoltve.Visible = true;
            this.colHSEKitoltve.VisibleIndex = 25;
            // 
            // colURendszeresLatogato
            // 
            this.colURendszeresLatogato.Caption = "Rendszeres látogató";
            this.colURendszeresLatogato.FieldName = "URendszeresLatogato";
            this.colURendszeresLatogato.Name = "colURendszeresLatogato";
            this.colURendszeresLatogato.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colURendszeresLatogato.Visible = true;
            this.colURendszeresLatogato.VisibleIndex = 26;
            // 
            // colURendszeresErvenyes
            // 
            this.colURendszeresErvenyes.Caption = "Rendszeres belépő érvényes";
            this.colURendszeresErvenyes.FieldName = "URendszeresErvenyes";
            this.colURendszeresErvenyes.Name = "colURendszeresErvenyes";
            this.colURendszeresErvenyes.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colURendszeresErvenyes.Visible = true;
            this.colURendszeresErvenyes.VisibleIndex = 27;
            // 
            // colMEID
            // 
            this.colMEID.Caption = "Mozgásesemény";
            this.colMEID.FieldName = "MEID";
            this.colMEID.Name = "colMEID";
            // 
            // colID_FogadoSzemely
            // 
            this.colID_FogadoSzemely.Caption = "ID_FogadoSzemely";
            this.colID_FogadoSzemely.FieldName = "ID_FogadoSzemely";
            this.colID_FogadoSzemely.Name = "colID_FogadoSzemely";
            // 
            // colid_porta
            // 
            this.colid_porta.Caption = "id_porta";
            this.colid_porta.FieldName = "id_porta";
            this.colid_porta.Name = "colid_porta";
            // 
            // colid_telephely
            // 
            this.colid_telephely.Caption = "id_telephely";
            this.colid_telephely.FieldName = "id_telephely";
            this.colid_telephely.Name = "colid_telephely";
            // 
            // rirgIdoszak
            // 
            this.rirgIdoszak.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Bent lévők"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Minden vendég"), new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Voltak bent") });
            this.rirgIdoszak.Name = "rirgIdoszak";
            // 
            // rirgTipus
            // 
            this.rirgTipus.Name = "rirgTipus";
            // 
            // beiIdoszak
            // 
            this.beiIdoszak.Caption = "Időszak";
            this.beiIdoszak.Edit = this.rirgIdoszak;
            this.beiIdoszak.Name = "beiIdoszak";
            this.beiIdoszak.EditWidth = 300;
            // 
            // beiTolDatum
            // 
            this.beiTolDatum.Caption = "Ettől";
            this.beiTolDatum.Edit = this.rideTol;
            this.beiTolDatum.Name = "beiTolDatum";
            // 
            // beiIgDatum
            // 
            this.beiIgDatum.Caption = "Eddig";
            this.beiIgDatum.Edit = this.rideIg;
            this.beiIgDatum.Name = "beiIgDatum";
            // 
            // beiTipus
            // 
            this.beiTipus.Caption = "Típus";
            this.beiTipus.Edit = this.rirgTipus;
            this.beiTipus.Name = "beiTipus";
            // 
            // beiPortak
            // 
            this.beiPortak.Caption = "Porta";
            this.beiPortak.Edit = this.riluePortak;
            this.beiPortak.Name = "beiPortak";
            this.beiPortak.EditWidth = 150;
            // 
            // riluePortak
            // 
            this.riluePortak.DataSource = this.bsPortak;
            this.riluePortak.DisplayMember = "Nev";
            this.riluePortak.ValueMember = "ID";
            this.riluePortak.NullText = "";
            this.riluePortak.Name = "riluePortak";
            this.riluePortak.Click += new System.EventHandler(this.RepoPortak_Click);
            // 
            // beiHSETol
            // 
            this.beiHSETol.Caption = "HSE ettől";
            this.beiHSETol.Edit = this.rideHSETol;
            this.beiHSETol.Name = "beiHSETol";
            // 
            // beiHSEIg
            // 
            this.beiHSEIg.Caption = "HSE eddig";
            this.beiHSEIg.Edit = this.rideHSEIg;
            this.beiHSEIg.Name = "beiHSEIg";
            // 
            // bsiSzures
            // 
            this.bsiSzures.Caption = "Szűrés";
            this.bsiSzures.Name = "bsiSzures";
            this.bsiSzures.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.beiPortak) });
            // 
            // bbiOkmanyBevitel
            // 
            this.bbiOkmanyBevitel.Caption = "Vendég érkeztetése";
            this.bbiOkmanyBevitel.Name = "bbiOkmanyBevitel";
            this.bbiOkmanyBevitel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VengedErkeztetes_ItemClick);
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 60000;
            this.tmrRefresh.Tick += new System.EventHandler(this.TmrRefresh_Tick);
            // 
            // hatalyosJogokToolStripMenuItem
            // 
            this.hatalyosJogokToolStripMenuItem.Name = "hatalyosJogokToolStripMenuItem";
            this.hatalyosJogokToolStripMenuItem.Text = "Hatályos jogok";
            this.hatalyosJogokToolStripMenuItem.Click += new System.EventHandler(this.HatalyosJogokToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.hatalyosJogokToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiIdoszak,
            this.beiTolDatum,
            this.beiIgDatum,
            this.beiTipus,
            this.bbiOkmanyBevitel,
            this.bsiSzures,
            this.beiPortak,
            this.beiHSETol,
            this.beiHSEIg});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rirgIdoszak,
            this.rideTol,
            this.riteTolIdo,
            this.rideIg,
            this.rirgTipus,
            this.riluePortak,
            this.rideHSETol,
            this.rideHSEIg});
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiOkmanyBevitel);
            // 
            // rpgIdoszakSzures
            // 
            this.rpgIdoszakSzures.ItemLinks.Add(this.beiIdoszak);
            this.rpgIdoszakSzures.ItemLinks.Add(this.beiTolDatum);
            this.rpgIdoszakSzures.ItemLinks.Add(this.beiIgDatum);
            this.rpgIdoszakSzures.ItemLinks.Add(this.bsiSzures);
            this.rpgIdoszakSzures.Name = "rpgIdoszakSzures";
            this.rpgIdoszakSzures.Text = "Időszak";
            // 
            // rpgHSE
            // 
            this.rpgHSE.ItemLinks.Add(this.beiHSETol);
            this.rpgHSE.ItemLinks.Add(this.beiHSEIg);
            this.rpgHSE.Name = "rpgHSE";
            this.rpgHSE.Text = "HSE adatlap";
            this.rpMuveletek.Groups.Add(this.rpgIdoszakSzures);
            this.rpMuveletek.Groups.Add(this.rpgHSE);
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.View_RowStyle);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.View_CustomUnboundColumnData);
            this.taVendegekLek.ClearBeforeFill = true;
            // 
            // frmVendegek
            // 
            this.Name = "frmVendegek";
            this.Text = "Vendégek";
            this.Load += new System.EventHandler(this.FrmVendegek_Load);
            this.Enter += new System.EventHandler(this.FrmVendegek_Enter);
            this.Leave += new System.EventHandler(this.FrmVendegek_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.rideHSEIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideHSETol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegFogadoSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPortak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPortak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePortak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgTipus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTolIdo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgIdoszak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
