namespace WelvaVel.megrendelesek
{
    partial class frmMegrendelesekSzerkeszto
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.bsMegrendelesekEdit = new System.Windows.Forms.BindingSource(this.components);
            this.bsMegrendeltTermekek = new System.Windows.Forms.BindingSource(this.components);
            this.taMegrendelesekEdit = new WelvaVel.data.dsGyartasTableAdapters.MegrendelesekEditTableAdapter();
            this.taMegrendeltTermekekEdit = new WelvaVel.data.dsGyartasTableAdapters.MegrendeltTermekekEditTableAdapter();
            this.taTermekekLek = new WelvaVel.data.dsGyartasTableAdapters.TermekekLekTableAdapter();
            this.lbAzonosito = new System.Windows.Forms.Label();
            this.teAzonosito = new DevExpress.XtraEditors.TextEdit();
            this.lbHatarido = new System.Windows.Forms.Label();
            this.deHatarido = new DevExpress.XtraEditors.DateEdit();
            this.lbMegjegyzes = new System.Windows.Forms.Label();
            this.meMegjegyzes = new DevExpress.XtraEditors.MemoEdit();
            this.chAktiv = new DevExpress.XtraEditors.CheckEdit();
            this.bsTermekek = new System.Windows.Forms.BindingSource(this.components);
            this.gridTetelek = new DevExpress.XtraGrid.GridControl();
            this.viewTetelek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPozicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDarabszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueTermek = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sbUjTetel = new DevExpress.XtraEditors.SimpleButton();
            this.sbTetelTorol = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendelesekEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendeltTermekek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekek)).BeginInit();
            this.clientPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.lbAzonosito);
            this.clientPanel.Controls.Add(this.teAzonosito);
            this.clientPanel.Controls.Add(this.lbHatarido);
            this.clientPanel.Controls.Add(this.deHatarido);
            this.clientPanel.Controls.Add(this.lbMegjegyzes);
            this.clientPanel.Controls.Add(this.meMegjegyzes);
            this.clientPanel.Controls.Add(this.chAktiv);
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            // 
            // bsMegrendelesekEdit
            // 
            this.bsMegrendelesekEdit.DataMember = "MegrendelesekEdit";
            this.bsMegrendelesekEdit.DataSource = this.dsGyartas1;
            // 
            // bsMegrendeltTermekek
            // 
            this.bsMegrendeltTermekek.DataMember = "MegrendeltTermekekEdit";
            this.bsMegrendeltTermekek.DataSource = this.dsGyartas1;
            // 
            // lbAzonosito
            // 
            this.lbAzonosito.Location = new System.Drawing.Point(12, 15);
            this.lbAzonosito.Size = new System.Drawing.Size(130, 20);
            this.lbAzonosito.Name = "lbAzonosito";
            this.lbAzonosito.Text = "Azonosító";
            // 
            // teAzonosito
            // 
            this.teAzonosito.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMegrendelesekEdit, "azonosito", true));
            this.teAzonosito.Location = new System.Drawing.Point(150, 12);
            this.teAzonosito.Size = new System.Drawing.Size(300, 20);
            this.teAzonosito.Name = "teAzonosito";
            // 
            // lbHatarido
            // 
            this.lbHatarido.Location = new System.Drawing.Point(12, 43);
            this.lbHatarido.Size = new System.Drawing.Size(130, 20);
            this.lbHatarido.Name = "lbHatarido";
            this.lbHatarido.Text = "Határidő";
            // 
            // deHatarido
            // 
            this.deHatarido.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMegrendelesekEdit, "hatarido", true));
            this.deHatarido.Location = new System.Drawing.Point(150, 40);
            this.deHatarido.Size = new System.Drawing.Size(180, 20);
            this.deHatarido.Name = "deHatarido";
            this.deHatarido.Properties.DisplayFormat.FormatString = "d";
            this.deHatarido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deHatarido.Properties.EditFormat.FormatString = "d";
            this.deHatarido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // lbMegjegyzes
            // 
            this.lbMegjegyzes.Location = new System.Drawing.Point(12, 71);
            this.lbMegjegyzes.Size = new System.Drawing.Size(130, 20);
            this.lbMegjegyzes.Name = "lbMegjegyzes";
            this.lbMegjegyzes.Text = "Megjegyzés";
            // 
            // meMegjegyzes
            // 
            this.meMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMegrendelesekEdit, "megjegyzes", true));
            this.meMegjegyzes.Location = new System.Drawing.Point(150, 68);
            this.meMegjegyzes.Size = new System.Drawing.Size(430, 50);
            this.meMegjegyzes.Name = "meMegjegyzes";
            // 
            // chAktiv
            // 
            this.chAktiv.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMegrendelesekEdit, "Aktiv", true));
            this.chAktiv.Location = new System.Drawing.Point(150, 126);
            this.chAktiv.Size = new System.Drawing.Size(180, 20);
            this.chAktiv.Name = "chAktiv";
            this.chAktiv.Properties.Caption = "Aktív";
            // 
            // bsTermekek
            // 
            this.bsTermekek.DataMember = "TermekekLek";
            this.bsTermekek.DataSource = this.dsGyartas1;
            this.bsTermekek.Filter = "Torolve = 0";
            // 
            // sbUjTetel
            // 
            this.sbUjTetel.Location = new System.Drawing.Point(12, 150);
            this.sbUjTetel.Size = new System.Drawing.Size(120, 23);
            this.sbUjTetel.Name = "sbUjTetel";
            this.sbUjTetel.Text = "Új tétel";
            this.sbUjTetel.Click += new System.EventHandler(this.sbUjTetel_Click);
            // 
            // sbTetelTorol
            // 
            this.sbTetelTorol.Location = new System.Drawing.Point(12, 180);
            this.sbTetelTorol.Size = new System.Drawing.Size(120, 23);
            this.sbTetelTorol.Name = "sbTetelTorol";
            this.sbTetelTorol.Text = "Tétel törlése";
            this.sbTetelTorol.Click += new System.EventHandler(this.sbTetelTorol_Click);
            // 
            // gridTetelek
            // 
            this.gridTetelek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTetelek.DataSource = this.bsMegrendeltTermekek;
            this.gridTetelek.Location = new System.Drawing.Point(150, 150);
            this.gridTetelek.Size = new System.Drawing.Size(430, 230);
            this.gridTetelek.MainView = this.viewTetelek;
            this.gridTetelek.Name = "gridTetelek";
            this.gridTetelek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueTermek});
            this.gridTetelek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTetelek});
            this.clientPanel.Controls.Add(this.gridTetelek);
            this.clientPanel.Controls.Add(this.sbUjTetel);
            this.clientPanel.Controls.Add(this.sbTetelTorol);
            // 
            // viewTetelek
            // 
            this.viewTetelek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPozicio,
            this.colTermek,
            this.colDarabszam});
            this.viewTetelek.GridControl = this.gridTetelek;
            this.viewTetelek.Name = "viewTetelek";
            this.viewTetelek.OptionsView.ShowGroupPanel = false;
            this.viewTetelek.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPozicio, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPozicio
            // 
            this.colPozicio.Caption = "Pozíció";
            this.colPozicio.FieldName = "pozicio";
            this.colPozicio.Name = "colPozicio";
            this.colPozicio.Visible = true;
            this.colPozicio.VisibleIndex = 0;
            // 
            // colTermek
            // 
            this.colTermek.Caption = "Termék";
            this.colTermek.ColumnEdit = this.rilueTermek;
            this.colTermek.FieldName = "id_GyartottTermek";
            this.colTermek.Name = "colTermek";
            this.colTermek.Visible = true;
            this.colTermek.VisibleIndex = 1;
            // 
            // colDarabszam
            // 
            this.colDarabszam.Caption = "Darabszám";
            this.colDarabszam.FieldName = "darabszam";
            this.colDarabszam.Name = "colDarabszam";
            this.colDarabszam.Visible = true;
            this.colDarabszam.VisibleIndex = 2;
            // 
            // rilueTermek
            // 
            this.rilueTermek.DataSource = this.bsTermekek;
            this.rilueTermek.DisplayMember = "temek_nev";
            this.rilueTermek.ValueMember = "id";
            this.rilueTermek.NullText = "";
            this.rilueTermek.Name = "rilueTermek";
            // 
            // frmMegrendelesekSzerkeszto
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Name = "frmMegrendelesekSzerkeszto";
            this.Text = "Megrendelés";
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmMegrendelesekSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMegrendelesekSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmMegrendelesekSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmMegrendelesekSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendelesekEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendeltTermekek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekek)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WelvaVel.data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsMegrendelesekEdit;
        private System.Windows.Forms.BindingSource bsMegrendeltTermekek;
        private WelvaVel.data.dsGyartasTableAdapters.MegrendelesekEditTableAdapter taMegrendelesekEdit;
        private WelvaVel.data.dsGyartasTableAdapters.MegrendeltTermekekEditTableAdapter taMegrendeltTermekekEdit;
        private WelvaVel.data.dsGyartasTableAdapters.TermekekLekTableAdapter taTermekekLek;
        private System.Windows.Forms.Label lbAzonosito;
        private DevExpress.XtraEditors.TextEdit teAzonosito;
        private System.Windows.Forms.Label lbHatarido;
        private DevExpress.XtraEditors.DateEdit deHatarido;
        private System.Windows.Forms.Label lbMegjegyzes;
        private DevExpress.XtraEditors.MemoEdit meMegjegyzes;
        private DevExpress.XtraEditors.CheckEdit chAktiv;
        private System.Windows.Forms.BindingSource bsTermekek;
        private DevExpress.XtraGrid.GridControl gridTetelek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTetelek;
        private DevExpress.XtraGrid.Columns.GridColumn colPozicio;
        private DevExpress.XtraGrid.Columns.GridColumn colTermek;
        private DevExpress.XtraGrid.Columns.GridColumn colDarabszam;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueTermek;
        private DevExpress.XtraEditors.SimpleButton sbUjTetel;
        private DevExpress.XtraEditors.SimpleButton sbTetelTorol;
    }
}
