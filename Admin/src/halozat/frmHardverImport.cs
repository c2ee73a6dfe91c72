/*
 * Imports hardware devices and their communication channels from a CSV file. The open button loads
 * the file into a DataTable that is shown in the grid. The background worker then walks its rows,
 * and for each row it marshals onto the UI thread to focus the grid row and call ProcessRecord.
 * ProcessRecord upserts a channel keyed by IP and port, then a device keyed by pcscim, counting
 * into one shared Result. A file must be loaded before the worker runs; otherwise the worker only
 * shows an error, and exceptions thrown during rows are reported by the completion handler.
 */
using WorktimeDAL;
using dsEvtaRiaTableAdapters = WorktimeDAL.dsEvtaRiaTableAdapters;
using DevExpress.Data;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Admin.halozat {
    public partial class frmHardverImport : ObviVia.OsFormok.frmFeldolgozoOs {

        /// <summary>
        /// Counters shared by every processed row of one import run; they are shown in the summary
        /// message after the last row.
        /// </summary>
        private class Result {

            public int frissitettHW;
            public int ujHW;
            public int frissitettKCS;
            public int ujKCS;
        }

        /// <summary>
        /// Source of the localized message texts used in the dialogs below.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmHardverImport));

        public frmHardverImport() {
            InitializeComponent();
        }

        private void SbMegnyit_Click(object sender, EventArgs e) {
            OpenFileDialog ofd = new OpenFileDialog {
                Filter = "*.csv|*.csv"
            };
            if (ofd.ShowDialog() == DialogResult.OK) {
                try {
                    // Columns are cleared so the grid rebuilds them from the newly loaded table's
                    // schema.
                    gridvLista.Columns.Clear();
                    // importFile is assigned only if loading succeeds, so a failed open keeps the
                    // previously loaded table.
                    gridcLista.DataSource = importFile = SolraLor.CSVManager.ToTableWithHeaders(ofd.FileName, "pcscim", null);
                } catch(IOException ex) {
                    XtraMessageBox.Show(String.Format("{0}\n{1}", resources.GetString("fileOpenErrorText"), ex.Message));
                } catch(Exception ex) {
                    XtraMessageBox.Show(ex.Message);
                }
            }
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
            // A missing file or a table without columns skips the whole import.
            if(importFile != null && importFile.Columns.Count > 0) {
                Result r = new Result();
                backgroundWorker.ReportProgress(0);
                // Progress is the share of rows started so far; with 4 rows it reports 25, 50 and
                // 75, then 100 after the loop.
                for(int n = 0; n < importFile.Rows.Count; n++) {
                    // Invoke is synchronous, so rows are processed one at a time, and an exception
                    // from ProcessRecord propagates back here, ending the loop and reaching
                    // RunWorkerCompleted as e.Error.
                    Invoke((Action<Int32>)(delegate (int p) {
                        gridvLista.FocusedRowHandle = p;
                        ProcessRecord(importFile.Rows[n], r);
                    }), new object[] { n });
                    System.Windows.Forms.Application.DoEvents();
                    backgroundWorker.ReportProgress((int)((((double)n) / importFile.Rows.Count) * 100));
                }
                backgroundWorker.ReportProgress(100);
                XtraMessageBox.Show(
                    resources.GetString("importResultText1") + "\n" +
                    resources.GetString("importResultText2") + " " + r.frissitettKCS.ToString() + "\n" +
                    resources.GetString("importResultText3") + " " + r.ujKCS.ToString() + "\n" +
                    resources.GetString("importResultText4") + " " + r.frissitettHW.ToString() + "\n" +
                    resources.GetString("importResultText5") + " " + r.ujHW.ToString());
            } else {
                XtraMessageBox.Show(resources.GetString("import ErrorText"));
            }
        }

        /// <summary>
        /// Both lookup tables are refilled for every row, so a channel or device saved by an
        /// earlier row is matched by a later one. The edit tables are cleared so that each Update
        /// writes only this row's changes.
        /// </summary>
        private void ProcessRecord(DataRow dr, Result r) {
            //adott ip/port létezik a kommunikációs csatornák listájában?
            hardvereszkozokTableAdapter1.Fill(dsHalozat1.Hardvereszkozok);
            kommCsatornakTableAdapter1.Fill(dsHalozat1.KommCsatornakLek);
            dsHalozat1.editKommCsatornak.Clear();
            dsHalozat1.editHardvereszkozok.Clear();
            // Single quotes are doubled to keep the values inside the filter's string literals;
            // only the first match is used.
            DataRow[] drsKC = dsHalozat1.KommCsatornakLek.Select("ipcim = '" + dr["ipcim"]?.ToString()?.Replace("'", "''") + "' and Port = '" + dr["portszam"]?.ToString()?.Replace("'", "''") + "'");

            dsHalozat.editKommCsatornakRow rKC;
            if(drsKC.Length != 0) {
                r.frissitettKCS++;
                long id = (long)drsKC[0]["ID"];
                editKommCsatornakTableAdapter1.FillByID(dsHalozat1.editKommCsatornak, id);
                if(dsHalozat1.editKommCsatornak.Count > 0) {
                    rKC = dsHalozat1.editKommCsatornak[0];
                    rKC.IPCim = dr["ipcim"].ToString();
                    rKC.Port = Convert.ToInt32(dr["portszam"]);
                } else {
                    throw new Exception(resources.GetString("recordErrorText") + " dsHalozat1.editKommCsatornak," + id.ToString());
                }
            } else {
                r.ujKCS++;
                rKC = dsHalozat1.editKommCsatornak.NeweditKommCsatornakRow();
                rKC.IPCim = dr["ipcim"].ToString();
                rKC.Port = Convert.ToInt32(dr["portszam"]);
                rKC.Nev = "(" + rKC.IPCim + ":" + rKC.Port.ToString() + ")";
                rKC.aktiv = true;
                rKC.szerver = false;
                rKC.ReInit = false;
                rKC.pcs = false;
                rKC.Pollingolt = false;
                rKC.PollIntervalMs = 100;
                rKC.AutoSyncTime = false;
                rKC.Timeout1 = 300;
                rKC.Timeout2 = 350;
                rKC.Timeout3 = 500;
                rKC.RepeatPcks = 2;
                rKC.PeriodicBroadcastRestartMinutes = 0;
                rKC.DailyBroadcastRestart = false;
                rKC.MindenCsomagCimzettjeAPC = false;
                dsHalozat1.editKommCsatornak.AddeditKommCsatornakRow(rKC);
            }
            // The channel is saved before its ID is copied into the device row further down.
            editKommCsatornakTableAdapter1.Update(dsHalozat1.editKommCsatornak);

            // A non-numeric pcscim throws FormatException, which the completion handler reports
            // with the field-format text.
            int pcscim = Convert.ToInt32(dr["pcscim"]);
            DataRow[] drsHW = dsHalozat1.Hardvereszkozok.Select("PCSCim = '" + pcscim.ToString() + "'");

            dsHalozat.editHardvereszkozokRow rHW;
            if(drsHW.Length != 0) {
                r.frissitettHW++;
                long id = (long)drsHW[0]["ID"];
                editHardvereszkozokTableAdapter1.FillByID(dsHalozat1.editHardvereszkozok, id);
                if(dsHalozat1.editHardvereszkozok.Count > 0) {
                    rHW = dsHalozat1.editHardvereszkozok[0];
                } else {
                    throw new Exception(resources.GetString("recordErrorText") + " dsHalozat1.editHardvereszkozok," + id.ToString());
                }
            } else {
                r.ujHW++;
                rHW = dsHalozat1.editHardvereszkozok.NeweditHardvereszkozokRow();
            }
            // Every device gets the first site returned; with no sites at all, the row fails.
            dsEvtaRia dsPN = new dsEvtaRia();
            new dsEvtaRiaTableAdapters.TelephelyekLekTableAdapter().Fill(dsPN.TelephelyekLek);
            if(dsPN.TelephelyekLek.Count > 0) {
                rHW.ID_Telephely = dsPN.TelephelyekLek[0].ID;
            } else {
                throw new Exception(resources.GetString("siteNeededErrorText1") + "\r\n" + resources.GetString("siteNeededErrorText2"));
            }
            rHW.Nev = dr["hardverneve"].ToString();
            rHW.ID_KommCsatorna = rKC.ID;
            rHW.id_hardvertipus = Convert.ToInt64(dr["hardvertipus"]);
            rHW.Releido = Convert.ToInt32(dr["releido"]);
            rHW.feladatlista = dr["feladatlista"].ToString();
            // These flags must be integer text, with nonzero meaning true: "0" gives false, "1"
            // gives true, and "true" throws FormatException.
            rHW.letiltva_pc = Convert.ToBoolean(int.Parse(dr["letiltva_pc"].ToString()));
            rHW.ferfiszekreny = Convert.ToBoolean(int.Parse(dr["ferfiszekreny"].ToString()));
            rHW.szektor = dr["szektor"].ToString();
            rHW.blokk = dr["blokk"].ToString();
            rHW.sorszam = dr["sorszam"].ToString();
            rHW.feladatlista_egyszer = "";
            rHW.kifele_motozas_lehetseges = Convert.ToBoolean(int.Parse(dr["kifele_motozas_lehetseges"].ToString()));
            rHW.befele_motozas_lehetseges = Convert.ToBoolean(int.Parse(dr["befele_motozas_lehetseges"].ToString()));
            // Only a newly created row still has ID zero or less; just such rows are set active,
            // get their PCSCim and are added, so existing devices keep those fields.
            if(rHW.ID <= 0) {
                rHW.aktiv = true;
                rHW.PCSCim = Convert.ToInt32(dr["pcscim"]);
                dsHalozat1.editHardvereszkozok.AddeditHardvereszkozokRow(rHW);
            }
            editHardvereszkozokTableAdapter1.Update(dsHalozat1.editHardvereszkozok);
        }

        /// <summary>
        /// Maps the exception type that ended the import to a matching message prefix.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if(e.Error != null) {
                if(e.Error is FormatException) {
                    XtraMessageBox.Show(resources.GetString("fieldFormatErrorText") + "\n" + e.Error.Message);
                } else if(e.Error is ArgumentException) {
                    XtraMessageBox.Show(resources.GetString("fieldSetErrorText") + "\n" + e.Error.Message);
                } else {
                    XtraMessageBox.Show(e.Error.Message);
                }
            }
        }
    }
}
