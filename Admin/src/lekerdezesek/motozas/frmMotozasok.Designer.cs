namespace Admin.lekerdezesek.motozas
{
    partial class frmMotozasok
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bbiUjMotozasEloiras = new DevExpress.XtraBars.BarButtonItem();
            this.dsMotozas1 = new WorktimeDAL.dsMotozas();
            this.moT_v_motozasokTableAdapter1 = new WorktimeDAL.dsMotozasTableAdapters.MOT_v_motozasokTableAdapter();
            this.bsV_motozasok = new System.Windows.Forms.BindingSource(this.components);
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfelveve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltípus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colelőírószemély = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololvasó = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmozgáskód = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgMotozasEloiras = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiMotozasEloirasTorles = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMotozas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsV_motozasok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsV_motozasok;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colfelveve,
            this.coltípus,
            this.colelőírószemély,
            this.cololvasó,
            this.colmozgáskód,
            this.colSzemely});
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
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            // 
            // colfelveve
            // 
            this.colfelveve.Caption = "Felvéve";
            this.colfelveve.FieldName = "felveve";
            this.colfelveve.Name = "colfelveve";
            this.colfelveve.Visible = true;
            this.colfelveve.VisibleIndex = 1;
            // 
            // coltípus
            // 
            this.coltípus.Caption = "Típus";
            this.coltípus.FieldName = "típus";
            this.coltípus.Name = "coltípus";
            this.coltípus.Visible = true;
            this.coltípus.VisibleIndex = 2;
            // 
            // colelőírószemély
            // 
            this.colelőírószemély.Caption = "Előíró személy";
            this.colelőírószemély.FieldName = "előírószemély";
            this.colelőírószemély.Name = "colelőírószemély";
            this.colelőírószemély.Visible = true;
            this.colelőírószemély.VisibleIndex = 3;
            // 
            // cololvasó
            // 
            this.cololvasó.Caption = "Olvasó";
            this.cololvasó.FieldName = "olvasó";
            this.cololvasó.Name = "cololvasó";
            this.cololvasó.Visible = true;
            this.cololvasó.VisibleIndex = 4;
            // 
            // colmozgáskód
            // 
            this.colmozgáskód.Caption = "Mozgáskód";
            this.colmozgáskód.FieldName = "mozgáskód";
            this.colmozgáskód.Name = "colmozgáskód";
            this.colmozgáskód.Visible = true;
            this.colmozgáskód.VisibleIndex = 5;
            // 
            // colSzemely
            // 
            this.colSzemely.Caption = "Személy";
            this.colSzemely.FieldName = "Szemely";
            this.colSzemely.Name = "colSzemely";
            this.colSzemely.Visible = true;
            this.colSzemely.VisibleIndex = 6;
            // 
            // bsV_motozasok
            // 
            this.bsV_motozasok.DataMember = "MOT_v_motozasok";
            this.bsV_motozasok.DataSource = this.dsMotozas1;
            // 
            // dsMotozas1
            // 
            this.dsMotozas1.DataSetName = "dsMotozas";
            this.dsMotozas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moT_v_motozasokTableAdapter1
            // 
            this.moT_v_motozasokTableAdapter1.ClearBeforeFill = true;
            this.bbiUjMotozasEloiras.Caption = "Új előírás";
            this.bbiUjMotozasEloiras.Name = "bbiUjMotozasEloiras";
            this.bbiMotozasEloirasTorles.Caption = "Előírás törlése";
            this.bbiMotozasEloirasTorles.Name = "bbiMotozasEloirasTorles";
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.bbiUjMotozasEloiras, this.bbiMotozasEloirasTorles });
            this.rpgMotozasEloiras.ItemLinks.Add(this.bbiUjMotozasEloiras);
            this.rpgMotozasEloiras.ItemLinks.Add(this.bbiMotozasEloirasTorles);
            this.rpgMotozasEloiras.Name = "rpgMotozasEloiras";
            this.rpgMotozasEloiras.Text = "Előírt motozás";
            this.rpMuveletek.Groups.Add(this.rpgMotozasEloiras);
            this.bbiUjMotozasEloiras.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUjMotozasEloiras_ItemClick);
            this.bbiMotozasEloirasTorles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMotozasEloirasTorles_ItemClick);
            // 
            // frmMotozasok
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmMotozasok";
            this.Text = "Motozások";
            ((System.ComponentModel.ISupportInitialize)(this.bsV_motozasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMotozas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraBars.BarButtonItem bbiUjMotozasEloiras;
        private WorktimeDAL.dsMotozas dsMotozas1;
        private WorktimeDAL.dsMotozasTableAdapters.MOT_v_motozasokTableAdapter moT_v_motozasokTableAdapter1;
        private System.Windows.Forms.BindingSource bsV_motozasok;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colfelveve;
        private DevExpress.XtraGrid.Columns.GridColumn coltípus;
        private DevExpress.XtraGrid.Columns.GridColumn colelőírószemély;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasó;
        private DevExpress.XtraGrid.Columns.GridColumn colmozgáskód;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemely;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMotozasEloiras;
        private DevExpress.XtraBars.BarButtonItem bbiMotozasEloirasTorles;
    }
}
