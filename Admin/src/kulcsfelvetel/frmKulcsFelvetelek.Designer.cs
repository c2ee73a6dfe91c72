using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using WorktimeDAL;
using static SolraLor.CardReader.CardReaderCommon;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using WorktimeDAL.dsKulcsTableAdapters;
using ObviVia.OsFormok;

namespace Admin.kulcsfelvetel
{
    partial class frmKulcsFelvetelek
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsKulcsFelvetelek = new System.Windows.Forms.BindingSource(this.components);
            this.colletiltva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collefoglalva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilincs_zarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzar_zarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltamper_riaszt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhiba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_mozgaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_jelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_mozgasesemeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_esemenyrekord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltulajkartya = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMod = new DevExpress.XtraBars.BarEditItem();
            this.rirgMod = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.beiTipusSzures = new DevExpress.XtraBars.BarEditItem();
            this.riccbeTipusSzures = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.beiWorkingIndicator = new DevExpress.XtraBars.BarEditItem();
            this.rimpbWorkingIndicator = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.rpgFolyamatJelzo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiStatusz = new DevExpress.XtraBars.BarStaticItem();
            this.bsiUtEll = new DevExpress.XtraBars.BarStaticItem();
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.taKulcsFelvetelekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsFelvetelekLekTableAdapter();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkulcsnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkulcsosztalya = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkiadva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisszaveve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelvevoOsztalya = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsSorszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsFelvetelek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeTipusSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            this.SuspendLayout();
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            // 
            // bsKulcsFelvetelek
            // 
            this.bsKulcsFelvetelek.DataMember = "KUL_KulcsFelvetelekLek";
            this.bsKulcsFelvetelek.DataSource = this.dsKulcs1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsKulcsFelvetelek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkulcsnev,
            this.colKulcsSorszam,
            this.colkulcsosztalya,
            this.colKulcsTelephely,
            this.colszemelynev,
            this.colSzemelyTipus,
            this.colFelvevoOsztalya,
            this.colKartyaszam,
            this.colkiadva,
            this.colVisszaveve,
            this.colmegjegyzes,
            this.colid1});
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colkulcsnev
            // 
            this.colkulcsnev.Caption = "Kulcs";
            this.colkulcsnev.FieldName = "KulcsNev";
            this.colkulcsnev.Name = "colkulcsnev";
            this.colkulcsnev.Visible = true;
            this.colkulcsnev.VisibleIndex = 0;
            // 
            // colKulcsSorszam
            // 
            this.colKulcsSorszam.Caption = "Sorszám";
            this.colKulcsSorszam.FieldName = "KulcsSorszam";
            this.colKulcsSorszam.Name = "colKulcsSorszam";
            this.colKulcsSorszam.Visible = true;
            this.colKulcsSorszam.VisibleIndex = 1;
            // 
            // colkulcsosztalya
            // 
            this.colkulcsosztalya.Caption = "Kulcs osztálya";
            this.colkulcsosztalya.FieldName = "KulcsOsztalya";
            this.colkulcsosztalya.Name = "colkulcsosztalya";
            this.colkulcsosztalya.Visible = true;
            this.colkulcsosztalya.VisibleIndex = 2;
            // 
            // colKulcsTelephely
            // 
            this.colKulcsTelephely.Caption = "Kulcs telephelye";
            this.colKulcsTelephely.FieldName = "KulcsTelephely";
            this.colKulcsTelephely.Name = "colKulcsTelephely";
            this.colKulcsTelephely.Visible = true;
            this.colKulcsTelephely.VisibleIndex = 3;
            // 
            // colszemelynev
            // 
            this.colszemelynev.Caption = "Felvevő";
            this.colszemelynev.FieldName = "SzemelyNev";
            this.colszemelynev.Name = "colszemelynev";
            this.colszemelynev.Visible = true;
            this.colszemelynev.VisibleIndex = 4;
            // 
            // colSzemelyTipus
            // 
            this.colSzemelyTipus.Caption = "Személy típusa";
            this.colSzemelyTipus.FieldName = "SzemelyTipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            this.colSzemelyTipus.Visible = true;
            this.colSzemelyTipus.VisibleIndex = 5;
            // 
            // colFelvevoOsztalya
            // 
            this.colFelvevoOsztalya.Caption = "Felvevő osztálya";
            this.colFelvevoOsztalya.FieldName = "FelvevoOsztalya";
            this.colFelvevoOsztalya.Name = "colFelvevoOsztalya";
            this.colFelvevoOsztalya.Visible = true;
            this.colFelvevoOsztalya.VisibleIndex = 6;
            // 
            // colKartyaszam
            // 
            this.colKartyaszam.Caption = "Kártyaszám";
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            this.colKartyaszam.Visible = true;
            this.colKartyaszam.VisibleIndex = 7;
            // 
            // colkiadva
            // 
            this.colkiadva.Caption = "Kiadva";
            this.colkiadva.FieldName = "Kiadva";
            this.colkiadva.Name = "colkiadva";
            this.colkiadva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colkiadva.DisplayFormat.FormatString = "g";
            this.colkiadva.Visible = true;
            this.colkiadva.VisibleIndex = 8;
            // 
            // colVisszaveve
            // 
            this.colVisszaveve.Caption = "Visszavéve";
            this.colVisszaveve.FieldName = "Visszaveve";
            this.colVisszaveve.Name = "colVisszaveve";
            this.colVisszaveve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVisszaveve.DisplayFormat.FormatString = "g";
            this.colVisszaveve.Visible = true;
            this.colVisszaveve.VisibleIndex = 9;
            // 
            // colmegjegyzes
            // 
            this.colmegjegyzes.Caption = "Megjegyzés";
            this.colmegjegyzes.FieldName = "Megjegyzes";
            this.colmegjegyzes.Name = "colmegjegyzes";
            this.colmegjegyzes.Visible = true;
            this.colmegjegyzes.VisibleIndex = 10;
            // 
            // colid1
            // 
            this.colid1.Caption = "id1";
            this.colid1.FieldName = "ID";
            this.colid1.Name = "colid1";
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
            this.rirgMod.EditValueChanged += new System.EventHandler(this.rirgMod_EditValueChanged);
            // 
            // beiMod
            // 
            this.beiMod.Caption = "Mód";
            this.beiMod.Edit = this.rirgMod;
            this.beiMod.Name = "beiMod";
            this.beiMod.EditWidth = 120;
            // 
            // beiTipusSzures
            // 
            this.beiTipusSzures.Caption = "Típus";
            this.beiTipusSzures.Edit = this.riccbeTipusSzures;
            this.beiTipusSzures.Name = "beiTipusSzures";
            this.beiTipusSzures.EditWidth = 150;
            this.beiTipusSzures.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiTipusSzures.EditValueChanged += new System.EventHandler(this.beiTipusSzures_EditValueChanged);
            // 
            // beiTol
            // 
            this.beiTol.Caption = "Ettől";
            this.beiTol.Edit = this.rideTol;
            this.beiTol.Name = "beiTol";
            // 
            // beiIg
            // 
            this.beiIg.Caption = "Eddig";
            this.beiIg.Edit = this.rideIg;
            this.beiIg.Name = "beiIg";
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
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiMod,
            this.beiTipusSzures,
            this.beiTol,
            this.beiIg,
            this.beiWorkingIndicator,
            this.bsiStatusz,
            this.bsiUtEll});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rirgMod,
            this.riccbeTipusSzures,
            this.rideTol,
            this.rideIg,
            this.repositoryItemPictureEdit1,
            this.rimpbWorkingIndicator});
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiMod);
            this.rpgParameterek.ItemLinks.Add(this.beiTipusSzures);
            this.rpgParameterek.ItemLinks.Add(this.beiTol);
            this.rpgParameterek.ItemLinks.Add(this.beiIg);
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
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            this.taKulcsFelvetelekLek.ClearBeforeFill = true;
            // 
            // frmKulcsFelvetelek
            // 
            this.Name = "frmKulcsFelvetelek";
            this.Text = "Kulcsfelvételek";
            this.Load += new System.EventHandler(this.frmKulcsFelvetelek_Load);
            this.Shown += new System.EventHandler(this.frmKulcsFelvetelek_Shown);
            this.Enter += new System.EventHandler(this.frmKulcsFelvetelek_Enter);
            this.Leave += new System.EventHandler(this.frmKulcsFelvetelek_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeTipusSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsFelvetelek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
