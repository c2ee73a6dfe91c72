/*
 * Shows MU_NapiPotlekLek rows from dsMunkaido in a read-only grid form built on frmDbGridOs, and
 * opens frmNapiPotlekSzerkeszto to create, change or delete them. DoLoadRecords fills the whole
 * table through the table adapter. After an editor saves, its ReloadRecordCallback reaches
 * DoReloadRecord, which merges just that record and refocuses its grid row. A delete runs through
 * an unshown editor first and only then removes the local row. The Perc column keeps its raw
 * minutes and changes only its display text.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using QuataVia;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CalroNex.dsMunkaidoTableAdapters;

namespace CalroNex.napipotlek
{
    /// <summary>
    /// The base frmDbGridOs supplies grid, view, the ribbon buttons and the Id used by the handlers
    /// below, and this class overrides its DoLoadRecords step.
    /// </summary>
    public class frmNapiPotlekok : frmDbGridOs
    {

        public frmNapiPotlekok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            // This range is wide enough to load every entry, whatever its date.
            taNapiPotlekLek.FillByTolIg(this.dsMunkaido1.MU_NapiPotlekLek, new DateTime(1900, 1, 1),
                new DateTime(3000, 1, 1));
        }

        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // Use a separate table, because the adapter has ClearBeforeFill set. Filling
            // dsMunkaido1 directly would empty every other row from the grid.
            var t = new dsMunkaido.MU_NapiPotlekLekDataTable();
            // If the database no longer has this ID, t stays empty, so nothing is merged and the
            // grid keeps its old row as it was.
            taNapiPotlekLek.FillByID(t, e.Id);
            foreach (var tR in t)
            {
                // LoadDataRow with acceptChanges true updates the existing row that has the same
                // primary key, or adds a new one. The row stays Unchanged, so the grid table shows
                // no pending edits.
                dsMunkaido1.MU_NapiPotlekLek.LoadDataRow(tR.ItemArray, true);
            }

            // Row handles follow the view's current sort and filter. If the reloaded entry is
            // filtered out, no row matches and the focus stays where it was.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                dsMunkaido.MU_NapiPotlekLekRow napiPotlekSor = view.GetDataRow(i) as dsMunkaido.MU_NapiPotlekLekRow;
                
                if (napiPotlekSor.ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Ignores e and refills the whole table. Because the adapter clears before filling, every
        /// row is replaced rather than merged.
        /// </summary>
        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            DoLoadRecords();
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            var tszerkeszto = new frmNapiPotlekSzerkeszto();
            // After a save, the editor calls back to reload the saved record and focus its row.
            tszerkeszto.ReloadRecordCallback = DoReloadRecord;
            tszerkeszto.MdiParent = MdiParent;
            tszerkeszto.Text = $"{Text}/ {SzovegKonstansok.ProxerNet.New}";
            tszerkeszto.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If an editor of this type is already open, it is brought to the front and no second
            // one is opened.
            if (!BringToFrontIfAlreadyOpened(typeof(frmNapiPotlekSzerkeszto)))
            {
                var tsor = view.GetFocusedDataRow() as dsMunkaido.MU_NapiPotlekLekRow;
                // Id comes from the base form. The focused row tsor is read only to build the
                // window title.
                var tszerkeszto = new frmNapiPotlekSzerkeszto {Id = Id};
                tszerkeszto.MdiParent = MdiParent;
                tszerkeszto.ReloadRecordCallback = DoReloadRecord;
                tszerkeszto.Text = $"{Text} / {tsor.nev} - {tsor.Datum.ToShortDateString()}";
                tszerkeszto.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                // This editor is created only to run its Delete for Id and is never shown.
                var tTorol = new frmNapiPotlekSzerkeszto {Id = Id};

                // The local row is removed only after the editor's Delete reports success. On
                // failure the grid keeps the entry.
                if (tTorol.Delete())
                {
                    // Delete marks the found row Deleted without accepting changes, and the bound
                    // grid stops showing it.
                    dsMunkaido1.MU_NapiPotlekLek.FindByID(Id).Delete();
                }
                else
                {
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
        }

        private void View_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Only data rows have non-negative handles, so group and other special rows keep their
            // default text. Only the display text changes, so sorting and the footer still work on
            // the raw minutes.
            if (e.Column == colPerc &&
                e.Column.View.GetRowHandle(e.ListSourceRowIndex) >= 0 &&
                view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) != null)
            {
                var tnapiPotlek =
                    view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) as
                        dsMunkaido.MU_NapiPotlekLekRow;
                var value = tnapiPotlek.Perc;
                // OraPerc turns the minute count into the text shown in the cell.
                e.DisplayText = DateTimeUtils.OraPerc(value);
            }
        }

        #region Component Designer generated code

        private IContainer components;
        private BindingSource bsNapiPotlekLek;
        private dsMunkaido dsMunkaido1;
        private MU_NapiPotlekLekTableAdapter taNapiPotlekLek;
        private GridColumn colID_Szemely;
        private GridColumn colDatum;
        private GridColumn colID_NapiPotlekTipus;
        private GridColumn colNapiPotlekTipusNev;
        private GridColumn colPerc;
        private GridColumn coltorzsszam;
        private GridColumn colnev;

        /// <summary>
        /// Disposes components, which owns bsNapiPotlekLek, before the base form releases its own
        /// parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds grid to bsNapiPotlekLek, which points at dsMunkaido1's MU_NapiPotlekLek table, and
        /// maps each column to its field. It turns off in-grid editing, so changes go through the
        /// editor form. It also hooks up the three button handlers and the Perc display handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNapiPotlekok));
            this.bsNapiPotlekLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.taNapiPotlekLek = new CalroNex.dsMunkaidoTableAdapters.MU_NapiPotlekLekTableAdapter();
            this.colID_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_NapiPotlekTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNapiPotlekTipusNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsNapiPotlekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsNapiPotlekLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Szemely,
            this.colDatum,
            this.colID_NapiPotlekTipus,
            this.colNapiPotlekTipusNev,
            this.colPerc,
            this.coltorzsszam,
            this.colnev});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.View_CustomColumnDisplayText);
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
            // bsNapiPotlekLek
            // 
            this.bsNapiPotlekLek.DataMember = "MU_NapiPotlekLek";
            this.bsNapiPotlekLek.DataSource = this.dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taNapiPotlekLek
            // 
            this.taNapiPotlekLek.ClearBeforeFill = true;
            // 
            // colID_Szemely
            // 
            this.colID_Szemely.FieldName = "ID_Szemely";
            this.colID_Szemely.Name = "colID_Szemely";
            // 
            // colDatum
            // 
            resources.ApplyResources(this.colDatum, "colDatum");
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            // 
            // colID_NapiPotlekTipus
            // 
            resources.ApplyResources(this.colID_NapiPotlekTipus, "colID_NapiPotlekTipus");
            this.colID_NapiPotlekTipus.FieldName = "ID_NapiPotlekTipus";
            this.colID_NapiPotlekTipus.Name = "colID_NapiPotlekTipus";
            // 
            // colNapiPotlekTipusNev
            // 
            resources.ApplyResources(this.colNapiPotlekTipusNev, "colNapiPotlekTipusNev");
            this.colNapiPotlekTipusNev.FieldName = "NapiPotlekTipusNev";
            this.colNapiPotlekTipusNev.Name = "colNapiPotlekTipusNev";
            this.colNapiPotlekTipusNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colPerc
            // 
            this.colPerc.FieldName = "Perc";
            this.colPerc.Name = "colPerc";
            resources.ApplyResources(this.colPerc, "colPerc");
            // 
            // coltorzsszam
            // 
            resources.ApplyResources(this.coltorzsszam, "coltorzsszam");
            this.coltorzsszam.FieldName = "torzsszam";
            this.coltorzsszam.Name = "coltorzsszam";
            this.coltorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // frmNapiPotlekok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmNapiPotlekok";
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
            ((System.ComponentModel.ISupportInitialize)(this.bsNapiPotlekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
