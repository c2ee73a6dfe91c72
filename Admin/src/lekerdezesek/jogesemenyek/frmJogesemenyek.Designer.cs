using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System;
using WorktimeDAL.dsEvtaRiaTableAdapters;

namespace Admin.lekerdezesek.jogesemenyek
{
    partial class frmJogesemenyek
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colletrehozva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colesemeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololvasonev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhardvereszkoznev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmunkatarsiszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfeldolgozva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosszes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taJogosultsagEsemenyek = new WorktimeDAL.dsEvtaRiaTableAdapters.JogosultsagEsemenyekTableAdapter();
            this.taJogosultsagEsemenyTetelek = new WorktimeDAL.dsEvtaRiaTableAdapters.JogosultsagEsemenyTetelekTableAdapter();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colhardvernev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfeldolgozva1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsJogosultsagEsemenyek = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultsagEsemenyek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJogosultsagEsemenyek;
            this.grid.LevelTree.Nodes.Add(new DevExpress.XtraGrid.GridLevelNode() { LevelTemplate = this.gridView2, RelationName = "rep_jogosultsagEsemenyek_rep_jogosultsagEsemenyTetelek" });
            this.grid.ViewCollection.Add(this.gridView2);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colletrehozva,
            this.colesemeny,
            this.colkartyaszam,
            this.cololvasonev,
            this.colhardvereszkoznev,
            this.colszemelynev,
            this.colmunkatarsiszam,
            this.colfeldolgozva,
            this.coltorzsszam,
            this.colosszes});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colhardvernev,
            this.colfeldolgozva1});
            this.gridView2.GridControl = this.grid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            this.colid.Caption = "Azonosító";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // colletrehozva
            // 
            this.colletrehozva.Caption = "Létrehozva";
            this.colletrehozva.FieldName = "letrehozva";
            this.colletrehozva.Name = "colletrehozva";
            this.colletrehozva.Visible = true;
            this.colletrehozva.VisibleIndex = 1;
            // 
            // colesemeny
            // 
            this.colesemeny.Caption = "Esemény";
            this.colesemeny.FieldName = "esemeny";
            this.colesemeny.Name = "colesemeny";
            this.colesemeny.Visible = true;
            this.colesemeny.VisibleIndex = 2;
            // 
            // colkartyaszam
            // 
            this.colkartyaszam.Caption = "Kártyaszám";
            this.colkartyaszam.FieldName = "kartyaszam";
            this.colkartyaszam.Name = "colkartyaszam";
            this.colkartyaszam.Visible = true;
            this.colkartyaszam.VisibleIndex = 3;
            // 
            // cololvasonev
            // 
            this.cololvasonev.Caption = "Olvasó";
            this.cololvasonev.FieldName = "olvasonev";
            this.cololvasonev.Name = "cololvasonev";
            this.cololvasonev.Visible = true;
            this.cololvasonev.VisibleIndex = 4;
            // 
            // colhardvereszkoznev
            // 
            this.colhardvereszkoznev.Caption = "Hardvereszköz";
            this.colhardvereszkoznev.FieldName = "hardvereszkoznev";
            this.colhardvereszkoznev.Name = "colhardvereszkoznev";
            this.colhardvereszkoznev.Visible = true;
            this.colhardvereszkoznev.VisibleIndex = 5;
            // 
            // colszemelynev
            // 
            this.colszemelynev.Caption = "Személy";
            this.colszemelynev.FieldName = "szemelynev";
            this.colszemelynev.Name = "colszemelynev";
            this.colszemelynev.Visible = true;
            this.colszemelynev.VisibleIndex = 6;
            // 
            // colmunkatarsiszam
            // 
            this.colmunkatarsiszam.Caption = "Munkatársi szám";
            this.colmunkatarsiszam.FieldName = "munkatarsiszam";
            this.colmunkatarsiszam.Name = "colmunkatarsiszam";
            this.colmunkatarsiszam.Visible = true;
            this.colmunkatarsiszam.VisibleIndex = 7;
            // 
            // colfeldolgozva
            // 
            this.colfeldolgozva.Caption = "Feldolgozott";
            this.colfeldolgozva.FieldName = "feldolgozott";
            this.colfeldolgozva.Name = "colfeldolgozva";
            this.colfeldolgozva.Visible = true;
            this.colfeldolgozva.VisibleIndex = 8;
            // 
            // coltorzsszam
            // 
            this.coltorzsszam.Caption = "Törzsszám";
            this.coltorzsszam.FieldName = "torzsszam";
            this.coltorzsszam.Name = "coltorzsszam";
            this.coltorzsszam.Visible = true;
            this.coltorzsszam.VisibleIndex = 9;
            // 
            // colosszes
            // 
            this.colosszes.Caption = "Összes";
            this.colosszes.FieldName = "osszes";
            this.colosszes.Name = "colosszes";
            this.colosszes.Visible = true;
            this.colosszes.VisibleIndex = 10;
            // 
            // colhardvernev
            // 
            this.colhardvernev.Caption = "Hardver";
            this.colhardvernev.FieldName = "hardvernev";
            this.colhardvernev.Name = "colhardvernev";
            this.colhardvernev.Visible = true;
            this.colhardvernev.VisibleIndex = 0;
            // 
            // colfeldolgozva1
            // 
            this.colfeldolgozva1.Caption = "Feldolgozva";
            this.colfeldolgozva1.FieldName = "feldolgozva";
            this.colfeldolgozva1.Name = "colfeldolgozva1";
            this.colfeldolgozva1.Visible = true;
            this.colfeldolgozva1.VisibleIndex = 1;
            // 
            // bsJogosultsagEsemenyek
            // 
            this.bsJogosultsagEsemenyek.DataMember = "JogosultsagEsemenyek";
            this.bsJogosultsagEsemenyek.DataSource = this.dsEvtaRia1;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taJogosultsagEsemenyek
            // 
            this.taJogosultsagEsemenyek.ClearBeforeFill = true;
            // 
            // taJogosultsagEsemenyTetelek
            // 
            this.taJogosultsagEsemenyTetelek.ClearBeforeFill = true;
            this.view.RowStyle += this.View_RowStyle;
            // 
            // frmJogesemenyek
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmJogesemenyek";
            this.Text = "Jogosultság események";
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultsagEsemenyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
