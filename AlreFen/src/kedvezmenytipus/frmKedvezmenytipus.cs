/*
 * Lists the rows of the kedvezmenytipus table of dsParking in a read-only grid, bound through
 * bindingSource1, and opens frmKedvezmenytipusSzerkeszto as an MDI sibling to create or edit a
 * row. DoLoadRecords refills the local table from the table adapter. Each editor it opens gets
 * doReloadRow as its ReloadRowCallback. Through that callback the editor's saved row is merged
 * back into the grid's table without reloading the whole table.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using SolraLor;
using WorktimeDAL.dsParkingTableAdapters;
using WorktimeDAL;

namespace AlreFen.kedvezmenytipus
{
    public class frmKedvezmenytipus : frmDbGridOs
    {
        private IContainer components;
        private dsParking dsParking1;
        private kedvezmenytipusTableAdapter kedvezmenytipusTableAdapter1;
        private BindingSource bindingSource1;
        private GridColumn colnev;
        private GridColumn colkedvezmenyegyseg;
        private GridColumn colkedvezmenyszazalek;
        private GridColumn colegyseglevonashatulrol;

        public frmKedvezmenytipus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The adapter has ClearBeforeFill set, so each reload replaces the table's contents
        /// instead of appending duplicates.
        /// </summary>
        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            kedvezmenytipusTableAdapter1.Fill(dsParking1.kedvezmenytipus);
        }

        /// <summary>
        /// Rows of any other type are ignored. LoadDataRow with true updates the row whose primary
        /// key matches, or adds it if none does, and marks it unchanged so it is not seen as a
        /// pending edit.
        /// </summary>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            if (e.sor is dsParking.kedvezmenytipusRow)
            {
                dsParking.kedvezmenytipusRow sor = e.sor as dsParking.kedvezmenytipusRow;
                dsParking1.kedvezmenytipus.LoadDataRow(sor.ItemArray, true);
            }
        }
        //uj

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // NewRow only creates a detached row with the table's schema; it reaches the grid only
            // if the editor calls back through doReloadRow.
            frmKedvezmenytipusSzerkeszto szerkeszto = new frmKedvezmenytipusSzerkeszto()
            {
                Record = dsParking1.kedvezmenytipus.NewRow()
            };
            szerkeszto.ReloadRowCallback += doReloadRow;
            szerkeszto.MdiParent = this.MdiParent;
            szerkeszto.Show();
            // The title is set after Show, as this form's title followed by "/ Új".
            szerkeszto.Text = this.Text + "/ Új";
        }

        //módosítás

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            //kiválasztott sor
            if (view.GetDataRow(view.FocusedRowHandle) != null)
            {
                //Ha nem hozunk a főosztályosba, létrehozzuk
                if (!BringToFrontIfAlreadyOpened(typeof(frmKedvezmenytipusSzerkeszto)))
                {
                    // Reached only when BringToFrontIfAlreadyOpened returns false; the same Id
                    // goes to the constructor and to FindRow for the editor's Record.
                    frmKedvezmenytipusSzerkeszto szerkeszto = new frmKedvezmenytipusSzerkeszto(Id)
                    {
                        Record = FindRow(dsParking1.kedvezmenytipus.Rows, Id),

                        MdiParent = this.MdiParent
                    };
                    szerkeszto.ReloadRowCallback += doReloadRow;
                    szerkeszto.Show();
                    szerkeszto.Text = this.Text + "/ " + dsParking1.kedvezmenytipus.FindByid(Id).nev;
                }
            }
            else
            {
                // Shown when the focused grid position has no data row, for example on an empty
                // grid.
                MessageBoxHelper.Hiba("A módosításhoz kérem válassza ki a sort a táblázatban!");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmKedvezmenytipus));
            this.dsParking1 = new dsParking();
            this.kedvezmenytipusTableAdapter1 = new kedvezmenytipusTableAdapter();
            this.bindingSource1 = new BindingSource();
            this.colnev = new GridColumn();
            this.colkedvezmenyegyseg = new GridColumn();
            this.colkedvezmenyszazalek = new GridColumn();
            this.colegyseglevonashatulrol = new GridColumn();
            ((ISupportInitialize)this.grid).BeginInit();
            ((ISupportInitialize)this.view).BeginInit();
            ((ISupportInitialize)this.riGyorskereses).BeginInit();
            ((ISupportInitialize)this.clientPanel).BeginInit();
            this.clientPanel.SuspendLayout();
            ((ISupportInitialize)this.rilueRestoreFromUser).BeginInit();
            ((ISupportInitialize)this.rilueFelhasznaloSablon).BeginInit();
            ((ISupportInitialize)this.rilueRendszerSablon).BeginInit();
            ((ISupportInitialize)this.ribbon).BeginInit();
            ((ISupportInitialize)this.dsParking1).BeginInit();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bindingSource1;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new GridColumn[] {
            this.colnev,
            this.colkedvezmenyegyseg,
            this.colkedvezmenyszazalek,
            this.colegyseglevonashatulrol});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            this.dbcId.OptionsColumn.AllowEdit = false;
            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("clientPanel.AllowHtmlText"));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = BarItemVisibility.Never;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = (System.Drawing.Font)resources.GetObject("rilueFelhasznaloSablon.Appearance.Font");
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = (System.Drawing.Font)resources.GetObject("rilueRendszerSablon.Appearance.Font");
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = (System.Drawing.Color)resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor");
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // kedvezmenytipusTableAdapter1
            // 
            this.kedvezmenytipusTableAdapter1.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "kedvezmenytipus";
            this.bindingSource1.DataSource = this.dsParking1;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            // 
            // colkedvezmenyegyseg
            // 
            resources.ApplyResources(this.colkedvezmenyegyseg, "colkedvezmenyegyseg");
            this.colkedvezmenyegyseg.FieldName = "kedvezmenyegyseg";
            this.colkedvezmenyegyseg.Name = "colkedvezmenyegyseg";
            // 
            // colkedvezmenyszazalek
            // 
            resources.ApplyResources(this.colkedvezmenyszazalek, "colkedvezmenyszazalek");
            this.colkedvezmenyszazalek.FieldName = "kedvezmenyszazalek";
            this.colkedvezmenyszazalek.Name = "colkedvezmenyszazalek";
            // 
            // colegyseglevonashatulrol
            // 
            resources.ApplyResources(this.colegyseglevonashatulrol, "colegyseglevonashatulrol");
            this.colegyseglevonashatulrol.FieldName = "egyseglevonashatulrol";
            this.colegyseglevonashatulrol.Name = "colegyseglevonashatulrol";
            // 
            // frmKedvezmenytipus
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "frmKedvezmenytipus";
            this.WindowState = FormWindowState.Maximized;
            ((ISupportInitialize)this.grid).EndInit();
            ((ISupportInitialize)this.view).EndInit();
            ((ISupportInitialize)this.riGyorskereses).EndInit();
            ((ISupportInitialize)this.clientPanel).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((ISupportInitialize)this.rilueRestoreFromUser).EndInit();
            ((ISupportInitialize)this.rilueFelhasznaloSablon).EndInit();
            ((ISupportInitialize)this.rilueRendszerSablon).EndInit();
            ((ISupportInitialize)this.ribbon).EndInit();
            ((ISupportInitialize)this.dsParking1).EndInit();
            ((ISupportInitialize)this.bindingSource1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
