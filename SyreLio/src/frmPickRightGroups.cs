/*
 * A table adapter fills the dataset's JCS_JogCsoportok table, a binding source exposes that table,
 * and the inherited grid binds to the binding source, so the picked rows are rows of that table.
 */
using ObviVia.OsFormok;
using System.ComponentModel;
using System.Windows.Forms;
using WorktimeDAL;
using dsJogCsoportokTableAdapters = WorktimeDAL.dsJogCsoportokTableAdapters;

namespace SyreLio
{
    /// <summary>
    /// Picker for permission groups, sorted by name, with contains-matching in the filter row on
    /// the name column.
    /// </summary>
    public class frmPickRightGroups : frmTallozoOs
    {
        private System.ComponentModel.IContainer components;
        private dsJogCsoportok dsJogCsoportok1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        /// <summary>
        /// ClearBeforeFill is set to true, so a repeated Fill replaces the rows instead of
        /// appending duplicates.
        /// </summary>
        private dsJogCsoportokTableAdapters.JCS_JogCsoportokTableAdapter taJogCsoportok;
        private BindingSource bsJogCsoportok;

        public frmPickRightGroups()
        {
            // This must come before Fill, because it creates the adapter and dataset fields that
            // Fill uses.
            InitializeComponent();

            // The groups are loaded once, at construction. The grid allows multi-select, so more
            // than one group can be picked.
            taJogCsoportok.Fill(dsJogCsoportok1.JCS_JogCsoportok);
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the binding source, so disposing it also releases that component.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPickRightGroups));
            this.dsJogCsoportok1 = new WorktimeDAL.dsJogCsoportok();
            this.taJogCsoportok = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportokTableAdapter();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsJogCsoportok = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportok)).BeginInit();
            this.SuspendLayout();
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsJogCsoportok;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ColumnAutoWidth = false;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ColumnMenu;
            this.gview.OptionsView.ShowGroupPanel = false;
            this.gview.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // defaultToolTipController1.DefaultController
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
            // 
            // dsJogCsoportok1
            // 
            this.dsJogCsoportok1.DataSetName = "dsJogCsoportok";
            this.dsJogCsoportok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taJogCsoportok
            // 
            this.taJogCsoportok.ClearBeforeFill = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // bsJogCsoportok
            // 
            this.bsJogCsoportok.DataMember = "JCS_JogCsoportok";
            this.bsJogCsoportok.DataSource = this.dsJogCsoportok1;
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmJogCsoportTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
