/*
 * Edits a single daily allowance record whose columns are bound through bsNapiPotlekLek to the
 * editors set up in the designer part. Load fills the type and person lookup tables, then loads
 * the record by Id or adds a new row with defaults when Id is 0, and stores that row in the shared
 * row field that Save later stamps. The base form raises Validate, Save and DeleteRow, which are
 * handled here; Save and DeleteRow both go through taNapiPotlek and the same table.
 */
namespace CalroNex.napipotlek
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Skins;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraReports.UI;
    using ObviVia.OsFormok;
    using LandeLia.lib.Dialogusok;
    using SolraLor.Controlok;
    using CalroNex.dsMunkaidoTableAdapters;

    /// <summary>
    /// Napi pótlék szerkesztő dialógus.
    /// </summary>
    public partial class frmNapiPotlekSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Gets or sets Nap.
        /// </summary>
        public DateTime Nap { get; set; }
        /// <summary>
        /// Gets or sets SzemelyID.
        /// </summary>
        public long SzemelyID;

        /// <summary>
        /// Initializes a new instance of the <see cref="frmNapiPotlekSzerkeszto"/> class.
        /// </summary>
        public frmNapiPotlekSzerkeszto()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="frmNapiPotlekSzerkeszto"/> class.
        /// </summary>
        /// <param name="nap">Nap.</param>
        /// <param name="id_szemely">Id_szemely.</param>
        public frmNapiPotlekSzerkeszto(DateTime nap, long id_szemely)
            : this()
        {
            this.Nap = nap;
            this.SzemelyID = id_szemely;
            // Shown fires after Load, so these values go into the row Load has just created and
            // replace its default date instead of being overwritten by it.
            this.Shown += (s, e) =>
                {
                    this.deNap.EditValue = nap;
                    this.glueSzemely.EditValue = id_szemely;
                };
        }
        /// <summary>
        /// Frms the napi potlek szerkeszto_ load.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void frmNapiPotlekSzerkeszto_Load(object sender, EventArgs e)
        {
            this.taNapiPotlekTipusLek.Fill(this.dsMunkaido1.MU_NapiPotlekTipusLek);
            this.taSzemelyekLek.FillByAllNemTorolt(this.dsMunkaido1.MU_SzemelyekLek);

            // The adapter has ClearBeforeFill set, so the table holds only what this query returns
            // for the current Id.
            taNapiPotlek.FillByID(this.dsMunkaido1.MU_NapiPotlek, this.Id);
            if (Id == 0)
            {
                // AddNew makes the new row Current, so the cast below reaches the row itself;
                // defaults are today's date, the first listed type if any exists, and 0 minutes.
                bsNapiPotlekLek.AddNew();
                row = (bsNapiPotlekLek.Current as DataRowView).Row as dsMunkaido.MU_NapiPotlekRow;

                row.Datum = DateTime.Now.Date;

                var napiPotlekTipus = this.dsMunkaido1.MU_NapiPotlekTipusLek.FirstOrDefault();

                if (napiPotlekTipus != null)
                    row.ID_NapiPotlekTipus = napiPotlekTipus.ID;

                row.Perc = 0;
            }
            else
                row = (bsNapiPotlekLek.Current as DataRowView).Row as dsMunkaido.MU_NapiPotlekRow;
        }

        ///<summary>
        /// Frms the napi potlek szerkeszto_ validate.
        /// </summary>
        ///<param name="sender">Sender.</param>
        ///<param name="eventArgs">Event args.</param>
        void frmNapiPotlekSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The && short-circuits: the type editor is checked only when the person check has
            // passed.
            eventArgs.Success = DoValidation(this.glueSzemely, this.dsMunkaido1.MU_NapiPotlek.ID_SzemelyColumn) &&
                                DoValidation(this.lueNapiPotlekTipus, this.dsMunkaido1.MU_NapiPotlek.ID_NapiPotlekTipusColumn);
        }
        /// <summary>
        /// Frms the napi potlek szerkeszto_ save.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="eventArgs">Event args.</param>
        void frmNapiPotlekSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // The workflow ID is stamped on the row before EndEdit commits the pending editor
            // values, so both are written by the same Update.
            if (this.FoAblak.MunkafolyamatID.HasValue)
                row.ID_FelhasznaloiMunkafolyamat = this.FoAblak.MunkafolyamatID.Value;
            this.bsNapiPotlekLek.EndEdit();
            
            try
            {
                this.taNapiPotlek.Update(dsMunkaido1.MU_NapiPotlek);

                // For a new record the key is read back from the first table row after Update, so
                // later saves and deletes on this form address that stored record.
                if (this.Id == 0 && this.dsMunkaido1.MU_NapiPotlek.Count > 0)
                {
                    this.Id = this.dsMunkaido1.MU_NapiPotlek[0].ID;
                }
            }
            catch (Exception ex)
            {
                // The error is only shown and reported through Success; it is not rethrown.
                eventArgs.Success = false;
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Frms the napi potlek szerkeszto_ delete row.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        void frmNapiPotlekSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // The record is reloaded by Id, so the stored version is deleted whatever the
                // editors hold; if nothing is found, Success is left unchanged.
                taNapiPotlek.FillByID(this.dsMunkaido1.MU_NapiPotlek, this.Id);

                if (this.dsMunkaido1.MU_NapiPotlek.Count > 0)
                {
                    dsMunkaido1.MU_NapiPotlek[0].Delete();
                    taNapiPotlek.Update(dsMunkaido1.MU_NapiPotlek);
                    e.Success = true;
                }

            }
            catch (Exception exc)
            {
                // The exception is handed back in Hiba rather than displayed here.
                e.Success = false;
                e.Hiba = exc;
            }

        }
        /// <summary>
        /// Sbs the uj tipus_ click.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void sbUjTipus_Click(object sender, EventArgs e)
        {
            TextInputDialog tid = new TextInputDialog();

            var eredmeny = tid.ShowAsDialog("Adja meg az új napi pótlék típus nevét!", "");

            // Cancelling the dialog changes nothing.
            if( eredmeny == DialogResult.OK)
            {
                string nev = tid.Value;

                // After the insert the type list is refilled so the lookup shows the new entry; it
                // is not selected for the current record.
                this.taNapiPotlekTipusLek.InsertNapiPotlekTipus(nev);

                this.taNapiPotlekTipusLek.Fill(this.dsMunkaido1.MU_NapiPotlekTipusLek);
            }

        }
    }
}
