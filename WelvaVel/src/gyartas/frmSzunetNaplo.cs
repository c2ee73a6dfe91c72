/*
 * Lists break log records for a chosen date range in a grid and lets the user add, edit and delete
 * them. Each preset button works out a start and an end, writes them into the two ribbon date
 * fields and fills the bound table through the table adapter. The manual query button reads the
 * same fields instead, and it is enabled only while the shared change handler finds a span of at
 * most 90 days. The new and modify buttons open a break editor whose reload callback pulls the
 * saved row back by ID. The grid footer total is built up across the summary events in the
 * szunetIdo field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using ObviVia;
using ObviVia.OsFormok;
using LandeLia;
using WelvaVel.data.dsGyartasTableAdapters;

namespace WelvaVel.gyartas
{
    /// <summary>
    /// The grid, view, ribbon, Id, the new, modify and delete buttons and
    /// BringToFrontIfAlreadyOpened are not declared here, so they come from frmDbGridOs.
    /// </summary>
    public class frmSzunetNaplo : frmDbGridOs
    {
        enum Megtekintes
        {
            Dolgozok,
            Termekek,
            Muveletek,
            GyartasNaplo,
            Szunetek,
            SzunetNaplo
        }

        public frmSzunetNaplo()
        {
            InitializeComponent();
        }

        private void frmGyartasMegtekintes_Load(object sender, EventArgs e)
        {
            // The manual query button stays disabled until a start date passes the range check.
            bbiLekerdez.Enabled = false;
            // Loads today's breaks on open. Setting the date fields runs the range check, which
            // re-enables the query button.
            bbiMa.PerformClick();
        }

        /// <summary>
        /// Both the new and the modify handlers subscribe this to the editor's
        /// ReloadRecordCallback, and e.Id carries the ID of the record to refresh.
        /// </summary>
        protected void doReloadSzunetRow(object sender, ObviVia.OsFormok.ReloadRecordArgs e)
        {
            // A separate table is used because the adapter has ClearBeforeFill set, so filling the
            // bound table by ID would replace the whole listed period with a single row.
            data.dsGyartas.StatSzunetNaploLekDataTable dt =
                new data.dsGyartas.StatSzunetNaploLekDataTable();
            // Reloads only the saved record instead of running the whole period query again.
            this.taSzunetNaploLek.FillByID(dt, e.Id);
            // If the record is not found, for example because the new row fell outside the query,
            // the grid is left as it is.
            if (dt.Count > 0)
            {
                // LoadDataRow matches on the primary key, so it updates an existing row or appends
                // a new one. Passing true accepts the change, so the row does not show as
                // modified.
                dsGyartas1.StatSzunetNaploLek.LoadDataRow(dt[0].ItemArray, true);
            }
        }

        // Paraméterek beállítása és Select hívása
        private void szuresParameterek(DateTime? datumtol, DateTime? datumig)
        {
            // Because ClearBeforeFill is true, each call replaces the previous result rather than
            // appending to it. Null bounds are passed through unchanged, which is how the
            // open-breaks button queries without dates.
            this.taSzunetNaploLek.Fill(this.dsGyartas1.StatSzunetNaploLek, datumtol, datumig);
        }

        // Dátummezõk funkciógombokhoz rendelése
        private void datumMezokBeallitasa(DateTime? datumtol, DateTime? datumig)
        {
            // Each assignment raises EditValueChanged and runs the 90-day check. During the first
            // assignment the end field still holds its previous value.
            this.bbiKezdes.EditValue = datumtol;
            this.bbiBefejezes.EditValue = datumig;
        }

        // Szûrõparaméterek beállítása
        private void bbiLekerdez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A cleared field gives a null EditValue, which casts to a null DateTime?. Both
            // editors accept a time of day through the "g" format, so the typed times reach the
            // query as entered.
            DateTime? idotol = (DateTime?)bbiKezdes.EditValue;
            DateTime? idoig = (DateTime?)bbiBefejezes.EditValue;
            szuresParameterek(idotol, idoig);
        }

        private void bbiMa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime? ma_tol = DateTime.Today;
            // The end is one second before tomorrow's midnight, so the range ends at today
            // 23:59:59.
            DateTime? ma_ig = ma_tol.Value.AddDays(1).AddSeconds(-1);

            datumMezokBeallitasa(ma_tol, ma_ig);

            szuresParameterek(ma_tol, ma_ig);
        }

        private void bbiHet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime ma_toDate = DateTime.Today;
            // Days back to Monday: DayOfWeek counts from Sunday = 0, so adding 6 and taking mod 7
            // maps Monday to 0 and Sunday to 6. For a Wednesday (3) this steps back 2 days.
            DateTime? ma_tol = ma_toDate.AddDays(-(((int)ma_toDate.DayOfWeek + 6) % 7));
            // The end is one second before the next Monday's midnight, so the range ends at Sunday
            // 23:59:59.
            DateTime? ma_ig = ma_tol.Value.AddDays(7).AddSeconds(-1);
            datumMezokBeallitasa(ma_tol, ma_ig);

            szuresParameterek(ma_tol, ma_ig);
        }

        private void bbiHonap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The start is midnight on the first of the current month. For any day in March, the
            // range runs from 1 March 00:00 to 31 March 23:59:59.
            DateTime? ma_tol = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // AddMonths follows month lengths, so a range starting on 1 February ends at 23:59:59
            // on its last day, whether the 28th or the 29th.
            DateTime? ma_ig = ma_tol.Value.AddMonths(1).AddSeconds(-1);

            datumMezokBeallitasa(ma_tol, ma_ig);

            szuresParameterek(ma_tol, ma_ig);
        }

        private void bbiElozoHet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime ma_toDate = DateTime.Today;
            // The same Monday offset as the current-week filter, moved 7 more days back, so the
            // range covers the whole previous Monday–Sunday week.
            DateTime? ma_tol = ma_toDate.AddDays(-(((int)ma_toDate.DayOfWeek + 6) % 7) - 7);
            // On a Wednesday, the offset is 2 days plus 7, so the start is the Monday 9 days back
            // and the end is the following Sunday 23:59:59.
            DateTime? ma_ig = ma_tol.Value.AddDays(7).AddSeconds(-1);

            datumMezokBeallitasa(ma_tol, ma_ig);

            szuresParameterek(ma_tol, ma_ig);
        }

        private void bbiElozoHonap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stepping back from the current date, not the month number, makes January roll over
            // to December of the previous year.
            DateTime elozoHonap = DateTime.Now.AddMonths(-1);
            // The day is taken from the stepped-back date only to find its year and month. If
            // today is 31 March, AddMonths(-1) clamps to the end of February, and the start still
            // becomes 1 February.
            DateTime? ma_tol = new DateTime(elozoHonap.Year, elozoHonap.Month, 1);
            DateTime? ma_ig = ma_tol.Value.AddMonths(1).AddSeconds(-1);
            datumMezokBeallitasa(ma_tol, ma_ig);

            szuresParameterek(ma_tol, ma_ig);
        }

        private void bbiNyitottak_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both bounds stay null. The empty date fields also disable the manual query button
            // through the shared EditValueChanged handler.
            DateTime? ma_tol = null;
            DateTime? ma_ig = null;
            datumMezokBeallitasa(ma_tol, ma_ig);

            szuresParameterek(ma_tol, ma_ig);
        }

        /// <summary>
        /// Holds the running minute total between the Start, Calculate and Finalize calls of one
        /// summary pass. Only the summary item tagged 1 reads or writes it.
        /// </summary>
        private decimal szunetIdo;

        // view-ban csak a CS és FooterTotalSummary által elérhetõ GridSummaryItem Tag-jében
        // tárolt indexek alapján lehet differenciálni, az összesítési módok típusával ez nem lehetséges
        private void view_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // 1 összesíti a Szunet idõtartamát (percben)
            int tag = Convert.ToInt32(((DevExpress.XtraGrid.GridSummaryItem)e.Item).Tag);
            // The view is taken from sender so that cell values are read from the view that raised
            // the event.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Only the summary item tagged 1 uses this accumulator. It is reset at Start so
            // repeated calculations do not add onto the previous total.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
                if (tag == 1)
                    szunetIdo = 0;
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                try
                {
                    // Values that fail to convert, such as DBNull, throw here and are left out of
                    // the sum instead of stopping the footer calculation.
                    if (tag == 1) szunetIdo += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "SzunetIdo"));
                }
                catch { }
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                // The minute total is shown as formatted text through the same formatter the row
                // cells use.
                if (tag == 1) e.TotalValue = DateTimeUtils.IdoFormaz(szunetIdo);
            }
        }

        /// <summary>
        /// Shared by both date fields. It validates the span before the manual query button may
        /// run.
        /// </summary>
        private void bbiKezdes_EditValueChanged(object sender, EventArgs e)
        {
            if (bbiKezdes.EditValue != null)
            {
                TimeSpan diff;

                // With no end date, the span is measured up to the current moment.
                if (bbiBefejezes.EditValue != null)
                    diff = ((DateTime)bbiBefejezes.EditValue) - ((DateTime)bbiKezdes.EditValue);
                else
                    diff = DateTime.Now - ((DateTime)bbiKezdes.EditValue);

                // Spans over 90 days block only the manual query button. The preset buttons call
                // the fill directly.
                if (diff.TotalDays > 90)
                {
                    MessageBox.Show("90 naplál hosszabb időszak nem adható meg");
                    bbiLekerdez.Enabled = false;
                }
                else
                    bbiLekerdez.Enabled = true;
            }
            else
                bbiLekerdez.Enabled = false;
        }

        /// <summary>
        /// Fills the text of the unbound duration column from the raw SzunetIdo minutes. It uses
        /// the same formatter as the footer total, so the row cells and the total read alike. The
        /// direct (decimal) cast requires the column to hold decimal values.
        /// </summary>
        private void view_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Rows with a null SzunetIdo get no value, so their cell stays empty.
            if (e.Column.FieldName == "UIdotartamPerc")
                if (this.view.GetListSourceRowCellValue(e.ListSourceRowIndex, "SzunetIdo") != DBNull.Value)
                    e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)this.view.GetListSourceRowCellValue(e.ListSourceRowIndex, "SzunetIdo"));
        }

        private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only one break editor may be open at a time; a second click brings the existing one
            // to the front.
            if (BringToFrontIfAlreadyOpened(typeof(frmSzunetSzerkeszto), 0))
                return;

            // The editor becomes a sibling MDI child of this form's parent, not a child of this
            // form.
            frmSzunetSzerkeszto frmSzunetSzerkeszto = new frmSzunetSzerkeszto();
            frmSzunetSzerkeszto.MdiParent = this.MdiParent;
            // The new row is created from the table but not added to it. The grid only learns of
            // it through the reload callback after saving.
            frmSzunetSzerkeszto.Record = (System.Data.DataRow)this.dsGyartas1.SzunetNaplo.NewSzunetNaploRow();
            frmSzunetSzerkeszto.Text = this.Text + " / Új szünet";
            frmSzunetSzerkeszto.ReloadRecordCallback +=
                (s, ev) => doReloadSzunetRow(s, ev);

            frmSzunetSzerkeszto.Show();

        }

        private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (BringToFrontIfAlreadyOpened(typeof(frmSzunetSzerkeszto), 0))
                return;

            frmSzunetSzerkeszto frmSzunetSzerkeszto = new frmSzunetSzerkeszto();
            frmSzunetSzerkeszto.MdiParent = this.MdiParent;
            // The editor receives both the base form's Id and the focused row. The delete path
            // uses the same Id to find the local row, so both paths depend on Id and the focused
            // record matching.
            frmSzunetSzerkeszto.Id = this.Id;
            // The editor works on the focused grid row, so it must be taken before the editor
            // opens.
            frmSzunetSzerkeszto.Record = this.view.GetFocusedDataRow();
            frmSzunetSzerkeszto.Text = this.Text + " / Szünet módosítás";

            frmSzunetSzerkeszto.ReloadRecordCallback +=
                (s, ev) => doReloadSzunetRow(s, ev);

            // Show is modeless, so this handler returns at once. The grid changes later, only when
            // the editor invokes the reload callback.
            frmSzunetSzerkeszto.Show();
        }

        private void bbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show("Valóban törölni akarja ezt a szünetet?", "Szünet törlése", MessageBoxButtons.YesNo) ==
                System.Windows.Forms.DialogResult.Yes)
            {
                // No Record, MdiParent or callback is set, so Delete has to work from the Id
                // alone.
                frmSzunetSzerkeszto f = new frmSzunetSzerkeszto();
                f.Id = this.Id;

                // The editor form is used only for its delete logic here and is never shown.
                if (f.Delete())
                {
                    // The local row is removed only after the database delete succeeds, so the
                    // list matches without a reload.
                    this.dsGyartas1.StatSzunetNaploLek.FindByID(this.Id).Delete();
                }
                else
                {
                    // The local row stays in the grid when Delete returns false, so the list still
                    // matches the database.
                    MessageBox.Show("Nem sikerült törölni a szünetet!");
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer component container before the base form disposes its own
        /// resources.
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
        /// Binds the main grid to StatSzunetNaploLek through bsStatSzunetNaploLek and attaches the
        /// summary and unbound-column handlers to view. It points both date fields at one change
        /// handler and wires each ribbon button to its handler. The summary item on
        /// colUIdotartamPerc takes its type, field, format and tag from resources, so the tag of 1
        /// that selects the custom minute total is stored there. The second grid on tabPage6 uses
        /// the same binding source, but its view has no handlers and computes its duration column
        /// from an unbound expression.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzunetNaplo));
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.tabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.pcSzunetNaplo = new DevExpress.XtraEditors.PanelControl();
            this.gridSzunetNaplo = new DevExpress.XtraGrid.GridControl();
            this.bsStatSzunetNaploLek = new System.Windows.Forms.BindingSource();
            this.viewSzunetNaplo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam_Szemely6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Szemely6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Szunet6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkezdes_idopont6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbefejezes_idopont6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUIdotartamPerc6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taSzunetNaploLek = new WelvaVel.data.dsGyartasTableAdapters.StatSzunetNaploLekTableAdapter();
            this.bbiKezdes = new DevExpress.XtraBars.BarEditItem();
            this.riKezdes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bbiBefejezes = new DevExpress.XtraBars.BarEditItem();
            this.riBefejezes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rpgLekerdezes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiLekerdez = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMa = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHonap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHonap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNyitottak = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Szunet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezdes_Idopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefejezes_Idopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUIdotartamPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzunetIdo = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcSzunetNaplo)).BeginInit();
            this.pcSzunetNaplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSzunetNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatSzunetNaploLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzunetNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsStatSzunetNaploLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTorzsszam_Szemely,
            this.colNev_Szemely,
            this.colNev_Szunet,
            this.colKezdes_Idopont,
            this.colBefejezes_Idopont,
            this.colUIdotartamPerc,
            this.colSzunetIdo});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKezdes_Idopont, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.view.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.view_CustomSummaryCalculate);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.view_CustomUnboundColumnData);
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgLekerdezes});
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
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage1");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Enabled = false;
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bbiOpenLayout.ItemAppearance.Hovered.Font")));
            this.bbiOpenLayout.ItemAppearance.Hovered.Options.UseFont = true;
            this.bbiOpenLayout.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bbiOpenLayout.ItemAppearance.Normal.Font")));
            this.bbiOpenLayout.ItemAppearance.Normal.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiKezdes,
            this.bbiBefejezes,
            this.bbiLekerdez,
            this.bbiMa,
            this.bbiHet,
            this.bbiHonap,
            this.bbiElozoHet,
            this.bbiElozoHonap,
            this.bbiNyitottak});
            this.ribbon.MaxItemId = 25;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riKezdes,
            this.riBefejezes});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.pcSzunetNaplo);
            this.tabPage6.Name = "tabPage6";
            resources.ApplyResources(this.tabPage6, "tabPage6");
            // 
            // pcSzunetNaplo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pcSzunetNaplo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pcSzunetNaplo.AllowHtmlText"))));
            this.pcSzunetNaplo.Controls.Add(this.gridSzunetNaplo);
            resources.ApplyResources(this.pcSzunetNaplo, "pcSzunetNaplo");
            this.pcSzunetNaplo.Name = "pcSzunetNaplo";
            // 
            // gridSzunetNaplo
            // 
            this.gridSzunetNaplo.DataSource = this.bsStatSzunetNaploLek;
            resources.ApplyResources(this.gridSzunetNaplo, "gridSzunetNaplo");
            this.gridSzunetNaplo.MainView = this.viewSzunetNaplo;
            this.gridSzunetNaplo.MenuManager = this.ribbon;
            this.gridSzunetNaplo.Name = "gridSzunetNaplo";
            this.gridSzunetNaplo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzunetNaplo});
            // 
            // bsStatSzunetNaploLek
            // 
            this.bsStatSzunetNaploLek.DataMember = "StatSzunetNaploLek";
            this.bsStatSzunetNaploLek.DataSource = this.dsGyartas1;
            // 
            // viewSzunetNaplo
            // 
            this.viewSzunetNaplo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID6,
            this.colTorzsszam_Szemely6,
            this.colNev_Szemely6,
            this.colNev_Szunet6,
            this.colkezdes_idopont6,
            this.colbefejezes_idopont6,
            this.colUIdotartamPerc6});
            this.viewSzunetNaplo.GridControl = this.gridSzunetNaplo;
            this.viewSzunetNaplo.Name = "viewSzunetNaplo";
            this.viewSzunetNaplo.OptionsBehavior.Editable = false;
            this.viewSzunetNaplo.OptionsView.ShowAutoFilterRow = true;
            this.viewSzunetNaplo.OptionsView.ShowFooter = true;
            // 
            // colID6
            // 
            resources.ApplyResources(this.colID6, "colID6");
            this.colID6.FieldName = "ID";
            this.colID6.Name = "colID6";
            // 
            // colTorzsszam_Szemely6
            // 
            this.colTorzsszam_Szemely6.AppearanceHeader.Options.UseTextOptions = true;
            this.colTorzsszam_Szemely6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTorzsszam_Szemely6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTorzsszam_Szemely6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colTorzsszam_Szemely6, "colTorzsszam_Szemely6");
            this.colTorzsszam_Szemely6.FieldName = "Torzsszam_Szemely";
            this.colTorzsszam_Szemely6.Name = "colTorzsszam_Szemely6";
            this.colTorzsszam_Szemely6.OptionsColumn.AllowEdit = false;
            // 
            // colNev_Szemely6
            // 
            this.colNev_Szemely6.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Szemely6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Szemely6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Szemely6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Szemely6, "colNev_Szemely6");
            this.colNev_Szemely6.FieldName = "Nev_Szemely";
            this.colNev_Szemely6.Name = "colNev_Szemely6";
            this.colNev_Szemely6.OptionsColumn.AllowEdit = false;
            // 
            // colNev_Szunet6
            // 
            this.colNev_Szunet6.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Szunet6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Szunet6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Szunet6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Szunet6, "colNev_Szunet6");
            this.colNev_Szunet6.FieldName = "Nev_Szunet";
            this.colNev_Szunet6.Name = "colNev_Szunet6";
            this.colNev_Szunet6.OptionsColumn.AllowEdit = false;
            // 
            // colkezdes_idopont6
            // 
            this.colkezdes_idopont6.AppearanceHeader.Options.UseTextOptions = true;
            this.colkezdes_idopont6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colkezdes_idopont6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colkezdes_idopont6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colkezdes_idopont6, "colkezdes_idopont6");
            this.colkezdes_idopont6.DisplayFormat.FormatString = "g";
            this.colkezdes_idopont6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colkezdes_idopont6.FieldName = "Kezdes_Idopont";
            this.colkezdes_idopont6.Name = "colkezdes_idopont6";
            this.colkezdes_idopont6.OptionsColumn.AllowEdit = false;
            // 
            // colbefejezes_idopont6
            // 
            this.colbefejezes_idopont6.AppearanceHeader.Options.UseTextOptions = true;
            this.colbefejezes_idopont6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colbefejezes_idopont6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colbefejezes_idopont6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colbefejezes_idopont6, "colbefejezes_idopont6");
            this.colbefejezes_idopont6.DisplayFormat.FormatString = "g";
            this.colbefejezes_idopont6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colbefejezes_idopont6.FieldName = "Befejezes_Idopont";
            this.colbefejezes_idopont6.Name = "colbefejezes_idopont6";
            this.colbefejezes_idopont6.OptionsColumn.AllowEdit = false;
            // 
            // colUIdotartamPerc6
            // 
            this.colUIdotartamPerc6.AppearanceCell.Options.UseTextOptions = true;
            this.colUIdotartamPerc6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUIdotartamPerc6.AppearanceHeader.Options.UseTextOptions = true;
            this.colUIdotartamPerc6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUIdotartamPerc6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUIdotartamPerc6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUIdotartamPerc6, "colUIdotartamPerc6");
            this.colUIdotartamPerc6.DisplayFormat.FormatString = "t";
            this.colUIdotartamPerc6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUIdotartamPerc6.FieldName = "colUIdotartamPerc6";
            this.colUIdotartamPerc6.Name = "colUIdotartamPerc6";
            this.colUIdotartamPerc6.OptionsColumn.AllowEdit = false;
            this.colUIdotartamPerc6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colUIdotartamPerc6.Summary"))), resources.GetString("colUIdotartamPerc6.Summary1"), resources.GetString("colUIdotartamPerc6.Summary2"), resources.GetString("colUIdotartamPerc6.Summary3"))});
            this.colUIdotartamPerc6.UnboundExpression = "AddMinutes(Today(), [SzunetIdo])";
            this.colUIdotartamPerc6.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // taSzunetNaploLek
            // 
            this.taSzunetNaploLek.ClearBeforeFill = true;
            // 
            // bbiKezdes
            // 
            resources.ApplyResources(this.bbiKezdes, "bbiKezdes");
            this.bbiKezdes.Edit = this.riKezdes;
            this.bbiKezdes.Id = 16;
            this.bbiKezdes.Name = "bbiKezdes";
            this.bbiKezdes.EditValueChanged += new System.EventHandler(this.bbiKezdes_EditValueChanged);
            // 
            // riKezdes
            // 
            resources.ApplyResources(this.riKezdes, "riKezdes");
            this.riKezdes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riKezdes.Buttons"))))});
            this.riKezdes.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.riKezdes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riKezdes.CalendarTimeProperties.Buttons"))))});
            this.riKezdes.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.riKezdes.DisplayFormat.FormatString = "g";
            this.riKezdes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riKezdes.EditFormat.FormatString = "g";
            this.riKezdes.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riKezdes.Name = "riKezdes";
            this.riKezdes.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // bbiBefejezes
            // 
            resources.ApplyResources(this.bbiBefejezes, "bbiBefejezes");
            this.bbiBefejezes.Edit = this.riBefejezes;
            this.bbiBefejezes.Id = 17;
            this.bbiBefejezes.Name = "bbiBefejezes";
            this.bbiBefejezes.EditValueChanged += new System.EventHandler(this.bbiKezdes_EditValueChanged);
            // 
            // riBefejezes
            // 
            resources.ApplyResources(this.riBefejezes, "riBefejezes");
            this.riBefejezes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBefejezes.Buttons"))))});
            this.riBefejezes.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.riBefejezes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBefejezes.CalendarTimeProperties.Buttons"))))});
            this.riBefejezes.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.riBefejezes.DisplayFormat.FormatString = "g";
            this.riBefejezes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riBefejezes.EditFormat.FormatString = "g";
            this.riBefejezes.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riBefejezes.Mask.EditMask = resources.GetString("riBefejezes.Mask.EditMask");
            this.riBefejezes.Name = "riBefejezes";
            this.riBefejezes.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rpgLekerdezes
            // 
            this.rpgLekerdezes.ItemLinks.Add(this.bbiKezdes);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiBefejezes);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiLekerdez);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiMa);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiHet);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiHonap);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiElozoHet, true);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiElozoHonap);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiNyitottak);
            this.rpgLekerdezes.Name = "rpgLekerdezes";
            resources.ApplyResources(this.rpgLekerdezes, "rpgLekerdezes");
            // 
            // bbiLekerdez
            // 
            resources.ApplyResources(this.bbiLekerdez, "bbiLekerdez");
            this.bbiLekerdez.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLekerdez.Glyph")));
            this.bbiLekerdez.Id = 18;
            this.bbiLekerdez.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLekerdez.LargeGlyph")));
            this.bbiLekerdez.Name = "bbiLekerdez";
            this.bbiLekerdez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLekerdez_ItemClick);
            // 
            // bbiMa
            // 
            resources.ApplyResources(this.bbiMa, "bbiMa");
            this.bbiMa.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiMa.Glyph")));
            this.bbiMa.Id = 19;
            this.bbiMa.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiMa.LargeGlyph")));
            this.bbiMa.Name = "bbiMa";
            this.bbiMa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMa_ItemClick);
            // 
            // bbiHet
            // 
            resources.ApplyResources(this.bbiHet, "bbiHet");
            this.bbiHet.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHet.Glyph")));
            this.bbiHet.Id = 20;
            this.bbiHet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHet.LargeGlyph")));
            this.bbiHet.Name = "bbiHet";
            this.bbiHet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHet_ItemClick);
            // 
            // bbiHonap
            // 
            resources.ApplyResources(this.bbiHonap, "bbiHonap");
            this.bbiHonap.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHonap.Glyph")));
            this.bbiHonap.Id = 21;
            this.bbiHonap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHonap.LargeGlyph")));
            this.bbiHonap.Name = "bbiHonap";
            this.bbiHonap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHonap_ItemClick);
            // 
            // bbiElozoHet
            // 
            resources.ApplyResources(this.bbiElozoHet, "bbiElozoHet");
            this.bbiElozoHet.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.Glyph")));
            this.bbiElozoHet.Id = 22;
            this.bbiElozoHet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.LargeGlyph")));
            this.bbiElozoHet.Name = "bbiElozoHet";
            this.bbiElozoHet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiElozoHet_ItemClick);
            // 
            // bbiElozoHonap
            // 
            resources.ApplyResources(this.bbiElozoHonap, "bbiElozoHonap");
            this.bbiElozoHonap.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.Glyph")));
            this.bbiElozoHonap.Id = 23;
            this.bbiElozoHonap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.LargeGlyph")));
            this.bbiElozoHonap.Name = "bbiElozoHonap";
            this.bbiElozoHonap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiElozoHonap_ItemClick);
            // 
            // bbiNyitottak
            // 
            resources.ApplyResources(this.bbiNyitottak, "bbiNyitottak");
            this.bbiNyitottak.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiNyitottak.Glyph")));
            this.bbiNyitottak.Id = 24;
            this.bbiNyitottak.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNyitottak.LargeGlyph")));
            this.bbiNyitottak.Name = "bbiNyitottak";
            this.bbiNyitottak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNyitottak_ItemClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.DisplayFormat.FormatString = "### ##0";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "NormaMennyiseg";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridColumn1.Summary"))), resources.GetString("gridColumn1.Summary1"), resources.GetString("gridColumn1.Summary2"))});
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.DisplayFormat.FormatString = "### ##0";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "NormaMennyiseg";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridColumn2.Summary"))), resources.GetString("gridColumn2.Summary1"), resources.GetString("gridColumn2.Summary2"))});
            // 
            // colNev_Szemely
            // 
            this.colNev_Szemely.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Szemely.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Szemely.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Szemely.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Szemely, "colNev_Szemely");
            this.colNev_Szemely.FieldName = "Nev_Szemely";
            this.colNev_Szemely.Name = "colNev_Szemely";
            // 
            // colNev_Szunet
            // 
            this.colNev_Szunet.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Szunet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Szunet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Szunet.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Szunet, "colNev_Szunet");
            this.colNev_Szunet.FieldName = "Nev_Szunet";
            this.colNev_Szunet.Name = "colNev_Szunet";
            // 
            // colKezdes_Idopont
            // 
            this.colKezdes_Idopont.AppearanceHeader.Options.UseTextOptions = true;
            this.colKezdes_Idopont.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKezdes_Idopont.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKezdes_Idopont.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colKezdes_Idopont, "colKezdes_Idopont");
            this.colKezdes_Idopont.DisplayFormat.FormatString = "g";
            this.colKezdes_Idopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKezdes_Idopont.FieldName = "Kezdes_Idopont";
            this.colKezdes_Idopont.Name = "colKezdes_Idopont";
            // 
            // colBefejezes_Idopont
            // 
            this.colBefejezes_Idopont.AppearanceHeader.Options.UseTextOptions = true;
            this.colBefejezes_Idopont.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBefejezes_Idopont.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colBefejezes_Idopont.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colBefejezes_Idopont, "colBefejezes_Idopont");
            this.colBefejezes_Idopont.DisplayFormat.FormatString = "g";
            this.colBefejezes_Idopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBefejezes_Idopont.FieldName = "Befejezes_Idopont";
            this.colBefejezes_Idopont.Name = "colBefejezes_Idopont";
            // 
            // colTorzsszam_Szemely
            // 
            this.colTorzsszam_Szemely.AppearanceHeader.Options.UseTextOptions = true;
            this.colTorzsszam_Szemely.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTorzsszam_Szemely.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTorzsszam_Szemely.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colTorzsszam_Szemely, "colTorzsszam_Szemely");
            this.colTorzsszam_Szemely.FieldName = "Torzsszam_Szemely";
            this.colTorzsszam_Szemely.Name = "colTorzsszam_Szemely";
            // 
            // colUIdotartamPerc
            // 
            this.colUIdotartamPerc.AppearanceCell.Options.UseTextOptions = true;
            this.colUIdotartamPerc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUIdotartamPerc.AppearanceHeader.Options.UseTextOptions = true;
            this.colUIdotartamPerc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUIdotartamPerc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUIdotartamPerc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUIdotartamPerc, "colUIdotartamPerc");
            this.colUIdotartamPerc.FieldName = "UIdotartamPerc";
            this.colUIdotartamPerc.Name = "colUIdotartamPerc";
            this.colUIdotartamPerc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colUIdotartamPerc.Summary"))), resources.GetString("colUIdotartamPerc.Summary1"), resources.GetString("colUIdotartamPerc.Summary2"), resources.GetString("colUIdotartamPerc.Summary3"))});
            this.colUIdotartamPerc.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colSzunetIdo
            // 
            this.colSzunetIdo.FieldName = "SzunetIdo";
            this.colSzunetIdo.Name = "colSzunetIdo";
            // 
            // frmSzunetNaplo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSzunetNaplo";
            this.Load += new System.EventHandler(this.frmGyartasMegtekintes_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcSzunetNaplo)).EndInit();
            this.pcSzunetNaplo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSzunetNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatSzunetNaploLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzunetNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraTab.XtraTabPage tabPage6;
        private DevExpress.XtraEditors.PanelControl pcSzunetNaplo;
        private DevExpress.XtraGrid.GridControl gridSzunetNaplo;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzunetNaplo;
        /// <summary>
        /// Holds StatSzunetNaploLek, the listed rows that the grid shows and that the fill, reload
        /// and delete steps change. It also holds SzunetNaplo, which is used here only to create
        /// the blank row for a new break.
        /// </summary>
        private WelvaVel.data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsStatSzunetNaploLek;
        /// <summary>
        /// Its Fill replaces the bound table for a date range. FillByID is always given a separate
        /// scratch table so that the listed rows are not cleared.
        /// </summary>
        private WelvaVel.data.dsGyartasTableAdapters.StatSzunetNaploLekTableAdapter taSzunetNaploLek;
        private DevExpress.XtraGrid.Columns.GridColumn colID6;
        /// <summary>
        /// The EditValue of each date field is either a DateTime or null, and the query, range
        /// check and preset handlers all cast on that assumption.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem bbiKezdes;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riKezdes;
        private DevExpress.XtraBars.BarEditItem bbiBefejezes;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riBefejezes;
        /// <summary>
        /// Starts disabled on load, and only the date fields' change handler enables it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiLekerdez;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezes;
        private DevExpress.XtraBars.BarButtonItem bbiMa;
        private DevExpress.XtraBars.BarButtonItem bbiHet;
        private DevExpress.XtraBars.BarButtonItem bbiHonap;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam_Szemely6;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Szemely6;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Szunet6;
        private DevExpress.XtraGrid.Columns.GridColumn colkezdes_idopont6;
        private DevExpress.XtraGrid.Columns.GridColumn colbefejezes_idopont6;
        private DevExpress.XtraGrid.Columns.GridColumn colUIdotartamPerc6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam_Szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Szunet;
        private DevExpress.XtraGrid.Columns.GridColumn colKezdes_Idopont;
        private DevExpress.XtraGrid.Columns.GridColumn colBefejezes_Idopont;
        private DevExpress.XtraGrid.Columns.GridColumn colUIdotartamPerc;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHet;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHonap;
        private DevExpress.XtraBars.BarButtonItem bbiNyitottak;
        /// <summary>
        /// Exposes the raw SzunetIdo minutes under that field name, which the summary and
        /// unbound-column handlers read for each row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSzunetIdo;
    }
}
