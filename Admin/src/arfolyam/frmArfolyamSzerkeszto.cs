/*
 * Edits one exchange-rate record of the ArfolyamEdit table by handling the base editor form's
 * load, validate, save, cancel, fill-callback and delete events. Load fills the currency lookup
 * and the record for Id, adding a new row dated now when Id is 0. Save writes the row back and
 * reads its id, and the fill callback then copies the saved values into the caller's list row. A
 * button asks the SOAP exchange-rate service for the chosen date and currency and writes the
 * returned rate into the rate box.
 */
using System;
using System.Windows.Forms;
using ObviVia.OsFormok;
using Admin.MNBArfolyamServiceReference;
using System.Xml;
using WorktimeDAL;

namespace Admin.arfolyam {
    public partial class frmArfolyamSzerkeszto : frmSzerkesztoOs {
        public frmArfolyamSzerkeszto() {
            InitializeComponent();
        }

        private void frmArfolyamSzerkeszto_Load(object sender, EventArgs e) {
            // Currencies are loaded first so the lookup can show a name for the record's
            // id_penznem.
            taPenznemekEdit.Fill(dsEvtaRia1.PenznemekEdit);
            taArfolyamEdit.FillByID(dsEvtaRia1.ArfolyamEdit, Id);

            if (Id == 0) {
                bsArfolyamEdit.AddNew();
                deErvenyesseg.EditValue = DateTime.Now;
            }
        }

        private void frmArfolyamSzerkeszto_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs) {
            // The non-short-circuit & runs every DoValidation, so each invalid field is checked
            // even after an earlier one fails.
            eventArgs.Success =
                DoValidation(deErvenyesseg, dsEvtaRia1.ArfolyamEdit.ervenyesColumn) &
                DoValidation(luePenznem, dsEvtaRia1.ArfolyamEdit.id_penznemColumn) &
                DoValidation(teArfolyam, dsEvtaRia1.ArfolyamEdit.ertekColumn);
        }

        private void frmArfolyamSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs) {
            // EndEdit pushes pending control values into the row; without it the last edited value
            // may be missing from Update.
            bsArfolyamEdit.EndEdit();
            try {
                taArfolyamEdit.Update(dsEvtaRia1.ArfolyamEdit);
                if (dsEvtaRia1.ArfolyamEdit.Count > 0) {
                    // Id is read back from the first row after Update, so the rest of the form
                    // works with the record's key.
                    Id = dsEvtaRia1.ArfolyamEdit[0].id;
                }            
            }
            catch (System.Exception ex) {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                // Success is set only on failure; on success it keeps the value it came in with.
                eventArgs.Success = false;
            }
        }

        private void frmArfolyamSzerkeszto_FillCallbackRecord(object sender, ObviVia.OsFormok.FillRecEventArgs eventArgs) {
            // Only ArfolyamLekRow records are updated; any other record type is left untouched.
            if (eventArgs.Record is dsEvtaRia.ArfolyamLekRow) {
                dsEvtaRia.ArfolyamLekRow row = eventArgs.Record as dsEvtaRia.ArfolyamLekRow;
                dsEvtaRia.ArfolyamEditRow input = dsEvtaRia1.ArfolyamEdit[0];

                // A negative id in the list row is replaced by the saved record's id; a
                // non-negative id is kept.
                if (row.id < 0) {
                    row.id = input.id;
                }

                row.ertek = input.ertek;
                row.ervenyes = input.ervenyes;
                row.id_penznem = input.id_penznem;

                try {
                    // Any exception while setting the name is swallowed, so the fields copied
                    // above stay set.
                    row.nev = luePenznem.Text;
                } catch {
                }
            }
        }

        private void frmArfolyamSzerkeszto_Cancel(object sender, EventArgs e) {
            bsArfolyamEdit.CancelEdit();
        }

        private void frmArfolyamSzerkeszto_DeleteRow(object sender, DeleteEventArgs e) {
            // The record is reloaded by Id before deleting; if no row comes back, Rows[0] throws
            // and the error is returned in e.Hiba.
            taArfolyamEdit.FillByID(dsEvtaRia1.ArfolyamEdit, Id);
            try {
                dsEvtaRia1.ArfolyamEdit.Rows[0].Delete();
                taArfolyamEdit.Update(dsEvtaRia1.ArfolyamEdit);
                e.Success = true;
            }
            catch (System.Exception ex) {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        private void sbGetCurrencyMNB_Click(object sender, EventArgs e) {
            try {
                // The outer catch covers creating and disposing the client, and the inner catch
                // covers the call and the XML parsing; both show the same error message.
                using (MNBArfolyamServiceSoapClient client = new MNBArfolyamServiceSoapClient()) {
                    try {
                        GetExchangeRatesRequestBody request = new GetExchangeRatesRequestBody();
                        // The service takes the date as text, so the DateEdit value is sent in
                        // year-month-day form; start and end are the same day to ask
                        // for a single day's rates.
                        request.startDate = ((DateTime)deErvenyesseg.EditValue).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
                        request.endDate = ((DateTime)deErvenyesseg.EditValue).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
                        // The currency is sent as the lookup's display text, not as its id.
                        request.currencyNames = luePenznem.Text;

                        GetExchangeRatesResponseBody response = client.GetExchangeRates(request);

                        XmlDocument doc = new XmlDocument();
                        // With no resolver, LoadXml does not fetch external entities or DTDs named
                        // in the reply.
                        doc.XmlResolver = null;
                        doc.LoadXml(response.GetExchangeRatesResult);

                        var query = @"MNBExchangeRates/Day/Rate";

                        var xmlNodeList = doc.SelectNodes(query);
                        // A rate is taken only when exactly one Rate node matches; zero or several
                        // matches clear the box instead.
                        if (xmlNodeList.Count == 1) {
                            teArfolyam.Text = xmlNodeList.Item(0).InnerText;
                        } else {
                            teArfolyam.Text = string.Empty;
                        }

                    } catch (Exception) {
                        SolraLor.MessageBoxHelper.Hiba(QuataVia.SzovegKonstansok.EvtaRia.exchangeRateQueryError);
                    }
                }
            } catch (Exception) {
                SolraLor.MessageBoxHelper.Hiba(QuataVia.SzovegKonstansok.EvtaRia.exchangeRateQueryError);
            }
        }
    }
}
