/*
 * Shows the hardware devices in a read-only grid. The constructor builds the components and then
 * fills the Hardvereszkozok table of dsHalozat1 once. The grid is bound to that table through
 * bsHardvereszkozok and shows one column, Nev, which filters on a contains match. dbcId is bound
 * to each row's ID field. Multi-select with inverted selection is on, and both the group panel and
 * the filter panel are hidden.
 */
using System.Collections.Generic;




using System.Data;

using System.ComponentModel;

using System.Drawing;

using System.Windows.Forms;

using System.Transactions;



using WorktimeDAL;

using WorktimeDAL.dsPortakTableAdapters;



using DevExpress;

using DevExpress.XtraEditors;

using DevExpress.XtraEditors.DXErrorProvider;

using DevExpress.XtraBars;

using DevExpress.XtraLayout;

using DevExpress.XtraGrid;

using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Columns;



using LandeLia;

using SolraLor;

using QuataVia;


using WorktimeDAL.dsHalozatTableAdapters;







namespace Admin.portak

{
    /// <summary>
    /// Read-only browser of hardware devices. The grid allows multi-select with inverted selection
    /// and filters the name column with a contains match.
    /// </summary>
    public class frmPortaHardverTallozo : ObviVia.OsFormok.frmTallozoOs

    {

        #region Konstruktor

        //-------------------------------

        // frmPortaHardverTallozo Konstruktor

        //-------------------------------

        public frmPortaHardverTallozo()

        {

            InitializeComponent();

            // Filling must follow InitializeComponent, which creates the adapter and the dataset.
            // ClearBeforeFill is true, so a later Fill replaces the rows instead of appending to
            // them.
            taHhardvereszkozok.Fill(dsHalozat1.Hardvereszkozok);

        }



        #endregion Konstrulktor



        #region Visual Studio által készített



        /// <summary>

        /// Clean up any resources being used.

        /// </summary>

        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

        protected override void Dispose(bool disposing)

        {

            if (disposing && (components != null))

            {

                components.Dispose();

            }

            // Disposal ends with the base form's own cleanup, after the components container has
            // been released.
            base.Dispose(disposing);

        }



        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>

        private void InitializeComponent()

        {

            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPortaHardverTallozo));

            this.dsHalozat1 = new WorktimeDAL.dsHalozat();

            this.taHhardvereszkozok = new WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter();

            this.bsHardvereszkozok = new System.Windows.Forms.BindingSource(this.components);

            this.colHardvereszkoz = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();

            this.clientPanel.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozok)).BeginInit();

            this.SuspendLayout();

            // 

            // gview

            // 

            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {

            this.colHardvereszkoz});

            this.gview.OptionsBehavior.Editable = false;

            this.gview.OptionsDetail.EnableMasterViewMode = false;

            this.gview.OptionsSelection.InvertSelection = true;

            this.gview.OptionsSelection.MultiSelect = true;

            this.gview.OptionsView.ColumnAutoWidth = false;

            this.gview.OptionsView.ShowAutoFilterRow = true;

            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            this.gview.OptionsView.ShowGroupPanel = false;

            // 

            // gcontrol

            // 

            this.gcontrol.DataSource = this.bsHardvereszkozok;

            // 

            // dbcId

            // 

            this.dbcId.FieldName = "ID";

            // 

            // clientPanel

            // 

            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));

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

            // 

            // dsHalozat1

            // 

            this.dsHalozat1.DataSetName = "dsHalozat";

            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // 

            // taHhardvereszkozok

            // 

            this.taHhardvereszkozok.ClearBeforeFill = true;

            // 

            // bsHardvereszkozok

            // 

            this.bsHardvereszkozok.DataMember = "Hardvereszkozok";

            this.bsHardvereszkozok.DataSource = this.dsHalozat1;

            // 

            // colHardvereszkoz

            // 

            resources.ApplyResources(this.colHardvereszkoz, "colHardvereszkoz");

            this.colHardvereszkoz.FieldName = "Nev";

            this.colHardvereszkoz.Name = "colHardvereszkoz";

            this.colHardvereszkoz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

            // 

            // frmPortaHardverTallozo

            // 

            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));

            resources.ApplyResources(this, "$this");

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Name = "frmPortaHardverTallozo";

            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();

            this.clientPanel.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozok)).EndInit();

            this.ResumeLayout(false);

            this.PerformLayout();



        }



        #endregion



        #region Változók

        private System.ComponentModel.IContainer components;

        private WorktimeDAL.dsHalozat dsHalozat1;

        private WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter taHhardvereszkozok;

        private BindingSource bsHardvereszkozok;

        private DevExpress.XtraGrid.Columns.GridColumn colHardvereszkoz;

        #endregion Változók

    }

}
