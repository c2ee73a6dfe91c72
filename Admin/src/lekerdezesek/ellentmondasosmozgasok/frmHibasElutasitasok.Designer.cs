using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using ObviVia.OsFormok;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;
using WorktimeDAL.dsEvtaRiaTableAdapters;

namespace Admin.lekerdezesek.ellentmondasosmozgasok
{
    partial class frmHibasElutasitasok
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblEredmeny = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljeladoid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololvasoid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololvasonev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmozgaskodid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmozgaskodnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rileOlvaso = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTulajdonosnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiVeg = new DevExpress.XtraBars.BarEditItem();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.beiOlvasok = new DevExpress.XtraBars.BarEditItem();
            this.colJogervkezdet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElsofeltoltes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taEllentmondoMozgasok = new WorktimeDAL.dsEvtaRiaTableAdapters.EllentmondoMozgasokTableAdapter();
            this.bsEllentmondoMozgasok = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileOlvaso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEllentmondoMozgasok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsEllentmondoMozgasok;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.coljeladoid,
            this.colkartyaszam,
            this.cololvasoid,
            this.cololvasonev,
            this.coldatum,
            this.colmozgaskodid,
            this.colmozgaskodnev,
            this.colTulajdonosnev,
            this.colJogervkezdet,
            this.colElsofeltoltes});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // colid
            // 
            this.colid.Caption = "Azonosító";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // coljeladoid
            // 
            this.coljeladoid.Caption = "Jeladó azonosító";
            this.coljeladoid.FieldName = "jeladoid";
            this.coljeladoid.Name = "coljeladoid";
            // 
            // colkartyaszam
            // 
            this.colkartyaszam.Caption = "Kártyaszám";
            this.colkartyaszam.FieldName = "kartyaszam";
            this.colkartyaszam.Name = "colkartyaszam";
            this.colkartyaszam.Visible = true;
            this.colkartyaszam.VisibleIndex = 2;
            // 
            // cololvasoid
            // 
            this.cololvasoid.Caption = "Olvasó azonosító";
            this.cololvasoid.FieldName = "olvasoid";
            this.cololvasoid.Name = "cololvasoid";
            // 
            // cololvasonev
            // 
            this.cololvasonev.Caption = "Olvasó";
            this.cololvasonev.FieldName = "olvasonev";
            this.cololvasonev.Name = "cololvasonev";
            this.cololvasonev.Visible = true;
            this.cololvasonev.VisibleIndex = 4;
            // 
            // coldatum
            // 
            this.coldatum.Caption = "Dátum";
            this.coldatum.FieldName = "datum";
            this.coldatum.Name = "coldatum";
            this.coldatum.Visible = true;
            this.coldatum.VisibleIndex = 5;
            // 
            // colmozgaskodid
            // 
            this.colmozgaskodid.Caption = "Mozgáskód azonosító";
            this.colmozgaskodid.FieldName = "mozgaskodid";
            this.colmozgaskodid.Name = "colmozgaskodid";
            // 
            // colmozgaskodnev
            // 
            this.colmozgaskodnev.Caption = "Mozgáskód";
            this.colmozgaskodnev.FieldName = "mozgaskodnev";
            this.colmozgaskodnev.Name = "colmozgaskodnev";
            this.colmozgaskodnev.Visible = true;
            this.colmozgaskodnev.VisibleIndex = 7;
            // 
            // colTulajdonosnev
            // 
            this.colTulajdonosnev.Caption = "Tulajdonos";
            this.colTulajdonosnev.FieldName = "Tulajdonosnev";
            this.colTulajdonosnev.Name = "colTulajdonosnev";
            this.colTulajdonosnev.Visible = true;
            this.colTulajdonosnev.VisibleIndex = 8;
            // 
            // colJogervkezdet
            // 
            this.colJogervkezdet.Caption = "Jogosultság kezdete";
            this.colJogervkezdet.FieldName = "Jogervkezdet";
            this.colJogervkezdet.Name = "colJogervkezdet";
            this.colJogervkezdet.Visible = true;
            this.colJogervkezdet.VisibleIndex = 9;
            // 
            // colElsofeltoltes
            // 
            this.colElsofeltoltes.Caption = "Első feltöltés";
            this.colElsofeltoltes.FieldName = "Elsofeltoltes";
            this.colElsofeltoltes.Name = "colElsofeltoltes";
            this.colElsofeltoltes.Visible = true;
            this.colElsofeltoltes.VisibleIndex = 10;
            // 
            // bsEllentmondoMozgasok
            // 
            this.bsEllentmondoMozgasok.DataMember = "EllentmondoMozgasok";
            this.bsEllentmondoMozgasok.DataSource = this.dsEvtaRia1;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taEllentmondoMozgasok
            // 
            this.taEllentmondoMozgasok.ClearBeforeFill = true;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.rileOlvaso});
            this.view.RowStyle += this.view_RowStyle;
            // 
            // frmHibasElutasitasok
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmHibasElutasitasok";
            this.Text = "Ellentmondásos mozgások";
            ((System.ComponentModel.ISupportInitialize)(this.bsEllentmondoMozgasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileOlvaso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
