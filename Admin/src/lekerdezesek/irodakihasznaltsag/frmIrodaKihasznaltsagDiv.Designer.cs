namespace Admin.lekerdezesek.irodakihasznaltsag
{
    partial class frmIrodaKihasznaltsagDiv
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rilueHardver = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsIrodaLekerdezesek1 = new WorktimeDAL.dsIrodaLekerdezesek();
            this.iR_HardvereszkozokTableAdapter1 = new WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_HardvereszkozokTableAdapter();
            this.bsIrodaKihasznaltsag = new System.Windows.Forms.BindingSource(this.components);
            this.bsHardverek = new System.Windows.Forms.BindingSource(this.components);
            this.riccbeHW = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.iR_IrodaKihasznaltsagSubDivTableAdapter1 = new WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_IrodaKihasznaltsagSubDivTableAdapter();
            this.colhwid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhwnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhonap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colossz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldivmtrn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldivnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldivenkent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsHWValaszt = new SolraLor.Controlok.GridSelect();
            this.beiHWValaszt = new DevExpress.XtraBars.BarEditItem();
            this.ripceHWValaszt = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pceHWValaszt = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkHWValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.beiKik = new DevExpress.XtraBars.BarEditItem();
            this.rirgKik = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueHardver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIrodaLekerdezesek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIrodaKihasznaltsag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeHW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceHWValaszt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgKik)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsIrodaKihasznaltsag;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colhwid,
            this.colhwnev,
            this.colhonap,
            this.colnap,
            this.colossz,
            this.coldivmtrn,
            this.coldivnev,
            this.coldivenkent});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // colhwid
            // 
            this.colhwid.Caption = "Hardver azonosító";
            this.colhwid.FieldName = "hwid";
            this.colhwid.Name = "colhwid";
            // 
            // colhwnev
            // 
            this.colhwnev.Caption = "Hardver";
            this.colhwnev.FieldName = "hwnev";
            this.colhwnev.Name = "colhwnev";
            this.colhwnev.Visible = true;
            this.colhwnev.VisibleIndex = 1;
            // 
            // colhonap
            // 
            this.colhonap.Caption = "Hónap";
            this.colhonap.FieldName = "honap";
            this.colhonap.Name = "colhonap";
            this.colhonap.Visible = true;
            this.colhonap.VisibleIndex = 2;
            // 
            // colnap
            // 
            this.colnap.Caption = "Nap";
            this.colnap.FieldName = "nap";
            this.colnap.Name = "colnap";
            this.colnap.Visible = true;
            this.colnap.VisibleIndex = 3;
            // 
            // colossz
            // 
            this.colossz.Caption = "Összesen";
            this.colossz.FieldName = "ossz";
            this.colossz.Name = "colossz";
            this.colossz.Visible = true;
            this.colossz.VisibleIndex = 4;
            // 
            // coldivmtrn
            // 
            this.coldivmtrn.Caption = "Osztály azonosító";
            this.coldivmtrn.FieldName = "divmtrn";
            this.coldivmtrn.Name = "coldivmtrn";
            // 
            // coldivnev
            // 
            this.coldivnev.Caption = "Osztály";
            this.coldivnev.FieldName = "divnev";
            this.coldivnev.Name = "coldivnev";
            this.coldivnev.Visible = true;
            this.coldivnev.VisibleIndex = 6;
            // 
            // coldivenkent
            // 
            this.coldivenkent.Caption = "Osztályonként";
            this.coldivenkent.FieldName = "divenkent";
            this.coldivenkent.Name = "coldivenkent";
            this.coldivenkent.Visible = true;
            this.coldivenkent.VisibleIndex = 7;
            // 
            // bsIrodaKihasznaltsag
            // 
            this.bsIrodaKihasznaltsag.DataMember = "IR_IrodaKihasznaltsagSubDiv";
            this.bsIrodaKihasznaltsag.DataSource = this.dsIrodaLekerdezesek1;
            // 
            // dsIrodaLekerdezesek1
            // 
            this.dsIrodaLekerdezesek1.DataSetName = "dsIrodaLekerdezesek";
            this.dsIrodaLekerdezesek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iR_HardvereszkozokTableAdapter1
            // 
            this.iR_HardvereszkozokTableAdapter1.ClearBeforeFill = true;
            // 
            // iR_IrodaKihasznaltsagSubDivTableAdapter1
            // 
            this.iR_IrodaKihasznaltsagSubDivTableAdapter1.ClearBeforeFill = true;
            // 
            // beiHWValaszt
            // 
            this.beiHWValaszt.Caption = "Hardverek:";
            this.beiHWValaszt.Edit = this.ripceHWValaszt;
            this.beiHWValaszt.EditWidth = 150;
            this.beiHWValaszt.Name = "beiHWValaszt";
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
            // ripceHWValaszt
            // 
            this.ripceHWValaszt.AutoHeight = false;
            this.ripceHWValaszt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ripceHWValaszt.Name = "ripceHWValaszt";
            this.ripceHWValaszt.PopupControl = this.pceHWValaszt;
            // 
            // pceHWValaszt
            // 
            this.pceHWValaszt.Controls.Add(this.tableLayoutPanel2);
            this.pceHWValaszt.Name = "pceHWValaszt";
            this.pceHWValaszt.Size = new System.Drawing.Size(467, 517);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.Controls.Add(this.gsHWValaszt, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbOkHWValaszt, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.gsHWValaszt.Name = "gsHWValaszt";
            this.gsHWValaszt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbOkHWValaszt.Name = "sbOkHWValaszt";
            this.sbOkHWValaszt.Text = "OK";
            this.sbOkHWValaszt.Dock = System.Windows.Forms.DockStyle.Right;
            this.bsHardverek.DataMember = "IR_Hardvereszkozok";
            this.bsHardverek.DataSource = this.dsIrodaLekerdezesek1;
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiHWValaszt,
            this.beiKik});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueHardver,
            this.riccbeHW,
            this.ripceHWValaszt,
            this.rirgKik});
            this.rpgParameterek.ItemLinks.Add(this.beiHWValaszt);
            this.rpgParameterek.ItemLinks.Add(this.beiKik);
            this.rpgParameterek.Visible = true;
            this.rpgDatum.Visible = true;
            this.Load += new System.EventHandler(this.frmIrodaKihasznaltsag_Load);
            this.sbOkHWValaszt.Click += new System.EventHandler(this.sbOkHWValaszt_Click);
            this.ripceHWValaszt.CloseUp += this.ripceHWValaszt_CloseUp;
            this.ripceHWValaszt.QueryDisplayText += this.ripceHWValaszt_QueryDisplayText;
            // 
            // frmIrodaKihasznaltsagDiv
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmIrodaKihasznaltsagDiv";
            this.Text = "Irodakihasználtság";
            ((System.ComponentModel.ISupportInitialize)(this.rirgKik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceHWValaszt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeHW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIrodaKihasznaltsag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsIrodaLekerdezesek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueHardver)).EndInit();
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

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueHardver;
        private WorktimeDAL.dsIrodaLekerdezesek dsIrodaLekerdezesek1;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_HardvereszkozokTableAdapter iR_HardvereszkozokTableAdapter1;
        private System.Windows.Forms.BindingSource bsIrodaKihasznaltsag;
        private System.Windows.Forms.BindingSource bsHardverek;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeHW;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_IrodaKihasznaltsagSubDivTableAdapter iR_IrodaKihasznaltsagSubDivTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colhwid;
        private DevExpress.XtraGrid.Columns.GridColumn colhwnev;
        private DevExpress.XtraGrid.Columns.GridColumn colhonap;
        private DevExpress.XtraGrid.Columns.GridColumn colnap;
        private DevExpress.XtraGrid.Columns.GridColumn colossz;
        private DevExpress.XtraGrid.Columns.GridColumn coldivmtrn;
        private DevExpress.XtraGrid.Columns.GridColumn coldivnev;
        private DevExpress.XtraGrid.Columns.GridColumn coldivenkent;
        private SolraLor.Controlok.GridSelect gsHWValaszt;
        private DevExpress.XtraBars.BarEditItem beiHWValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripceHWValaszt;
        private DevExpress.XtraEditors.PopupContainerControl pceHWValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkHWValaszt;
        private DevExpress.XtraBars.BarEditItem beiKik;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgKik;
    }
}
