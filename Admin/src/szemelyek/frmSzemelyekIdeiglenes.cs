/*
 * Lets the user pick a transponder for the edited person, either by typing its number or by
 * reading it with the card reader, and sets how long it stays valid. Load subscribes to card reads
 * and FormClosed unsubscribes. Enter makes this form the one that receives reads. Validate and
 * Save both look up the number through KiadhatoJelado.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ObviVia.OsFormok;
using WorktimeDAL;
using static SolraLor.CardReader.CardReaderCommon;

namespace Admin.szemelyek
{
    /// <summary>
    /// Issues a temporary card to the person of Record (Id): a transponder that can be issued now,
    /// typed or read with the card reader, valid until the chosen time (JeladoNaplo.Ideiglenes).
    /// </summary>
    public partial class frmSzemelyekIdeiglenes : frmSzerkesztoOs
    {
        public frmSzemelyekIdeiglenes()
        {
            InitializeComponent();
        }

        private void FrmSzemelyekIdeiglenes_Load(object sender, EventArgs e)
        {
            if (Record != null && Record.Table.Columns.Contains("Nev"))
                lcNevErtek.Text = Convert.ToString(Record["Nev"]);
            // The default expiry is the last second of today: today at 00:00, plus one day, minus
            // one second, gives 23:59:59.
            deErvenyes.EditValue = DateTime.Today.AddDays(1).AddSeconds(-1);
            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
        }

        private void FrmSzemelyekIdeiglenes_FormClosed(object sender, FormClosedEventArgs e)
        {
            CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
        }

        private void CardReaderSource_CardNumberReceived(long ksz)
        {
            // Reads are dropped unless this form has been made active by Enter; Invoke sets the
            // text on the form's UI thread.
            if (CardReaderSource.ActiveForm == this)
                Invoke(new Action(() => teKartyaszam.Text = ksz.ToString()));
        }

        private void FrmSzemelyekIdeiglenes_Enter(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = this;
        }

        private void FrmSzemelyekIdeiglenes_Validate(object sender, ValidateEventArgs eventArgs)
        {
            long ksz;
            // Because of the short-circuit, empty or non-numeric text fails without querying the
            // issuable list.
            eventArgs.Success = long.TryParse(teKartyaszam.Text.Trim(), out ksz) && KiadhatoJelado(ksz) != null;
            errorProvider.SetError(teKartyaszam, eventArgs.Success ? "" : "Nincs ilyen kiadható jeladó!");
        }

        private void FrmSzemelyekIdeiglenes_Save(object sender, SaveEventArgs eventArgs)
        {
            // Looks the card up again instead of reusing the row found during validation.
            var jelado = KiadhatoJelado(long.Parse(teKartyaszam.Text.Trim()));
            new WorktimeDAL.dsSzemelyekTableAdapters.SZ_JeladoNaploTableAdapter().IdeiglenesJeladoKiad(Id, jelado.ID, deErvenyes.EditValue as DateTime?);
        }

        private dsSzemelyek.SZ_KiadhatoJeladokLekRow KiadhatoJelado(long kartyaszam)
        {
            // Refills on every call, using the current time; ClearBeforeFill removes rows from the
            // previous fill.
            taKiadhatoJeladokLek.FillByKiadva(dsSzemelyek1.SZ_KiadhatoJeladokLek, DateTime.Now);
            // Rows with a null card number are skipped, and the first match wins.
            return dsSzemelyek1.SZ_KiadhatoJeladokLek.FirstOrDefault(j => !j.IsKartyaszamNull() && j.Kartyaszam == kartyaszam);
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
