namespace Admin.lekerdezesek.motozas
{
    partial class frmEloirtMotozasSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEloirtMotozasSzerkeszto));
            this.dsMotozas1 = new WorktimeDAL.dsMotozas();
            this.moT_MotozasokTableAdapter1 = new WorktimeDAL.dsMotozasTableAdapters.MOT_MotozasokTableAdapter();
            this.bsMotozasok = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deTervezettIdopont = new DevExpress.XtraEditors.DateEdit();
            this.glueSzemely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmunkatarsiszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.moT_SzemelyekTableAdapter1 = new WorktimeDAL.dsMotozasTableAdapters.MOT_SzemelyekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMotozas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMotozasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettIdopont.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettIdopont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.glueSzemely);
            this.clientPanel.Controls.Add(this.deTervezettIdopont);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsMotozas1
            // 
            this.dsMotozas1.DataSetName = "dsMotozas";
            this.dsMotozas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moT_MotozasokTableAdapter1
            // 
            this.moT_MotozasokTableAdapter1.ClearBeforeFill = true;
            // 
            // bsMotozasok
            // 
            this.bsMotozasok.DataMember = "MOT_Motozasok";
            this.bsMotozasok.DataSource = this.dsMotozas1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // deTervezettIdopont
            // 
            this.deTervezettIdopont.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMotozasok, "Tervezett_idopont", true));
            resources.ApplyResources(this.deTervezettIdopont, "deTervezettIdopont");
            this.deTervezettIdopont.MenuManager = this.ribbon;
            this.deTervezettIdopont.Name = "deTervezettIdopont";
            this.deTervezettIdopont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deTervezettIdopont.Properties.Buttons"))))});
            this.deTervezettIdopont.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deTervezettIdopont.Properties.DisplayFormat.FormatString = "g";
            this.deTervezettIdopont.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTervezettIdopont.Properties.EditFormat.FormatString = "g";
            this.deTervezettIdopont.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTervezettIdopont.Properties.Mask.EditMask = resources.GetString("deTervezettIdopont.Properties.Mask.EditMask");
            // 
            // glueSzemely
            // 
            this.glueSzemely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMotozasok, "id_szemely", true));
            resources.ApplyResources(this.glueSzemely, "glueSzemely");
            this.glueSzemely.MenuManager = this.ribbon;
            this.glueSzemely.Name = "glueSzemely";
            this.glueSzemely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemely.Properties.Buttons"))))});
            this.glueSzemely.Properties.DataSource = this.bsSzemelyek;
            this.glueSzemely.Properties.DisplayMember = "nev";
            this.glueSzemely.Properties.NullText = resources.GetString("glueSzemely.Properties.NullText");
            this.glueSzemely.Properties.PopupFormSize = new System.Drawing.Size(500, 500);
            this.glueSzemely.Properties.ValueMember = "id";
            this.glueSzemely.Properties.View = this.gridLookUpEdit1View;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "MOT_Szemelyek";
            this.bsSzemelyek.DataSource = this.dsMotozas1;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.coltorzsszam,
            this.colmunkatarsiszam,
            this.colnev});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // coltorzsszam
            // 
            resources.ApplyResources(this.coltorzsszam, "coltorzsszam");
            this.coltorzsszam.FieldName = "torzsszam";
            this.coltorzsszam.Name = "coltorzsszam";
            // 
            // colmunkatarsiszam
            // 
            resources.ApplyResources(this.colmunkatarsiszam, "colmunkatarsiszam");
            this.colmunkatarsiszam.FieldName = "munkatarsiszam";
            this.colmunkatarsiszam.Name = "colmunkatarsiszam";
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // moT_SzemelyekTableAdapter1
            // 
            this.moT_SzemelyekTableAdapter1.ClearBeforeFill = true;
            // 
            // frmEloirtMotozasSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmEloirtMotozasSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmEloirtMotozasSzerkeszto_Save);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmEloirtMotozasSzerkeszto_Validate);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmEloirtMotozasSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmEloirtMotozasSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMotozas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMotozasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettIdopont.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettIdopont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WorktimeDAL.dsMotozas dsMotozas1;
        private WorktimeDAL.dsMotozasTableAdapters.MOT_MotozasokTableAdapter moT_MotozasokTableAdapter1;
        private System.Windows.Forms.BindingSource bsMotozasok;
        private DevExpress.XtraEditors.GridLookUpEdit glueSzemely;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit deTervezettIdopont;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private WorktimeDAL.dsMotozasTableAdapters.MOT_SzemelyekTableAdapter moT_SzemelyekTableAdapter1;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colmunkatarsiszam;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
    }
}
