
namespace Admin.lekerdezesek.dolgozok
{
    partial class frmDolgozokLekerdezes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBerprogramAzonos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzuletesiDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkarend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdoszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNexon_Szervezet_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVezeto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taDolgozokLekerdezes = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_DolgozokLekerdezesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzemelyek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTorzsszam,
            this.colNev,
            this.colBerprogramAzonos,
            this.colSzuletesiDatum,
            this.colMunkakor,
            this.colTelephely,
            this.colOsztaly,
            this.colMunkarend,
            this.colAdoszam,
            this.colNexon_Szervezet_ID,
            this.colVezeto});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // bbiModosit
            // 
            this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiUj
            // 
            this.bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiTorol
            // 
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.Visible = false;
            // 
            // rpgGyorskereses
            // 
            this.rpgGyorskereses.Visible = false;
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            this.dsSzemelyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "SZ_DolgozokLekerdezes";
            this.bsSzemelyek.DataSource = this.dsSzemelyek1;
            // 
            // colTorzsszam
            // 
            this.colTorzsszam.Caption = "Törzsszám";
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.Visible = true;
            this.colTorzsszam.VisibleIndex = 0;
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 1;
            // 
            // colBerprogramAzonos
            // 
            this.colBerprogramAzonos.Caption = "SZTSZ_Kód";
            this.colBerprogramAzonos.FieldName = "BerprogramAzonos";
            this.colBerprogramAzonos.Name = "colBerprogramAzonos";
            this.colBerprogramAzonos.Visible = true;
            this.colBerprogramAzonos.VisibleIndex = 2;
            // 
            // colSzuletesiDatum
            // 
            this.colSzuletesiDatum.Caption = "Születési_dátum";
            this.colSzuletesiDatum.FieldName = "SzuletesiDatum";
            this.colSzuletesiDatum.Name = "colSzuletesiDatum";
            this.colSzuletesiDatum.Visible = true;
            this.colSzuletesiDatum.VisibleIndex = 3;
            // 
            // colMunkakor
            // 
            this.colMunkakor.Caption = "Munkakör";
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            this.colMunkakor.Visible = true;
            this.colMunkakor.VisibleIndex = 4;
            // 
            // colTelephely
            // 
            this.colTelephely.Caption = "Telephely";
            this.colTelephely.FieldName = "Telephely";
            this.colTelephely.Name = "colTelephely";
            this.colTelephely.Visible = true;
            this.colTelephely.VisibleIndex = 5;
            // 
            // colOsztaly
            // 
            this.colOsztaly.Caption = "Osztály";
            this.colOsztaly.FieldName = "Osztaly";
            this.colOsztaly.Name = "colOsztaly";
            this.colOsztaly.Visible = true;
            this.colOsztaly.VisibleIndex = 6;
            // 
            // colMunkarend
            // 
            this.colMunkarend.Caption = "Munkarend";
            this.colMunkarend.FieldName = "Munkarend";
            this.colMunkarend.Name = "colMunkarend";
            this.colMunkarend.Visible = true;
            this.colMunkarend.VisibleIndex = 7;
            // 
            // colAdoszam
            // 
            this.colAdoszam.Caption = "Adószám";
            this.colAdoszam.FieldName = "Adoszam";
            this.colAdoszam.Name = "colAdoszam";
            this.colAdoszam.Visible = true;
            this.colAdoszam.VisibleIndex = 8;
            // 
            // colNexon_Szervezet_ID
            // 
            this.colNexon_Szervezet_ID.Caption = "Nexon_Szervezet_Id";
            this.colNexon_Szervezet_ID.FieldName = "Nexon_Szervezet_ID";
            this.colNexon_Szervezet_ID.Name = "colNexon_Szervezet_ID";
            this.colNexon_Szervezet_ID.Visible = true;
            this.colNexon_Szervezet_ID.VisibleIndex = 9;
            // 
            // colVezeto
            // 
            this.colVezeto.Caption = "VezetőSzemély";
            this.colVezeto.FieldName = "Vezeto";
            this.colVezeto.Name = "colVezeto";
            this.colVezeto.Visible = true;
            this.colVezeto.VisibleIndex = 10;
            // 
            // taDolgozokLekerdezes
            // 
            this.taDolgozokLekerdezes.ClearBeforeFill = true;
            // 
            // frmDolgozokLekerdezes
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 439);
            this.Name = "frmDolgozokLekerdezes";
            this.Text = "frmDolgozokLekerdezes";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer generated code

        private WorktimeDAL.dsSzemelyek dsSzemelyek1;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colBerprogramAzonos;
        private DevExpress.XtraGrid.Columns.GridColumn colSzuletesiDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkarend;
        private DevExpress.XtraGrid.Columns.GridColumn colAdoszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNexon_Szervezet_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colVezeto;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_DolgozokLekerdezesTableAdapter taDolgozokLekerdezes;
    }
}
