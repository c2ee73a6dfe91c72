/*
 * Edits one truck-call record through event handlers wired up by the form designer: Load, Save,
 * DeleteRow and Validate. Each handler opens its own short-lived database context. An Id of 0
 * means a new record, and any other value selects an existing row. Saving a new record inserts the
 * record and then a first event with state 0. Saving an existing one updates its fields, but a
 * changed plate is refused unless the latest event is still in state 0. Deleting never removes the
 * row; it appends an event with state 9.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using WorktimeDAL;

namespace Admin.ugyfelhivas.kamionhivo {
    public partial class frmKamionHivasSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs {
        /// <summary>
        /// Chains to the parameterless constructor so the components exist before Id is set. Id
        /// then decides between the load and save paths for a new or an existing record.
        /// </summary>
        public frmKamionHivasSzerkeszto(long id) : this() {
            Id = id;
        }

        public frmKamionHivasSzerkeszto() {
            InitializeComponent();
        }

        /// <summary>
        /// Overriding with an empty body means the base class's key handling is not invoked for
        /// this form.
        /// </summary>
        public override void frmSzerkesztoOs_KeyDown(object sender, KeyEventArgs e) {
        }

        /// <summary>
        /// The language table is filled first, so the lookup can show a name for the EditValue
        /// assigned below.
        /// </summary>
        private void frmKamionHivasSzerkeszto_Load(object sender, EventArgs e) {
            taNyelvek.FillBySMSSablon(dsEvtaRia1.NyelvekLek);

            if (Id != 0) {
                using (var db = new EvtariaEntities(EvtariaEntities.GetConnectionString(), true)) {
                    // SingleOrDefault throws if more than one row has this ID. If no row matches,
                    // the editors stay empty.
                    var r = db.Kamionhivas.Where(kh => kh.ID == Id).SingleOrDefault();
                    if (r != null) {
                        teRendszam.Text = r.Rendszam;
                        teTelefonszam.Text = r.ErtesitesLista;
                        teMegjegyzes.Text = r.Megjegyzes;
                        glueLanguage.EditValue = r.ID_Nyelv;
                    }
                }
            } else {
                // For a new record the first language row becomes the default. When the list is
                // empty EditValue stays unset, and Validate then reports the missing language.
                if (dsEvtaRia1.NyelvekLek.Rows.Count > 0) {
                    glueLanguage.EditValue = dsEvtaRia1.NyelvekLek.Rows[0].Field<long>("ID");
                }
            }
        }

        private void frmKamionHivasSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs) {
            eventArgs.Success = true;
            var now = DbModelRepo.Now;
            var errMess = string.Empty;
            // Moves focus off the input editors before their text and values are read.
            lRendszam.Focus();
            short nyelvId = 1;
            short.TryParse(glueLanguage.EditValue.ToString(), out nyelvId);

            if (Id == 0) {
                Kamionhivas maiErkezes = null;
                // Midnight of the current day. For example, at 14:30 an existing arrival from
                // 09:00 today with the same uppercased plate matches, but one from yesterday does
                // not.
                var day = new DateTime(now.Year, now.Month, now.Day);
                using (var db = new EvtariaEntities(EvtariaEntities.GetConnectionString(), true)) {
                    maiErkezes = db.Kamionhivas.Where(kh => kh.Rendszam == teRendszam.Text.ToUpper() && kh.ErkezesDatum > day).FirstOrDefault();
                }

                if (maiErkezes != null) {
                    var result = XtraMessageBox.Show(
                        "Ez a rendszám már szerepel a mai érkeztetések között! Biztosan szeretne újabb érkeztetést létrehozni?",
                        "",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1);

                    // Answering No marks the save as failed and writes nothing.
                    if (result == DialogResult.No) {
                        eventArgs.Success = false;
                        return;
                    }
                }

                using (var db = new EvtariaEntities(EvtariaEntities.GetConnectionString(), true)) {
                    var re = new Kamionhivas {
                        ErkezesDatum = now,
                        Rendszam = teRendszam.Text.ToUpper(),
                        ErtesitesLista = teTelefonszam.Text,
                        Megjegyzes = teMegjegyzes.Text,
                        ID_Nyelv = nyelvId
                    };

                    db.Kamionhivas.Add(re);
                    // This first save runs before the event is built, so that re.ID holds the key
                    // the event row points to.
                    db.SaveChanges();

                    // The initial event of a new call has state 0, the only state in which the
                    // plate may still be changed later.
                    var esemeny = new KamionhivasEsemenyek {
                        Allapot = 0,
                        ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                        BejegyzesDatum = now,
                        ID_Kamionhivas = re.ID
                    };

                    db.KamionhivasEsemenyek.Add(esemeny);
                    db.SaveChanges();
                }
            } else {
                try {
                    using (var db = new EvtariaEntities(EvtariaEntities.GetConnectionString(), true)) {
                        // The event with the highest ID is treated as the record's current state.
                        var re = db.Kamionhivas.Where(kh => kh.ID == Id).FirstOrDefault();
                        if (re != null) {
                            var esemeny = db.KamionhivasEsemenyek
                                .Where(ke => ke.ID_Kamionhivas == Id)
                                .OrderByDescending(o => o.ID).FirstOrDefault();

                            if (esemeny != null) {
                                // The check applies only to a changed plate. With the plate
                                // unchanged, the other fields update whatever the latest state is.
                                if (re.Rendszam != teRendszam.Text.ToUpper() && esemeny.Allapot != 0) {
                                    errMess = "Csak várakozó kamion rendszáma módosítható!";
                                    eventArgs.Success = false;
                                } else {
                                    re.Rendszam = teRendszam.Text.ToUpper();
                                    re.ErtesitesLista = teTelefonszam.Text;
                                    re.Megjegyzes = teMegjegyzes.Text;
                                    re.ID_Nyelv = nyelvId;
                                    db.SaveChanges();
                                }
                            } else {
                                errMess = "Nem található a módosítandó rekord státusza!";
                                eventArgs.Success = false;
                            }
                        } else {
                            errMess = "Nem található a módosítandó rekord!";
                            eventArgs.Success = false;
                        }
                    }
                } catch {
                    // Any exception fails the save, and no message text is set for it.
                    eventArgs.Success = false;
                }

                // A message is shown only for the three named cases above, not for a caught
                // exception.
                if (errMess != string.Empty) {
                    MessageBoxHelper.Hiba(errMess);
                }
            }
        }

        private void frmKamionHivasSzerkeszto_Cancel(object sender, EventArgs e) {
        }

        /// <summary>
        /// Marks the record with a new state-9 event that copies the place and remark of the latest
        /// event. If the record or its events are missing, nothing is written and Success is still
        /// true.
        /// </summary>
        private void frmKamionHivasSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e) {
            try {
                var now = DbModelRepo.Now;

                using (var db = new EvtariaEntities(EvtariaEntities.GetConnectionString(), true)) {
                    var re = db.Kamionhivas.Where(kh => kh.ID == Id).SingleOrDefault();

                    if (re != null) {
                        var esemeny = db.KamionhivasEsemenyek
                            .Where(ke => ke.ID_Kamionhivas == Id)
                            .OrderByDescending(o => o.ID).FirstOrDefault();

                        if (esemeny != null) {
                            var esem = new KamionhivasEsemenyek {
                                Allapot = 9,
                                ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                                BejegyzesDatum = now,
                                Megjegyzes = esemeny.Megjegyzes,
                                ID_Kamionhivas = Id,
                                ID_Hely = esemeny.ID_Hely
                            };

                            db.KamionhivasEsemenyek.Add(esem);
                            db.SaveChanges();
                        }
                    }
                }

                // Reached only when no exception occurred; otherwise the exception is passed back
                // in Hiba.
                e.Success = true;
            } catch (Exception ex) {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        private void frmKamionHivasSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs) {
        }

        /// <summary>
        /// The checks do not stop at the first failure, so several controls can show errors at
        /// once; a language value of "0" counts as not chosen.
        /// </summary>
        private void frmKamionHivasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs) {
            if (teRendszam.Text == string.Empty) {
                errorProvider.SetError(teRendszam, "Rendszám megadása kötelező!");
                eventArgs.Success = false;
            }

            if (teTelefonszam.Text == string.Empty) {
                errorProvider.SetError(teTelefonszam, "Telefonszám megadása kötelező!");
                eventArgs.Success = false;
            }

            if (glueLanguage.EditValue == null || glueLanguage.EditValue.ToString() == string.Empty || glueLanguage.EditValue.ToString() == "0") {
                errorProvider.SetError(glueLanguage, "Válassza ki a kapcsolattartás nyelvét!");
                eventArgs.Success = false;
            }

            // This check runs even when the phone field is empty. If it fails as well, its message
            // replaces the required-field message, since SetError keeps one message per control.
            if (!Utils.IsValidPhoneNumber(teTelefonszam.Text)) {
                errorProvider.SetError(teTelefonszam, "A telefonszám formátuma nem megfelelő!\r\nJavasolt formátum pl.:+36201234567");
                eventArgs.Success = false;
            }
        }
    }
}
