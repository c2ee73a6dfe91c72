/*
 * Edits a single card-number record through data binding. Load fills the type lookup, then either
 * adds a blank row when Id is 0 or loads the row by Id. Save writes the bound row and, for a new
 * record, takes its Id from it. Delete only removes the row when the log query for this Id returns
 * nothing. Card numbers can also arrive from the card reader, whose events only reach this form
 * while Enter has made it the active form, or from HID input.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using DevExpress.XtraTab;
using LandeLia;
using SolraLor;
using WorktimeDAL;
using WorktimeDAL.dsEvtaRiaTableAdapters;
using System.Globalization;
using Admin.jeladok.Resource;
using static SolraLor.CardReader.CardReaderCommon;
using static LandeLia.ProgramSettings;

namespace Admin.jeladok
{
    public partial class frmJeladoSzerkeszto : frmSzerkesztoOs
    {
        HIDInput hi = new HIDInput();

        public frmJeladoSzerkeszto()
        {
            InitializeComponent();

            // Keys typed by the HID device on this form are collected and delivered through
            // HIDInputReceived.
            hi.HookKeyPressEvent(this, DeviceType.Jelado);
            hi.HIDInputReceived += Hi_HIDInputReceived;

            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            // Removing the handler on dispose stops later card reads from calling into this form
            // once it is gone.
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
        }

        private void FrmJeladoSzerkeszto_Load(object sender, EventArgs e)
        {
            taJeladoTipusLek.Fill(dsEvtaRia1.JeladoTipusLek, CultureInfo.CurrentUICulture.Name);
            if (Id == 0)
            {
                // Id 0 means a new record, so a blank bound row is created instead of loading one.
                bsJeladokEdit.AddNew();
                return;
            }

            taJeladokEdit.FillByID(dsEvtaRia1.JeladokEdit, Id);
        }

        private void FrmJeladoSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(textEdit1, dsEvtaRia1.JeladokEdit.KartyaszamColumn);
        }

        private void FrmJeladoSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit pushes pending control values into the data row before Update sends it.
            bsJeladokEdit.EndEdit();
            try
            {
                taJeladokEdit.Update(dsEvtaRia1.JeladokEdit);
                // After a new row is saved, its ID is copied into Id so that later FillByID and
                // DeleteRow calls use the stored record.
                if (Id == 0 && dsEvtaRia1.JeladokEdit.Count > 0)
#pragma warning disable CA1508 // Kerülje a nem használt feltételes kóddal rendelkező kódtöredékeket
                    Id = dsEvtaRia1.JeladokEdit[0].ID;
#pragma warning restore CA1508 // Kerülje a nem használt feltételes kóddal rendelkező kódtöredékeket
            }
            catch
            {
                // Any failure of Update shows the already-exists message.
                MessageBoxHelper.Hiba(Resource.Jeladok.AlreadyExistsText);
            }
        }

        private void FrmJeladoSzerkeszto_Fillrecord(object sender, FillRecEventArgs eventArgs)
        {
            var rec = eventArgs.Record;
            dsEvtaRia.JeladokEditRow innenVettem = dsEvtaRia1.JeladokEdit[0];
            // A null type is not copied, so rec keeps whatever ID_Tipus it already had.
            if (!innenVettem.IsID_TipusNull())
            {
                rec["ID_Tipus"] = innenVettem.ID_Tipus;
            }
            rec["Kartyaszam"] = innenVettem.Kartyaszam;
            rec["ID"] = innenVettem.ID;
        }

        private void FrmJeladoSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsJeladokEdit.CancelEdit();
        }

        private void FrmJeladoSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The row is reloaded by Id so that Rows[0] is the record to delete.
            taJeladokEdit.FillByID(dsEvtaRia1.JeladokEdit, Id);
            dsEvtaRia.JeladoNaploLekDataTable table = new dsEvtaRia.JeladoNaploLekDataTable();
            JeladoNaploLekTableAdapter ad = new JeladoNaploLekTableAdapter();
            ad.Fill(table, this.Id);
            // If the log has entries for this Id, nothing is deleted and e.Success is left
            // unchanged.
            if (table.Count == 0)
            {
                try
                {
                    dsEvtaRia1.JeladokEdit.Rows[0].Delete();
                    taJeladokEdit.Update(dsEvtaRia1.JeladokEdit);
                    e.Success = true;
                }
                catch (Exception ex)
                {
                    e.Success = false;
                    e.Hiba = ex;
                }
            }
        }

        private void FrmJeladoSzerkeszto_Enter(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = this;
        }

        private void FrmJeladoSzerkeszto_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        private void CardReaderSource_CardNumberReceived(long obj)
        {
            // Only the form that Enter last set as active accepts the card number.
            if (CardReaderSource.ActiveForm == this)
            {
                Invoke(new Action(() => { SetText(obj.ToString()); }));
            }
        }

        private delegate void SetTextCallback(string text);

        private void SetText(string text)
        {
            if (this.textEdit1.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.Invoke(d, new object[] { text });
                return;
            }

            // Keeps only the digits: "00123abc45" becomes "0012345", which parses to 12345.
            string textToWrite = "";
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '0' || text[i] == '1' || text[i] == '2' || text[i] == '3' || text[i] == '4'
                    || text[i] == '5' || text[i] == '6' || text[i] == '7' || text[i] == '8' || text[i] == '9')
                {
                    textToWrite += text[i].ToString();
                }
            }

            long cartNum;

            // The text box only changes when parsing succeeds and the parameter is exactly "TRUE";
            // otherwise the read is dropped.
            if (long.TryParse(textToWrite, out cartNum) &&
             HWSParameters.CsonkoltKartyaszamokJeladotorzsben.Value == "TRUE")
                this.textEdit1.Text = LandeLia.KartyaszamKezelo.RovidKartyaszam(cartNum) + "";
        }

        private void Hi_HIDInputReceived(string input)
        {
            textEdit1.EditValue = input;
        }

        private void glueTipus_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second editor button added to glueTipus, which clears the selected
            // type.
            if (e.Button.Index == 1)
            {
                this.glueTipus.EditValue = null;
            }
        }
    }
}
