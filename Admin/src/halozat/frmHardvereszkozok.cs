/*
 * Shows hardware devices in a grid on top of frmDbGridOs and routes creating, editing and deleting
 * them through frmHardvereszkozokSzerkeszto. Rows come from taHardverekAll into the hardverekAll
 * table of dsHalozat1, which bsHardverekAll feeds to the grid. Each editor is handed
 * DoReloadRecord as a callback, which pulls one saved row back by ID into that same table instead
 * of refilling all of it. Deletion first runs the editor's Delete against the store and only then
 * marks the matching local row. A ribbon check item switches the binding filter on torolve, and
 * RowStyle colours rows that have no torolve value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using SolraLor;
using WorktimeDAL;
using WorktimeDAL.dsHalozatTableAdapters;


namespace Admin.halozat
{
    public class frmHardvereszkozok : frmDbGridOs
    {
        /// <summary>
        /// Form-level resource manager used by the event handlers for captions and messages.
        /// InitializeComponent declares its own local of the same name, so changes there do not
        /// affect this field.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHardvereszkozok));

        public frmHardvereszkozok()
        {
            InitializeComponent();
            // This overrides the Editable = false set in InitializeComponent. Most columns still
            // set AllowEdit = false individually.
            view.OptionsBehavior.Editable = true;
        }


        /// <summary>
        /// Called by the base form to load every device. ClearBeforeFill is true on taHardverekAll,
        /// so each call replaces the table's rows instead of appending to them.
        /// </summary>
        protected override void DoLoadRecords()
        {
            taHardverekAll.Fill(dsHalozat1.hardverekAll);
        }


        /// <summary>
        /// Passed to every editor as ReloadRecordCallback, and e.Id names the device whose row
        /// should be refreshed.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // A fresh table is used so the ClearBeforeFill on taHardverekAll does not empty the
            // grid's table. Only the single reloaded row comes back.
            var dt = new dsHalozat.hardverekAllDataTable();
            taHardverekAll.FillByID(dt, e.Id);
            // When FillByID finds no row for e.Id, the grid's table is left exactly as it was.
            if (dt.Count <= 0)
                return;

            // LoadDataRow with true updates the row that has the same primary key, or adds one,
            // and accepts it, so the row is not left marked as changed.
            foreach (dsHalozat.hardverekAllRow row in dt)
                dsHalozat1.hardverekAll.LoadDataRow(row.ItemArray, true);
        }


        /// <summary>
        /// NewRow gives a detached row with the hardverekAll schema, and it is not added to the
        /// table here. The callback lets the editor bring the saved row into the grid by its ID.
        /// </summary>
        void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new device may only be created while the licence allows another hardware device.
            // When the check fails, nothing opens here.
            if (HardverEszkozokSzama())
            {
                var frm = new frmHardvereszkozokSzerkeszto
                {
                    Record = dsHalozat1.hardverekAll.NewRow(),
                    ReloadRecordCallback = DoReloadRecord,
                    MdiParent = MdiParent,
                    Text = resources.GetString("newHW.Text")
                };

                frm.Show();
            }
        }

        /// <summary>
        /// The editor receives the focused row object itself and the form's Id, and its caption is
        /// the focused device's Nev value.
        /// </summary>
        void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only one editor is allowed at a time. If one is already open, it is raised and the
            // focused row is not loaded into a second editor.
            if (BringToFrontIfAlreadyOpened(typeof(frmHardvereszkozokSzerkeszto)))
                return;

            var frm = new frmHardvereszkozokSzerkeszto
            {
                Id = Id,
                Record = (view.GetFocusedDataRow() as dsHalozat.hardverekAllRow),
                ReloadRecordCallback = DoReloadRecord,
                MdiParent = MdiParent,
                Text = view.GetFocusedRowCellValue(colNev).ToString()
            };

            frm.Show();
        }


        /// <summary>
        /// The store delete goes first, through the editor. The local row is touched only after
        /// that call reports success.
        /// </summary>
        void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Any answer other than Yes leaves both the store and the grid untouched.
            if (DialogResult.Yes != MessageBox.Show(resources.GetString("deleteQuestionText"), resources.GetString("deleteQuestionCaption"), MessageBoxButtons.YesNo))
                return;

            // Only Id is set because Delete() is called straight away. The editor is never shown
            // or given a Record, so it needs nothing else to act on the stored device.
            var frm = new frmHardvereszkozokSzerkeszto {Id = Id}; // Csak az érték szükséges
            if(frm.Delete())
            {
                bool torolve = false;
                // The typed table still enumerates rows already marked Deleted. Reading dr.ID on
                // those throws, so RowState is checked first and the short-circuit keeps the order
                // safe.
                foreach(dsHalozat.hardverekAllRow dr in dsHalozat1.hardverekAll)
                {
                    if ((dr.RowState != DataRowState.Deleted) && (dr.ID == Id))
                    {
                        // Marking the row Deleted hides it from the binding's default view. Every
                        // live row with this Id is marked, not only the first one found.
                        dr.Delete();
                        torolve = true;
                    }
                }
                // The store delete succeeded, but no live row with this Id was in the grid. The
                // grid is then out of step with the database, which is reported separately from a
                // failed delete.
                if (!torolve)
                    MessageBox.Show(resources.GetString("DeleteError"));
            }
            else
                MessageBox.Show(resources.GetString("deleteHWErrorText"));
        }

        /// <summary>
        /// Returns the licence manager's result unchanged. A true value lets BbiUj_ItemClick open
        /// an editor for a new device.
        /// </summary>
        private bool HardverEszkozokSzama()
        {
          return LicenceManager.HardverEszkozokSzamaEllenorzes();
        }

        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles belong to rows that are not data rows, such as the auto filter row
            // this view shows, so they keep their default look.
            if (e.RowHandle >= 0)
            {

                // Rows whose torolve value is null or DBNull get the removed-device colours. Rows
                // with either true or false keep the default look.
                if ((view.GetRowCellValue(e.RowHandle, colTorolve) == null) ||
                    (view.GetRowCellValue(e.RowHandle, colTorolve) == DBNull.Value))
                {
                    e.Appearance.BackColor = Color.LightGray;
                    e.Appearance.BackColor2 = Color.SeaShell;
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        private void View_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

        }

        private void BcheckTorolve_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The filter shows either deleted or non-deleted devices, never both. Rows whose
            // torolve is DBNull match neither expression, so they drop out of the grid once the
            // box has been toggled.
            if (bcheckTorolve.Checked == true)
            {
                // The filter string is evaluated against the dataset column torolve behind
                // bsHardverekAll, not against the grid column.
                bsHardverekAll.Filter = "torolve = true";
            }
            else
            {
                bsHardverekAll.Filter = "torolve = false";
            }
            // Rebuilds the view's rows from the newly filtered list.
            view.RefreshData();
        }


        /// <summary>
        /// components owns the binding sources created in InitializeComponent, so disposing it
        /// releases them together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Binds the grid to bsHardverekAll over dsHalozat1.hardverekAll, makes most columns read
        /// only, and adds the rpgSzures group holding bcheckTorolve to the ribbon.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHardvereszkozok));
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.hardverekTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.hardverekTableAdapter();
            this.bsHardverekAll = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPCSCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipusID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKCSIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKCSPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktiv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJavitasAlatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fkhardvereszkozoktipusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taHardverekAll = new WorktimeDAL.dsHalozatTableAdapters.hardverekAllTableAdapter();
            this.colTorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bcheckTorolve = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.beiTorolve = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colUtolsoAdatcsomagIdeje = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverekAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkhardvereszkozoktipusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsHardverekAll;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.colNev,
            this.colPCSCim,
            this.coltipusID,
            this.colTipus,
            this.colTelephely,
            this.colKCSIP,
            this.colKCSPort,
            this.colMegjegyzes,
            this.colUtolsoAdatcsomagIdeje,
            this.colAktiv,
            this.colJavitasAlatt,
            this.colTorolve});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowDetailButtons = false;
            this.view.OptionsView.ShowFooter = true;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.View_RowStyle);
            this.view.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.View_CellValueChanged);
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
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
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures});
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bcheckTorolve});
            this.ribbon.MaxItemId = 17;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hardverekTableAdapter1
            // 
            this.hardverekTableAdapter1.ClearBeforeFill = true;
            // 
            // bsHardverekAll
            // 
            this.bsHardverekAll.DataMember = "hardverekAll";
            this.bsHardverekAll.DataSource = this.dsHalozat1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsColumn.AllowEdit = false;
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colPCSCim
            // 
            resources.ApplyResources(this.colPCSCim, "colPCSCim");
            this.colPCSCim.FieldName = "PCSCim";
            this.colPCSCim.Name = "colPCSCim";
            this.colPCSCim.OptionsColumn.AllowEdit = false;
            this.colPCSCim.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // ID
            // 
            resources.ApplyResources(this.ID, "ID");
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // colTipus
            // 
            resources.ApplyResources(this.colTipus, "colTipus");
            this.colTipus.FieldName = "TipusNev";
            this.colTipus.Name = "colTipus";
            this.colTipus.OptionsColumn.AllowEdit = false;
            // 
            // coltipusID
            // 
            resources.ApplyResources(this.coltipusID, "coltipusID");
            this.coltipusID.FieldName = "id_hardvertipus";
            this.coltipusID.Name = "coltipusID";
            this.coltipusID.OptionsColumn.AllowEdit = false;
            // 
            // colKCSIP
            // 
            resources.ApplyResources(this.colKCSIP, "colKCSIP");
            this.colKCSIP.FieldName = "KCSIP";
            this.colKCSIP.Name = "colKCSIP";
            this.colKCSIP.OptionsColumn.AllowEdit = false;
            this.colKCSIP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKCSPort
            // 
            resources.ApplyResources(this.colKCSPort, "colKCSPort");
            this.colKCSPort.FieldName = "KCSPort";
            this.colKCSPort.Name = "colKCSPort";
            this.colKCSPort.OptionsColumn.AllowEdit = false;
            this.colKCSPort.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "Telephely";
            this.colTelephely.Name = "colTelephely";
            this.colTelephely.OptionsColumn.AllowEdit = false;
            this.colTelephely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAktiv
            // 
            resources.ApplyResources(this.colAktiv, "colAktiv");
            this.colAktiv.FieldName = "aktiv";
            this.colAktiv.Name = "colAktiv";
            // 
            // colJavitasAlatt
            // 
            this.colJavitasAlatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colJavitasAlatt.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            resources.ApplyResources(this.colJavitasAlatt, "colJavitasAlatt");
            this.colJavitasAlatt.FieldName = "JavitasAlatt";
            this.colJavitasAlatt.Name = "colJavitasAlatt";
            this.colJavitasAlatt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // fkhardvereszkozoktipusBindingSource
            // 
            // Not bound to bsHardverekAll (nothing reads it): under Mono a BindingSource over another one sets its own
            // empty filter on it whenever the list resets, which undid the "Töröltek" filter.
            // 
            // colMegjegyzes
            // 
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            this.colMegjegyzes.OptionsColumn.AllowEdit = false;
            this.colMegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // taHardverekAll
            // 
            this.taHardverekAll.ClearBeforeFill = true;
            // 
            // colTorolve
            // 
            resources.ApplyResources(this.colTorolve, "colTorolve");
            this.colTorolve.FieldName = "torolve";
            this.colTorolve.Name = "colTorolve";
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.bcheckTorolve);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // bcheckTorolve
            // 
            resources.ApplyResources(this.bcheckTorolve, "bcheckTorolve");
            this.bcheckTorolve.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bcheckTorolve.Id = 14;
            this.bcheckTorolve.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bcheckTorolve.ImageOptions.Image")));
            this.bcheckTorolve.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bcheckTorolve.ImageOptions.LargeImage")));
            this.bcheckTorolve.Name = "bcheckTorolve";
            this.bcheckTorolve.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BcheckTorolve_CheckedChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // beiTorolve
            // 
            resources.ApplyResources(this.beiTorolve, "beiTorolve");
            this.beiTorolve.Edit = this.repositoryItemCheckEdit1;
            this.beiTorolve.Id = 15;
            this.beiTorolve.Name = "beiTorolve";
            // 
            // repositoryItemCheckEdit2
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colUtolsoAdatcsomagIdeje
            // 
            resources.ApplyResources(this.colUtolsoAdatcsomagIdeje, "colUtolsoAdatcsomagIdeje");
            this.colUtolsoAdatcsomagIdeje.DisplayFormat.FormatString = "d";
            this.colUtolsoAdatcsomagIdeje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUtolsoAdatcsomagIdeje.FieldName = "UtolsoAdatcsomagIdeje";
            this.colUtolsoAdatcsomagIdeje.Name = "colUtolsoAdatcsomagIdeje";
            // 
            // frmHardvereszkozok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmHardvereszkozok";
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
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverekAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkhardvereszkozoktipusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset whose hardverekAll table holds every row the grid shows. DoLoadRecords,
        /// DoReloadRecord and BbiTorol_ItemClick all change it.
        /// </summary>
        private WorktimeDAL.dsHalozat dsHalozat1;
        private System.Windows.Forms.BindingSource bsHardverekAll;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colPCSCim;
        private WorktimeDAL.dsHalozatTableAdapters.hardverekTableAdapter hardverekTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn coltipusID;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colKCSIP;
        private DevExpress.XtraGrid.Columns.GridColumn colKCSPort;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colAktiv;
        private DevExpress.XtraGrid.Columns.GridColumn colJavitasAlatt;
        private System.Windows.Forms.BindingSource fkhardvereszkozoktipusBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
        /// <summary>
        /// Adapter for hardverekAll. Fill loads all devices, and FillByID loads a single one into a
        /// separate table.
        /// </summary>
        private WorktimeDAL.dsHalozatTableAdapters.hardverekAllTableAdapter taHardverekAll;
        private DevExpress.XtraGrid.Columns.GridColumn colTorolve;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        /// <summary>
        /// Ribbon check box whose CheckedChanged handler sets the torolve filter. Until it is first
        /// toggled, this form puts no filter on bsHardverekAll.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem bcheckTorolve;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.BarEditItem beiTorolve;
        private DevExpress.XtraGrid.Columns.GridColumn colUtolsoAdatcsomagIdeje;
    }
}
