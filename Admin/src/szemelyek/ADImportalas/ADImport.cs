/*
 * Reads every user object from an LDAP directory on a background worker and links the results to
 * local user and person records. The worker's search turns each entry into an ADUser and hands the
 * list both to QueryComplete and, as the worker result, to the completion handler. The completion
 * handler takes the users whose PostOfficeBox is filled in and finds or creates the
 * ADI_Felhasznalok row with the same name. It then links that user to the current person whose tax
 * number (Adoszam) equals the PostOfficeBox, and reports a summary through EndResult or a failure
 * through Error. Set LDAPServer, LDAPUsername and LDAPPassword before start is called.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.DirectoryServices;
using System.Security.Principal;
using System.ComponentModel;
using WorktimeDAL;

namespace Admin.szemelyek.ADImportalas {
    class ADImport {
        /// <summary>
        /// Error gets the text of a directory failure or of an exception thrown during matching;
        /// EndResult gets the summary line; either may be left null.
        /// </summary>
        public Action<string> Error;
        public Action<string> EndResult;

        BackgroundWorker bw = new BackgroundWorker();
        public string LDAPServer { get; set; }
        public string LDAPUsername { get; set; }
        public string LDAPPassword { get; set; }

        /// <summary>
        /// Raised from bw_DoWork, so handlers run on the worker thread, before the completion
        /// handler.
        /// </summary>
        public event Action<List<ADUser>> QueryComplete;

        public ADImport() {
        }

        public void start() {
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += bw_DoWork;
            bw.RunWorkerCompleted += bw_RunWorkerCompleted;
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Only requests cancellation; it does nothing when the worker is idle.
        /// </summary>
        public void terminate() {
            if(bw.IsBusy)
                bw.CancelAsync();
        }

        void bw_DoWork(object sender, DoWorkEventArgs e) {
            var users = new List<ADUser>();
            var rootDE = new DirectoryEntry(LDAPServer, LDAPUsername, LDAPPassword);
            var dirSearcher = new DirectorySearcher(rootDE);
            dirSearcher.Filter = "(objectCategory=user)";
            // A non-zero PageSize makes the search paged, so results beyond the server's
            // single-response limit are also returned.
            dirSearcher.PageSize = 1000;
            var searchResults = dirSearcher.FindAll();
            foreach(SearchResult result in searchResults) {
                var user = result.GetDirectoryEntry();
                byte[] objectSID = (byte[])user.Properties["objectSid"].Value;

                if(objectSID != null) {
                    var sb = new StringBuilder();
                    for(int i = 0; i < objectSID.Length; i++) {
                        sb.Append(objectSID[i]);
                    }
                }

                var newUser = ADUser.Load(user);

                users.Add(newUser);
            }

            // Handed to bw_RunWorkerCompleted as e.Result.
            e.Result = users;

            if(QueryComplete!=null) {
                QueryComplete(users);
            }
        }

        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // e.Error is set when bw_DoWork threw; the password is shown only as *** (or empty),
            // never in clear.
            if(e.Error != null) {
                string errText = "Active directory import hiba: " + e.Error.Message+"\n"+
                    "LDAPServer: "+LDAPServer+"\n"+
                    "LDAPUsername: "+LDAPUsername+"\n"+
                    "LDAPPassword: "+(string.IsNullOrEmpty(LDAPPassword) ? string.Empty : "***");

                if(Error != null)
                    Error(errText);
            } else {
                string text = string.Empty;
                var users = e.Result as List<ADUser>;
                try {
                    dsADImportTableAdapters.ADI_SzemelyekTableAdapter adSzemTA = new dsADImportTableAdapters.ADI_SzemelyekTableAdapter();
                    dsADImportTableAdapters.ADI_FelhasznalokTableAdapter adFelhTA = new dsADImportTableAdapters.ADI_FelhasznalokTableAdapter();

                    dsADImport ds = new dsADImport();

                    // Both tables are loaded in full, and every lookup below runs over them in
                    // memory.
                    adFelhTA.Fill(ds.ADI_Felhasznalok);
                    adSzemTA.Fill(ds.ADI_Szemelyek);

                    int felhasznalokModositottak = 0;
                    List<long> modositottSzemelyID = new List<long>();
                    string utkozesekMessage = string.Empty;
                    // Only users with a non-blank PostOfficeBox take part; their count starts the
                    // log text.
                    var AD_Adoszamosok = users.FindAll(el => el.PostOfficeBox != null && el.PostOfficeBox.Trim() != string.Empty);
                    text = "Adoszamosok.Count: " + AD_Adoszamosok.Count;
                    foreach(var user in AD_Adoszamosok) {
                        // Names are compared trimmed and upper-cased on both sides; the first
                        // match wins.
                        var frow = System.Linq.Enumerable.FirstOrDefault(ds.ADI_Felhasznalok, frow2 => frow2.Nev.Trim().ToUpper() == user.UserName.Trim().ToUpper());
                        long ID_Felhasznalo = -1;

                        if(frow == null) {
                            frow = ds.ADI_Felhasznalok.NewADI_FelhasznalokRow();

                            frow.Nev = user.UserName.Trim();
                            frow.NincsSzuresOlvasora = true;
                            frow.NincsSzuresOsztalyra = true;
                            // A new user gets JogSzint 4, no reader or department filtering, and a
                            // password made of the first 16 of the Guid's 32 hex digits.
                            frow.JogSzint = 4;
                            frow.Portas = false;
                            frow.Jelszo = Guid.NewGuid().ToString("N").Substring(0, 16);

                            ds.ADI_Felhasznalok.AddADI_FelhasznalokRow(frow);
                            // Saved at once for each new row, before frow.ID is read; the returned
                            // row counts add up into felhasznalokModositottak.
                            felhasznalokModositottak += adFelhTA.Update(ds.ADI_Felhasznalok);

                            ID_Felhasznalo = frow.ID;
                        } else {
                            text += "\r\nMegtalált felh: " + frow.ID + ": " + frow.Nev;
                            ID_Felhasznalo = frow.ID;
                        }

                        dsADImport.ADI_SzemelyekRow personRow = null;

                        // The reference date comes from the database server, queried once per
                        // user.
                        var dateToCompare = new WorktimeDAL.dsEvtaRiaTableAdapters.QueriesTableAdapter().getdate().Value;

                        foreach(var row in ds.ADI_Szemelyek) {
                            if(!row.IsAdoszamNull()) {
                                // A person counts as current when it has no exit date or leaves
                                // after the server date; the first current person with a matching
                                // tax number is taken.
                                if(row.IskilepdatumNull() || row.kilepdatum > dateToCompare) {
                                    if(row.Adoszam.Trim().ToUpper().Equals(user.PostOfficeBox.Trim().ToUpper())) {
                                        personRow = row;
                                        break;
                                    }
                                }
                            }
                        }

                        // Persons are never created here, only linked.
                        if(personRow == null) {
                            text += " nincs egyezo szemely, de nem hozzuk letre";
                        } else {
                            text += " vanegyezo szemely: " + personRow.ID + ": " + personRow.Nev;
                            // When two users match the same person in one run, the first link is
                            // kept and the clash is added to utkozesekMessage.
                            if(modositottSzemelyID.Contains(personRow.ID)) {
                                utkozesekMessage += "\r\nAz ID_Szemely = " + personRow.ID + " személynek már lett id_felhasználó (" + personRow.ID_Felhasznalo + ") beállítva ebben a futásban, viszont az adószáma újra megyegyezik egy (ID_Felhasznalo = " + ID_Felhasznalo + ") felhasználóéval. Az előző ID_Felhasználó-nál maradunk...";
                            } else {
                                modositottSzemelyID.Add(personRow.ID);

                                // The user ID and e-mail are written only when the stored value is
                                // null or differs.
                                if(personRow.IsID_FelhasznaloNull() || personRow.ID_Felhasznalo != ID_Felhasznalo) {
                                    personRow.ID_Felhasznalo = ID_Felhasznalo;
                                }

                                if(personRow.IsEmailNull() || personRow.Email != user.Email) {
                                    personRow.Email = user.Email;
                                }
                            }

                            // Persons who left before the server date lose their link to this
                            // user.
                            foreach(var row in ds.ADI_Szemelyek) {
                                if(!row.IskilepdatumNull() && row.kilepdatum < dateToCompare) {
                                    if(!row.IsID_FelhasznaloNull() && row.ID_Felhasznalo == ID_Felhasznalo) {
                                        row.SetID_FelhasznaloNull();
                                    }
                                }
                            }
                        }
                    }
                    // All person changes are written in one Update at the end; the result is the
                    // number of rows affected.
                    int szemModositok = adSzemTA.Update(ds.ADI_Szemelyek);
                    // The log text goes to the file and is cleared, so debugmess in the summary is
                    // empty.
                    temp_writeout(text); text = string.Empty;
                    var result = string.Format("Active Direcory-ból vett összes személy: {0}, felhasználó módosult: {1}, személy módosult: {2}, debugmess:{3}, utkozesekMessage:{4}", users.Count, felhasznalokModositottak, szemModositok, text, utkozesekMessage);

                    if(EndResult != null)
                        EndResult(result);
                } catch(Exception ex) {
                    if(Error != null)
                        Error("Nem várt hiba: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Overwrites the file on each call; any write error is swallowed.
        /// </summary>
        void temp_writeout(string messgae) {
            try {
                System.IO.File.WriteAllText(@"c:\adimport.log", messgae);
            } catch(Exception) {
            }
        }
    }
}
