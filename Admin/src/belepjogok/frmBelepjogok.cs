/*
 * Shows the BelepJogokLek table in a read-only DevExpress grid and sends the create, modify,
 * delete and assignment actions to other forms. DoLoadRecords fills the dataset table that the
 * grid is bound to through bsBelepJogokLek. After the editor saves, it calls back into
 * DoReloadRecord, so only that one row is refreshed. A delete goes through the editor's Delete
 * method and removes the local row only when that call succeeds. The torolve column is filtered in
 * the load handler and styled in View_RowStyle, so rows flagged as deleted are either hidden or
 * greyed out.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using static LandeLia.ProgramSettings;
using SolraLor;
using QuataVia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsProxerNetTableAdapters;
using ObviVia.OsFormok;
using LandeLia;
using static WorktimeDAL.dsProxerNet;

namespace Admin.belepjogok
{
    /// <summary>
    /// Grid form built on frmDbGridOs. The Id property used by the modify and delete handlers is
    /// declared in the base class, not here.
    /// </summary>
    public class frmBelepjogok : ObviVia.OsFormok.frmDbGridOs
    {
        private System.ComponentModel.IContainer components;
        private System.ComponentModel.ComponentResourceManager resLocal = new System.ComponentModel.ComponentResourceManager(typeof(Admin.belepjogok.Resource.BelepJogok));
        public frmBelepjogok()
        {
            InitializeComponent();
        }

        private void frmBelepjogok_Load(object sender, EventArgs e)
        {
            // Read once on load, so changing the setting takes effect only when the form is opened
            // again.
            if (!LandeLia.ProgramSettings.HWSParameters.ToroltJogokLathatok.Value)
            {
                // Hides deleted rights unless the setting allows them; when they are shown,
                // View_RowStyle greys them out instead.
                coltorolve.FilterInfo = new ColumnFilterInfo("[torolve] = false");
            }
        }

        /// <summary>
        /// Override of the base load step. The adapter has ClearBeforeFill set, so each call
        /// replaces the whole table, including any rows merged earlier by DoReloadRecord.
        /// </summary>
        protected override void DoLoadRecords()
        {
            this.taBelepJogokLek.Fill(this.dsProxerNet1.BelepJogokLek);
        }

        /// <summary>
        /// Passed to the editor as its callback so that the saved record is refreshed and focused
        /// in the grid.
        /// </summary>
        protected void DoReloadRecord(Object sender, ObviVia.OsFormok.ReloadRecordArgs e)
        {
            // The row is fetched into a separate table so that ClearBeforeFill does not empty the
            // grid's table.
            dsProxerNet.BelepJogokLekDataTable tempTable = new dsProxerNet.BelepJogokLekDataTable();
            // When no row matches, tempTable stays empty, the merge loop does nothing and the
            // focus loop finds no match.
            this.taBelepJogokLek.FillByID(tempTable, e.Id);

            foreach (dsProxerNet.BelepJogokLekRow row in tempTable)
            {
                // LoadDataRow with acceptChanges true matches on the table's primary key, so an
                // edited right replaces its existing row in place and a new one is appended;
                // either way the row stays Unchanged and is never written back by an update.
                this.dsProxerNet1.BelepJogokLek.LoadDataRow(row.ItemArray, true);
            }

            // The loop runs over the view's visible row order, not the table, so sorting and
            // filtering are respected; a row hidden by the deleted-rights filter is not found and
            // focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
            {
                dsProxerNet.BelepJogokLekRow row = view.GetDataRow(i) as dsProxerNet.BelepJogokLekRow;
                if (row != null && row.ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmBelepjogSzerkeszto()
            {
                // The record comes from NewRow, so it is detached and not yet in the grid. After
                // the save, DoReloadRecord appends the stored row by its Id.
                MdiParent = this.MdiParent,
                Record = this.dsProxerNet1.BelepJogokLek.NewRow(),
                ReloadRecordCallback = this.DoReloadRecord,
                Text = String.Format("{0}/ {1}", this.Text, SzovegKonstansok.ProxerNet.New)
            }.Show();
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmBelepjogSzerkeszto()
            {
                // The focused grid row is handed over as Record and its JogNev goes into the
                // window title, so this handler expects a row to be focused.
                MdiParent = this.MdiParent,
                Id = this.Id,
                Record = this.view.GetFocusedDataRow(),
                ReloadRecordCallback = this.DoReloadRecord,
                Text = String.Format("{0} / {1}", this.Text,
                    (this.view.GetFocusedDataRow() as dsProxerNet.BelepJogokLekRow).JogNev)
            }.Show();
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing is deleted unless the user confirms the prompt.
            if (MessageBoxHelper.TorlesMegerosites())
            {
                try
                {
                    frmBelepjogSzerkeszto szerkeszto = new frmBelepjogSzerkeszto()
                    {
                        Id = this.Id
                    };

                    // The editor is used only to run its Delete for this Id and is never shown.
                    // The local row is removed only when that call reports success, and Rows.Find
                    // returns null if the Id is not in the loaded table.
                    if (szerkeszto.Delete())
                        this.dsProxerNet1.BelepJogokLek.Rows.Find(this.Id).Delete();
                    else
                        MessageBoxHelper.TorlesSikertelen();
                }
                catch (Exception ex)
                {
                    // Any exception from the editor's Delete or from the local row removal is
                    // shown only as its message, and the form stays open.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles belong to the auto filter row and group rows, which carry no
            // torolve value.
            if (e.RowHandle >= 0)
            {
                // Convert.ToBoolean turns a DBNull cell into false, so a row with no torolve value
                // keeps the normal style.
                if (Convert.ToBoolean(this.view.GetRowCellValue(e.RowHandle, this.coltorolve)))
                {
                    // Deleted rights get a light grey to seashell background with grey text.
                    e.Appearance.BackColor = System.Drawing.Color.LightGray;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                    e.Appearance.ForeColor = System.Drawing.Color.Gray;
                }
            }
        }

        /// <summary>
        /// The context menu item and the ribbon button below both go through ShowHozzarendelesek.
        /// </summary>
        private void TsmiHozzarendelesek_Click(object sender, EventArgs e)
        {
            ShowHozzarendelesek();
        }

        private void BbiHozzarendelesek_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowHozzarendelesek();
        }

        private void ShowHozzarendelesek()
        {
            DataRow rec = this.view.GetFocusedDataRow();
            // With no focused row, for example an empty or fully filtered grid, the assignments
            // form is not opened.
            if (rec != null)
            {
                dsProxerNet.BelepJogokLekRow row = rec as dsProxerNet.BelepJogokLekRow;
                // The assignments form gets the right's ID and JogNev and is opened without an MDI
                // parent.
                var frmHozz = new frmJogHozzarendelesek(row.ID, row.JogNev);
                frmHozz.Show();
            }
        }

        #region Form interface events

        /// <summary>
        /// Disposes the container that owns the binding source and the context menu, then runs the
        /// base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Designer setup. The grid is bound through bsBelepJogokLek to the BelepJogokLek table of
        /// dsProxerNet1, and the view is read-only with an auto filter row and footer. The
        /// adapter's ClearBeforeFill setting is why DoReloadRecord fills a temporary table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBelepjogok));
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.bsBelepJogokLek = new System.Windows.Forms.BindingSource(this.components);
            this.taBelepJogokLek = new WorktimeDAL.dsProxerNetTableAdapters.BelepJogokLekTableAdapter();
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiHozzarendelesek = new System.Windows.Forms.ToolStripMenuItem();
            this.bbiHozzarendelesek = new DevExpress.XtraBars.BarButtonItem();
            this.colOlvasoNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdozonaNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljovahagyaskell = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokLek)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.grid.DataSource = this.bsBelepJogokLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJogNev,
            this.coltorolve,
            this.colOlvasoNev,
            this.colKulcsNev,
            this.colIdozonaNev,
            this.coljovahagyaskell});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.View_RowStyle);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiHozzarendelesek);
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
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiHozzarendelesek});
            this.ribbon.MaxItemId = 12;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsBelepjogok";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsBelepJogokLek
            // 
            this.bsBelepJogokLek.DataMember = "BelepJogokLek";
            this.bsBelepJogokLek.DataSource = this.dsProxerNet1;
            // 
            // taBelepJogokLek
            // 
            this.taBelepJogokLek.ClearBeforeFill = true;
            // 
            // colJogNev
            // 
            resources.ApplyResources(this.colJogNev, "colJogNev");
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            this.colJogNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coltorolve
            // 
            this.coltorolve.FieldName = "torolve";
            this.coltorolve.Name = "coltorolve";
            // 
            // contextMenuStrip1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.contextMenuStrip1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contextMenuStrip1.AllowHtmlText"))));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiHozzarendelesek});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // tsmiHozzarendelesek
            // 
            this.tsmiHozzarendelesek.Name = "tsmiHozzarendelesek";
            resources.ApplyResources(this.tsmiHozzarendelesek, "tsmiHozzarendelesek");
            this.tsmiHozzarendelesek.Click += new System.EventHandler(this.TsmiHozzarendelesek_Click);
            // 
            // bbiHozzarendelesek
            // 
            resources.ApplyResources(this.bbiHozzarendelesek, "bbiHozzarendelesek");
            this.bbiHozzarendelesek.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHozzarendelesek.Glyph")));
            this.bbiHozzarendelesek.Id = 11;
            this.bbiHozzarendelesek.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHozzarendelesek.LargeGlyph")));
            this.bbiHozzarendelesek.Name = "bbiHozzarendelesek";
            this.bbiHozzarendelesek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiHozzarendelesek_ItemClick);
            // 
            // colOlvasoNev
            // 
            resources.ApplyResources(this.colOlvasoNev, "colOlvasoNev");
            this.colOlvasoNev.FieldName = "OlvasoNev";
            this.colOlvasoNev.Name = "colOlvasoNev";
            // 
            // colKulcsNev
            // 
            resources.ApplyResources(this.colKulcsNev, "colKulcsNev");
            this.colKulcsNev.FieldName = "KulcsNev";
            this.colKulcsNev.Name = "colKulcsNev";
            // 
            // colIdozonaNev
            // 
            resources.ApplyResources(this.colIdozonaNev, "colIdozonaNev");
            this.colIdozonaNev.FieldName = "IdozonaNev";
            this.colIdozonaNev.Name = "colIdozonaNev";
            // 
            // coljovahagyaskell
            // 
            resources.ApplyResources(this.coljovahagyaskell, "coljovahagyaskell");
            this.coljovahagyaskell.FieldName = "jovahagyaskell";
            this.coljovahagyaskell.Name = "coljovahagyaskell";
            // 
            // frmBelepjogok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmBelepjogok";
            this.Load += new System.EventHandler(this.frmBelepjogok_Load);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.clientPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokLek)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Dataset shared by the full load, the single-row reload and the delete. Its BelepJogokLek
        /// table is the grid's data.
        /// </summary>
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private System.Windows.Forms.BindingSource bsBelepJogokLek;
        private WorktimeDAL.dsProxerNetTableAdapters.BelepJogokLekTableAdapter taBelepJogokLek;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        /// <summary>
        /// Bound to the torolve field and used both by the load-time filter and by View_RowStyle.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coltorolve;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiHozzarendelesek;
        private BarButtonItem bbiHozzarendelesek;
        private DevExpress.XtraGrid.Columns.GridColumn colOlvasoNev;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsNev;
        private DevExpress.XtraGrid.Columns.GridColumn colIdozonaNev;
        private DevExpress.XtraGrid.Columns.GridColumn coljovahagyaskell;
    }
}
