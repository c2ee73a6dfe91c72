using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using ObviVia.OsFormok;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System;
using WorktimeDAL;

namespace Admin.doc
{
    partial class frmAdatbazisDokumentacio
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dbDocGenTableAdapter1 = new WorktimeDAL.dsProxerNetTableAdapters.DBDocGenTableAdapter();
            this.dsDBDoc1 = new dsProxerNet();
            this.bsDBDocGen = new BindingSource(this.components);
            this.colobject_id = new GridColumn();
            this.colcolumn_id = new GridColumn();
            this.colobjektumNev = new GridColumn();
            this.coloszlopNev = new GridColumn();
            this.coltipus = new GridColumn();
            this.coltipusSzovegesen = new GridColumn();
            this.coloszlop_specifikacio = new GridColumn();
            this.coloszlop_fk_szulo = new GridColumn();
            this.colobjektumUtMod = new GridColumn();
            this.colDBDoc_ID = new GridColumn();
            this.colDBDoc_leiras = new GridColumn();
            this.colDBDoc_leirastUtFrissitette = new GridColumn();
            this.colDBDoc_leirasUtFrissitesDatum = new GridColumn();
            this.colDBDoc_oszlop_fk_szulo_ID_DBDoc = new GridColumn();
            this.colPk = new GridColumn();
            this.beiCsakAmihezVan = new BarEditItem();
            this.riceCsakAmihezVan = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDBDocGen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCsakAmihezVan)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsDBDocGen;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colobject_id,
            this.colcolumn_id,
            this.colobjektumNev,
            this.coloszlopNev,
            this.coltipus,
            this.coltipusSzovegesen,
            this.coloszlop_specifikacio,
            this.coloszlop_fk_szulo,
            this.colobjektumUtMod,
            this.colDBDoc_ID,
            this.colDBDoc_leiras,
            this.colDBDoc_leirastUtFrissitette,
            this.colDBDoc_leirasUtFrissitesDatum,
            this.colDBDoc_oszlop_fk_szulo_ID_DBDoc,
            this.colPk});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // colobject_id
            // 
            this.colobject_id.Caption = "Objektum azonosító";
            this.colobject_id.FieldName = "object_id";
            this.colobject_id.Name = "colobject_id";
            // 
            // colcolumn_id
            // 
            this.colcolumn_id.Caption = "Oszlop sorszáma";
            this.colcolumn_id.FieldName = "column_id";
            this.colcolumn_id.Name = "colcolumn_id";
            this.colcolumn_id.Visible = true;
            this.colcolumn_id.VisibleIndex = 1;
            // 
            // colobjektumNev
            // 
            this.colobjektumNev.Caption = "Objektum";
            this.colobjektumNev.FieldName = "objektumNev";
            this.colobjektumNev.Name = "colobjektumNev";
            this.colobjektumNev.Visible = true;
            this.colobjektumNev.VisibleIndex = 2;
            // 
            // coloszlopNev
            // 
            this.coloszlopNev.Caption = "Oszlop";
            this.coloszlopNev.FieldName = "oszlopNev";
            this.coloszlopNev.Name = "coloszlopNev";
            this.coloszlopNev.Visible = true;
            this.coloszlopNev.VisibleIndex = 3;
            // 
            // coltipus
            // 
            this.coltipus.Caption = "Típus";
            this.coltipus.FieldName = "tipus";
            this.coltipus.Name = "coltipus";
            // 
            // coltipusSzovegesen
            // 
            this.coltipusSzovegesen.Caption = "Típus szövegesen";
            this.coltipusSzovegesen.FieldName = "tipusSzovegesen";
            this.coltipusSzovegesen.Name = "coltipusSzovegesen";
            this.coltipusSzovegesen.Visible = true;
            this.coltipusSzovegesen.VisibleIndex = 5;
            // 
            // coloszlop_specifikacio
            // 
            this.coloszlop_specifikacio.Caption = "Specifikáció";
            this.coloszlop_specifikacio.FieldName = "oszlop_specifikacio";
            this.coloszlop_specifikacio.Name = "coloszlop_specifikacio";
            this.coloszlop_specifikacio.Visible = true;
            this.coloszlop_specifikacio.VisibleIndex = 6;
            // 
            // coloszlop_fk_szulo
            // 
            this.coloszlop_fk_szulo.Caption = "Idegen kulcs";
            this.coloszlop_fk_szulo.FieldName = "oszlop_fk_szulo";
            this.coloszlop_fk_szulo.Name = "coloszlop_fk_szulo";
            this.coloszlop_fk_szulo.Visible = true;
            this.coloszlop_fk_szulo.VisibleIndex = 7;
            // 
            // colobjektumUtMod
            // 
            this.colobjektumUtMod.Caption = "Utolsó módosítás";
            this.colobjektumUtMod.FieldName = "objektumUtMod";
            this.colobjektumUtMod.Name = "colobjektumUtMod";
            this.colobjektumUtMod.Visible = true;
            this.colobjektumUtMod.VisibleIndex = 8;
            // 
            // colDBDoc_ID
            // 
            this.colDBDoc_ID.Caption = "Leírás azonosító";
            this.colDBDoc_ID.FieldName = "DBDoc_ID";
            this.colDBDoc_ID.Name = "colDBDoc_ID";
            // 
            // colDBDoc_leiras
            // 
            this.colDBDoc_leiras.Caption = "Leírás";
            this.colDBDoc_leiras.FieldName = "DBDoc_leiras";
            this.colDBDoc_leiras.Name = "colDBDoc_leiras";
            this.colDBDoc_leiras.Visible = true;
            this.colDBDoc_leiras.VisibleIndex = 10;
            // 
            // colDBDoc_leirastUtFrissitette
            // 
            this.colDBDoc_leirastUtFrissitette.Caption = "Leírást frissítette";
            this.colDBDoc_leirastUtFrissitette.FieldName = "DBDoc_leirastUtFrissitette";
            this.colDBDoc_leirastUtFrissitette.Name = "colDBDoc_leirastUtFrissitette";
            this.colDBDoc_leirastUtFrissitette.Visible = true;
            this.colDBDoc_leirastUtFrissitette.VisibleIndex = 11;
            // 
            // colDBDoc_leirasUtFrissitesDatum
            // 
            this.colDBDoc_leirasUtFrissitesDatum.Caption = "Leírás frissítve";
            this.colDBDoc_leirasUtFrissitesDatum.FieldName = "DBDoc_leirasUtFrissitesDatum";
            this.colDBDoc_leirasUtFrissitesDatum.Name = "colDBDoc_leirasUtFrissitesDatum";
            this.colDBDoc_leirasUtFrissitesDatum.Visible = true;
            this.colDBDoc_leirasUtFrissitesDatum.VisibleIndex = 12;
            // 
            // colDBDoc_oszlop_fk_szulo_ID_DBDoc
            // 
            this.colDBDoc_oszlop_fk_szulo_ID_DBDoc.Caption = "Szülő leírás";
            this.colDBDoc_oszlop_fk_szulo_ID_DBDoc.FieldName = "DBDoc_oszlop_fk_szulo_ID_DBDoc";
            this.colDBDoc_oszlop_fk_szulo_ID_DBDoc.Name = "colDBDoc_oszlop_fk_szulo_ID_DBDoc";
            // 
            // colPk
            // 
            this.colPk.Caption = "Kulcs";
            this.colPk.FieldName = "pk";
            this.colPk.Name = "colPk";
            // 
            // bsDBDocGen
            // 
            this.bsDBDocGen.DataMember = "DBDocGen";
            this.bsDBDocGen.DataSource = this.dsDBDoc1;
            // 
            // dbDocGenTableAdapter1
            // 
            this.dbDocGenTableAdapter1.ClearBeforeFill = true;
            // 
            // beiCsakAmihezVan
            // 
            this.beiCsakAmihezVan.Caption = "Csak dokumentáltak";
            this.beiCsakAmihezVan.Edit = this.riceCsakAmihezVan;
            this.riceCsakAmihezVan.Caption = "";
            this.beiCsakAmihezVan.EditWidth = 150;
            this.beiCsakAmihezVan.Name = "beiCsakAmihezVan";
            this.beiCsakAmihezVan.EditValue = false;
            this.Print += new System.Action<ObviVia.OsFormok.PrintEventArgs>(this.frmDocGen_Print);
            this.beiTol_.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiVeg_.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.rpgIdo.Visible = false;
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiCsakAmihezVan});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceCsakAmihezVan});
            this.rpgParameterek.ItemLinks.Add(this.beiCsakAmihezVan);
            this.rpgParameterek.Visible = true;
            // 
            // frmAdatbazisDokumentacio
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmAdatbazisDokumentacio";
            this.Text = "Adatbázis dokumentáció";
            ((System.ComponentModel.ISupportInitialize)(this.riceCsakAmihezVan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDBDocGen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
