/*
 * Lists the rows of the SzunetekLek table in a read-only grid and routes every change through
 * frmSzunetSzerkeszto. The table lives in dsGyartas1, is filled whole by DoLoadRecords and reaches
 * the grid through bsSzunetLek. The new and modify buttons open the editor with a row and
 * subscribe doReloadRecord, so after a save only that row is refetched and merged. Delete uses an
 * editor that is never shown and then flags the grid row. Two ribbon check items rebuild the Aktiv
 * and Torolve column filters together.
 */
using System.Data;
using System.Windows.Forms;
using ObviVia.OsFormok;
using DevExpress.XtraBars;
using LandeLia;
using DevExpress.XtraGrid.Columns;

namespace WelvaVel.Szunet
{
    public class frmSzunet : ObviVia.OsFormok.frmDbGridOs
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid, the editors' Record rows and doReloadRecord all work on the SzunetekLek table
        /// of this dataset.
        /// </summary>
        private data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsSzunetLek;
        private data.dsGyartasTableAdapters.SzunetekLekTableAdapter taSzunetekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colAlkalomNapiEngedelyezett;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoEngedelyezett;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoFigyelmeztetes;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoNapiEngedelyezett;
        private DevExpress.XtraGrid.Columns.GridColumn colFigyelmeztetesIdoTullepes;
        private DevExpress.XtraGrid.Columns.GridColumn colAktiv;
        private DevExpress.XtraGrid.Columns.GridColumn colTorolve;
        private DevExpress.XtraGrid.Columns.GridColumn colKod_Mozgaskod;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Mozgaskod;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.BarCheckItem bciToroltek;
        private DevExpress.XtraBars.BarCheckItem bciAktiv;
        private DevExpress.XtraGrid.Columns.GridColumn colProduktivMunkaidotCsokkent;

        public frmSzunet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ClearBeforeFill is set on the adapter, so each call replaces the table's rows instead of
        /// appending to them.
        /// </summary>
        protected override void DoLoadRecords()
        {
            taSzunetekLek.Fill(dsGyartas1.SzunetekLek);
        }

        /// <summary>
        /// The editor calls this after saving, so only the edited row is refetched instead of the
        /// whole table.
        /// </summary>
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            // A separate table is filled because the adapter clears its target before filling;
            // filling dsGyartas1.SzunetekLek directly would shrink the grid to one row.
            var dt = new data.dsGyartas.SzunetekLekDataTable();
            taSzunetekLek.FillByID(dt, e.Id);
            if (dt.Count > 0)
            {
                // The row is loaded with AcceptChanges, so it merges into an existing row with the
                // same primary key or is added as a new one, and it is left unmodified. If the ID
                // is no longer found, the grid keeps its old row.
                dsGyartas1.SzunetekLek.LoadDataRow(dt[0].ItemArray, true);
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only one new-record editor may be open; a second click brings the existing one to
            // the front.
            if (BringToFrontIfAlreadyOpened(typeof(frmSzunetSzerkeszto), 0))
            {
                return;
            }
            // NewRow creates a detached row with the table's schema; it is not added to the table
            // here, only handed to the editor as Record.
            var form = new frmSzunetSzerkeszto
                {
                    MdiParent = MdiParent,
                    Record = dsGyartas1.SzunetekLek.NewRow(),
                };
            form.Text = Text + " / Új szünet";
            form.ReloadRecordCallback += doReloadRecord;
            form.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, so there is nothing to edit; the
            // same guard comes before deleting.
            if (view.FocusedRowHandle < 0)
            {
                return;
            }
            var form = new frmSzunetSzerkeszto
                {
                    MdiParent = MdiParent,
                    Id = Id,
                };
            // The editor gets the focused DataRow itself.
            form.Record = view.GetFocusedDataRow();
            // This throws if Id has no matching row in the loaded table.
            form.Text = dsGyartas1.SzunetekLek.FindByID(Id).Nev + " / szünet módosítása";
            form.ReloadRecordCallback += doReloadRecord;
            form.Show();
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.FocusedRowHandle < 0)
            {
                return;
            }
            if (MessageBox.Show("Valóban törölni akarja ezt a terméket?", "Termék törlése", MessageBoxButtons.YesNo) !=
                DialogResult.Yes)
            {
                return;
            }
            // The editor is built only to run Delete and is never shown.
            var form = new frmSzunetSzerkeszto {Id = Id};
            // If Delete returns false, the grid row is left as it was and only a message is shown.
            if (form.Delete())
            {
                // Deletion only marks the grid row as deleted and inactive instead of removing it,
                // so the current filter may hide it at once.
                view.SetFocusedRowCellValue("Torolve", true);
                view.SetFocusedRowCellValue("Aktiv", false);
            }
            else
            {
                MessageBox.Show("Nem sikerült törölni a kulcsot!");
            }
        }

        private void bciAktiv_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Both handlers call the same method, which reads both check items, so the filters
            // match the current pair of states whichever one changed.
            SzuroBeallit();
        }

        private void bciToroltek_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            SzuroBeallit();
        }

        /// <summary>
        /// The two column filters apply together: with Aktiv checked and Toroltek unchecked, a row
        /// shows only if Aktiv is null or true and Torolve is null or false.
        /// </summary>
        private void SzuroBeallit()
        {
            if (bciAktiv.Checked)
            {
                // A null Aktiv counts as active, so rows whose flag was never set stay visible
                // under the active-only filter.
                colAktiv.FilterInfo = new ColumnFilterInfo("Aktiv is null or Aktiv = true");
            }
            else
            {
                colAktiv.ClearFilter();
            }
            if (bciToroltek.Checked)
            {
                colTorolve.ClearFilter();
            }
            else
            {
                // A null Torolve counts as not deleted. When the box is unchecked, only deleted
                // rows are hidden; checking it shows all rows rather than only deleted ones.
                colTorolve.FilterInfo = new ColumnFilterInfo("Torolve is null or Torolve = false");
            }
        }

        /// <summary>
        /// bsSzunetLek was created inside components, so disposing components here also releases
        /// the binding source.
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
        /// Binds the grid to bsSzunetLek and makes the view non-editable, so changes go only
        /// through the editor buttons. Also wires the ribbon buttons and check items to the
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzunet));
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.bsSzunetLek = new System.Windows.Forms.BindingSource(this.components);
            this.taSzunetekLek = new WelvaVel.data.dsGyartasTableAdapters.SzunetekLekTableAdapter();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlkalomNapiEngedelyezett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoEngedelyezett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoFigyelmeztetes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoNapiEngedelyezett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFigyelmeztetesIdoTullepes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktiv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Mozgaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod_Mozgaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bciToroltek = new DevExpress.XtraBars.BarCheckItem();
            this.bciAktiv = new DevExpress.XtraBars.BarCheckItem();
            this.colProduktivMunkaidotCsokkent = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetLek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzunetLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colAlkalomNapiEngedelyezett,
            this.colIdoEngedelyezett,
            this.colIdoFigyelmeztetes,
            this.colIdoNapiEngedelyezett,
            this.colFigyelmeztetesIdoTullepes,
            this.colProduktivMunkaidotCsokkent,
            this.colAktiv,
            this.colTorolve,
            this.colKod_Mozgaskod,
            this.colNev_Mozgaskod});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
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
            this.rpgSzures});
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            this.ribbon.ExpandCollapseItem,
            this.bciToroltek,
            this.bciAktiv});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzunetLek
            // 
            this.bsSzunetLek.DataMember = "SzunetekLek";
            this.bsSzunetLek.DataSource = this.dsGyartas1;
            // 
            // taSzunetekLek
            // 
            this.taSzunetekLek.ClearBeforeFill = true;
            // 
            // colNev
            // 
            this.colNev.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colAlkalomNapiEngedelyezett
            // 
            this.colAlkalomNapiEngedelyezett.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlkalomNapiEngedelyezett.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlkalomNapiEngedelyezett.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAlkalomNapiEngedelyezett.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colAlkalomNapiEngedelyezett, "colAlkalomNapiEngedelyezett");
            this.colAlkalomNapiEngedelyezett.FieldName = "AlkalomNapiEngedelyezett";
            this.colAlkalomNapiEngedelyezett.Name = "colAlkalomNapiEngedelyezett";
            // 
            // colIdoEngedelyezett
            // 
            this.colIdoEngedelyezett.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdoEngedelyezett.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdoEngedelyezett.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdoEngedelyezett.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colIdoEngedelyezett, "colIdoEngedelyezett");
            this.colIdoEngedelyezett.FieldName = "IdoEngedelyezett";
            this.colIdoEngedelyezett.Name = "colIdoEngedelyezett";
            // 
            // colIdoFigyelmeztetes
            // 
            this.colIdoFigyelmeztetes.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdoFigyelmeztetes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdoFigyelmeztetes.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdoFigyelmeztetes.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colIdoFigyelmeztetes, "colIdoFigyelmeztetes");
            this.colIdoFigyelmeztetes.FieldName = "IdoFigyelmeztetes";
            this.colIdoFigyelmeztetes.Name = "colIdoFigyelmeztetes";
            // 
            // colIdoNapiEngedelyezett
            // 
            this.colIdoNapiEngedelyezett.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdoNapiEngedelyezett.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdoNapiEngedelyezett.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdoNapiEngedelyezett.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colIdoNapiEngedelyezett, "colIdoNapiEngedelyezett");
            this.colIdoNapiEngedelyezett.FieldName = "IdoNapiEngedelyezett";
            this.colIdoNapiEngedelyezett.Name = "colIdoNapiEngedelyezett";
            // 
            // colFigyelmeztetesIdoTullepes
            // 
            this.colFigyelmeztetesIdoTullepes.AppearanceHeader.Options.UseTextOptions = true;
            this.colFigyelmeztetesIdoTullepes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFigyelmeztetesIdoTullepes.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFigyelmeztetesIdoTullepes.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colFigyelmeztetesIdoTullepes, "colFigyelmeztetesIdoTullepes");
            this.colFigyelmeztetesIdoTullepes.FieldName = "FigyelmeztetesIdoTullepes";
            this.colFigyelmeztetesIdoTullepes.Name = "colFigyelmeztetesIdoTullepes";
            // 
            // colAktiv
            // 
            this.colAktiv.AppearanceHeader.Options.UseTextOptions = true;
            this.colAktiv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAktiv.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAktiv.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colAktiv, "colAktiv");
            this.colAktiv.FieldName = "Aktiv";
            this.colAktiv.Name = "colAktiv";
            // 
            // colTorolve
            // 
            this.colTorolve.AppearanceHeader.Options.UseTextOptions = true;
            this.colTorolve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTorolve.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTorolve.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colTorolve, "colTorolve");
            this.colTorolve.FieldName = "Torolve";
            this.colTorolve.Name = "colTorolve";
            // 
            // colNev_Mozgaskod
            // 
            this.colNev_Mozgaskod.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Mozgaskod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Mozgaskod.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Mozgaskod.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Mozgaskod, "colNev_Mozgaskod");
            this.colNev_Mozgaskod.FieldName = "Nev_Mozgaskod";
            this.colNev_Mozgaskod.Name = "colNev_Mozgaskod";
            // 
            // colKod_Mozgaskod
            // 
            this.colKod_Mozgaskod.AppearanceHeader.Options.UseTextOptions = true;
            this.colKod_Mozgaskod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKod_Mozgaskod.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKod_Mozgaskod.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colKod_Mozgaskod, "colKod_Mozgaskod");
            this.colKod_Mozgaskod.FieldName = "Kod_Mozgaskod";
            this.colKod_Mozgaskod.Name = "colKod_Mozgaskod";
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.bciToroltek);
            this.rpgSzures.ItemLinks.Add(this.bciAktiv);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // bciToroltek
            // 
            resources.ApplyResources(this.bciToroltek, "bciToroltek");
            this.bciToroltek.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.bciToroltek.Id = 11;
            this.bciToroltek.Name = "bciToroltek";
            this.bciToroltek.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciToroltek_CheckedChanged);
            // 
            // bciAktiv
            // 
            resources.ApplyResources(this.bciAktiv, "bciAktiv");
            this.bciAktiv.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.bciAktiv.Id = 12;
            this.bciAktiv.Name = "bciAktiv";
            this.bciAktiv.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciAktiv_CheckedChanged);
            // 
            // colProduktivMunkaidotCsokkent
            // 
            this.colProduktivMunkaidotCsokkent.AppearanceHeader.Options.UseTextOptions = true;
            this.colProduktivMunkaidotCsokkent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProduktivMunkaidotCsokkent.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colProduktivMunkaidotCsokkent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colProduktivMunkaidotCsokkent, "colProduktivMunkaidotCsokkent");
            this.colProduktivMunkaidotCsokkent.FieldName = "ProduktivMunkaidotCsokkent";
            this.colProduktivMunkaidotCsokkent.Name = "colProduktivMunkaidotCsokkent";
            // 
            // frmSzunet
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSzunet";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
