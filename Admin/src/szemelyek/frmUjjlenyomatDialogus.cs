using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Admin.szemelyek
{
    /// <summary>
    /// Fingerprint enrolment of one person from the person list: shows xucUjjlenyomatFelvetel on the
    /// enrolment device (HWS parameter UjjlenyomatBetanito_HwID) and writes the new sample count
    /// into the list row's column.
    /// </summary>
    public partial class frmUjjlenyomatDialogus : DevExpress.XtraEditors.XtraForm
    {
        DataRow sor;
        string oszlop;

        public frmUjjlenyomatDialogus()
        {
            InitializeComponent();
            xucUjjlenyomatFelvetel1.FelvettUjjlenyomatokFrissultek += (db) =>
            {
                if (sor != null && sor.Table != null && sor.Table.Columns.Contains(oszlop))
                    sor[oszlop] = db;
            };
        }

        /// <summary>
        /// May be called from a worker thread: the dialog is shown on the thread of the program's
        /// first window.
        /// </summary>
        public void start(int torzsszam, string nev, DataRow sor, string oszlop)
        {
            Form fo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != this && f.IsHandleCreated);
            if (fo != null && fo.InvokeRequired)
            {
                fo.BeginInvoke(new Action(() => start(torzsszam, nev, sor, oszlop)));
                return;
            }
            this.sor = sor;
            this.oszlop = oszlop;
            Text = nev + " - ujjlenyomat felvétel";
            Show();
            xucUjjlenyomatFelvetel1.start(torzsszam, nev, LandeLia.ProgramSettings.HWSParameters.UjjlenyomatBetanito_HwID.Value, oszlop);
        }
    }
}
