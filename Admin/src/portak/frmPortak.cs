/*
 * Lists the Portak records in a read-only grid and hands each new or changed record to a separate
 * editor window. DoLoadRecords fills the dataset dsPortak1, and the binding source bsPortak shows
 * its Portak table in the grid. The New and Modify handlers give the editor a row and DoReloadRow
 * as its callback. Saved values flow back through that callback into dsPortak1 and the grid focus.
 * Delete asks for confirmation, calls the editor's Delete and drops the local row only when it
 * returns true.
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


using ObviVia.OsFormok;



namespace Admin.portak

{
    public class frmPortak : frmDbGridOs

    {

        #region Konstruktor

        //-------------------------------

        // frmPortak Konstruktor

        //-------------------------------

        public frmPortak()

            : base()

        {

            InitializeComponent();

        }

        #endregion Konstrulktor





        protected override void DoLoadRecords()

        {

            // ClearBeforeFill is true, so each load empties the table first. Rows merged earlier
            // by DoReloadRow are then replaced by the freshly fetched ones, not duplicated.
            taPortak.Fill(dsPortak1.Portak);

        }



        /// <summary>
        /// Called back by the editor window after it saves a row. It merges the saved values into
        /// the local table and moves focus onto that row.
        /// </summary>
        protected void DoReloadRow(object sender, ObviVia.OsFormok.ReloadRowEventArgs e)

        {

            // A non-PortakRow payload is not merged. The lookup below still reads its ID, though.
            if (e.sor is dsPortak.PortakRow)

            {

                // With acceptChanges true, the row is matched on its primary key and updated in
                // place, or added if it is new. In either case it is left Unchanged, so it is
                // never seen as a pending edit.
                dsPortak1.Portak.LoadDataRow((e.sor as dsPortak.PortakRow).ItemArray, true);

            }





            // The view must pick up the merged row before its row handles are scanned. Otherwise a
            // new row would not be found.
            view.RefreshData();



            // Scans the visible rows only, so a row hidden by the auto-filter is never focused.
            for (int i = 0; i < view.RowCount; i++)

            {

                // GetDataRow can give null for a handle that maps to no data row, which is why the
                // check below tests for null before reading ID.
                dsPortak.PortakRow row = view.GetDataRow(i) as dsPortak.PortakRow;



                // View row handles differ from table order once the grid is sorted or filtered, so
                // the match is done by ID.
                if (row != null && row.ID == (e.sor as dsPortak.PortakRow).ID)

                {

                    view.FocusedRowHandle = i;

                    // IDs are unique because the table is keyed on ID, as FindByID shows, so the
                    // first match is the only one.
                    return;

                }

            }

        }







        #region Eseménykezelők

        //-----------------------------------

        // Új gomb megnyomására bekövetkező esemény

        //-----------------------------------

        private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)

        {

            frmPortaSzerkeszto child = new frmPortaSzerkeszto();

            // NewRow creates a detached row. It only enters the table through DoReloadRow once the
            // editor reports it back.
            child.Record = dsPortak1.Portak.NewRow();

            // The new row reaches dsPortak1 only through this callback. Without it a saved record
            // would not appear until the next full load.
            child.ReloadRowCallback = this.DoReloadRow;

            // The editor gets this form's MDI parent, so it opens as a sibling window in the same
            // container.
            child.MdiParent = this.MdiParent;

            child.Text = string.Format("{0}/ {1}", this.Text, SzovegKonstansok.EvtaRia.New);

            child.Show();

        }





        //-----------------------------------

        // Modosit gomb megnyomására bekövetkező esemény

        //-----------------------------------

        private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)

        {

            // A single editor instance is reused. If one is already open, it is brought forward
            // and no second one is created for a different row.
            if (!base.BringToFrontIfAlreadyOpened(typeof(frmPortaSzerkeszto)))

            {

                frmPortaSzerkeszto child = new frmPortaSzerkeszto();

                child.Id = this.Id;

                // FindByID returns null when no row has this Id, so the editor may receive a null
                // Record.
                child.Record = dsPortak1.Portak.FindByID(this.Id);

                child.ReloadRowCallback = DoReloadRow;

                child.MdiParent = this.MdiParent;

                // This assumes a focused row exists. With an empty grid the cast yields null and
                // reading Nev throws.
                child.Text = string.Format("{0} / {1}", this.Text, (view.GetFocusedDataRow() as dsPortak.PortakRow).Nev);



                child.Show();

            }

        }





        //-----------------------------------

        // Torol gomb megnyomására bekövetkező esemény

        //-----------------------------------

        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)

        {

            // If the user declines, nothing is deleted either remotely or locally.
            if (MessageBoxHelper.TorlesMegerosites())

            {

                // A throwaway editor is created only to run its Delete for this Id. It is never
                // shown.
                frmPortaSzerkeszto child = new frmPortaSzerkeszto();

                child.Id = this.Id;

                if (child.Delete())

                {

                    // The local row is removed only after the editor's Delete succeeds, so the
                    // grid never drops a record that is still stored.
                    dsPortak1.Portak.FindByID(this.Id).Delete();

                }

                else

                {

                    // The local row is left in place, so the grid still matches the stored data.
                    MessageBoxHelper.TorlesSikertelen();

                }

            }

        }

        #endregion Eseménykezelők





        #region Visual Studio



        /// <summary>

        /// Clean up any resources being used.

        /// </summary>

        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

        protected override void Dispose(bool disposing)

        {

            // The null check covers a form whose designer code created no container. Here
            // InitializeComponent always creates one.
            if (disposing && (components != null))

            {

                components.Dispose();

            }

            base.Dispose(disposing);

        }



        #region Component Designer generated code



        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>

        private void InitializeComponent()

        {

            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPortak));

            this.dsPortak1 = new WorktimeDAL.dsPortak();

            this.taPortak = new WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter();

            this.bsPortak = new System.Windows.Forms.BindingSource(this.components);

            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();

            this.colMunkaallomasnev = new DevExpress.XtraGrid.Columns.GridColumn();

            this.colMegj = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();

            this.xtraTabControl.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();

            this.splitContainerControl.SuspendLayout();

            this.xtraTabPage.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();

            this.clientPanel.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.dsPortak1)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.bsPortak)).BeginInit();

            this.SuspendLayout();

            // 

            // dbcId

            // 

            this.dbcId.FieldName = "ID";

            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;

            // 

            // grid

            // 

            this.grid.DataSource = this.bsPortak;

            resources.ApplyResources(this.grid, "grid");

            // 

            // view

            // 

            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {

            this.colNev,

            this.colMunkaallomasnev,

            this.colMegj});

            this.view.OptionsBehavior.AllowIncrementalSearch = true;

            this.view.OptionsBehavior.Editable = false;

            this.view.OptionsDetail.EnableMasterViewMode = false;

            this.view.OptionsView.ColumnAutoWidth = false;

            this.view.OptionsView.ShowAutoFilterRow = true;

            this.view.OptionsView.ShowFooter = true;

            this.view.OptionsView.ShowGroupPanel = false;

            // 

            // bbiModosit

            // 

            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));

            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));

            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);

            // 

            // bbiUj

            // 

            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));

            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));

            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);

            // 

            // bbiTorol

            // 

            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));

            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));

            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);

            // 

            // bbiFrissit

            // 

            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));

            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));

            // 

            // bciAutoFrissit

            // 

            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));

            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));

            // 

            // xtraTabControl

            // 

            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;

            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");

            // 

            // splitContainerControl

            // 

            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");

            // 

            // xtraTabPage

            // 

            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");

            // 

            // clientPanel

            // 

            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));

            resources.ApplyResources(this.clientPanel, "clientPanel");

            // 

            // bsiExport

            // 

            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));

            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));

            // 

            // bbiExcelExport

            // 

            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));

            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));

            // 

            // bbiPDFExport

            // 

            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));

            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));

            // 

            // bbiHTMLExport

            // 

            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));

            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));

            // 

            // bbiTextExport

            // 

            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));

            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));

            // 

            // defaultToolTipController1

            // 

            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;

            // 

            // bbiAlap

            // 

            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));

            // 

            // bsiRestoreLayout

            // 

            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));

            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));

            // 

            // beiRestoreFromUser

            // 

            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));

            // 

            // bbiKozvetlenExcelExport

            // 

            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));

            // 

            // bsiHelyiMenu

            // 

            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));

            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            // 

            // beiFelhasznaloSablon

            // 

            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;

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

            // bbiSaveLayout

            // 

            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));

            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));

            // 

            // bbiOpenLayout

            // 

            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));

            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));

            // 

            // beiSajatSablon

            // 

            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));

            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;

            // 

            // bbiOpenLayoutThis

            // 

            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));

            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));

            // 

            // bbiOpenLayoutAll

            // 

            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));

            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));

            // 

            // ribbon

            // 

            this.ribbon.ExpandCollapseItem.Id = 0;

            resources.ApplyResources(this.ribbon, "ribbon");

            // 

            // bbiBezar

            // 

            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));

            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));

            // 

            // dsPortak1

            // 

            this.dsPortak1.DataSetName = "dsPortak";

            this.dsPortak1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // 

            // taPortak

            // 

            this.taPortak.ClearBeforeFill = true;

            // 

            // bsPortak

            // 

            this.bsPortak.DataMember = "Portak";

            this.bsPortak.DataSource = this.dsPortak1;

            // 

            // colNev

            // 

            resources.ApplyResources(this.colNev, "colNev");

            this.colNev.FieldName = "Nev";

            this.colNev.Name = "colNev";

            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

            // 

            // colMunkaallomasnev

            // 

            resources.ApplyResources(this.colMunkaallomasnev, "colMunkaallomasnev");

            this.colMunkaallomasnev.FieldName = "MunkaallomasNev";

            this.colMunkaallomasnev.Name = "colMunkaallomasnev";

            this.colMunkaallomasnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

            // 

            // colMegj

            // 

            resources.ApplyResources(this.colMegj, "colMegj");

            this.colMegj.FieldName = "Megjegyzes";

            this.colMegj.Name = "colMegj";

            this.colMegj.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

            // 

            // frmPortak

            // 

            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));

            resources.ApplyResources(this, "$this");

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Name = "frmPortak";

            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();

            this.xtraTabControl.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();

            this.splitContainerControl.ResumeLayout(false);

            this.xtraTabPage.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();

            this.clientPanel.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.dsPortak1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.bsPortak)).EndInit();

            this.ResumeLayout(false);

            this.PerformLayout();



        }



        #endregion



        #endregion





        #region Változók

        /// <summary>
        /// bsPortak is built with this container, so disposing it in Dispose also releases the
        /// binding source.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// bsPortak binds the grid to the Portak member of dsPortak1. The grid therefore reflects
        /// LoadDataRow and Delete calls on that table directly.
        /// </summary>
        private BindingSource bsPortak;

        private PortakTableAdapter taPortak;

        /// <summary>
        /// dsPortak1 is the one local cache shared by loading, row reload, lookup by ID and local
        /// delete.
        /// </summary>
        private dsPortak dsPortak1;

        /// <summary>
        /// This column and the next two are bound to Nev, MunkaallomasNev and Megjegyzes. Each uses
        /// a Contains auto-filter, so text typed in the filter row matches anywhere in the value.
        /// </summary>
        private GridColumn colNev;

        private GridColumn colMunkaallomasnev;

        private GridColumn colMegj;

        #endregion Változók

    }

}
