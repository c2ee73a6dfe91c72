/*
 * Shows the rows of the Disz_DiszponalokLek table in a read-only grid and lets the user add, edit
 * and delete them from the ribbon. DoLoadRecords refills the whole table. The New and Modify
 * buttons open editor forms that call DoReloadRecord with the saved Id, which merges just that row
 * and focuses it. Delete asks for confirmation, lets an unshown editor instance do the delete,
 * then drops the local row.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using SolraLor;
using CalroNex;
using WorktimeDAL;

namespace Admin.diszponalok
{
    /// <summary>Diszpónálok listája.</summary>
    public class frmDiszponalok : frmDbGridOs
    {
        #region Component Designer generated code

        /// <summary>Required method for Designer support - do not modify
        /// the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDiszponalok));
            this.dsDiszponalok1 = new WorktimeDAL.dsDiszponalok();
            this.taDiszponalokLek = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_DiszponalokLekTableAdapter();
            this.bsDiszponalokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colID_Felhasznalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Belepjog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelhasznalokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepJogokJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsDiszponalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiszponalokLek)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsDiszponalokLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Felhasznalo,
            this.colDatum,
            this.colID_Belepjog,
            this.colFelhasznalokNev,
            this.colBelepJogokJogNev});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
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
            // dsDiszponalok1
            // 
            this.dsDiszponalok1.DataSetName = "dsDiszponalok";
            this.dsDiszponalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taDiszponalokLek
            // 
            this.taDiszponalokLek.ClearBeforeFill = true;
            // 
            // bsDiszponalokLek
            // 
            this.bsDiszponalokLek.DataMember = "Disz_DiszponalokLek";
            this.bsDiszponalokLek.DataSource = this.dsDiszponalok1;
            // 
            // colID_Felhasznalo
            // 
            this.colID_Felhasznalo.FieldName = "ID_Felhasznalo";
            this.colID_Felhasznalo.Name = "colID_Felhasznalo";
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            // 
            // colID_Belepjog
            // 
            this.colID_Belepjog.FieldName = "ID_Belepjog";
            this.colID_Belepjog.Name = "colID_Belepjog";
            // 
            // colFelhasznalokNev
            // 
            resources.ApplyResources(this.colFelhasznalokNev, "colFelhasznalokNev");
            this.colFelhasznalokNev.FieldName = "FelhasznalokNev";
            this.colFelhasznalokNev.Name = "colFelhasznalokNev";
            this.colFelhasznalokNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colBelepJogokJogNev
            // 
            resources.ApplyResources(this.colBelepJogokJogNev, "colBelepJogokJogNev");
            this.colBelepJogokJogNev.FieldName = "BelepJogokJogNev";
            this.colBelepJogokJogNev.Name = "colBelepJogokJogNev";
            this.colBelepJogokJogNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // frmDiszponalok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmDiszponalok";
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
            ((System.ComponentModel.ISupportInitialize)(this.dsDiszponalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiszponalokLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Owns the designer components, such as the binding source, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Both DoLoadRecords and DoReloadRecord write into this dataset's Disz_DiszponalokLek
        /// table, and the grid reads from that same table.
        /// </summary>
        private dsDiszponalok dsDiszponalok1;
        /// <summary>
        /// Fill serves full loads; FillByID serves single-row reloads into a separate table.
        /// </summary>
        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_DiszponalokLekTableAdapter taDiszponalokLek;
        /// <summary>
        /// Acts as the grid's DataSource, so rows added to the dataset table appear without
        /// rebinding.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDiszponalokLek;
        /// <summary>
        /// Column FieldName values must match the table's column names exactly, or the columns stay
        /// empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colID_Felhasznalo;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Belepjog;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznalokNev;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepJogokJogNev;

        #region Konstruktorok

        /// <summary>Konstruktor.</summary>
        public frmDiszponalok()
        {
            // Has to run before any load, because it creates the dataset and adapter that
            // DoLoadRecords uses.
            InitializeComponent();
        }

        #endregion

        #region Metódusok

        /// <summary> Itt lehet végrehajtani a Betöltésnek a fenti azonosítójú táblára.</summary>
        protected override void DoLoadRecords()
        {
            // ClearBeforeFill is set, so each load replaces the whole table.
            taDiszponalokLek.Fill(dsDiszponalok1.Disz_DiszponalokLek);
        }

        /// <summary>Diszpónáló mentése utáni visszahívó metódus.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // Has the same typed schema as the form's table, so each ItemArray lines up column by
            // column with the target table.
            dsDiszponalok.Disz_DiszponalokLekDataTable rt = new dsDiszponalok.Disz_DiszponalokLekDataTable();
            // Only the saved entry is fetched into a separate table, so the rest of the grid keeps
            // its rows, focus and filter instead of being refilled.
            taDiszponalokLek.FillByID(rt, e.Id);
            // If the Id no longer exists, rt is empty, nothing is merged, and the focus loop below
            // finds no match.
            foreach (dsDiszponalok.Disz_DiszponalokLekRow r in rt)
            {
                // LoadDataRow with acceptChanges true matches on the primary key, so an edited
                // entry overwrites its existing row and a new one is appended; the rows stay
                // Unchanged, so nothing is sent back to the database.
                dsDiszponalok1.Disz_DiszponalokLek.LoadDataRow(r.ItemArray, true);
            }
            // Loops over visible row handles, so a row hidden by the auto filter is not found and
            // the focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
            {
                // Handles without a data row (when the view is grouped) give null and are skipped.
                dsDiszponalok.Disz_DiszponalokLekRow row = view.GetDataRow(i) as dsDiszponalok.Disz_DiszponalokLekRow;
                // Matches on e.Id, the Id reported back by the editor, not the form's current Id.
                if (row != null && row.ID == e.Id)
                {
                    // For example, if the saved row is the third visible row, i is 2 and focus
                    // moves there.
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        /// <summary>A felhasznált erőforrások felszabadítása.</summary>
        /// <param name="disposing">Felügyelt erőforrások felszabadítása.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed during an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #endregion

        #region Ribbon event-ek

        /// <summary>Ribbonon az Új gomb eseménye.</summary>
        /// <param name="sender">Küldő.</param>
        /// <param name="e">Az eseményargumentum.</param>
        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            //  A MÁSODIK TRÜKK: HÍVNI KELL EGY VISSZAHÍVÓ METÓDUST PARAMÉTERKÉNT
            new frmTombositettDiszponalasLetrehozas
            {
                // The new form calls this back with the saved Id, so the grid picks up the new
                // entry without a full reload.
                ReloadRecordCallback = DoReloadRecord
                , MdiParent = MdiParent
                , Text = $@"{Text}/ {QuataVia.SzovegKonstansok.EvtaRia.New}"
            }.Show();
        }

        /// <summary>Ribbonon a Módosít gomb eseménye.</summary>
        /// <param name="sender">Küldő.</param>
        /// <param name="e">Az eseményargumentum.</param>
        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An editor already open for this Id is brought forward instead of opening a second
            // one for the same entry.
            if (!BringToFrontIfAlreadyOpened(typeof(frmDiszponalokSzerkeszto), Id))
            {
                // A new editor is opened each time; its callback reloads and refocuses the edited
                // row once it saves.
                new frmDiszponalokSzerkeszto
                {
                    // The same Id is used for the already-open check above, so the two lookups
                    // match the same editor.
                    Id = Id
                    , MdiParent = MdiParent
                    , ReloadRecordCallback = DoReloadRecord
                    , Text = $@"{Text} / {(view.GetFocusedDataRow() as dsDiszponalok.Disz_DiszponalokLekRow).BelepJogokJogNev}"
                }.Show();
            }
            }

        /// <summary>Ribbonon a Töröl gomb eseménye.</summary>
        /// <param name="sender">Küldő.</param>
        /// <param name="e">Az eseményargumentum.</param>
        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing happens when the user declines the confirmation.
            if (MessageBoxHelper.TorlesMegerosites())
            {
                // The delete goes through the editor form, which is never shown; the local row is
                // removed only when that call reports success, so a failed delete leaves the grid
                // unchanged.
                if (new frmDiszponalokSzerkeszto { Id = Id }.Delete())
                {
                    // FindByID returns null if the row is no longer in the table, for example
                    // after another reload.
                    dsDiszponalok1.Disz_DiszponalokLek.FindByID(Id).Delete();
                }
                else
                {
                    // The local table is left unchanged, so the row stays visible.
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
        }
        #endregion
    }
}
