/*
 * Shows the Munkaallomasok table of a typed dataset in a read-only grid, filled by a table adapter
 * when the base form asks DoLoadRecords to load records. The new and modify ribbon buttons open
 * frmMunkaallomasSzerkeszto with a row and the doReloadRow callback. The editor sends the saved
 * row back through that callback, which merges it into the table and focuses it in the grid.
 * Deleting asks for confirmation and removes the local row only when the editor's Delete reports
 * success.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using WorktimeDAL;
using WorktimeDAL.dsUgyfelhivasTableAdapters;

namespace Admin.munkaallomasok
{
    public class frmMunkaallomasok : ObviVia.OsFormok.frmDbGridOs
    {
        private IContainer components;
        private dsUgyfelhivas dsUgyfelhivas1;
        private System.Windows.Forms.BindingSource bsMunkaallomasok;
        private GridColumn colnev;

        private GridColumn colnetbios_nev;

        private GridColumn colid_hely;

        private GridColumn colmegjegyzes;

        private MunkaallomasokTableAdapter taMmunkaallomasok;

        public frmMunkaallomasok()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            this.taMmunkaallomasok.Fill(this.dsUgyfelhivas1.Munkaallomasok);
        }

        protected void doReloadRow(object sender, ObviVia.OsFormok.ReloadRowEventArgs e)
        {
            if (e.sor is dsUgyfelhivas.MunkaallomasokRow)
            {
                // LoadDataRow with acceptChanges true updates the row that has the same primary
                // key, or adds it if none exists, and leaves it Unchanged, so an edit replaces its
                // row and a new record appears in the grid.
                this.dsUgyfelhivas1.Munkaallomasok.LoadDataRow((e.sor as dsUgyfelhivas.MunkaallomasokRow).ItemArray, true);
            }
            // Row handles follow the view's current sort and filter, so the loop searches by id
            // and stops at the first match.
            for (int i = 0; i < this.view.RowCount; i++)
            {
                dsUgyfelhivas.MunkaallomasokRow row = this.view.GetDataRow(i) as dsUgyfelhivas.MunkaallomasokRow;
                if (row != null && row.id == (e.sor as dsUgyfelhivas.MunkaallomasokRow).id)
                {
                    this.view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmMunkaallomasSzerkeszto()
            {
                // The new row is created but not added to the table; it reaches the table only
                // when the editor calls back and doReloadRow loads it.
                Record = this.dsUgyfelhivas1.Munkaallomasok.NewMunkaallomasokRow(),
                ReloadRowCallback = new ObviVia.OsFormok.ReloadRow(this.doReloadRow),
                MdiParent = base.MdiParent,
                Text = string.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.EvtaRia.New)
            }.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!base.BringToFrontIfAlreadyOpened(typeof(frmMunkaallomasSzerkeszto)))
            {
                new frmMunkaallomasSzerkeszto()
                {
                    Id = base.Id,
                    MdiParent = base.MdiParent,
                    Record = this.dsUgyfelhivas1.Munkaallomasok.Rows.Find(base.Id),
                    ReloadRowCallback = new ObviVia.OsFormok.ReloadRow(this.doReloadRow),
                    Text = string.Format("{0} / {1}", this.Text, (this.view.GetFocusedDataRow() as dsUgyfelhivas.MunkaallomasokRow).nev)
                }.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                // A temporary editor is built only to run Delete for this Id; the dataset row is
                // marked deleted only after that succeeds.
                if (new frmMunkaallomasSzerkeszto() { Id = Id }.Delete())
                {
                    (this.dsUgyfelhivas1.Munkaallomasok.FindByid(Id)).Delete();
                }
                else
                    MessageBoxHelper.TorlesSikertelen();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing&&this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the Munkaallomasok table through bsMunkaallomasok and turns off
        /// editing. The name, netbios and remark filters match on Contains, and dbcId reads the
        /// "id" field.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Admin.munkaallomasok.frmMunkaallomasok));
            this.dsUgyfelhivas1 = new WorktimeDAL.dsUgyfelhivas();
            this.taMmunkaallomasok = new WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasokTableAdapter();
            this.bsMunkaallomasok = new System.Windows.Forms.BindingSource(this.components);
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnetbios_nev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_hely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaallomasok)).BeginInit();
            base.SuspendLayout();
            this.grid.DataSource = this.bsMunkaallomasok;
            resources.ApplyResources(this.grid, "grid");
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev,
            this.colnetbios_nev,
            this.colid_hely,
            this.colmegjegyzes});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.dbcId.FieldName = "id";
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            this.dsUgyfelhivas1.DataSetName = "dsUgyfelhivas";
            this.dsUgyfelhivas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.taMmunkaallomasok.ClearBeforeFill = true;
            this.bsMunkaallomasok.DataMember = "Munkaallomasok";
            this.bsMunkaallomasok.DataSource = this.dsUgyfelhivas1;
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colnetbios_nev, "colnetbios_nev");
            this.colnetbios_nev.FieldName = "netbios_nev";
            this.colnetbios_nev.Name = "colnetbios_nev";
            this.colnetbios_nev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colid_hely.FieldName = "id_hely";
            this.colid_hely.Name = "colid_hely";
            resources.ApplyResources(this.colmegjegyzes, "colmegjegyzes");
            this.colmegjegyzes.FieldName = "megjegyzes";
            this.colmegjegyzes.Name = "colmegjegyzes";
            this.colmegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMunkaallomasok";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaallomasok)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
