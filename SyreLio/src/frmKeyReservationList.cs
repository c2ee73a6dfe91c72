/*
 * Lists key reservations in a read-only grid bound through a BindingSource to a typed dataset
 * table that a table adapter refills. DoLoadRecords picks an unfiltered fill or a per-person fill
 * by permission. The New and Modify buttons open an editor form that calls doReloadRecord back
 * after saving. Delete uses an unshown editor instance only to delete, then drops the local row.
 * The form subscribes to a static card-reader event in the constructor and unsubscribes in
 * Dispose, and it registers itself as the reader's active form between Enter and Leave.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using static SolraLor.CardReader.CardReaderCommon;
using System;
using System.Data;
using System.Windows.Forms;
using WorktimeDAL;
using dsKulcsFoglalasokTableAdapters = WorktimeDAL.dsKulcsFoglalasokTableAdapters;

namespace SyreLio
{
    public class frmKeyReservationList : frmDbGridOs
    {
        public frmKeyReservationList()
            : base()
        {
            InitializeComponent();

            // This subscribes to a static event, so the event source keeps a reference to the form
            // until the handler is removed.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            bciAutoFrissit.Checked = true;
        }

        protected override void DoLoadRecords()
        {
            // Focus is held for the duration of the refill and restored afterwards, because
            // ClearBeforeFill empties the table before reloading it.
            HoldFocus();

            // Permission 172 decides the scope: holders load every reservation, everyone else only
            // the reservations of the person linked to their own user ID.
            if (FoAblak.FelhasznaloJogosult(172L))
            {
                //Admin
                kF_SzemelyKulcsFoglalasokLekTableAdapter.Fill(dsKulcsFoglal1.KF_SzemelyKulcsfoglalasokLek);
            }
            else
            {
                //Ő a saját partnere
                var PartnerTA = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_SzemelyekLekTableAdapter();
                var Partnerok = new dsKulcsFoglalasok.KF_SzemelyekLekDataTable();
                // FillByUser loads the person records linked to the logged-in user; when several
                // come back, only the first row's ID is used below.
                PartnerTA.FillByUser(Partnerok, FoAblak.FelhasznaloID);

                // A user with no linked person record still gets a filtered fill, with person ID
                // 0, so the list is never left unfiltered for a user without permission 172.
                if (Partnerok.Count > 0)
                    kF_SzemelyKulcsFoglalasokLekTableAdapter.FillBySzemely(dsKulcsFoglal1.KF_SzemelyKulcsfoglalasokLek, Partnerok[0].ID);
                else
                    kF_SzemelyKulcsFoglalasokLekTableAdapter.FillBySzemely(dsKulcsFoglal1.KF_SzemelyKulcsfoglalasokLek, 0);
            }

            // Pairs with HoldFocus above and runs after whichever fill branch was taken.
            RestoreFocus();
        }

        /// <summary>
        /// Matches the editor's ReloadRecordCallback signature and reloads the whole list rather
        /// than a single row.
        /// </summary>
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            DoLoadRecords();
        }

        private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Id 0 marks a new record, so only one "new" editor can be open at a time.
            if (!BringToFrontIfAlreadyOpened(typeof(frmKeyReservationEditor), 0L))
            {
                frmKeyReservationEditor f = new frmKeyReservationEditor();
                f.MdiParent = MdiParent;
                // The title appends the localized "New" resource to this list's own title.
                f.Text = $"{Text} / {resources.GetObject("New")}";
                // The editor calls back here after saving, so the list is reloaded.
                f.ReloadRecordCallback = doReloadRecord;

                f.Show();
            }
        }

        private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The empty catch swallows any failure, such as FindByID returning null for an Id that
            // is not in the local table, and then no editor opens.
            try
            {
                // An editor that is already open for the same Id is brought to the front, so the
                // same reservation is never opened twice.
                if (!BringToFrontIfAlreadyOpened(typeof(frmKeyReservationEditor), Id))
                {
                    frmKeyReservationEditor f = new frmKeyReservationEditor();
                    f.MdiParent = MdiParent;
                    f.Id = Id;
                    // The title takes the key name from the local row with this Id, so the row
                    // must already be loaded in the table.
                    f.Text = $"{Text} / {dsKulcsFoglal1.KF_SzemelyKulcsfoglalasokLek.FindByID(Id).KulcsNev}";
                    f.ReloadRecordCallback = doReloadRecord;

                    f.Show();
                }
            }
            catch
            {
            }
        }

        private void bbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show(resources.GetObject("DeleteQuestion").ToString(),
                                resources.GetObject("DeleteCaption").ToString(),
                                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The editor is created but never shown; it only carries the Id for its Delete
                // call.
                frmKeyReservationEditor f = new frmKeyReservationEditor()
                {
                    Id = Id
                };

                if (f.Delete())
                {
                    // The row is removed only from the local table after the editor reports a
                    // successful delete, so the grid updates without a reload from the database.
                    dsKulcsFoglal1.KF_SzemelyKulcsfoglalasokLek.FindByID(Id).Delete();
                    // Focus moves up one row so it stays on a valid row once the deleted row is
                    // gone.
                    view.FocusedRowHandle--;
                }
                else
                {
                    // Reached when Delete returns false; the local row and the focus stay as they
                    // were.
                    MessageBox.Show(resources.GetObject("DeleteError").ToString());
                }
            }
        }

        private void frmKeyReservationList_Enter(object sender, EventArgs e)
        {
            // The card reader only treats this form as the active form while it has focus, and
            // Leave clears it again.
            CardReaderSource.ActiveForm = this;
        }

        private void frmKeyReservationList_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// Receives the card number from the static reader event as a long.
        /// </summary>
        private void CardReaderSource_CardNumberReceived(long obj)
        {
            Form active = CardReaderSource.ActiveForm;
        }

        #region InitializeComponent
        private dsKulcsFoglalasokTableAdapters.KF_SzemelyKulcsfoglalasokLekTableAdapter kF_SzemelyKulcsFoglalasokLekTableAdapter;
        /// <summary>
        /// Holds the table that the grid shows through bsKulcsfoglalasok; the delete handler
        /// removes rows from it directly.
        /// </summary>
        private dsKulcsFoglalasok dsKulcsFoglal1;
        private BindingSource bsKulcsfoglalasok;
        private GridColumn colID;
        private GridColumn colSzemely;
        private GridColumn colKulcs;
        private GridColumn colHonoshely;
        private GridColumn colKezdet;
        private GridColumn colVeg;
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The handler is removed only on the disposing path, before the container's components
            // are disposed.
            if (disposing)
                SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Form generated
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Used by the button handlers for localized captions and messages; InitializeComponent
        /// declares a local of the same name that hides this field inside that method.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyReservationList));

        /// <summary>
        /// Wires the grid to bsKulcsfoglalasok over the KF_SzemelyKulcsfoglalasokLek table and
        /// makes the view non-editable, so edits go through the editor form. It turns on
        /// ClearBeforeFill so each refill replaces the rows, and it hooks the three buttons and the
        /// Enter and Leave events to this form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyReservationList));
            this.kF_SzemelyKulcsFoglalasokLekTableAdapter = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_SzemelyKulcsfoglalasokLekTableAdapter();
            this.dsKulcsFoglal1 = new WorktimeDAL.dsKulcsFoglalasok();
            this.bsKulcsfoglalasok = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHonoshely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezdet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeg = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcsFoglal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsfoglalasok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsKulcsfoglalasok;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSzemely,
            this.colKulcs,
            this.colHonoshely,
            this.colKezdet,
            this.colVeg});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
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
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1.DefaultController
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // kF_SzemelyKulcsFoglalasokLekTableAdapter
            // 
            this.kF_SzemelyKulcsFoglalasokLekTableAdapter.ClearBeforeFill = true;
            // 
            // dsKulcsFoglal1
            // 
            this.dsKulcsFoglal1.DataSetName = "dsKulcsFoglalasok";
            this.dsKulcsFoglal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsKulcsfoglalasok
            // 
            this.bsKulcsfoglalasok.DataMember = "KF_SzemelyKulcsfoglalasokLek";
            this.bsKulcsfoglalasok.DataSource = this.dsKulcsFoglal1;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colSzemely
            // 
            resources.ApplyResources(this.colSzemely, "colSzemely");
            this.colSzemely.FieldName = "SzemelyNev";
            this.colSzemely.Name = "colSzemely";
            this.colSzemely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKulcs
            // 
            resources.ApplyResources(this.colKulcs, "colKulcs");
            this.colKulcs.FieldName = "KulcsNev";
            this.colKulcs.Name = "colKulcs";
            this.colKulcs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colHonoshely
            // 
            resources.ApplyResources(this.colHonoshely, "colHonoshely");
            this.colHonoshely.FieldName = "KulcsHely";
            this.colHonoshely.Name = "colHonoshely";
            this.colHonoshely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKezdet
            // 
            resources.ApplyResources(this.colKezdet, "colKezdet");
            this.colKezdet.DisplayFormat.FormatString = "g";
            this.colKezdet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKezdet.FieldName = "FoglalKezd";
            this.colKezdet.Name = "colKezdet";
            // 
            // colVeg
            // 
            resources.ApplyResources(this.colVeg, "colVeg");
            this.colVeg.DisplayFormat.FormatString = "g";
            this.colVeg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVeg.FieldName = "FoglalVeg";
            this.colVeg.Name = "colVeg";
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKeyReservationList";
            this.Enter += new System.EventHandler(this.frmKeyReservationList_Enter);
            this.Leave += new System.EventHandler(this.frmKeyReservationList_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcsFoglal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsfoglalasok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
