/*
 * Edits one record of the Elojegyzesek table, bound through bsElojegyzesek, with vehicles from the
 * Jarmu table offered by plate in the lookups. Load reads the record by Id and all vehicles; an Id
 * of 0 appends a new row and centres its arrival window on the current time. The base form raises
 * Validate, Save, Cancel and DeleteRow. Save warns about a duplicate plate for new records,
 * upper-cases the vehicle's plate and writes the record. Typing an unknown plate stores a new
 * vehicle at once, and changing the planned arrival moves the window to 90 minutes either side of
 * it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WorktimeDAL;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ObviVia.OsFormok;

namespace Admin.ugyfelhivas.elojegyzesek
{
    public partial class frmElojegyzesekSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        #region Constructors
        /// <summary>
        /// InitializeComponent runs first through this(), then Id is stored for Load to read; 0
        /// marks a new record.
        /// </summary>
        public frmElojegyzesekSzerkeszto(long id)
            : this()
        {
            this.Id = id;
        }

        public frmElojegyzesekSzerkeszto()
        {
            InitializeComponent();
        }
        #endregion

        #region FormEvents
        private void frmElojegyzesekSzerkeszto_Load(object sender, EventArgs e)
        {
            taElojegyzesek.FillByID(dsUgyfelhivas.Elojegyzesek, Id);
            taJarmu.Fill(dsUgyfelhivas.Jarmu);

            if (this.Id == 0)
            {
                // AddNew must come before resetIdokeret, which works on bsElojegyzesek.Current.
                bsElojegyzesek.AddNew();
                resetIdokeret(DateTime.Now);
            }
        }

        private void frmElojegyzesekSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            // Moving focus away lets the active editor write its value into the bound row before
            // the row is read.
            labelControl1.Focus();
            // Midnight tomorrow and midnight today are passed with the vehicle id to
            // FillByTerkIntervEsJarmu.
            DateTime kezdetEDMY = DateTime.Now.Date.AddDays(1); //holnap
            DateTime vegeEDMY = DateTime.Now.Date;
            WorktimeDAL.dsUgyfelhivas.ElojegyzesekRow elojegyzesRow = (bsElojegyzesek.Current as DataRowView).Row as WorktimeDAL.dsUgyfelhivas.ElojegyzesekRow;
            if (!elojegyzesRow.IsID_JarmuNull())
            {
                WorktimeDAL.dsUgyfelhivas dsUgyfelhivasMelleklet = new WorktimeDAL.dsUgyfelhivas();
                WorktimeDAL.dsUgyfelhivasTableAdapters.ElojegyzesekTableAdapter taElojegyzesekMelleklet = new WorktimeDAL.dsUgyfelhivasTableAdapters.ElojegyzesekTableAdapter();
                taElojegyzesekMelleklet.FillByTerkIntervEsJarmu(dsUgyfelhivasMelleklet.Elojegyzesek, kezdetEDMY, vegeEDMY, elojegyzesRow.ID_Jarmu);
                // Only new records (Id 0) get the duplicate prompt; answering No stops the save
                // with Success false.
                if (Id == 0 && dsUgyfelhivasMelleklet.Elojegyzesek.Count > 0)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Ez a rendszám már szerepel a mai előjegyzések között! Biztosan szeretne újabb előjegyzést létrehozni?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                    {
                        eventArgs.Success = false;
                        return;
                    }
                }
            }
            else
            {
                // Without a vehicle only this message is shown and the save goes on.
                DevExpress.XtraEditors.XtraMessageBox.Show("Nem várt hiba: ID_Jarmu nincs beállítva!");
            }

            ((bsElojegyzesek.Current as DataRowView).Row as WorktimeDAL.dsUgyfelhivas.ElojegyzesekRow).ID_Felhasznalo = AppFelhasznalo.FelhasznaloID;
            ((bsElojegyzesek.Current as DataRowView).Row as WorktimeDAL.dsUgyfelhivas.ElojegyzesekRow).Torolve = false;
            // Commits the row after the user id and Torolve flag are set, so Update sends them
            // too.
            bsElojegyzesek.EndEdit();
            try
            {
                // A separate dataset and adapter load just this vehicle; a plate like "abc-123" is
                // stored as "ABC-123", and nothing is written when it is already upper case or no
                // vehicle is found.
                WorktimeDAL.dsUgyfelhivasTableAdapters.JarmuTableAdapter taJarmu = new WorktimeDAL.dsUgyfelhivasTableAdapters.JarmuTableAdapter();
                WorktimeDAL.dsUgyfelhivas dsUgyfelhivasMelleklet = new WorktimeDAL.dsUgyfelhivas();
                taJarmu.FillByID(dsUgyfelhivasMelleklet.Jarmu, ((bsElojegyzesek.Current as DataRowView).Row as WorktimeDAL.dsUgyfelhivas.ElojegyzesekRow).ID_Jarmu);
                if (dsUgyfelhivasMelleklet.Jarmu.Count > 0 && dsUgyfelhivasMelleklet.Jarmu[0].rendszam != dsUgyfelhivasMelleklet.Jarmu[0].rendszam.ToUpper())
                {
                    dsUgyfelhivasMelleklet.Jarmu[0].rendszam = dsUgyfelhivasMelleklet.Jarmu[0].rendszam.ToUpper();
                    taJarmu.Update(dsUgyfelhivasMelleklet);
                }
                // An exception from either update is swallowed and reported only as Success false.
                taElojegyzesek.Update(this.dsUgyfelhivas.Elojegyzesek);
            }
            catch { eventArgs.Success = false; }
        }

        private void frmElojegyzesekSzerkeszto_Cancel(object sender, System.EventArgs e)
        {
            // Discards the current row's uncommitted edits.
            bsElojegyzesek.CancelEdit();
        }

        private void frmElojegyzesekSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            // Deletion is soft: the record is reloaded by Id, taken from index 0, and marked
            // Torolve; a failure is passed back in e.Hiba.
            taElojegyzesek.FillByID(dsUgyfelhivas.Elojegyzesek, Id);
            try
            {
                dsUgyfelhivas.Elojegyzesek[0].Torolve = true;
                taElojegyzesek.Update(dsUgyfelhivas.Elojegyzesek);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }

        }

        /// <summary>
        /// Wired in the designer but does nothing.
        /// </summary>
        private void frmElojegyzesekSzerkeszto_FillCallbackRecord(object sender, ObviVia.OsFormok.FillRecEventArgs eventArgs)
        {
        }

        private void frmElojegyzesekSzerkeszto_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs)
        {
            //Idő ellenőrzés
            if ((DateTime)deTervezettErkezes.EditValue < (DateTime)deErkezesTol.EditValue)
            {
                errorProvider.SetError(deErkezesTol, "A tervezett érkezésnél korábbi időpontot adjon meg!");
                eventArgs.Success = false;
                return;
            }
            if ((DateTime)deTervezettErkezes.EditValue > (DateTime)deErkezesIg.EditValue)
            {
                errorProvider.SetError(deErkezesIg, "A tervezett érkezésnél későbbi időpontot adjon meg!");
                eventArgs.Success = false;
                return;
            }

            // The single & runs both DoValidation calls even when the first one returns false.
            eventArgs.Success = DoValidation(teMegjegyzes, dsUgyfelhivas.Elojegyzesek.MegjegyzesColumn) &
                                DoValidation(lueJarmu, dsUgyfelhivas.Elojegyzesek.ID_JarmuColumn);
        }

        private void lueJarmu_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
        {
            String ujErtek = e.DisplayValue.ToString();
            bool vanMarIlyen = false;

            // Plates are compared case-insensitively, so "abc" matches an existing "ABC" and no
            // vehicle is added.
            foreach (dsUgyfelhivas.JarmuRow row in dsUgyfelhivas.Jarmu)
                if (row.rendszam.ToUpper() == ujErtek.ToUpper())
                    vanMarIlyen = true;

            if (!vanMarIlyen)
            {
                dsUgyfelhivas.JarmuRow ujSorItem = dsUgyfelhivas.Jarmu.NewJarmuRow();
                ujSorItem.rendszam = ujErtek;
                ujSorItem.letiltva = false;
                ujSorItem.dolgozo = false;
                dsUgyfelhivas.Jarmu.AddJarmuRow(ujSorItem);
                // The new vehicle is saved at once, not with the form's Save, and then selected;
                // e.Handled tells the editor the new value was processed.
                taJarmu.Update(dsUgyfelhivas.Jarmu);

                e.Handled = true;
                lueJarmu.EditValue = ujSorItem.id;
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// With cel at 10:00 the window becomes 08:30 to 11:30, written to both the row and the
        /// editors; any exception, such as no current row, is ignored.
        /// </summary>
        private void resetIdokeret(DateTime cel)
        {
            try
            {
                dsUgyfelhivas.ElojegyzesekRow row = (bsElojegyzesek.Current as DataRowView).Row as dsUgyfelhivas.ElojegyzesekRow;
                row.TervezettErkezes = cel;
                deErkezesTol.EditValue = row.ErkezesTol = cel.AddMinutes(-90);
                deErkezesIg.EditValue = row.ErkezesIg = cel.AddMinutes(90); // tol = cel -90, ig = cel + 90
            }
            catch { }
        }

        /// <summary>
        /// Wired in the designer but does nothing; the window is moved in EditValueChanging.
        /// </summary>
        private void deTervezettErkezes_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The window follows the planned arrival only when a previous value exists and the new one
        /// differs; a date value is used as is, any other value is parsed with Hungarian date format.
        /// </summary>
        private void deTervezettErkezes_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Runs before the new value is committed, so changing 10:00 to 12:00 moves the window
            // to 10:30–13:30.
            if (deTervezettErkezes.EditValue != null && deTervezettErkezes.EditValue != System.DBNull.Value && e.NewValue != null && e.NewValue != System.DBNull.Value && !deTervezettErkezes.EditValue.Equals(e.NewValue))
                resetIdokeret(e.NewValue is DateTime ? (DateTime)e.NewValue : DateTime.Parse(e.NewValue.ToString(), new System.Globalization.CultureInfo("hu-HU")));
        }

        /// <summary>
        /// Wired in the designer but does nothing.
        /// </summary>
        private void deTervezettErkezes_KeyUp(object sender, KeyEventArgs e)
        {
        }
        #endregion
    }
}
