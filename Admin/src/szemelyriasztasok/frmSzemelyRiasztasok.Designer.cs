using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using QuataVia;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsEvtaRiaTableAdapters;

namespace Admin.szemelyriasztasok
{
    partial class frmSzemelyRiasztasok
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colletiltva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collefoglalva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilincs_zarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzar_zarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltamper_riaszt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhiba = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taErtesitesek = new WorktimeDAL.dsEvtaRiaTableAdapters.ErtesitesekTableAdapter();
            this.bsErtesitesek = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRiasztaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezdet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIkon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeTipusSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsErtesitesek)).BeginInit();
            this.SuspendLayout();
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            // 
            // bsErtesitesek
            // 
            this.bsErtesitesek.DataMember = "Ertesitesek";
            this.bsErtesitesek.DataSource = this.dsEvtaRia1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsErtesitesek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIkon,
            this.colKezdet,
            this.colVeg,
            this.colnev,
            this.coltorzsszam,
            this.colKartyaszam,
            this.colTelephely,
            this.colRiasztaskod,
            this.colinfo,
            this.colID,
            this.colszid});
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colIkon
            // 
            this.colIkon.Caption = " ";
            this.colIkon.FieldName = "Ikon";
            this.colIkon.Name = "colIkon";
            this.colIkon.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colIkon.Visible = true;
            this.colIkon.VisibleIndex = 0;
            // 
            // colKezdet
            // 
            this.colKezdet.Caption = "Kezdet";
            this.colKezdet.FieldName = "Kezdet";
            this.colKezdet.Name = "colKezdet";
            this.colKezdet.Visible = true;
            this.colKezdet.VisibleIndex = 1;
            // 
            // colVeg
            // 
            this.colVeg.Caption = "Vége";
            this.colVeg.FieldName = "Veg";
            this.colVeg.Name = "colVeg";
            this.colVeg.Visible = true;
            this.colVeg.VisibleIndex = 2;
            // 
            // colnev
            // 
            this.colnev.Caption = "Név";
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.Visible = true;
            this.colnev.VisibleIndex = 3;
            // 
            // coltorzsszam
            // 
            this.coltorzsszam.Caption = "Törzsszám";
            this.coltorzsszam.FieldName = "torzsszam";
            this.coltorzsszam.Name = "coltorzsszam";
            this.coltorzsszam.Visible = true;
            this.coltorzsszam.VisibleIndex = 4;
            // 
            // colKartyaszam
            // 
            this.colKartyaszam.Caption = "Kártyaszám";
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            this.colKartyaszam.Visible = true;
            this.colKartyaszam.VisibleIndex = 5;
            // 
            // colTelephely
            // 
            this.colTelephely.Caption = "Telephely";
            this.colTelephely.FieldName = "telephelynev";
            this.colTelephely.Name = "colTelephely";
            this.colTelephely.Visible = true;
            this.colTelephely.VisibleIndex = 6;
            // 
            // colRiasztaskod
            // 
            this.colRiasztaskod.Caption = "Riasztás kód";
            this.colRiasztaskod.FieldName = "Riasztaskod";
            this.colRiasztaskod.Name = "colRiasztaskod";
            this.colRiasztaskod.Visible = true;
            this.colRiasztaskod.VisibleIndex = 7;
            // 
            // colinfo
            // 
            this.colinfo.Caption = "Információ";
            this.colinfo.FieldName = "info";
            this.colinfo.Name = "colinfo";
            this.colinfo.Visible = true;
            this.colinfo.VisibleIndex = 8;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colszid
            // 
            this.colszid.Caption = "szid";
            this.colszid.FieldName = "szid";
            this.colszid.Name = "colszid";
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
            this.riccbeTipusSzures.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { new DevExpress.XtraEditors.Controls.CheckedListBoxItem(0, "Vendég"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1, "Dolgozó") });
            // 
            // beiTipusSzures
            // 
            this.beiTipusSzures.Caption = "Típus";
            this.beiTipusSzures.Edit = this.riccbeTipusSzures;
            this.beiTipusSzures.Name = "beiTipusSzures";
            this.beiTipusSzures.EditWidth = 150;
            this.beiTipusSzures.EditValueChanged += new System.EventHandler(this.BeiTipusSzures_EditValueChanged);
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
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.View_CustomDrawCell);
            this.taErtesitesek.ClearBeforeFill = true;
            // 
            // frmSzemelyRiasztasok
            // 
            this.Name = "frmSzemelyRiasztasok";
            this.Text = "Értesítések";
            this.Load += new System.EventHandler(this.frmErtesitesek_Load);
            this.Shown += new System.EventHandler(this.frmSzemelyRiasztasok_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.bsErtesitesek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeTipusSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
