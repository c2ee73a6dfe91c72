/*
 * Shows the F_OsztalyokLek rows in a read-only, multi-select grid on the frmTallozoOs base form.
 * Rows flow from taOsztalyokLek into the dataset, and then through bsOsztalyokLek into gcontrol.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace Admin.felhasznalok
{
    public class frmOsztalyTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        private System.ComponentModel.IContainer components;
        private WorktimeDAL.dsFelhasznalok dsFelhasznalok1;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_OsztalyokLekTableAdapter taOsztalyokLek;
        private BindingSource bsOsztalyokLek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchiaKod;
        private DevExpress.XtraGrid.Columns.GridColumn colSzuloID;
        private DevExpress.XtraGrid.Columns.GridColumn colVendeg;
        private DevExpress.XtraGrid.Columns.GridColumn colkilepes_csak_mai_napon;

        public frmOsztalyTallozo() : base()
        {
            InitializeComponent();
            // Needs the adapter and dataset that InitializeComponent creates; ClearBeforeFill lets
            // a repeated call replace the rows.
            taOsztalyokLek.Fill(dsFelhasznalok1.F_OsztalyokLek);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ColumnAutoWidth is off here, so columns keep their own widths and the grid may scroll
        /// horizontally.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOsztalyTallozo));
            this.dsFelhasznalok1 = new WorktimeDAL.dsFelhasznalok();
            this.taOsztalyokLek = new WorktimeDAL.dsFelhasznalokTableAdapters.F_OsztalyokLekTableAdapter();
            this.bsOsztalyokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHierarchiaKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzuloID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilepes_csak_mai_napon = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).BeginInit();
            this.SuspendLayout();

            this.dbcId.FieldName = "ID";
            this.gcontrol.DataSource = this.bsOsztalyokLek;
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colHierarchiaKod,
            this.colSzuloID,
            this.colVendeg,
            this.colkilepes_csak_mai_napon});


            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ColumnAutoWidth = false;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.OptionsView.ShowGroupPanel = false;

            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.dsFelhasznalok1.DataSetName = "dsFelhasznalok";
            this.dsFelhasznalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.taOsztalyokLek.ClearBeforeFill = true;
            this.bsOsztalyokLek.DataMember = "F_OsztalyokLek";
            this.bsOsztalyokLek.DataSource = this.dsFelhasznalok1;

            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";

            this.colHierarchiaKod.FieldName = "HierarchiaKod";
            this.colHierarchiaKod.Name = "colHierarchiaKod";


            this.colSzuloID.FieldName = "SzuloID";
            this.colSzuloID.Name = "colSzuloID";


            this.colVendeg.FieldName = "Vendeg";
            this.colVendeg.Name = "colVendeg";


            this.colkilepes_csak_mai_napon.FieldName = "kilepes_csak_mai_napon";
            this.colkilepes_csak_mai_napon.Name = "colkilepes_csak_mai_napon";


            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOsztalyTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
