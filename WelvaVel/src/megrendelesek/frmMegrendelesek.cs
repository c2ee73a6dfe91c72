/*
 * Lists orders in a read-only grid, lets the user open an editor for a new or existing order,
 * delete an order, and print barcode reports for the focused order. The grid is bound through a
 * binding source to the MegrendelesekLek table of one shared typed data set. That table is filled
 * at construction and refilled, with focus kept, whenever an editor fires its reload callback. The
 * production module version from program settings decides which print button is hidden and how
 * printing runs. In version 1 a barcode source and a barcode row are made or updated for each
 * operation of the order before the report is built; in version 2 the report is built directly.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using WelvaVel.data.dsGyartasTableAdapters;
using WelvaVel.megrendelesek;
using static LandeLia.ProgramSettings;
using ObviVia.OsFormok;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;

namespace WelvaVel.megrendelesek
{
    /// <summary>
    /// The grid, view, ribbon, id column and the new, modify and delete buttons are not declared
    /// here and come from the base grid form; this class wires their click events in
    /// InitializeComponent.
    /// </summary>
    public class frmMegrendelesek : ObviVia.OsFormok.frmDbGridOs
    {
        private IContainer components = null;

        /// <summary>
        /// Connects the grid to dsGyartas1's MegrendelesekLek table, so every Fill of that table is
        /// shown in the grid.
        /// </summary>
        private BindingSource bsMegrendelesekLek;
        private RibbonPageGroup rpgVonalkod;
        private BarButtonItem bbiNyomtatas;
        private BarButtonItem bbiNyomtatasCimke;

        //Columns
        private GridColumn colSzam;
        private GridColumn colAzonosito;
        private GridColumn colHatarido;
        private GridColumn colMegjegyzes;
        private GridColumn colRendeltDb;
        private BarButtonItem bbiDarabszamCimkeNyomtatas;
        private GridColumn colAktiv;
        private GridColumn coltermek_db;

        /// <summary>
        /// Holds the order list table and the three working tables that barcode generation fills
        /// and saves.
        /// </summary>
        private data.dsGyartas dsGyartas1;

        /// <summary>
        /// All four adapters have ClearBeforeFill set, so each Fill or FillBy call replaces its
        /// table's contents rather than appending.
        /// </summary>
        private MegrendelesekLekTableAdapter taMegrendelesekLek;
        private MegrendelesVonalkodokLekTableAdapter taMegrendelesVonalkodokLek;
        private VonalkodokTableAdapter taVonalkodok;
        private JeladokEditTableAdapter taJeladok;

        public frmMegrendelesek()
            : base()
        {
            InitializeComponent();
            // Module version 2 hides the label button; any other version hides the piece-count
            // label button instead.
            if (HWSParameters.GyartasModulVerzio.Value == 2) this.bbiNyomtatasCimke.Visibility = BarItemVisibility.Never;
            else this.bbiDarabszamCimkeNyomtatas.Visibility = BarItemVisibility.Never;

            // Rows are loaded here in the constructor, after the button visibility is set, so the
            // list is already filled when the form is shown.
            DoLoadRecords();
        }

        protected override void DoLoadRecords()
        {
            // Reloads every order row; with ClearBeforeFill on, rows deleted locally or left
            // unsaved are replaced by the database state.
            this.taMegrendelesekLek.Fill(this.dsGyartas1.MegrendelesekLek);
        }

        #region Implement DevExpress item events

        /// <summary>
        /// Keeps the focused row across the reload, since Fill clears and refills the table.
        /// </summary>
        private void doReloadRecords()
        {
            HoldFocus();
            DoLoadRecords();
            RestoreFocus();
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new-order editor is tracked under id 0, so only one can be open at a time.
            if (!BringToFrontIfAlreadyOpened(typeof(frmMegrendelesekSzerkeszto), 0))
            {
                frmMegrendelesekSzerkeszto ofrm;
                ofrm = new frmMegrendelesekSzerkeszto
                {
                    MdiParent = this.MdiParent
                };
                // The window title gets the list title followed by the new-order suffix.
                ofrm.Text = this.Text + "/ Új";
                // The new row is created but not added to the table; the editor receives it
                // detached.
                ofrm.Record = this.dsGyartas1.MegrendelesekLek.NewRow();
                //Add event for refreshing this records if the form edits it
                ofrm.ReloadRecordCallback += new ReloadRecord((s, ev) => doReloadRecords());
                ofrm.Show();
            }
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // One editor per order id; a second request for the same id brings the existing window
            // forward.
            if (!BringToFrontIfAlreadyOpened(typeof(frmMegrendelesekSzerkeszto), this.Id))
            {
                frmMegrendelesekSzerkeszto ofrm;
                ofrm = new frmMegrendelesekSzerkeszto();
                ofrm.MdiParent = this.MdiParent;
                // The editor receives both the id, which is also the key
                // BringToFrontIfAlreadyOpened checks, and the focused data row.
                ofrm.Id = this.Id;
                ofrm.Record = this.view.GetFocusedDataRow();
                //Add event for refreshing this records if the form edits it
                ofrm.ReloadRecordCallback += new ReloadRecord((s, ev) => doReloadRecords());
                ofrm.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Answering No leaves the table and the database untouched.
            if (MessageBox.Show("Valóban törölni akarja ezt a megrendelést?",
                                    "Megrendelés törlése", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // The row is only removed from the local table after the editor reports a
                // successful delete, so a failed delete leaves the list unchanged.
                if ((new frmMegrendelesekSzerkeszto { Id = this.Id }).Delete())
                {
                    // FindByid looks the row up by primary key in the local table; Delete only
                    // marks it deleted, and taMegrendelesekLek is never asked to save it here.
                    dsGyartas1.MegrendelesekLek.FindByid(this.Id).Delete();
                    int n = view.FocusedRowHandle;
                    // Moves focus to the row above the deleted one.
                    this.view.FocusedRowHandle = n - 1;
                }
                else
                {
                    MessageBox.Show("Nem sikerült törölni a megrendelést!");
                }
            }
        }

        private void bbiNyomtatas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing is printed when no order row is focused.
            data.dsGyartas.MegrendelesekLekRow row = (view.GetFocusedDataRow()) as data.dsGyartas.MegrendelesekLekRow;
            if (row == null) return;
            long id = row.id;
            // Version 1 generates the barcodes before printing; version 2 prints directly with no
            // generation step.
            if (HWSParameters.GyartasModulVerzio.Value == 1)
            {
                try
                {
                    // If generation throws, the report is not built and the exception message is
                    // shown instead.
                    VonalkodokGeneralasa(id);
                    new rptMegrendelesVonalkodokA4(id);
                }
                catch (Exception ev)
                {
                    XtraMessageBox.Show("A vonalkódok generálása sikertelen!" + ev.Message);
                }
            }
            else if (HWSParameters.GyartasModulVerzio.Value == 2)
            {
                new rptMegrendelesVonalkodokA4_v2(id);
            }
        }

        private void bbiNyomtatasCimke_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Label printing only acts in version 1; the constructor hides this button in version
            // 2, and any other version does nothing here.
            if (HWSParameters.GyartasModulVerzio.Value == 1)
            {
                data.dsGyartas.MegrendelesekLekRow row = (view.GetFocusedDataRow()) as data.dsGyartas.MegrendelesekLekRow;
                if (row == null) return;
                long id = row.id;
                try
                {
                    VonalkodokGeneralasa(id);
                    new rptMegrendelesVonalkodok(id, false);
                }
                catch (Exception ev)
                {
                    XtraMessageBox.Show("A vonalkódok generálása sikertelen!" + ev.Message);
                }
            }
        }

        private void bbiDarabszamCimkeNyomtatas_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Makes sure every operation of the order has a barcode source and a barcode row before a
        /// report is built. Any failure is left to the caller.
        /// </summary>
        private void VonalkodokGeneralasa(long id)
        {
            // All three adapters clear their table before filling, so each call starts from fresh
            // database rows.
            taMegrendelesVonalkodokLek.FillByID_Megrendeles(dsGyartas1.MegrendelesVonalkodokLek, id);
            // Loads the whole barcode source table; the per-row fills further down replace this
            // content.
            taJeladok.Fill(dsGyartas1.JeladokEdit);
            // Loads the whole barcode table as the working table that new barcode rows are added
            // to.
            taVonalkodok.Fill(dsGyartas1.Vonalkodok);

            // Each row is one operation of the order, with its positions and any existing barcode
            // source and barcode ids.
            foreach (data.dsGyartas.MegrendelesVonalkodokLekRow r in dsGyartas1.MegrendelesVonalkodokLek)
            {
                // Barcode layout: order id times 10^8, plus ordering position times 10^5, plus
                // operation position times 10^3, plus 1. Order 12, position 3, operation 5 gives
                // 1200300005001. Positions above 999 (operation) or 99 (ordering) would spill into
                // the next field.
                long cod = r.id_megrendelesek * 100000000L + r.rendelesiPozicio * 100000 + r.muveletPozicio * 1000 + 1;
                //ha ujonnan allitottuk elo a vonalkodok tabla id_jelado mezojet, akkor letre kell hoznunk egy jeladot
                if (r.Isid_jeladoNull())
                {
                    //hozzuk letre a jeladot
                    data.dsGyartas.JeladokEditRow jelado = dsGyartas1.JeladokEdit.NewJeladokEditRow();
                    jelado.id_jeladotipus = 2;//Karton azonositására szolgáló vonalkód
                    jelado.Kartyaszam = cod;
                    // The row must be in the table before Update can insert it into the database.
                    dsGyartas1.JeladokEdit.AddJeladokEditRow(jelado);
                    // The new row's ID is only known after saving, so the row is written first and
                    // then read back by its card number.
                    taJeladok.Update(dsGyartas1.JeladokEdit);
                    // This refill also drops the rows loaded before the loop, so later iterations
                    // work only with what the last fill left.
                    taJeladok.FillByKartyaszam(dsGyartas1.JeladokEdit, cod);
                    // Relies on the card number matching exactly one row; with ClearBeforeFill the
                    // table then holds just that row.
                    r.id_jelado = dsGyartas1.JeladokEdit[0].ID;
                }
                else //ja jelado mar van de a kod lehet valtozott
                {
                    // An existing barcode source is rewritten in place because the positions, and
                    // so the code, may have changed since it was made.
                    taJeladok.FillById(dsGyartas1.JeladokEdit, r.id_jelado);
                    // FillById has just cleared the table and loaded the row with that id, so
                    // index 0 is that row.
                    dsGyartas1.JeladokEdit[0].Kartyaszam = cod;
                    dsGyartas1.JeladokEdit[0].id_jeladotipus = 2;
                    taJeladok.Update(dsGyartas1.JeladokEdit);
                }

                // A barcode row is only added when none exists yet; an existing one is left as it
                // is.
                if (r.Isid_vonalkodNull())
                {
                    // The new barcode row links the operation, the barcode source id set above and
                    // the ordered product.
                    data.dsGyartas.VonalkodokRow k = dsGyartas1.Vonalkodok.NewVonalkodokRow();
                    k.id_GyartottTermekek_GyartasiMuveletek = r.id_GyartottTermekek_GyartasiMuveletek;
                    k.id_jelado = r.id_jelado;
                    k.id_MegrendeltTermekek = r.id_MegredendeltTermekek;
                    dsGyartas1.Vonalkodok.AddVonalkodokRow(k);
                    // Saved inside the loop, so barcode rows written for earlier operations stay
                    // in the database if a later iteration throws.
                    taVonalkodok.Update(dsGyartas1.Vonalkodok);
                }
            }
        }
        #endregion Implement DevExpress item events

        #region Standard Windows Form method

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns the binding source, which was created with it in
            // InitializeComponent, so disposing it releases that too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The view is set read-only with an auto filter row and a footer, and
        /// is sorted ascending by colSzam, which shows the id field. The barcode group is added to
        /// the operations ribbon page, and only the two print buttons are linked into that group.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMegrendelesek));
            this.bsMegrendelesekLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.rpgVonalkod = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNyomtatas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNyomtatasCimke = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDarabszamCimkeNyomtatas = new DevExpress.XtraBars.BarButtonItem();
            this.colSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatarido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRendeltDb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktiv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taMegrendelesekLek = new WelvaVel.data.dsGyartasTableAdapters.MegrendelesekLekTableAdapter();
            this.taMegrendelesVonalkodokLek = new WelvaVel.data.dsGyartasTableAdapters.MegrendelesVonalkodokLekTableAdapter();
            this.taVonalkodok = new WelvaVel.data.dsGyartasTableAdapters.VonalkodokTableAdapter();
            this.taJeladok = new WelvaVel.data.dsGyartasTableAdapters.JeladokEditTableAdapter();
            this.coltermek_db = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendelesekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsMegrendelesekLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSzam,
            this.colAzonosito,
            this.colHatarido,
            this.colMegjegyzes,
            this.colRendeltDb,
            this.coltermek_db,
            this.colAktiv});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSzam, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgVonalkod});
            // 
            // rpgAblak
            // 
            this.rpgAblak.AllowMinimize = false;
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
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNyomtatas,
            this.bbiNyomtatasCimke,
            this.bbiDarabszamCimkeNyomtatas});
            this.ribbon.MaxItemId = 16;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bsMegrendelesekLek
            // 
            this.bsMegrendelesekLek.DataMember = "MegrendelesekLek";
            this.bsMegrendelesekLek.DataSource = this.dsGyartas1;
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rpgVonalkod
            // 
            this.rpgVonalkod.ItemLinks.Add(this.bbiNyomtatas);
            this.rpgVonalkod.ItemLinks.Add(this.bbiNyomtatasCimke);
            this.rpgVonalkod.Name = "rpgVonalkod";
            resources.ApplyResources(this.rpgVonalkod, "rpgVonalkod");
            // 
            // bbiNyomtatas
            // 
            resources.ApplyResources(this.bbiNyomtatas, "bbiNyomtatas");
            this.bbiNyomtatas.Id = 11;
            this.bbiNyomtatas.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.LargeGlyph")));
            this.bbiNyomtatas.Name = "bbiNyomtatas";
            this.bbiNyomtatas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNyomtatas_ItemClick);
            // 
            // bbiNyomtatasCimke
            // 
            resources.ApplyResources(this.bbiNyomtatasCimke, "bbiNyomtatasCimke");
            this.bbiNyomtatasCimke.Id = 13;
            this.bbiNyomtatasCimke.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatasCimke.LargeGlyph")));
            this.bbiNyomtatasCimke.Name = "bbiNyomtatasCimke";
            this.bbiNyomtatasCimke.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNyomtatasCimke_ItemClick);
            // 
            // bbiDarabszamCimkeNyomtatas
            // 
            resources.ApplyResources(this.bbiDarabszamCimkeNyomtatas, "bbiDarabszamCimkeNyomtatas");
            this.bbiDarabszamCimkeNyomtatas.Id = 14;
            this.bbiDarabszamCimkeNyomtatas.Name = "bbiDarabszamCimkeNyomtatas";
            this.bbiDarabszamCimkeNyomtatas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDarabszamCimkeNyomtatas_ItemClick);
            // 
            // colSzam
            // 
            this.colSzam.AppearanceHeader.Options.UseTextOptions = true;
            this.colSzam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSzam.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colSzam, "colSzam");
            this.colSzam.FieldName = "id";
            this.colSzam.Name = "colSzam";
            // 
            // colAzonosito
            // 
            this.colAzonosito.AppearanceHeader.Options.UseTextOptions = true;
            this.colAzonosito.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAzonosito.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colAzonosito, "colAzonosito");
            this.colAzonosito.FieldName = "azonosito";
            this.colAzonosito.Name = "colAzonosito";
            // 
            // colHatarido
            // 
            this.colHatarido.AppearanceHeader.Options.UseTextOptions = true;
            this.colHatarido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHatarido.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colHatarido, "colHatarido");
            this.colHatarido.DisplayFormat.FormatString = "d";
            this.colHatarido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colHatarido.FieldName = "hatarido";
            this.colHatarido.Name = "colHatarido";
            // 
            // colMegjegyzes
            // 
            this.colMegjegyzes.AppearanceHeader.Options.UseTextOptions = true;
            this.colMegjegyzes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMegjegyzes.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            // 
            // colRendeltDb
            // 
            this.colRendeltDb.AppearanceHeader.Options.UseTextOptions = true;
            this.colRendeltDb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRendeltDb.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colRendeltDb, "colRendeltDb");
            this.colRendeltDb.DisplayFormat.FormatString = "### ##0";
            this.colRendeltDb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRendeltDb.FieldName = "rendeles_db";
            this.colRendeltDb.Name = "colRendeltDb";
            // 
            // colAktiv
            // 
            this.colAktiv.AppearanceHeader.Options.UseTextOptions = true;
            this.colAktiv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAktiv.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colAktiv, "colAktiv");
            this.colAktiv.FieldName = "Aktiv";
            this.colAktiv.Name = "colAktiv";
            // 
            // taMegrendelesekLek
            // 
            this.taMegrendelesekLek.ClearBeforeFill = true;
            // 
            // taMegrendelesVonalkodokLek
            // 
            this.taMegrendelesVonalkodokLek.ClearBeforeFill = true;
            // 
            // taVonalkodok
            // 
            this.taVonalkodok.ClearBeforeFill = true;
            // 
            // taJeladok
            // 
            this.taJeladok.ClearBeforeFill = true;
            // 
            // coltermek_db
            // 
            this.coltermek_db.AppearanceHeader.Options.UseTextOptions = true;
            this.coltermek_db.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltermek_db.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.coltermek_db.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.coltermek_db, "coltermek_db");
            this.coltermek_db.DisplayFormat.FormatString = "### ##0";
            this.coltermek_db.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltermek_db.FieldName = "termek_db";
            this.coltermek_db.Name = "coltermek_db";
            // 
            // frmMegrendelesek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMegrendelesek";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendelesekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Standard Windows Form method
    }
}
