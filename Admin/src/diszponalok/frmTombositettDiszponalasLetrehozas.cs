/*
 * Builds a batch of user-to-right assignment rows in memory and saves them for one chosen user. On
 * load the user lookup is filled. The add button opens the right picker, whose callback appends
 * one Disz_Diszponalok row per picked right, and the remove button deletes the selected grid rows.
 * All of these work on dsDiszponalok1.Disz_Diszponalok, which the grid shows through
 * bsDiszponalok. The Save handler then writes the chosen user and one server date onto every row,
 * stores the table through taDiszponalok and reports the outcome in SaveEventArgs.Success.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObviVia.OsFormok;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Admin.jogcsoportok;

namespace Admin.diszponalok
{
    public class frmTombositettDiszponalasLetrehozas : frmSzerkesztoOs
    {
        private IContainer components;

        /// <summary>
        /// Binds the rights grid to the Disz_Diszponalok table, so rows added or deleted in the
        /// table show up in the grid at once.
        /// </summary>
        private BindingSource bsDiszponalok;

        /// <summary>
        /// Holds both the user lookup rows and the pending assignment rows that the Save handler
        /// writes.
        /// </summary>
        private WorktimeDAL.dsDiszponalok dsDiszponalok1;

        /// <summary>
        /// Writes the pending Disz_Diszponalok rows on save; it is never used to read rows here, so
        /// the table starts empty.
        /// </summary>
        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_DiszponalokTableAdapter taDiszponalok;

        /// <summary>
        /// Filled on Load; ClearBeforeFill is set, so another fill replaces the user list instead
        /// of appending to it.
        /// </summary>
        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_FelhasznalokLekTableAdapter taFelhasznalokLek;

        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_KulcsokLekTableAdapter taKulcsokLek;

        private WorktimeDAL.dsDiszponalokTableAdapters.Disz_BelepJogokLekTableAdapter taBelepJogokLek;

        private BindingSource bsFelhasznalokLek;

        private BindingSource bsBelepJogokLek;

        private BindingSource bsKulcsokLek;

        /// <summary>
        /// Its ValueMember is ID and its DisplayMember is Nev, so EditValue holds the chosen user's
        /// ID while the name is shown.
        /// </summary>
        private GridLookUpEdit glueFelhasznalo;

        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;

        private DevExpress.XtraGrid.Columns.GridColumn colNev;

        private DevExpress.XtraGrid.Columns.GridColumn colSzemTorzsszam;

        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyNev;

        private LabelControl labelControl1;

        private GroupControl gcJogok;

        private SimpleButton sbJogElvesz;

        private SimpleButton sbJogHozzaad;

        private DevExpress.XtraGrid.GridControl gcontrolJogok;

        /// <summary>
        /// Read-only and multi-select, so rows change only through the add and remove buttons.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView viewJogok;

        private DevExpress.XtraGrid.Columns.GridColumn colid1;

        private DevExpress.XtraGrid.Columns.GridColumn colJognev;

        /// <summary>
        /// InitializeComponent also hooks the Load and Save handlers and both button clicks.
        /// </summary>
        public frmTombositettDiszponalasLetrehozas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the user lookup needs data up front; the rights come from the picker window.
        /// </summary>
        private void FrmTombositettDiszponalasLetrehozas_Load(object sender, EventArgs e)
        {
            taFelhasznalokLek.Fill(dsDiszponalok1.Disz_FelhasznalokLek);
        }

        /// <summary>
        /// Runs on the base form's Save event; every path sets eventArgs.Success, and false means
        /// no write succeeded.
        /// </summary>
        private void FrmTombositettDiszponalasLetrehozas_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the editors first commits any pending value in the lookup before it
            // is read.
            labelControl1.Focus();
            // EditValue may be null, DBNull or non-numeric when nothing is picked; the explicit
            // (long) cast further down relies on this check having passed.
            if (glueFelhasznalo.EditValue == null || glueFelhasznalo.EditValue == DBNull.Value || !long.TryParse(glueFelhasznalo.EditValue.ToString(), out var result))
            {
                XtraMessageBox.Show("Válasszon felhasználót");
                // A missing user stops the save before any database call, so no rows are written.
                eventArgs.Success = false;
                return;
            }
            try
            {
                // One server timestamp is fetched for the whole batch so every assignment saved
                // together carries the same date, independent of the client clock.
                DateTime? value = new WorktimeDAL.dsDiszponalokTableAdapters.QueriesTableAdapter().getdate();
                foreach (WorktimeDAL.dsDiszponalok.Disz_DiszponalokRow item in dsDiszponalok1.Disz_Diszponalok)
                {
                    item.Datum = value.Value;
                    item.ID_Felhasznalo = (long)glueFelhasznalo.EditValue;
                }
                // Update sends inserts for added rows and deletes for rows removed with Delete();
                // rows never added to the table are untouched.
                taDiszponalok.Update(dsDiszponalok1.Disz_Diszponalok);
                // Only a form opened without an Id takes one, from the first row, so the base form
                // has a record to refer to after a fresh save.
                if (base.Id == 0L && dsDiszponalok1.Disz_Diszponalok.Count > 0)
                {
                    base.Id = dsDiszponalok1.Disz_Diszponalok[0].ID;
                }
                eventArgs.Success = true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQL Server error 2601 is a unique-index violation; here it means the chosen user
                // already has one of the selected rights, so the save is refused with a specific
                // message instead of the raw text.
                if (ex.Number == 2601)
                {
                    MessageBox.Show("Már van ilyen összerendelés");
                    eventArgs.Success = false;
                }
                else
                {
                    XtraMessageBox.Show(ex.Message);
                    eventArgs.Success = false;
                }
            }
            catch (Exception ex2)
            {
                XtraMessageBox.Show(ex2.Message);
                eventArgs.Success = false;
            }
        }

        /// <summary>
        /// The picker is shown modelessly, so this method returns at once and picked rights come
        /// back later through JgtAblak_addRecordCallback.
        /// </summary>
        private void SbJogHozzaad_Click(object sender, EventArgs e)
        {
            frmJogTallozo jogTallozo = new frmJogTallozo();
            jogTallozo.MdiParent = base.MdiParent;
            jogTallozo.Text = Text + "/Olvasó hozzáadás";
            jogTallozo.AddRecordCallback += JgtAblak_addRecordCallback;
            jogTallozo.Show();
            List<long> list = new List<long>();
            // Deleted rows are skipped because reading their columns throws; their rights become
            // selectable again in the browse window.
            foreach (WorktimeDAL.dsDiszponalok.Disz_DiszponalokRow item in dsDiszponalok1.Disz_Diszponalok.Where((WorktimeDAL.dsDiszponalok.Disz_DiszponalokRow rw) => rw.RowState != DataRowState.Deleted))
            {
                // ID_Belepjog holds the picker's own row ID (copied in the callback), so these
                // values match what HideRows expects.
                list.Add(item.ID_Belepjog);
            }
            // Rights already on the list are hidden so the same right cannot be picked twice for
            // this batch.
            jogTallozo.HideRows(list);
        }

        /// <summary>
        /// May run more than once while the picker stays open; each run appends rows to the same
        /// pending table.
        /// </summary>
        private void JgtAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow drow in e.drows)
            {
                // The right picker (jogcsoportok.frmJogTallozo) hands over rows of its own table, so ID and JogNev are read by name.
                WorktimeDAL.dsDiszponalok.Disz_DiszponalokRow disz_DiszponalokRow = dsDiszponalok1.Disz_Diszponalok.NewDisz_DiszponalokRow();
                // The unboxing cast needs the picker's ID column to hold long values.
                disz_DiszponalokRow.ID_Belepjog = (long)drow["ID"];
                // -1 and the local time are placeholders; the save handler overwrites both with
                // the chosen user and the server date.
                disz_DiszponalokRow.ID_Felhasznalo = -1L;
                disz_DiszponalokRow.Jognev = (string)drow["JogNev"];
                disz_DiszponalokRow.Datum = DateTime.Now;
                dsDiszponalok1.Disz_Diszponalok.AddDisz_DiszponalokRow(disz_DiszponalokRow);
            }
        }

        /// <summary>
        /// Does nothing when no grid row is selected.
        /// </summary>
        private void SbJogElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogok.GetSelectedRows().Length != 0)
            {
                // The scroll position and first selected handle are captured before deleting,
                // because the deletions shift the row handles.
                int topRowIndex = viewJogok.TopRowIndex;
                int elsoKijelolt = viewJogok.GetSelectedRows()[0];
                int[] selectedRows = viewJogok.GetSelectedRows();
                // IDs are read from all selected handles before any deletion, while each handle
                // still points to its original row.
                long[] selectedIds = selectedRows.Select((int rowHandle) => (viewJogok.GetDataRow(rowHandle) as WorktimeDAL.dsDiszponalok.Disz_DiszponalokRow).ID).ToArray();
                foreach (long iD in selectedIds)
                {
                    // The row is looked up by ID rather than deleted through the handle, since
                    // earlier deletions in this loop renumber the handles.
                    dsDiszponalok1.Disz_Diszponalok.FindByID(iD).Delete();
                }
                // After removal the row just above the first removed one is focused, e.g. removing
                // handle 3 selects 2; at the top handle 0 is used.
                if (elsoKijelolt > 0)
                {
                    viewJogok.FocusedRowHandle = elsoKijelolt - 1;
                    viewJogok.SelectRow(elsoKijelolt - 1);
                    // The saved scroll position is restored so the list does not jump after the
                    // rows are removed.
                    viewJogok.TopRowIndex = topRowIndex;
                }
                else
                {
                    // When the first removed row was at the top, handle 0 is focused and selected.
                    // Example: removing handles 0 and 1 of four leaves the former handle 2 at 0.
                    viewJogok.FocusedRowHandle = 0;
                    viewJogok.SelectRow(elsoKijelolt);
                }
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the three BindingSources created in
        /// InitializeComponent.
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
        /// Binds the grid to Disz_Diszponalok and the lookup to Disz_FelhasznalokLek, and attaches
        /// the Save, Load and button handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTombositettDiszponalasLetrehozas));
            this.bsDiszponalok = new System.Windows.Forms.BindingSource(this.components);
            this.dsDiszponalok1 = new WorktimeDAL.dsDiszponalok();
            this.taDiszponalok = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_DiszponalokTableAdapter();
            this.taFelhasznalokLek = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_FelhasznalokLekTableAdapter();
            this.taKulcsokLek = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_KulcsokLekTableAdapter();
            this.taBelepJogokLek = new WorktimeDAL.dsDiszponalokTableAdapters.Disz_BelepJogokLekTableAdapter();
            this.bsFelhasznalokLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsBelepJogokLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsKulcsokLek = new System.Windows.Forms.BindingSource(this.components);
            this.glueFelhasznalo = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcJogok = new DevExpress.XtraEditors.GroupControl();
            this.sbJogElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbJogHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolJogok = new DevExpress.XtraGrid.GridControl();
            this.viewJogok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJognev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiszponalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDiszponalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueFelhasznalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogok)).BeginInit();
            this.gcJogok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogok)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            resources.ApplyResources(this.bbiMentes, "bbiMentes");
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.gcJogok);
            this.clientPanel.Controls.Add(this.glueFelhasznalo);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // ribbon
            // 
            resources.ApplyResources(this.ribbon, "ribbon");
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // bsDiszponalok
            // 
            this.bsDiszponalok.DataMember = "Disz_Diszponalok";
            this.bsDiszponalok.DataSource = this.dsDiszponalok1;
            // 
            // dsDiszponalok1
            // 
            this.dsDiszponalok1.DataSetName = "dsDiszponalok";
            this.dsDiszponalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taDiszponalok
            // 
            this.taDiszponalok.ClearBeforeFill = true;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // taKulcsokLek
            // 
            this.taKulcsokLek.ClearBeforeFill = true;
            // 
            // taBelepJogokLek
            // 
            this.taBelepJogokLek.ClearBeforeFill = true;
            // 
            // bsFelhasznalokLek
            // 
            this.bsFelhasznalokLek.DataMember = "Disz_FelhasznalokLek";
            this.bsFelhasznalokLek.DataSource = this.dsDiszponalok1;
            // 
            // bsBelepJogokLek
            // 
            this.bsBelepJogokLek.DataMember = "Disz_BelepJogokLek";
            this.bsBelepJogokLek.DataSource = this.dsDiszponalok1;
            // 
            // bsKulcsokLek
            // 
            this.bsKulcsokLek.DataMember = "Disz_KulcsokLek";
            this.bsKulcsokLek.DataSource = this.dsDiszponalok1;
            // 
            // glueFelhasznalo
            // 
            resources.ApplyResources(this.glueFelhasznalo, "glueFelhasznalo");
            this.glueFelhasznalo.MenuManager = this.ribbon;
            this.glueFelhasznalo.Name = "glueFelhasznalo";
            this.glueFelhasznalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueFelhasznalo.Properties.Buttons"))))});
            this.glueFelhasznalo.Properties.DataSource = this.bsFelhasznalokLek;
            this.glueFelhasznalo.Properties.DisplayMember = "Nev";
            this.glueFelhasznalo.Properties.NullText = resources.GetString("glueFelhasznalo.Properties.NullText");
            this.glueFelhasznalo.Properties.PopupFormMinSize = new System.Drawing.Size(500, 400);
            this.glueFelhasznalo.Properties.ValueMember = "ID";
            this.glueFelhasznalo.Properties.View = this.gridLookUpEdit1View;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colSzemTorzsszam,
            this.colSzemelyNev});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colSzemTorzsszam
            // 
            resources.ApplyResources(this.colSzemTorzsszam, "colSzemTorzsszam");
            this.colSzemTorzsszam.FieldName = "szemelytorzsszam";
            this.colSzemTorzsszam.Name = "colSzemTorzsszam";
            // 
            // colSzemelyNev
            // 
            resources.ApplyResources(this.colSzemelyNev, "colSzemelyNev");
            this.colSzemelyNev.FieldName = "szemelynev";
            this.colSzemelyNev.Name = "colSzemelyNev";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // gcJogok
            // 
            resources.ApplyResources(this.gcJogok, "gcJogok");
            this.gcJogok.Controls.Add(this.sbJogElvesz);
            this.gcJogok.Controls.Add(this.sbJogHozzaad);
            this.gcJogok.Controls.Add(this.gcontrolJogok);
            this.gcJogok.Name = "gcJogok";
            this.gcJogok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbJogElvesz
            // 
            this.sbJogElvesz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogElvesz.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogElvesz, "sbJogElvesz");
            this.sbJogElvesz.Name = "sbJogElvesz";
            this.sbJogElvesz.Click += new System.EventHandler(this.SbJogElvesz_Click);
            // 
            // sbJogHozzaad
            // 
            this.sbJogHozzaad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogHozzaad.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogHozzaad, "sbJogHozzaad");
            this.sbJogHozzaad.Name = "sbJogHozzaad";
            this.sbJogHozzaad.Click += new System.EventHandler(this.SbJogHozzaad_Click);
            // 
            // gcontrolJogok
            // 
            resources.ApplyResources(this.gcontrolJogok, "gcontrolJogok");
            this.gcontrolJogok.DataSource = this.bsDiszponalok;
            this.gcontrolJogok.MainView = this.viewJogok;
            this.gcontrolJogok.MenuManager = this.ribbon;
            this.gcontrolJogok.Name = "gcontrolJogok";
            this.gcontrolJogok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewJogok});
            // 
            // viewJogok
            // 
            this.viewJogok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid1,
            this.colJognev});
            this.viewJogok.GridControl = this.gcontrolJogok;
            this.viewJogok.Name = "gviewJogok";
            this.viewJogok.OptionsBehavior.Editable = false;
            this.viewJogok.OptionsSelection.MultiSelect = true;
            this.viewJogok.OptionsView.ShowAutoFilterRow = true;
            this.viewJogok.OptionsView.ShowGroupPanel = false;
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.OptionsColumn.ReadOnly = true;
            // 
            // colJognev
            // 
            resources.ApplyResources(this.colJognev, "colJognev");
            this.colJognev.FieldName = "Jognev";
            this.colJognev.Name = "colJognev";
            // 
            // frmTombositettDiszponalasLetrehozas
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmTombositettDiszponalasLetrehozas";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmTombositettDiszponalasLetrehozas_Save);
            this.Load += new System.EventHandler(this.FrmTombositettDiszponalasLetrehozas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiszponalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDiszponalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueFelhasznalo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogok)).EndInit();
            this.gcJogok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
