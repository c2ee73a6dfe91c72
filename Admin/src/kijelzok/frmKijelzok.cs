/*
 * Lists the Kijelzok records in a read-only grid and lets the user add, modify or delete them
 * through frmKijelzoSzerkeszto editor windows. DoLoadRecords fills the form's own dataset table,
 * and the grid reads that table through bsKijelzok. The new and modify editors get doReloadRow as
 * their callback, which merges a row passed back into the same table and refocuses it. Deletion
 * goes through a bare editor instance, and the local row is removed only when its Delete reports
 * success.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using HardverParameterek;
using ObviVia.OsFormok;
using WorktimeDAL;

namespace Admin.kijelzok
{
    public class frmKijelzok : frmDbGridOs
    {
        private IContainer components;
        dsUgyfelhivas dsUgyfelhivas1;
        WorktimeDAL.dsUgyfelhivasTableAdapters.KijelzokTableAdapter taKijelzok;
        private System.Windows.Forms.BindingSource bsKijelzok;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipuskod;
        private DevExpress.XtraGrid.Columns.GridColumn colutolsomodositas;
        private DevExpress.XtraGrid.Columns.GridColumn colfelirat;

        public frmKijelzok()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because ClearBeforeFill is set, every reload replaces the table contents instead of
        /// appending duplicates.
        /// </summary>
        protected override void DoLoadRecords()
        {
            taKijelzok.Fill(dsUgyfelhivas1.Kijelzok);
        }

        /// <summary>
        /// LoadDataRow with true matches the incoming values on the primary key: it overwrites an
        /// existing row or appends a new one, then accepts the change so the row is not left
        /// pending. The loop then scans visible grid rows for the same id and focuses the first
        /// match. A row hidden by the auto filter is not found and focus stays where it was.
        /// </summary>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            if(e.sor is dsUgyfelhivas.KijelzokRow)
                dsUgyfelhivas1.Kijelzok.LoadDataRow((e.sor as dsUgyfelhivas.KijelzokRow).ItemArray, true);
            for (int i = 0; i < view.RowCount; i++)
            {
                dsUgyfelhivas.KijelzokRow row = view.GetDataRow(i) as dsUgyfelhivas.KijelzokRow;
                if(row != null)
                    if(row.id == (e.sor as dsUgyfelhivas.KijelzokRow).id)
                    {
                        view.FocusedRowHandle = i;
                        return;
                    }
            }
        }
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The blank row from NewKijelzokRow is not yet in the table; it reaches the grid only
            // through doReloadRow.
            Form frm = new frmKijelzoSzerkeszto
                       {
                           Record = dsUgyfelhivas1.Kijelzok.NewKijelzokRow(), 
                           ReloadRowCallback = doReloadRow, 
                           MdiParent = this.MdiParent,
                           Text = string.Format("{0}/ {1}", Text, QuataVia.SzovegKonstansok.EvtaRia.New)
                       };
            frm.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If an editor of this type is already open, it is brought to the front instead of
            // opening a second one.
            if(!BringToFrontIfAlreadyOpened(typeof(frmKijelzoSzerkeszto)))
            {
                Form frm = new frmKijelzoSzerkeszto
                           {
                               Id = Id,
                               Record = dsUgyfelhivas1.Kijelzok.Rows.Find(Id),
                               ReloadRowCallback = doReloadRow,
                               MdiParent = this.MdiParent,
                               Text = string.Format("{0} / {1}", Text, (view.GetFocusedDataRow() as dsUgyfelhivas.KijelzokRow).nev)
                           };
                frm.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing is deleted unless the user confirms.
            if (SolraLor.MessageBoxHelper.TorlesMegerosites())
            {
                var form = new frmKijelzoSzerkeszto { Id = Id };
                // The local row is deleted only after the editor's Delete returns true; otherwise
                // the grid is left unchanged and a failure message is shown.
                if (form.Delete())
                    dsUgyfelhivas1.Kijelzok.FindByid(Id).Delete();
                else
                    SolraLor.MessageBoxHelper.TorlesSikertelen();
            }
        }
        /// <summary>
        /// Clean up any resources being used.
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
        /// Binds the grid to the dataset's Kijelzok table through bsKijelzok and wires the ribbon's
        /// new, modify and delete items to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKijelzok));
            this.dsUgyfelhivas1 = new WorktimeDAL.dsUgyfelhivas();
            this.taKijelzok = new WorktimeDAL.dsUgyfelhivasTableAdapters.KijelzokTableAdapter();
            this.bsKijelzok = new System.Windows.Forms.BindingSource(this.components);
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipuskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutolsomodositas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfelirat = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsKijelzok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsKijelzok;
            resources.ApplyResources(this.grid, "grid");
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev,
            this.colid_tipuskod,
            this.colutolsomodositas,
            this.colfelirat});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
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
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");

            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsUgyfelhivas1
            // 
            this.dsUgyfelhivas1.DataSetName = "dsUgyfelhivas";
            this.dsUgyfelhivas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taKijelzok
            // 
            this.taKijelzok.ClearBeforeFill = true;
            // 
            // bsKijelzok
            // 
            this.bsKijelzok.DataMember = "Kijelzok";
            this.bsKijelzok.DataSource = this.dsUgyfelhivas1;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colid_tipuskod
            // 
            resources.ApplyResources(this.colid_tipuskod, "colid_tipuskod");
            this.colid_tipuskod.FieldName = "id_tipuskod";
            this.colid_tipuskod.Name = "colid_tipuskod";
            // 
            // colutolsomodositas
            // 
            resources.ApplyResources(this.colutolsomodositas, "colutolsomodositas");
            this.colutolsomodositas.FieldName = "utolsomodositas";
            this.colutolsomodositas.Name = "colutolsomodositas";
            // 
            // colfelirat
            // 
            resources.ApplyResources(this.colfelirat, "colfelirat");
            this.colfelirat.FieldName = "felirat";
            this.colfelirat.Name = "colfelirat";
            this.colfelirat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // frmKijelzok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKijelzok";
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
            ((System.ComponentModel.ISupportInitialize)(this.bsKijelzok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
