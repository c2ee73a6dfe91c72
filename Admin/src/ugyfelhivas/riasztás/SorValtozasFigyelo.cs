using System.Collections.Generic;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using WorktimeDAL;

namespace Admin.ugyfelhivas.riasztás
{
    /// <summary>
    /// Watches the live bookings of the appointment desk: after each reload, a booking that has
    /// become "Várakozó" (checked in elsewhere, e.g. at a kiosk) since the previous look gives a
    /// beep and an alert. The first look only takes note of the rows, and bookings checked in on
    /// this desk are skipped (AddIgnoreNewComing).
    /// </summary>
    public class SorValtozasFigyelo
    {
        private readonly dsUgyfelhivas.ElojegyzesekLekDataTable tabla;
        private readonly Form ablak;
        private readonly AlertControl alertControl = new AlertControl();
        private readonly Dictionary<long, string> allapotok = new Dictionary<long, string>();
        private readonly HashSet<long> kihagyandok = new HashSet<long>();
        private bool elsoVegignezes = true;

        public SorValtozasFigyelo(dsUgyfelhivas.ElojegyzesekLekDataTable tabla, Form ablak)
        {
            this.tabla = tabla;
            this.ablak = ablak;
        }

        /// <summary>Bookings that became waiting at the last look (for the alert text).</summary>
        public List<string> UjErkezok { get; } = new List<string>();

        public void AddIgnoreNewComing(long id_elojegyzes)
        {
            kihagyandok.Add(id_elojegyzes);
        }

        public void Vegignez()
        {
            UjErkezok.Clear();
            foreach (dsUgyfelhivas.ElojegyzesekLekRow row in tabla)
            {
                if (row.RowState == System.Data.DataRowState.Deleted)
                    continue;
                string status = row.IsNull("Status") ? null : row.Status;
                string elozo;
                bool ismert = allapotok.TryGetValue(row.ID, out elozo);
                allapotok[row.ID] = status;
                if (elsoVegignezes || status != "Várakozó" || (ismert && elozo == status))
                    continue;
                if (kihagyandok.Remove(row.ID))
                    continue;
                UjErkezok.Add(row.IsrendszamNull() ? row.ID.ToString() : row.rendszam);
            }
            elsoVegignezes = false;

            if (UjErkezok.Count > 0)
            {
                SystemSounds.Beep.Play();
                alertControl.Show(ablak, new AlertInfo("Új várakozó ügyfél!", string.Join(", ", UjErkezok), " - ", SystemIcons.Information.ToBitmap()));
            }
        }
    }
}
