/*
 * Shows the KNY_Mezok table in a read-only grid and hands adding, editing and deleting a row to
 * frmMezoSzerkeszto. DoLoadRecords fills the typed dataset table from the table adapter, and the
 * grid reads that table through bsMezok. The new and edit buttons give the editor a row and
 * DoReloadRow as its callback. That callback merges the saved row back into the table and focuses
 * it in the grid. Deleting first asks for confirmation, lets the editor delete by Id, and removes
 * the local row only when that succeeds.
 */
namespace Admin.kartyanyomtatas.szemelymezok
{
    using ObviVia.OsFormok;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using WorktimeDAL;
    using WorktimeDAL.dsKartyaNyomtatasTableAdapters;

    public class frmMezok : frmDbGridOs
    {
        private IContainer components;
        private KNY_MezokTableAdapter taMezok;
        private BindingSource bsMezok;
        /// <summary>
        /// Holds the local copy of the rows. taMezok fills it and bsMezok binds its KNY_Mezok table
        /// to the grid.
        /// </summary>
        private dsKartyaNyomtatas dsKartyaNyomtatas1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdegenMezoNev;
        private DevExpress.XtraGrid.Columns.GridColumn colMezoNev;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colNyomtatasMezoNev;
        private DevExpress.XtraGrid.Columns.GridColumn colValtozasLenyeges;
        private DevExpress.XtraGrid.Columns.GridColumn colTablaNev;
        private DevExpress.XtraGrid.Columns.GridColumn colIdegenTablaNev;

        public frmMezok()
        {
            this.InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            // ClearBeforeFill is set in InitializeComponent, so each reload replaces the rows
            // instead of appending to them.
            this.taMezok.Fill(this.dsKartyaNyomtatas1.KNY_Mezok);
        }

        /// <summary>
        /// The editor invokes this after it saves. If e.sor is some other row type, the table is
        /// left alone but the view still refreshes and searches.
        /// </summary>
        private void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            if (e.sor is dsKartyaNyomtatas.KNY_MezokRow)
            {
                // LoadDataRow matches on the primary key, so an edited field updates its existing
                // row and a new one is added. Passing true accepts the change, so the row is not
                // left pending.
                this.dsKartyaNyomtatas1.KNY_Mezok.LoadDataRow(((dsKartyaNyomtatas.KNY_MezokRow) e.sor).ItemArray, true);
            }
            // The view is refreshed first so that an added or changed row has a row handle before
            // the search below.
            this.view.RefreshData();
            // Focus moves to the row whose ID matches the reloaded one. If the auto filter hides
            // it, focus stays where it was.
            for (int i = 0; i < this.view.RowCount; i++)
            {
                // The as cast gives null for any handle that has no KNY_MezokRow behind it, so
                // such handles are skipped.
                dsKartyaNyomtatas.KNY_MezokRow dataRow = this.view.GetDataRow(i) as dsKartyaNyomtatas.KNY_MezokRow;
                if ((dataRow != null) && (dataRow.ID == ((dsKartyaNyomtatas.KNY_MezokRow) e.sor).ID))
                {
                    this.view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new frmMezoSzerkeszto { 
                // NewRow only creates a detached row. It joins the table when the editor's
                // callback reaches LoadDataRow.
                Record = this.dsKartyaNyomtatas1.KNY_Mezok.NewRow(), 
                ReloadRowCallback = new ReloadRow(this.DoReloadRow), 
                MdiParent = base.MdiParent, 
                Text = $"{this.Text}/ {QuataVia.SzovegKonstansok.ProxerNet.New}"
            }.Show();
        }

        private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only one editor of this type is open at a time. An already open editor is brought to
            // the front instead.
            if (!base.BringToFrontIfAlreadyOpened(typeof(frmMezoSzerkeszto)))
            {
                new frmMezoSzerkeszto { 
                    // base.Id is the ID of the focused record. The editor gets the matching row
                    // from the local table, and the title shows that row's Nev.
                    Id = base.Id, 
                    Record = this.dsKartyaNyomtatas1.KNY_Mezok.FindByID(base.Id), 
                    MdiParent = base.MdiParent, 
                    ReloadRowCallback = new ReloadRow(this.DoReloadRow), 
                    Text = $"{this.Text} / {((dsKartyaNyomtatas.KNY_MezokRow) this.view.GetFocusedDataRow()).Nev}"
                }.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SolraLor.MessageBoxHelper.TorlesMegerosites())
            {
                // The editor form performs the deletion from the Id alone. The local row is
                // removed only when that succeeds, so the grid never drops a field the database
                // kept.
                if (new frmMezoSzerkeszto { Id = base.Id }.Delete())
                {
                    // DataRow.Delete only marks the local row as deleted, which hides it from the
                    // grid. Nothing here sends the change through the table adapter.
                    this.dsKartyaNyomtatas1.KNY_Mezok.FindByID(base.Id).Delete();
                }
                else
                {
                    SolraLor.MessageBoxHelper.TorlesSikertelen();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the grid to bsMezok, which points to dsKartyaNyomtatas1.KNY_Mezok. It also adds
        /// the seven columns and makes the view read-only, with incremental search and an auto
        /// filter row. It hooks the new, edit and delete buttons to their handlers. Every text
        /// column's auto filter matches with Contains, while ValtozasLenyeges keeps the default
        /// condition.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMezok));
            this.taMezok = new KNY_MezokTableAdapter();
            this.bsMezok = new BindingSource(this.components);
            this.dsKartyaNyomtatas1 = new dsKartyaNyomtatas();
            this.colIdegenMezoNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMezoNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNyomtatasMezoNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValtozasLenyeges = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTablaNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdegenTablaNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid.BeginInit();
            this.view.BeginInit();
            this.riGyorskereses.BeginInit();
            this.xtraTabControl.BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.splitContainerControl.BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            this.clientPanel.BeginInit();
            this.clientPanel.SuspendLayout();
            this.rilueRestoreFromUser.BeginInit();
            this.rilueFelhasznaloSablon.BeginInit();
            this.rilueRendszerSablon.BeginInit();
            this.ribbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).BeginInit();
            this.dsKartyaNyomtatas1.BeginInit();
            base.SuspendLayout();
            this.dbcId.FieldName = "ID";
            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
            this.grid.DataSource = this.bsMezok;
            resources.ApplyResources(this.grid, "grid");
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colIdegenMezoNev, this.colMezoNev, this.colNev, this.colNyomtatasMezoNev, this.colValtozasLenyeges, this.colTablaNev, this.colIdegenTablaNev });
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.bbiModosit.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiModosit.ImageOptions.Image");
            this.bbiModosit.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiModosit.ImageOptions.LargeImage");
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            this.bbiUj.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiUj.ImageOptions.Image");
            this.bbiUj.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiUj.ImageOptions.LargeImage");
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            this.bbiTorol.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiTorol.ImageOptions.Image");
            this.bbiTorol.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiTorol.ImageOptions.LargeImage");
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            this.bbiFrissit.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiFrissit.ImageOptions.Image");
            this.bbiFrissit.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiFrissit.ImageOptions.LargeImage");
            this.bciAutoFrissit.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bciAutoFrissit.ImageOptions.Image");
            this.bciAutoFrissit.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage");
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, (DevExpress.Utils.DefaultBoolean) resources.GetObject("clientPanel.AllowHtmlText"));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.bsiExport.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bsiExport.ImageOptions.Image");
            this.bsiExport.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bsiExport.ImageOptions.LargeImage");
            this.bbiExcelExport.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiExcelExport.ImageOptions.Image");
            this.bbiExcelExport.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiExcelExport.ImageOptions.LargeImage");
            this.bbiPDFExport.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiPDFExport.ImageOptions.Image");
            this.bbiPDFExport.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiPDFExport.ImageOptions.LargeImage");
            this.bbiHTMLExport.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiHTMLExport.ImageOptions.Image");
            this.bbiHTMLExport.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage");
            this.bbiTextExport.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiTextExport.ImageOptions.Image");
            this.bbiTextExport.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiTextExport.ImageOptions.LargeImage");
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.bbiAlap.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiAlap.ImageOptions.LargeImage");
            this.bsiRestoreLayout.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bsiRestoreLayout.ImageOptions.Image");
            this.bsiRestoreLayout.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage");
            this.beiRestoreFromUser.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage");
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage");
            this.bsiHelyiMenu.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage");
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rilueFelhasznaloSablon.Appearance.Font = (System.Drawing.Font) resources.GetObject("rilueFelhasznaloSablon.Appearance.Font");
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = (System.Drawing.Font) resources.GetObject("rilueRendszerSablon.Appearance.Font");
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.bbiSaveLayout.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiSaveLayout.ImageOptions.Image");
            this.bbiSaveLayout.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage");
            this.bbiOpenLayout.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiOpenLayout.ImageOptions.Image");
            this.bbiOpenLayout.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage");
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = (System.Drawing.Color) resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor");
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.bbiOpenLayoutThis.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image");
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage");
            this.bbiOpenLayoutAll.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image");
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage");
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            this.bbiBezar.ImageOptions.Image = (System.Drawing.Image) resources.GetObject("bbiBezar.ImageOptions.Image");
            this.bbiBezar.ImageOptions.LargeImage = (System.Drawing.Image) resources.GetObject("bbiBezar.ImageOptions.LargeImage");
            this.taMezok.ClearBeforeFill = true;
            this.bsMezok.DataMember = "KNY_Mezok";
            this.bsMezok.DataSource = this.dsKartyaNyomtatas1;
            this.dsKartyaNyomtatas1.DataSetName = "dsKartyaNyomtatas";
            this.dsKartyaNyomtatas1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            resources.ApplyResources(this.colIdegenMezoNev, "colIdegenMezoNev");
            this.colIdegenMezoNev.FieldName = "IdegenMezoNev";
            this.colIdegenMezoNev.Name = "colIdegenMezoNev";
            this.colIdegenMezoNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colMezoNev, "colMezoNev");
            this.colMezoNev.FieldName = "MezoNev";
            this.colMezoNev.Name = "colMezoNev";
            this.colMezoNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colNev, "colNev");
            this.colNyomtatasMezoNev.FieldName = "NyomtatasMezoNev";
            this.colNyomtatasMezoNev.Name = "colNyomtatasMezoNev";
            this.colNyomtatasMezoNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colNyomtatasMezoNev, "colNyomtatasMezoNev");
            resources.ApplyResources(this.colValtozasLenyeges, "colValtozasLenyeges");
            this.colValtozasLenyeges.FieldName = "ValtozasLenyeges";
            this.colValtozasLenyeges.Name = "colValtozasLenyeges";
            resources.ApplyResources(this.colTablaNev, "colTablaNev");
            this.colTablaNev.FieldName = "TablaNev";
            this.colTablaNev.Name = "colTablaNev";
            this.colTablaNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colIdegenTablaNev, "colIdegenTablaNev");
            this.colIdegenTablaNev.FieldName = "IdegenTablaNev";
            this.colIdegenTablaNev.Name = "colIdegenTablaNev";
            this.colIdegenTablaNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.defaultToolTipController1.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean) resources.GetObject("$this.AllowHtmlText"));
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "frmMezok";
            this.grid.EndInit();
            this.view.EndInit();
            this.riGyorskereses.EndInit();
            this.xtraTabControl.EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.splitContainerControl.EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            this.clientPanel.EndInit();
            this.clientPanel.ResumeLayout(false);
            this.rilueRestoreFromUser.EndInit();
            this.rilueFelhasznaloSablon.EndInit();
            this.rilueRendszerSablon.EndInit();
            this.ribbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).EndInit();
            this.dsKartyaNyomtatas1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
