/*
 * Edits one working-time rule held in MunkaidosSzabaly, whose fields the designer binds to
 * bsMunkaidosSzabalyok. The base form raises Load, Save, Cancel and DeleteRow, and each is handled
 * here. Load fills the three lookup lists for the forced culture and then binds the rule, so the
 * caller must set MunkaidosSzabaly before the form loads. Save commits the bound edits and, in one
 * transaction, either inserts three per-language texts and then the rule, or updates or creates
 * this language's texts and copies the edited values onto the stored rule. Delete removes the
 * stored rule by its Id in a separate context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using QuataVia;
using WorktimeDAL;
using System.Data.Entity;

namespace CalroNex.munkaidosszabalyok
{
    public partial class frmMunkaidosSzabalyokSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        /// <summary>
        /// The rule being edited. The bound controls write into this object, and an Id of 0 makes
        /// Save insert it instead of updating it.
        /// </summary>
        public MunkaidosSzabaly MunkaidosSzabaly { get; set; }
        /// <summary>
        /// Built from the forced localization setting. Its Name selects the lookup texts and is
        /// matched against Nyelvek.Kod to find the language of the saved texts.
        /// </summary>
        private System.Globalization.CultureInfo cul = new System.Globalization.CultureInfo(LandeLia.ProgramSettings.WSParameters.ForcedLocalization);

        public frmMunkaidosSzabalyokSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmMunkaidosSzabalyokSzerkeszto_Load(object sender, EventArgs e)
        {
            // The lookup lists are loaded before the rule is bound, so the combo boxes'
            // SelectedValue bindings can find matching Id entries. ToList runs each query now.
            bsMunkaidosErtekTipusok.DataSource = DbModelRepo.MunkaidosErtekTipusok(cul.Name).ToList();
            bsMunkaidosSzabalyTipusok.DataSource = DbModelRepo.MunkaidosSzabalyTipusok(cul.Name).ToList();
            bsMunkaidosSzabalyIdotartamok.DataSource = DbModelRepo.MunkaidosSzabalyIdotartamok(cul.Name).ToList();
            
            // A single object as DataSource gives the binding source a one-item list whose current
            // item is the rule.
            bsMunkaidosSzabalyok.DataSource = MunkaidosSzabaly;
        }
        private void frmMunkaidosSzabalyokSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Drops edits to the current item that EndEdit has not yet committed.
            bsMunkaidosSzabalyok.CancelEdit();
        }

        private void frmMunkaidosSzabalyokSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            // Pushes the control values into MunkaidosSzabaly before any of its fields are read
            // below.
            bsMunkaidosSzabalyok.EndEdit();

            using (var db = ProxernetEntities.GetProxernetEntities())
            {
                // If no Nyelvek row has this code, FirstOrDefault returns 0, and every text in
                // this save is written with ID_Nyelv 0.
                var id_nyelv = db.Nyelvek.Where(t => t.Kod == cul.Name).Select(t => t.ID).FirstOrDefault();
                using (var dbTran = db.Database.BeginTransaction())
                {
                    try
                    {
                        // Id 0 means the rule has not been stored yet.
                        if (MunkaidosSzabaly.Id == 0)
                        {
                            // Each new text gets its own new Szoveg parent. The texts are read
                            // from the text boxes, not from the bound object.
                            var megnevezes = new SzovegekNyelvenkent() { ID_Nyelv = id_nyelv, Szoveg = teMegnevezes.Text, Szovegek = new Szoveg() };
                            var hibauzenet = new SzovegekNyelvenkent() { ID_Nyelv = id_nyelv, Szoveg = teHibauzenet.Text, Szovegek = new Szoveg() };
                            var reszletesInfo = new SzovegekNyelvenkent() { ID_Nyelv = id_nyelv, Szoveg = teInformacio.Text, Szovegek = new Szoveg() };

                            db.SzovegekNyelvenkent.Add(megnevezes);
                            db.SzovegekNyelvenkent.Add(hibauzenet);
                            db.SzovegekNyelvenkent.Add(reszletesInfo);

                            // This first save is needed so the three new texts receive their
                            // generated IDs, which the rule's foreign keys below are set from.
                            db.SaveChanges();

                            MunkaidosSzabaly.Megnevezes = megnevezes.ID_Szoveg;
                            MunkaidosSzabaly.Hibauzenet = hibauzenet.ID_Szoveg;
                            MunkaidosSzabaly.ReszletesInfo = reszletesInfo.ID_Szoveg;

                            db.MunkaidosSzabalyok.Add(MunkaidosSzabaly);
                            db.SaveChanges();
                            // Hands the generated key to the base form's Id.
                            Id = MunkaidosSzabaly.Id;
                        }
                        else
                        {
                            // Only this language's row for the Megnevezes key is looked up, so
                            // texts in other languages stay as they are.
                            var szovegMegnevezes = db.SzovegekNyelvenkent.Where(msz => msz.ID_Nyelv == id_nyelv && msz.ID_Szoveg == MunkaidosSzabaly.Megnevezes).FirstOrDefault();
                            if (szovegMegnevezes != null)
                            {
                                szovegMegnevezes.Szoveg = teMegnevezes.Text;
                                db.Entry(szovegMegnevezes).State = EntityState.Modified;
                            }
                            else
                            {
                                // When the rule has no text in this language yet, a new text row
                                // is created under the rule's existing Megnevezes key.
                                szovegMegnevezes = new SzovegekNyelvenkent() { ID_Nyelv = id_nyelv, Szoveg = teMegnevezes.Text, ID_Szoveg = MunkaidosSzabaly.Megnevezes };
                                db.SzovegekNyelvenkent.Add(szovegMegnevezes);
                            }

                            var szovegHibauzenet = db.SzovegekNyelvenkent.Where(msz => msz.ID_Nyelv == id_nyelv && msz.ID_Szoveg == MunkaidosSzabaly.Hibauzenet).FirstOrDefault();
                            if (szovegHibauzenet != null)
                            {
                                szovegHibauzenet.Szoveg = teHibauzenet.Text;
                                db.Entry(szovegHibauzenet).State = EntityState.Modified;
                            }
                            else
                            {
                                szovegHibauzenet = new SzovegekNyelvenkent() { ID_Nyelv = id_nyelv, Szoveg = teHibauzenet.Text, ID_Szoveg = MunkaidosSzabaly.Hibauzenet };
                                db.SzovegekNyelvenkent.Add(szovegHibauzenet);
                            }

                            var szovegReszletesInfo = db.SzovegekNyelvenkent.Where(msz => msz.ID_Nyelv == id_nyelv && msz.ID_Szoveg == MunkaidosSzabaly.ReszletesInfo).FirstOrDefault();
                            if (szovegReszletesInfo != null)
                            {
                                szovegReszletesInfo.Szoveg = teInformacio.Text;
                                db.Entry(szovegReszletesInfo).State = EntityState.Modified;
                            }
                            else
                            {
                                szovegReszletesInfo = new SzovegekNyelvenkent() { ID_Nyelv = id_nyelv, Szoveg = teInformacio.Text, ID_Szoveg = MunkaidosSzabaly.ReszletesInfo };
                                db.SzovegekNyelvenkent.Add(szovegReszletesInfo);
                            }

                            // The stored rule is reloaded in this context and the edited values
                            // are copied onto it. If the row no longer exists, szabaly is null,
                            // the assignment throws, and the catch below rolls back.
                            var szabaly = db.MunkaidosSzabalyok.Where(i => i.Id == MunkaidosSzabaly.Id).FirstOrDefault();
                            szabaly.Ertek = MunkaidosSzabaly.Ertek;
                            szabaly.ErtekTipus = MunkaidosSzabaly.ErtekTipus;
                            szabaly.SzabalyTipus = MunkaidosSzabaly.SzabalyTipus;
                            szabaly.SzabalyIdotartam = MunkaidosSzabaly.SzabalyIdotartam;
                            szabaly.FigyelembeveteliSorrend = MunkaidosSzabaly.FigyelembeveteliSorrend;
                            db.SaveChanges();
                        }

                        dbTran.Commit();
                    }
                    catch (Exception ex)
                    {
                        var errors = db.GetValidationErrors();
                        // Rolling back also undoes the text rows that the insert path already
                        // saved. Setting Success to false reports the failed save to the base
                        // form.
                        dbTran.Rollback();
                        eventArgs.Success = false;
                        XtraMessageBox.Show(string.Format("{0}\n{1}", SzovegKonstansok.NorlavoNet.SaveError, ex.Message));
                    }
                }
            }
        }

        private void frmMunkaidosSzabalyokSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            try
            {
                using (var db = ProxernetEntities.GetProxernetEntities())
                {
                    // The rule is found by the edited object's Id. Any failure, such as a missing
                    // row or a refused delete, is caught and returned through e.Hiba together with
                    // the database message.
                    var szabaly = db.MunkaidosSzabalyok.Where(i => i.Id == MunkaidosSzabaly.Id).FirstOrDefault();
                    db.MunkaidosSzabalyok.Remove(szabaly);
                    db.SaveChanges();
                }
                e.Success = true;

            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = new Exception("Munkaidős szabály nem törölhető!\n" + ex.Message);
            }
        }
    }
}
