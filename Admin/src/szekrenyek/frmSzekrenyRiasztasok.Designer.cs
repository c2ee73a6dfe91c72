using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObviVia.OsFormok;
using LandeLia;
using WorktimeDAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static LandeLia.ProgramSettings;

namespace Admin.szekrenyek
{
    partial class frmSzekrenyRiasztasok
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsRiasztasokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colletiltva = new GridColumn();
            this.collefoglalva = new GridColumn();
            this.colkilincs_zarva = new GridColumn();
            this.colzar_zarva = new GridColumn();
            this.coltamper_riaszt = new GridColumn();
            this.colhiba = new GridColumn();
            this.colid = new GridColumn();
            this.colid_mozgaskod = new GridColumn();
            this.colid_jelado = new GridColumn();
            this.colid_mozgasesemeny = new GridColumn();
            this.colid_esemenyrekord = new GridColumn();
            this.coltulajkartya = new GridColumn();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.chkAutoRefresh = new BarCheckItem();
            this.dsSzekrenyzar1 = new dsSzekrenyzar();
            this.beiMod = new BarEditItem();
            this.rirgMod = new RepositoryItemRadioGroup();
            this.beiRiasztasTipusSzures = new BarEditItem();
            this.riccbeTipusSzures = new RepositoryItemCheckedComboBoxEdit();
            this.rideTol = new RepositoryItemDateEdit();
            this.rideIg = new RepositoryItemDateEdit();
            this.repositoryItemPictureEdit1 = new RepositoryItemPictureEdit();
            this.beiWorkingIndicator = new BarEditItem();
            this.rimpbWorkingIndicator = new RepositoryItemMarqueeProgressBar();
            this.rpgFolyamatJelzo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiStatusz = new BarStaticItem();
            this.taRiasztasokLek = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_RiasztasokLekTableAdapter();
            this.colszrid = new GridColumn();
            this.colid_hardver = new GridColumn();
            this.colferfiszekreny = new GridColumn();
            this.colhardvernev = new GridColumn();
            this.colszektor = new GridColumn();
            this.colblokk = new GridColumn();
            this.colsorszam = new GridColumn();
            this.colRiasztasKod = new GridColumn();
            this.colkezdet = new GridColumn();
            this.colveg = new GridColumn();
            this.colInfo = new GridColumn();
            this.bsiUtEll = new BarStaticItem();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.colNyugtazas = new GridColumn();
            this.colNyugtazo = new GridColumn();
            this.pcRiasztasKod = new PictureEdit();
            this.lbSzekreny = new LabelControl();
            this.meInfo = new MemoEdit();
            this.btnNyugtazas = new SimpleButton();
            this.bciNyugtazottak = new BarCheckItem();
            this.bbiRiasztasPanel = new BarCheckItem();
            this.colUNyugtazva = new GridColumn();
            this.lueNyugtazasTipus = new LookUpEdit();
            this.bsNyugtazasTipusok = new System.Windows.Forms.BindingSource(this.components);
            this.taNyugtazasTipusok = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_NyugtazasTipusokTableAdapter();
            this.colNyugtazasTipusNev = new GridColumn();
            this.labelControl3 = new LabelControl();
            this.barHeaderItem1 = new BarHeaderItem();
            this.dtKezdet = new DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRiasztasokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeTipusSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcRiasztasKod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNyugtazasTipus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyugtazasTipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdet)).BeginInit();
            this.SuspendLayout();
            // 
            // dsSzekrenyzar1
            // 
            this.dsSzekrenyzar1.DataSetName = "dsSzekrenyzar";
            // 
            // bsRiasztasokLek
            // 
            this.bsRiasztasokLek.DataMember = "SZEK_RiasztasokLek";
            this.bsRiasztasokLek.DataSource = this.dsSzekrenyzar1;
            this.bsRiasztasokLek.Filter = "Nyugtazva Is Null";
            // 
            // bsNyugtazasTipusok
            // 
            this.bsNyugtazasTipusok.DataMember = "SZEK_NyugtazasTipusok";
            this.bsNyugtazasTipusok.DataSource = this.dsSzekrenyzar1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsRiasztasokLek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRiasztasKod,
            this.colkezdet,
            this.colveg,
            this.colhardvernev,
            this.colszektor,
            this.colblokk,
            this.colsorszam,
            this.colferfiszekreny,
            this.colInfo,
            this.colUNyugtazva,
            this.colNyugtazas,
            this.colNyugtazo,
            this.colNyugtazasTipusNev,
            this.colszrid,
            this.colid_hardver});
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colRiasztasKod
            // 
            this.colRiasztasKod.Caption = "Riasztás";
            this.colRiasztasKod.FieldName = "RiasztasKod";
            this.colRiasztasKod.Name = "colRiasztasKod";
            this.colRiasztasKod.Visible = true;
            this.colRiasztasKod.VisibleIndex = 0;
            // 
            // colkezdet
            // 
            this.colkezdet.Caption = "Kezdet";
            this.colkezdet.FieldName = "Kezdet";
            this.colkezdet.Name = "colkezdet";
            this.colkezdet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colkezdet.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colkezdet.Visible = true;
            this.colkezdet.VisibleIndex = 1;
            // 
            // colveg
            // 
            this.colveg.Caption = "Vége";
            this.colveg.FieldName = "Veg";
            this.colveg.Name = "colveg";
            this.colveg.Visible = true;
            this.colveg.VisibleIndex = 2;
            // 
            // colhardvernev
            // 
            this.colhardvernev.Caption = "Hardver";
            this.colhardvernev.FieldName = "hardvernev";
            this.colhardvernev.Name = "colhardvernev";
            this.colhardvernev.Visible = true;
            this.colhardvernev.VisibleIndex = 3;
            // 
            // colszektor
            // 
            this.colszektor.Caption = "Szektor";
            this.colszektor.FieldName = "szektor";
            this.colszektor.Name = "colszektor";
            this.colszektor.Visible = true;
            this.colszektor.VisibleIndex = 4;
            // 
            // colblokk
            // 
            this.colblokk.Caption = "Blokk";
            this.colblokk.FieldName = "blokk";
            this.colblokk.Name = "colblokk";
            this.colblokk.Visible = true;
            this.colblokk.VisibleIndex = 5;
            // 
            // colsorszam
            // 
            this.colsorszam.Caption = "Sorszám";
            this.colsorszam.FieldName = "sorszam";
            this.colsorszam.Name = "colsorszam";
            this.colsorszam.Visible = true;
            this.colsorszam.VisibleIndex = 6;
            // 
            // colferfiszekreny
            // 
            this.colferfiszekreny.Caption = "Férfi";
            this.colferfiszekreny.FieldName = "ferfiszekreny";
            this.colferfiszekreny.Name = "colferfiszekreny";
            this.colferfiszekreny.Visible = true;
            this.colferfiszekreny.VisibleIndex = 7;
            // 
            // colInfo
            // 
            this.colInfo.Caption = "Információ";
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 8;
            // 
            // colUNyugtazva
            // 
            this.colUNyugtazva.Caption = "Nyugtázva";
            this.colUNyugtazva.FieldName = "UNyugtazva";
            this.colUNyugtazva.Name = "colUNyugtazva";
            this.colUNyugtazva.UnboundExpression = "Not IsNull([Nyugtazva])";
            this.colUNyugtazva.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colUNyugtazva.Visible = true;
            this.colUNyugtazva.VisibleIndex = 9;
            // 
            // colNyugtazas
            // 
            this.colNyugtazas.Caption = "Nyugtázás ideje";
            this.colNyugtazas.FieldName = "Nyugtazva";
            this.colNyugtazas.Name = "colNyugtazas";
            this.colNyugtazas.Visible = true;
            this.colNyugtazas.VisibleIndex = 10;
            // 
            // colNyugtazo
            // 
            this.colNyugtazo.Caption = "Nyugtázó";
            this.colNyugtazo.FieldName = "Nyugtazo";
            this.colNyugtazo.Name = "colNyugtazo";
            this.colNyugtazo.Visible = true;
            this.colNyugtazo.VisibleIndex = 11;
            // 
            // colNyugtazasTipusNev
            // 
            this.colNyugtazasTipusNev.Caption = "Nyugtázás típusa";
            this.colNyugtazasTipusNev.FieldName = "NyugtazasTipusNev";
            this.colNyugtazasTipusNev.Name = "colNyugtazasTipusNev";
            this.colNyugtazasTipusNev.Visible = true;
            this.colNyugtazasTipusNev.VisibleIndex = 12;
            // 
            // colszrid
            // 
            this.colszrid.Caption = "szrid";
            this.colszrid.FieldName = "szrid";
            this.colszrid.Name = "colszrid";
            // 
            // colid_hardver
            // 
            this.colid_hardver.Caption = "id_hardver";
            this.colid_hardver.FieldName = "id_hardver";
            this.colid_hardver.Name = "colid_hardver";
            // 
            // colletiltva
            // 
            this.colletiltva.Name = "colletiltva";
            // 
            // collefoglalva
            // 
            this.collefoglalva.Name = "collefoglalva";
            // 
            // colkilincs_zarva
            // 
            this.colkilincs_zarva.Name = "colkilincs_zarva";
            // 
            // colzar_zarva
            // 
            this.colzar_zarva.Name = "colzar_zarva";
            // 
            // coltamper_riaszt
            // 
            this.coltamper_riaszt.Name = "coltamper_riaszt";
            // 
            // colhiba
            // 
            this.colhiba.Name = "colhiba";
            // 
            // colid
            // 
            this.colid.Name = "colid";
            // 
            // colid_mozgaskod
            // 
            this.colid_mozgaskod.Name = "colid_mozgaskod";
            // 
            // colid_jelado
            // 
            this.colid_jelado.Name = "colid_jelado";
            // 
            // colid_mozgasesemeny
            // 
            this.colid_mozgasesemeny.Name = "colid_mozgasesemeny";
            // 
            // colid_esemenyrekord
            // 
            this.colid_esemenyrekord.Name = "colid_esemenyrekord";
            // 
            // coltulajkartya
            // 
            this.coltulajkartya.Name = "coltulajkartya";
            // 
            // rirgMod
            // 
            this.rirgMod.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Élő"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Napló") });
            this.rirgMod.EditValueChanged += new System.EventHandler(this.RirgMod_EditValueChanged);
            // 
            // beiMod
            // 
            this.beiMod.Caption = "Mód";
            this.beiMod.Edit = this.rirgMod;
            this.beiMod.Name = "beiMod";
            this.beiMod.EditWidth = 120;
            // 
            // riccbeTipusSzures
            // 
            this.riccbeTipusSzures.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Ajtó nyitva"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Szekrény túlfoglalás"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Motor, tamper, kapcsolat"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Feszegetés") });
            // 
            // beiRiasztasTipusSzures
            // 
            this.beiRiasztasTipusSzures.Caption = "Riasztás típus";
            this.beiRiasztasTipusSzures.Edit = this.riccbeTipusSzures;
            this.beiRiasztasTipusSzures.Name = "beiRiasztasTipusSzures";
            this.beiRiasztasTipusSzures.EditWidth = 150;
            this.beiRiasztasTipusSzures.EditValueChanged += new System.EventHandler(this.BeiRiasztasTipusSzures_EditValueChanged);
            // 
            // beiWorkingIndicator
            // 
            this.beiWorkingIndicator.Caption = "";
            this.beiWorkingIndicator.Edit = this.rimpbWorkingIndicator;
            this.beiWorkingIndicator.Name = "beiWorkingIndicator";
            this.beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bsiStatusz
            // 
            this.bsiStatusz.Name = "bsiStatusz";
            // 
            // bsiUtEll
            // 
            this.bsiUtEll.Name = "bsiUtEll";
            // 
            // chkAutoRefresh
            // 
            this.chkAutoRefresh.Caption = "Automatikus frissítés";
            this.chkAutoRefresh.Name = "chkAutoRefresh";
            // 
            // bciNyugtazottak
            // 
            this.bciNyugtazottak.Caption = "Nyugtázásra várók látszanak";
            this.bciNyugtazottak.Name = "bciNyugtazottak";
            this.bciNyugtazottak.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BciNyugtazottak_CheckedChanged);
            // 
            // bbiRiasztasPanel
            // 
            this.bbiRiasztasPanel.Caption = "Nyugtázó panel";
            this.bbiRiasztasPanel.Name = "bbiRiasztasPanel";
            this.bbiRiasztasPanel.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiRiasztasPanel_CheckedChanged);
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Riasztások";
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // lbSzekreny
            // 
            this.lbSzekreny.Location = new System.Drawing.Point(10, 140);
            this.lbSzekreny.Name = "lbSzekreny";
            // 
            // pcRiasztasKod
            // 
            this.pcRiasztasKod.Location = new System.Drawing.Point(10, 10);
            this.pcRiasztasKod.Name = "pcRiasztasKod";
            this.pcRiasztasKod.Size = new System.Drawing.Size(128, 128);
            this.pcRiasztasKod.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // dtKezdet
            // 
            this.dtKezdet.Location = new System.Drawing.Point(10, 160);
            this.dtKezdet.Name = "dtKezdet";
            this.dtKezdet.Size = new System.Drawing.Size(160, 20);
            this.dtKezdet.Properties.ReadOnly = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 190);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Nyugtázás típusa:";
            // 
            // lueNyugtazasTipus
            // 
            this.lueNyugtazasTipus.Location = new System.Drawing.Point(10, 208);
            this.lueNyugtazasTipus.Name = "lueNyugtazasTipus";
            this.lueNyugtazasTipus.Size = new System.Drawing.Size(160, 20);
            this.lueNyugtazasTipus.Properties.DataSource = this.bsNyugtazasTipusok;
            this.lueNyugtazasTipus.Properties.DisplayMember = "Nev";
            this.lueNyugtazasTipus.Properties.ValueMember = "ID";
            this.lueNyugtazasTipus.Properties.NullText = "";
            this.lueNyugtazasTipus.EditValueChanged += new System.EventHandler(this.lueNyugtazasTipus_EditValueChanged);
            this.lueNyugtazasTipus.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueNyugtazasTipus_ButtonClick);
            // 
            // meInfo
            // 
            this.meInfo.Location = new System.Drawing.Point(10, 236);
            this.meInfo.Name = "meInfo";
            this.meInfo.Size = new System.Drawing.Size(160, 80);
            this.meInfo.EditValueChanged += new System.EventHandler(this.meInfo_EditValueChanged);
            // 
            // btnNyugtazas
            // 
            this.btnNyugtazas.Location = new System.Drawing.Point(10, 324);
            this.btnNyugtazas.Name = "btnNyugtazas";
            this.btnNyugtazas.Size = new System.Drawing.Size(160, 23);
            this.btnNyugtazas.Text = "Nyugtázás";
            this.btnNyugtazas.Click += new System.EventHandler(this.BtnNyugtazas_Click);
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.chkAutoRefresh,
            this.beiMod,
            this.beiRiasztasTipusSzures,
            this.beiWorkingIndicator,
            this.bsiStatusz,
            this.bsiUtEll,
            this.bciNyugtazottak,
            this.bbiRiasztasPanel,
            this.barHeaderItem1});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rirgMod,
            this.riccbeTipusSzures,
            this.rideTol,
            this.rideIg,
            this.repositoryItemPictureEdit1,
            this.rimpbWorkingIndicator,
            this.repositoryItemCheckEdit1});
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiMod);
            this.rpgParameterek.ItemLinks.Add(this.beiRiasztasTipusSzures);
            this.rpgParameterek.ItemLinks.Add(this.bciNyugtazottak);
            this.rpgParameterek.ItemLinks.Add(this.bbiRiasztasPanel);
            this.rpgParameterek.Visible = true;
            // 
            // rpgFolyamatJelzo
            // 
            this.rpgFolyamatJelzo.ItemLinks.Add(this.beiWorkingIndicator);
            this.rpgFolyamatJelzo.ItemLinks.Add(this.bsiStatusz);
            this.rpgFolyamatJelzo.ItemLinks.Add(this.bsiUtEll);
            this.rpgFolyamatJelzo.Name = "rpgFolyamatJelzo";
            this.rpgFolyamatJelzo.Text = "Állapot";
            this.rpMuveletek.Groups.Add(this.rpgFolyamatJelzo);
            this.sccAblak.Panel2.Controls.Add(this.pcRiasztasKod);
            this.sccAblak.Panel2.Controls.Add(this.lbSzekreny);
            this.sccAblak.Panel2.Controls.Add(this.dtKezdet);
            this.sccAblak.Panel2.Controls.Add(this.labelControl3);
            this.sccAblak.Panel2.Controls.Add(this.lueNyugtazasTipus);
            this.sccAblak.Panel2.Controls.Add(this.meInfo);
            this.sccAblak.Panel2.Controls.Add(this.btnNyugtazas);
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.View_CustomDrawCell);
            this.view.RowCountChanged += new System.EventHandler(this.View_RowCountChanged);
            this.taRiasztasokLek.ClearBeforeFill = true;
            this.taNyugtazasTipusok.ClearBeforeFill = true;
            // 
            // frmSzekrenyRiasztasok
            // 
            this.Name = "frmSzekrenyRiasztasok";
            this.Text = "Szekrényriasztások";
            this.Load += new System.EventHandler(this.frmSzekrenyNaplo_Load);
            this.Shown += new System.EventHandler(this.frmProblemasSzekrenyek_Shown);
            this.Resize += new System.EventHandler(this.FrmProblemasSzekrenyek_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyugtazasTipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNyugtazasTipus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcRiasztasKod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeTipusSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRiasztasokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
