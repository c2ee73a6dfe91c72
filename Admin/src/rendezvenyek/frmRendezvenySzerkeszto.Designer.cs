namespace Admin.rendezvenyek
{
    partial class frmRendezvenySzerkeszto
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsRendezvenyek1 = new WorktimeDAL.dsRendezvenyek();
            this.editRendezvenyTableAdapter1 = new WorktimeDAL.dsRendezvenyekTableAdapters.editRendezvenyTableAdapter();
            this.editMeghivottakTableAdapter1 = new WorktimeDAL.dsRendezvenyekTableAdapters.editMeghivottakTableAdapter();
            this.editRendezvenyOlvasokTableAdapter1 = new WorktimeDAL.dsRendezvenyekTableAdapters.editRendezvenyOlvasokTableAdapter();
            this.rendezvenyTemakTableAdapter1 = new WorktimeDAL.dsRendezvenyekTableAdapters.rendezvenyTemakTableAdapter();
            this.bsRendezveny = new System.Windows.Forms.BindingSource(this.components);
            this.bsTemak = new System.Windows.Forms.BindingSource(this.components);
            this.bsMeghivottak = new System.Windows.Forms.BindingSource(this.components);
            this.bsOlvasok = new System.Windows.Forms.BindingSource(this.components);
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.lcNev = new DevExpress.XtraEditors.LabelControl();
            this.lueTema = new DevExpress.XtraEditors.LookUpEdit();
            this.lcTema = new DevExpress.XtraEditors.LabelControl();
            this.deKezdodik = new DevExpress.XtraEditors.DateEdit();
            this.lcKezdodik = new DevExpress.XtraEditors.LabelControl();
            this.deVegzodik = new DevExpress.XtraEditors.DateEdit();
            this.lcVegzodik = new DevExpress.XtraEditors.LabelControl();
            this.teTerem = new DevExpress.XtraEditors.TextEdit();
            this.lcTerem = new DevExpress.XtraEditors.LabelControl();
            this.teCim = new DevExpress.XtraEditors.TextEdit();
            this.lcCim = new DevExpress.XtraEditors.LabelControl();
            this.teVaros = new DevExpress.XtraEditors.TextEdit();
            this.lcVaros = new DevExpress.XtraEditors.LabelControl();
            this.ceMeghivottlistas = new DevExpress.XtraEditors.CheckEdit();
            this.xtcListak = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMeghivottak = new DevExpress.XtraTab.XtraTabPage();
            this.xtpOlvasok = new DevExpress.XtraTab.XtraTabPage();
            this.gridMeghivottak = new DevExpress.XtraGrid.GridControl();
            this.viewMeghivottak = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMeghivottNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOlvasok = new DevExpress.XtraGrid.GridControl();
            this.viewOlvasok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOlvasoNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbMeghivottHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.sbMeghivottTorol = new DevExpress.XtraEditors.SimpleButton();
            this.sbOlvasoHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.sbOlvasoTorol = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRendezveny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMeghivottak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeghivottak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewOlvasok)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.lcNev);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.lcTema);
            this.clientPanel.Controls.Add(this.lueTema);
            this.clientPanel.Controls.Add(this.lcKezdodik);
            this.clientPanel.Controls.Add(this.deKezdodik);
            this.clientPanel.Controls.Add(this.lcVegzodik);
            this.clientPanel.Controls.Add(this.deVegzodik);
            this.clientPanel.Controls.Add(this.lcTerem);
            this.clientPanel.Controls.Add(this.teTerem);
            this.clientPanel.Controls.Add(this.lcCim);
            this.clientPanel.Controls.Add(this.teCim);
            this.clientPanel.Controls.Add(this.lcVaros);
            this.clientPanel.Controls.Add(this.teVaros);
            this.clientPanel.Controls.Add(this.ceMeghivottlistas);
            this.clientPanel.Controls.Add(this.xtcListak);
            // 
            // dsRendezvenyek1
            // 
            this.dsRendezvenyek1.DataSetName = "dsRendezvenyek";
            // 
            // bsRendezveny
            // 
            this.bsRendezveny.DataMember = "editRendezveny";
            this.bsRendezveny.DataSource = this.dsRendezvenyek1;
            // 
            // bsTemak
            // 
            this.bsTemak.DataMember = "rendezvenyTemak";
            this.bsTemak.DataSource = this.dsRendezvenyek1;
            // 
            // bsMeghivottak
            // 
            this.bsMeghivottak.DataMember = "editMeghivottak";
            this.bsMeghivottak.DataSource = this.dsRendezvenyek1;
            // 
            // bsOlvasok
            // 
            this.bsOlvasok.DataMember = "editRendezvenyOlvasok";
            this.bsOlvasok.DataSource = this.dsRendezvenyek1;
            // 
            // lcNev
            // 
            this.lcNev.Location = new System.Drawing.Point(12, 15);
            this.lcNev.Name = "lcNev";
            this.lcNev.Text = "Név:";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "Nev", true));
            this.teNev.Location = new System.Drawing.Point(100, 12);
            this.teNev.Name = "teNev";
            this.teNev.Size = new System.Drawing.Size(260, 20);
            // 
            // lcTema
            // 
            this.lcTema.Location = new System.Drawing.Point(12, 41);
            this.lcTema.Name = "lcTema";
            this.lcTema.Text = "Téma:";
            // 
            // lueTema
            // 
            this.lueTema.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "ID_Tema", true));
            this.lueTema.Properties.DataSource = this.bsTemak;
            this.lueTema.Properties.DisplayMember = "nev";
            this.lueTema.Properties.ValueMember = "id";
            this.lueTema.Properties.NullText = "";
            this.lueTema.Location = new System.Drawing.Point(100, 38);
            this.lueTema.Name = "lueTema";
            this.lueTema.Size = new System.Drawing.Size(260, 20);
            // 
            // lcKezdodik
            // 
            this.lcKezdodik.Location = new System.Drawing.Point(12, 67);
            this.lcKezdodik.Name = "lcKezdodik";
            this.lcKezdodik.Text = "Kezdődik:";
            // 
            // deKezdodik
            // 
            this.deKezdodik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "Kezdodik", true));
            this.deKezdodik.Properties.DisplayFormat.FormatString = "g";
            this.deKezdodik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deKezdodik.Properties.EditFormat.FormatString = "g";
            this.deKezdodik.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deKezdodik.Properties.EditMask = "g";
            this.deKezdodik.Location = new System.Drawing.Point(100, 64);
            this.deKezdodik.Name = "deKezdodik";
            this.deKezdodik.Size = new System.Drawing.Size(260, 20);
            // 
            // lcVegzodik
            // 
            this.lcVegzodik.Location = new System.Drawing.Point(12, 93);
            this.lcVegzodik.Name = "lcVegzodik";
            this.lcVegzodik.Text = "Végződik:";
            // 
            // deVegzodik
            // 
            this.deVegzodik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "Vegzodik", true));
            this.deVegzodik.Properties.DisplayFormat.FormatString = "g";
            this.deVegzodik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deVegzodik.Properties.EditFormat.FormatString = "g";
            this.deVegzodik.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deVegzodik.Properties.EditMask = "g";
            this.deVegzodik.Location = new System.Drawing.Point(100, 90);
            this.deVegzodik.Name = "deVegzodik";
            this.deVegzodik.Size = new System.Drawing.Size(260, 20);
            // 
            // lcTerem
            // 
            this.lcTerem.Location = new System.Drawing.Point(12, 119);
            this.lcTerem.Name = "lcTerem";
            this.lcTerem.Text = "Terem:";
            // 
            // teTerem
            // 
            this.teTerem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "Terem", true));
            this.teTerem.Location = new System.Drawing.Point(100, 116);
            this.teTerem.Name = "teTerem";
            this.teTerem.Size = new System.Drawing.Size(260, 20);
            // 
            // lcCim
            // 
            this.lcCim.Location = new System.Drawing.Point(12, 145);
            this.lcCim.Name = "lcCim";
            this.lcCim.Text = "Cím:";
            // 
            // teCim
            // 
            this.teCim.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "Cim", true));
            this.teCim.Location = new System.Drawing.Point(100, 142);
            this.teCim.Name = "teCim";
            this.teCim.Size = new System.Drawing.Size(260, 20);
            // 
            // lcVaros
            // 
            this.lcVaros.Location = new System.Drawing.Point(12, 171);
            this.lcVaros.Name = "lcVaros";
            this.lcVaros.Text = "Város:";
            // 
            // teVaros
            // 
            this.teVaros.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "Varos", true));
            this.teVaros.Location = new System.Drawing.Point(100, 168);
            this.teVaros.Name = "teVaros";
            this.teVaros.Size = new System.Drawing.Size(260, 20);
            // 
            // ceMeghivottlistas
            // 
            this.ceMeghivottlistas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRendezveny, "Meghivottlistas", true));
            this.ceMeghivottlistas.Properties.Caption = "Csak meghívottak léphetnek be";
            this.ceMeghivottlistas.Location = new System.Drawing.Point(100, 194);
            this.ceMeghivottlistas.Name = "ceMeghivottlistas";
            this.ceMeghivottlistas.Size = new System.Drawing.Size(260, 20);
            // 
            // xtcListak
            // 
            this.xtcListak.Location = new System.Drawing.Point(380, 12);
            this.xtcListak.Name = "xtcListak";
            this.xtcListak.Size = new System.Drawing.Size(270, 280);
            this.xtcListak.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMeghivottak,
            this.xtpOlvasok});
            // 
            // xtpMeghivottak
            // 
            this.xtpMeghivottak.Controls.Add(this.sbMeghivottHozzaad);
            this.xtpMeghivottak.Controls.Add(this.sbMeghivottTorol);
            this.xtpMeghivottak.Controls.Add(this.gridMeghivottak);
            this.xtpMeghivottak.Name = "xtpMeghivottak";
            this.xtpMeghivottak.Text = "Meghívottak";
            // 
            // xtpOlvasok
            // 
            this.xtpOlvasok.Controls.Add(this.sbOlvasoHozzaad);
            this.xtpOlvasok.Controls.Add(this.sbOlvasoTorol);
            this.xtpOlvasok.Controls.Add(this.gridOlvasok);
            this.xtpOlvasok.Name = "xtpOlvasok";
            this.xtpOlvasok.Text = "Olvasók";
            // 
            // gridMeghivottak
            // 
            this.gridMeghivottak.DataSource = this.bsMeghivottak;
            this.gridMeghivottak.Location = new System.Drawing.Point(5, 40);
            this.gridMeghivottak.MainView = this.viewMeghivottak;
            this.gridMeghivottak.Name = "gridMeghivottak";
            this.gridMeghivottak.Size = new System.Drawing.Size(250, 200);
            this.gridMeghivottak.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMeghivottak});
            // 
            // viewMeghivottak
            // 
            this.viewMeghivottak.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMeghivottNev});
            this.viewMeghivottak.GridControl = this.gridMeghivottak;
            this.viewMeghivottak.Name = "viewMeghivottak";
            this.viewMeghivottak.OptionsBehavior.Editable = false;
            this.viewMeghivottak.OptionsSelection.MultiSelect = true;
            this.viewMeghivottak.OptionsView.ShowGroupPanel = false;
            // 
            // colMeghivottNev
            // 
            this.colMeghivottNev.Caption = "Név";
            this.colMeghivottNev.FieldName = "nev";
            this.colMeghivottNev.Name = "colMeghivottNev";
            this.colMeghivottNev.Visible = true;
            this.colMeghivottNev.VisibleIndex = 0;
            // 
            // gridOlvasok
            // 
            this.gridOlvasok.DataSource = this.bsOlvasok;
            this.gridOlvasok.Location = new System.Drawing.Point(5, 40);
            this.gridOlvasok.MainView = this.viewOlvasok;
            this.gridOlvasok.Name = "gridOlvasok";
            this.gridOlvasok.Size = new System.Drawing.Size(250, 200);
            this.gridOlvasok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewOlvasok});
            // 
            // viewOlvasok
            // 
            this.viewOlvasok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOlvasoNev});
            this.viewOlvasok.GridControl = this.gridOlvasok;
            this.viewOlvasok.Name = "viewOlvasok";
            this.viewOlvasok.OptionsBehavior.Editable = false;
            this.viewOlvasok.OptionsSelection.MultiSelect = true;
            this.viewOlvasok.OptionsView.ShowGroupPanel = false;
            // 
            // colOlvasoNev
            // 
            this.colOlvasoNev.Caption = "Olvasó";
            this.colOlvasoNev.FieldName = "Nev";
            this.colOlvasoNev.Name = "colOlvasoNev";
            this.colOlvasoNev.Visible = true;
            this.colOlvasoNev.VisibleIndex = 0;
            // 
            // sbMeghivottHozzaad
            // 
            this.sbMeghivottHozzaad.Location = new System.Drawing.Point(5, 8);
            this.sbMeghivottHozzaad.Name = "sbMeghivottHozzaad";
            this.sbMeghivottHozzaad.Size = new System.Drawing.Size(120, 23);
            this.sbMeghivottHozzaad.Text = "Hozzáadás";
            this.sbMeghivottHozzaad.Click += new System.EventHandler(this.SbMeghivottHozzaad_Click);
            // 
            // sbMeghivottTorol
            // 
            this.sbMeghivottTorol.Location = new System.Drawing.Point(130, 8);
            this.sbMeghivottTorol.Name = "sbMeghivottTorol";
            this.sbMeghivottTorol.Size = new System.Drawing.Size(120, 23);
            this.sbMeghivottTorol.Text = "Eltávolítás";
            this.sbMeghivottTorol.Click += new System.EventHandler(this.SbMeghivottTorol_Click);
            // 
            // sbOlvasoHozzaad
            // 
            this.sbOlvasoHozzaad.Location = new System.Drawing.Point(5, 8);
            this.sbOlvasoHozzaad.Name = "sbOlvasoHozzaad";
            this.sbOlvasoHozzaad.Size = new System.Drawing.Size(120, 23);
            this.sbOlvasoHozzaad.Text = "Hozzáadás";
            this.sbOlvasoHozzaad.Click += new System.EventHandler(this.SbOlvasoHozzaad_Click);
            // 
            // sbOlvasoTorol
            // 
            this.sbOlvasoTorol.Location = new System.Drawing.Point(130, 8);
            this.sbOlvasoTorol.Name = "sbOlvasoTorol";
            this.sbOlvasoTorol.Size = new System.Drawing.Size(120, 23);
            this.sbOlvasoTorol.Text = "Eltávolítás";
            this.sbOlvasoTorol.Click += new System.EventHandler(this.SbOlvasoTorol_Click);
            // 
            // frmRendezvenySzerkeszto
            // 
            this.ClientSize = new System.Drawing.Size(680, 460);
            this.Name = "frmRendezvenySzerkeszto";
            this.Text = "Rendezvény";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmRendezvenySzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.FrmRendezvenySzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmRendezvenySzerkeszto_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmRendezvenySzerkeszto_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmRendezvenySzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmRendezvenySzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRendezveny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMeghivottak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeghivottak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewOlvasok)).EndInit();
            this.ResumeLayout(false);
        }

        private WorktimeDAL.dsRendezvenyek dsRendezvenyek1;
        private WorktimeDAL.dsRendezvenyekTableAdapters.editRendezvenyTableAdapter editRendezvenyTableAdapter1;
        private WorktimeDAL.dsRendezvenyekTableAdapters.editMeghivottakTableAdapter editMeghivottakTableAdapter1;
        private WorktimeDAL.dsRendezvenyekTableAdapters.editRendezvenyOlvasokTableAdapter editRendezvenyOlvasokTableAdapter1;
        private WorktimeDAL.dsRendezvenyekTableAdapters.rendezvenyTemakTableAdapter rendezvenyTemakTableAdapter1;
        private System.Windows.Forms.BindingSource bsRendezveny;
        private System.Windows.Forms.BindingSource bsTemak;
        private System.Windows.Forms.BindingSource bsMeghivottak;
        private System.Windows.Forms.BindingSource bsOlvasok;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl lcNev;
        private DevExpress.XtraEditors.LookUpEdit lueTema;
        private DevExpress.XtraEditors.LabelControl lcTema;
        private DevExpress.XtraEditors.DateEdit deKezdodik;
        private DevExpress.XtraEditors.LabelControl lcKezdodik;
        private DevExpress.XtraEditors.DateEdit deVegzodik;
        private DevExpress.XtraEditors.LabelControl lcVegzodik;
        private DevExpress.XtraEditors.TextEdit teTerem;
        private DevExpress.XtraEditors.LabelControl lcTerem;
        private DevExpress.XtraEditors.TextEdit teCim;
        private DevExpress.XtraEditors.LabelControl lcCim;
        private DevExpress.XtraEditors.TextEdit teVaros;
        private DevExpress.XtraEditors.LabelControl lcVaros;
        private DevExpress.XtraEditors.CheckEdit ceMeghivottlistas;
        private DevExpress.XtraTab.XtraTabControl xtcListak;
        private DevExpress.XtraTab.XtraTabPage xtpMeghivottak;
        private DevExpress.XtraTab.XtraTabPage xtpOlvasok;
        private DevExpress.XtraGrid.GridControl gridMeghivottak;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMeghivottak;
        private DevExpress.XtraGrid.Columns.GridColumn colMeghivottNev;
        private DevExpress.XtraGrid.GridControl gridOlvasok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewOlvasok;
        private DevExpress.XtraGrid.Columns.GridColumn colOlvasoNev;
        private DevExpress.XtraEditors.SimpleButton sbMeghivottHozzaad;
        private DevExpress.XtraEditors.SimpleButton sbMeghivottTorol;
        private DevExpress.XtraEditors.SimpleButton sbOlvasoHozzaad;
        private DevExpress.XtraEditors.SimpleButton sbOlvasoTorol;
    }
}
