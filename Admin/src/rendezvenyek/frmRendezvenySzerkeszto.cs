/*
 * Loads one event row, the theme lookup, the invitees and the readers into one shared typed
 * DataSet, and for Id 0 appends a fresh event row with default times. Save writes the event first
 * so its key is known, then stamps that key on newly added child rows before writing both child
 * tables; children added before the first save carry 0 until then. Delete works the other way
 * round, removing child rows before the event row. The add buttons open browser forms whose
 * callbacks append child rows, and the remove buttons only mark rows, so nothing reaches the
 * database until Save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObviVia.OsFormok;
using WorktimeDAL;

namespace Admin.rendezvenyek
{
    /// <summary>
    /// Editor of one event (editRendezveny; Id 0 = new) with its invitees (editMeghivottak) and
    /// readers (editRendezvenyOlvasok), picked with frmDolgozoTallozo and frmOlvasoTallozo.
    /// </summary>
    public partial class frmRendezvenySzerkeszto : frmSzerkesztoOs
    {
        public frmRendezvenySzerkeszto(long id)
        {
            InitializeComponent();
            this.Id = id;
        }

        public frmRendezvenySzerkeszto() : this(0L) { }

        private dsRendezvenyek.editRendezvenyRow Sor
        {
            // Assumes editRendezveny already holds a row, which Load guarantees for both new and
            // existing events; on an empty table the indexer throws.
            get { return dsRendezvenyek1.editRendezveny[0]; }
        }

        private void FrmRendezvenySzerkeszto_Load(object sender, EventArgs e)
        {
            rendezvenyTemakTableAdapter1.Fill(dsRendezvenyek1.rendezvenyTemak);
            editRendezvenyTableAdapter1.Fill(dsRendezvenyek1.editRendezveny, Id);
            editMeghivottakTableAdapter1.Fill(dsRendezvenyek1.editMeghivottak, Id);
            editRendezvenyOlvasokTableAdapter1.Fill(dsRendezvenyek1.editRendezvenyOlvasok, Id);
            // A new event gets defaults for today, for example 08:00 to 16:00, and a creation time
            // of now.
            if (Id == 0)
            {
                var uj = dsRendezvenyek1.editRendezveny.NeweditRendezvenyRow();
                uj.Meghivottlistas = false;
                uj.letrehozva = DateTime.Now;
                uj.Kezdodik = DateTime.Today.AddHours(8);
                uj.Vegzodik = DateTime.Today.AddHours(16);
                dsRendezvenyek1.editRendezveny.AddeditRendezvenyRow(uj);
            }
        }

        private void FrmRendezvenySzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teNev, dsRendezvenyek1.editRendezveny.NevColumn);
            // The end check runs only after the name passes and when both editors hold a DateTime;
            // an empty date skips it, and equal start and end are accepted because the comparison
            // is strict.
            if (eventArgs.Success && deKezdodik.EditValue is DateTime && deVegzodik.EditValue is DateTime
                && (DateTime)deVegzodik.EditValue < (DateTime)deKezdodik.EditValue)
            {
                errorProvider.SetError(deVegzodik, "A vége nem lehet korábban a kezdeténél!");
                eventArgs.Success = false;
            }
        }

        private void FrmRendezvenySzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Commits the edit still pending in the bound controls into the row, otherwise the
            // last typed value would not be sent by Update.
            bsRendezveny.EndEdit();
            editRendezvenyTableAdapter1.Update(dsRendezvenyek1.editRendezveny);
            // Id takes the row's key after Update, so the child rows below and later saves use it
            // rather than 0.
            Id = Sor.ID;
            // Only Added rows are restamped; rows loaded from the database already carry the
            // event's key.
            foreach (var m in dsRendezvenyek1.editMeghivottak.Where(r => r.RowState == DataRowState.Added))
                m.ID_Rendezveny = Id;
            foreach (var o in dsRendezvenyek1.editRendezvenyOlvasok.Where(r => r.RowState == DataRowState.Added))
                o.ID_Rendezveny = Id;
            editMeghivottakTableAdapter1.Update(dsRendezvenyek1.editMeghivottak);
            editRendezvenyOlvasokTableAdapter1.Update(dsRendezvenyek1.editRendezvenyOlvasok);
        }

        /// <summary>Copies the saved event into the list's row (Record).</summary>
        private void FrmRendezvenySzerkeszto_Fillrecord(object sender, FillRecEventArgs eventArgs)
        {
            // If the list's record is not an event row, nothing is copied.
            var r = eventArgs.Record as dsRendezvenyek.RendezvenyekRow;
            if (r == null)
                return;
            r.ID = Sor.ID;
            r.Nev = Sor.Nev;
            r["Cim"] = Sor["Cim"];
            r["Terem"] = Sor["Terem"];
            r["Varos"] = Sor["Varos"];
            r["Kezdodik"] = Sor["Kezdodik"];
            r["Vegzodik"] = Sor["Vegzodik"];
            r["Meghivottlistas"] = Sor["Meghivottlistas"];
            r["letrehozva"] = Sor["letrehozva"];
            // The theme name comes from the locally loaded theme table; a null theme ID or one not
            // found there leaves Tema as DBNull.
            var tema = Sor.IsID_TemaNull() ? null : dsRendezvenyek1.rendezvenyTemak.FindByid(Sor.ID_Tema);
            r["Tema"] = tema == null ? (object)DBNull.Value : tema.nev;
        }

        private void FrmRendezvenySzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsRendezveny.CancelEdit();
        }

        private void FrmRendezvenySzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The list deletes through an editor that was never loaded, so the rows are read here.
            editRendezvenyTableAdapter1.Fill(dsRendezvenyek1.editRendezveny, Id);
            editMeghivottakTableAdapter1.Fill(dsRendezvenyek1.editMeghivottak, Id);
            editRendezvenyOlvasokTableAdapter1.Fill(dsRendezvenyek1.editRendezvenyOlvasok, Id);
            // The rows are copied to a list first so Delete does not change the collection being
            // iterated.
            foreach (DataRow r in dsRendezvenyek1.editMeghivottak.Rows.Cast<DataRow>().ToList())
                r.Delete();
            foreach (DataRow r in dsRendezvenyek1.editRendezvenyOlvasok.Rows.Cast<DataRow>().ToList())
                r.Delete();
            // Child rows are written before the event row is deleted, so the event is never
            // removed while rows still point at it.
            editMeghivottakTableAdapter1.Update(dsRendezvenyek1.editMeghivottak);
            editRendezvenyOlvasokTableAdapter1.Update(dsRendezvenyek1.editRendezvenyOlvasok);
            // When the event was not found, e.Success is left as it was.
            if (dsRendezvenyek1.editRendezveny.Count == 0)
                return;
            Sor.Delete();
            // Success is true only when Update reports at least one affected row.
            e.Success = editRendezvenyTableAdapter1.Update(dsRendezvenyek1.editRendezveny) > 0;
        }

        private void SbMeghivottHozzaad_Click(object sender, EventArgs e)
        {
            var tallozo = new frmDolgozoTallozo { MdiParent = MdiParent, Text = Text + " / Meghívottak" };
            tallozo.AddRecordCallback += (s, ea) =>
            {
                foreach (DataRow row in ea.drows)
                {
                    var uj = dsRendezvenyek1.editMeghivottak.NeweditMeghivottakRow();
                    uj.ID_Rendezveny = Id;
                    uj.ID_Szemely = Convert.ToInt64(row["id"]);
                    uj.nev = Convert.ToString(row["nev"]);
                    dsRendezvenyek1.editMeghivottak.AddeditMeghivottakRow(uj);
                }
            };
            tallozo.Show();
            // Current non-deleted invitees are passed so people already on the list are hidden;
            // removed ones can be picked again.
            tallozo.HideRows(dsRendezvenyek1.editMeghivottak.Where(r => r.RowState != DataRowState.Deleted).Select(r => r.ID_Szemely).ToList());
        }

        private void SbMeghivottTorol_Click(object sender, EventArgs e)
        {
            // Handles without a data row give null and are skipped; deleting an Added row drops it
            // outright, while a loaded row is only marked and removed on Save.
            foreach (DataRow r in viewMeghivottak.GetSelectedRows().Select(h => viewMeghivottak.GetDataRow(h)).Where(r => r != null).ToList())
                r.Delete();
        }

        private void SbOlvasoHozzaad_Click(object sender, EventArgs e)
        {
            var tallozo = new frmOlvasoTallozo(Id) { MdiParent = MdiParent, Text = Text + " / Olvasók" };
            tallozo.AddRecordCallback += (s, ea) =>
            {
                foreach (DataRow row in ea.drows)
                {
                    var uj = dsRendezvenyek1.editRendezvenyOlvasok.NeweditRendezvenyOlvasokRow();
                    uj.ID_Rendezveny = Id;
                    uj.ID_Olvaso = Convert.ToInt64(row["ID"]);
                    uj.Nev = Convert.ToString(row["Nev"]);
                    dsRendezvenyek1.editRendezvenyOlvasok.AddeditRendezvenyOlvasokRow(uj);
                }
            };
            tallozo.Show();
            // Same as for invitees: readers already on the list, other than those marked deleted,
            // are hidden in the browser.
            tallozo.HideRows(dsRendezvenyek1.editRendezvenyOlvasok.Where(r => r.RowState != DataRowState.Deleted).Select(r => r.ID_Olvaso).ToList());
        }

        private void SbOlvasoTorol_Click(object sender, EventArgs e)
        {
            foreach (DataRow r in viewOlvasok.GetSelectedRows().Select(h => viewOlvasok.GetDataRow(h)).Where(r => r != null).ToList())
                r.Delete();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
