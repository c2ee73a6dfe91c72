namespace Admin.lekerdezesek.irodakihasznaltsag
{
    partial class frmIrodaKihasznaltsag4
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rilueTelephely = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsIrodaLekerdezesek1 = new WorktimeDAL.dsIrodaLekerdezesek();
            this.bsIrodaKihasznaltsag4 = new System.Windows.Forms.BindingSource(this.components);
            this.riccbeHW = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.beiTelephelyValaszt = new DevExpress.XtraBars.BarEditItem();
            this.ripceTelephelyValaszt = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pceTelephelyValaszt = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkTelephelyValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.gsTelephelyValaszt = new SolraLor.Controlok.GridSelect();
            this.beiKik = new DevExpress.XtraBars.BarEditItem();
            this.rirgKik = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.coltid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszmtrn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsznev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivVezMtnr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivVezNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taIrodaKihasznaltsag4 = new WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_IrodaKihasznaltsag4TableAdapter();
            this.taTelephelyekLek = new WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_TelephelyekLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIrodaLekerdezesek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIrodaKihasznaltsag4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeHW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceTelephelyValaszt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgKik)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsIrodaKihasznaltsag4;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltid,
            this.coltnev,
            this.colev,
            this.colho,
            this.colszid,
            this.colszmtrn,
            this.colsznev,
            this.colMunkakor,
            this.colDivVezMtnr,
            this.colDivVezNev});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // coltid
            // 
            this.coltid.Caption = "Telephely azonosító";
            this.coltid.FieldName = "tid";
            this.coltid.Name = "coltid";
            // 
            // coltnev
            // 
            this.coltnev.Caption = "Telephely";
            this.coltnev.FieldName = "tnev";
            this.coltnev.Name = "coltnev";
            this.coltnev.Visible = true;
            this.coltnev.VisibleIndex = 1;
            // 
            // colev
            // 
            this.colev.Caption = "Év";
            this.colev.FieldName = "ev";
            this.colev.Name = "colev";
            this.colev.Visible = true;
            this.colev.VisibleIndex = 2;
            // 
            // colho
            // 
            this.colho.Caption = "Hónap";
            this.colho.FieldName = "ho";
            this.colho.Name = "colho";
            this.colho.Visible = true;
            this.colho.VisibleIndex = 3;
            // 
            // colszid
            // 
            this.colszid.Caption = "Személy azonosító";
            this.colszid.FieldName = "szid";
            this.colszid.Name = "colszid";
            // 
            // colszmtrn
            // 
            this.colszmtrn.Caption = "Munkatársi szám";
            this.colszmtrn.FieldName = "szmtrn";
            this.colszmtrn.Name = "colszmtrn";
            this.colszmtrn.Visible = true;
            this.colszmtrn.VisibleIndex = 5;
            // 
            // colsznev
            // 
            this.colsznev.Caption = "Név";
            this.colsznev.FieldName = "sznev";
            this.colsznev.Name = "colsznev";
            this.colsznev.Visible = true;
            this.colsznev.VisibleIndex = 6;
            // 
            // colMunkakor
            // 
            this.colMunkakor.Caption = "Munkakör";
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            this.colMunkakor.Visible = true;
            this.colMunkakor.VisibleIndex = 7;
            // 
            // colDivVezMtnr
            // 
            this.colDivVezMtnr.Caption = "Vezető munkatársi száma";
            this.colDivVezMtnr.FieldName = "DivVezMtnr";
            this.colDivVezMtnr.Name = "colDivVezMtnr";
            this.colDivVezMtnr.Visible = true;
            this.colDivVezMtnr.VisibleIndex = 8;
            // 
            // colDivVezNev
            // 
            this.colDivVezNev.Caption = "Vezető";
            this.colDivVezNev.FieldName = "DivVezNev";
            this.colDivVezNev.Name = "colDivVezNev";
            this.colDivVezNev.Visible = true;
            this.colDivVezNev.VisibleIndex = 9;
            // 
            // bsIrodaKihasznaltsag4
            // 
            this.bsIrodaKihasznaltsag4.DataMember = "IR_IrodaKihasznaltsag4";
            this.bsIrodaKihasznaltsag4.DataSource = this.dsIrodaLekerdezesek1;
            // 
            // dsIrodaLekerdezesek1
            // 
            this.dsIrodaLekerdezesek1.DataSetName = "dsIrodaLekerdezesek";
            this.dsIrodaLekerdezesek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taIrodaKihasznaltsag4
            // 
            this.taIrodaKihasznaltsag4.ClearBeforeFill = true;
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // beiTelephelyValaszt
            // 
            this.beiTelephelyValaszt.Caption = "Telephelyek:";
            this.beiTelephelyValaszt.Edit = this.ripceTelephelyValaszt;
            this.beiTelephelyValaszt.EditWidth = 150;
            this.beiTelephelyValaszt.Name = "beiTelephelyValaszt";
            // 
            // beiKik
            // 
            this.beiKik.Caption = "Kik:";
            this.beiKik.Edit = this.rirgKik;
            this.beiKik.EditWidth = 270;
            this.beiKik.Name = "beiKik";
            // 
            // rirgKik
            // 
            this.rirgKik.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindenki"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Dolgozók"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Vendégek")});
            this.rirgKik.Name = "rirgKik";
            // 
            // ripceTelephelyValaszt
            // 
            this.ripceTelephelyValaszt.AutoHeight = false;
            this.ripceTelephelyValaszt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ripceTelephelyValaszt.Name = "ripceTelephelyValaszt";
            this.ripceTelephelyValaszt.PopupControl = this.pceTelephelyValaszt;
            // 
            // pceTelephelyValaszt
            // 
            this.pceTelephelyValaszt.Controls.Add(this.tableLayoutPanel2);
            this.pceTelephelyValaszt.Name = "pceTelephelyValaszt";
            this.pceTelephelyValaszt.Size = new System.Drawing.Size(467, 517);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.Controls.Add(this.gsTelephelyValaszt, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbOkTelephelyValaszt, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.gsTelephelyValaszt.Name = "gsTelephelyValaszt";
            this.gsTelephelyValaszt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbOkTelephelyValaszt.Name = "sbOkTelephelyValaszt";
            this.sbOkTelephelyValaszt.Text = "OK";
            this.sbOkTelephelyValaszt.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiTelephelyValaszt,
            this.beiKik});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueTelephely,
            this.riccbeHW,
            this.ripceTelephelyValaszt,
            this.rirgKik});
            this.rpgParameterek.ItemLinks.Add(this.beiTelephelyValaszt);
            this.rpgParameterek.ItemLinks.Add(this.beiKik);
            this.rpgParameterek.Visible = true;
            this.rpgDatum.Visible = true;
            this.Load += new System.EventHandler(this.frmIrodaKihasznaltsag_Load);
            this.sbOkTelephelyValaszt.Click += new System.EventHandler(this.sbOkTelephelyValaszt_Click);
            this.ripceTelephelyValaszt.CloseUp += this.ripceTelephelyValaszt_CloseUp;
            this.ripceTelephelyValaszt.QueryDisplayText += this.ripceTelephelyValaszt_QueryDisplayText;
            // 
            // frmIrodaKihasznaltsag4
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmIrodaKihasznaltsag4";
            this.Text = "Irodakihasználtság";
            ((System.ComponentModel.ISupportInitialize)(this.rirgKik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceTelephelyValaszt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeHW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIrodaKihasznaltsag4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIrodaLekerdezesek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).EndInit();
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

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueTelephely;
        private WorktimeDAL.dsIrodaLekerdezesek dsIrodaLekerdezesek1;
        private System.Windows.Forms.BindingSource bsIrodaKihasznaltsag4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeHW;
        private DevExpress.XtraBars.BarEditItem beiTelephelyValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripceTelephelyValaszt;
        private DevExpress.XtraEditors.PopupContainerControl pceTelephelyValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkTelephelyValaszt;
        private SolraLor.Controlok.GridSelect gsTelephelyValaszt;
        private DevExpress.XtraBars.BarEditItem beiKik;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgKik;
        private DevExpress.XtraGrid.Columns.GridColumn coltid;
        private DevExpress.XtraGrid.Columns.GridColumn coltnev;
        private DevExpress.XtraGrid.Columns.GridColumn colev;
        private DevExpress.XtraGrid.Columns.GridColumn colho;
        private DevExpress.XtraGrid.Columns.GridColumn colszid;
        private DevExpress.XtraGrid.Columns.GridColumn colszmtrn;
        private DevExpress.XtraGrid.Columns.GridColumn colsznev;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colDivVezMtnr;
        private DevExpress.XtraGrid.Columns.GridColumn colDivVezNev;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_IrodaKihasznaltsag4TableAdapter taIrodaKihasznaltsag4;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_TelephelyekLekTableAdapter taTelephelyekLek;
    }
}
