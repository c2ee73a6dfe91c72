/*
 * A dialog for adding or editing the free-text comment attached to one movement event
 * (Mozgasesemeny), which also looks up and shows photos taken around that event. The constructor
 * stores the event's id, timestamp, reader id and work id, loads any existing comment row for the
 * event and fills the read-only labels, then starts the photo search. The save button inserts a
 * new comment row or, after a Yes/No confirmation, overwrites the existing one through the table
 * adapter. It then copies the text back into the caller's grid row. The photo search tries three
 * sources in turn: binary images in the database, file names recorded in the database, and finally
 * a scan of the recordings folder for files stamped within 10 seconds of the event.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using LandeLia;
using SolraLor;
using WorktimeDAL;
using WorktimeDAL.dsEsemenyNaploTableAdapters;

namespace Admin.esemenynaplo
{
    public partial class frmEsemenySzerkeszto : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by the save button. When no text was entered on the insert path it is empty;
        /// otherwise it holds the editor text before newline trimming, while the database receives
        /// the trimmed text.
        /// </summary>
        public string MegjegyzesEredmeny { get; private set; }
        /// <summary>
        /// Optional row from the caller's list; when assigned, a successful save writes the comment
        /// text into its Megjegyzés column.
        /// </summary>
        public dsMozgasesemenyek.M_MozgasesemenyekLekRow Sor { get; set; }
        /// <summary>
        /// Movement event id. Used as the key for loading the comment, as ID_Mozgasesemeny on save,
        /// and as the photo lookup key.
        /// </summary>
        private Int64 KapottID;
        private long kapottMunkaID;
        private Int64 KapottOlvasoID;
        private DateTime KapottDatum;

        /// <summary>
        /// All fields must be assigned before InitializeComponent and the fill, because Fenykep and
        /// the save handler read them. Both branches fill the same labels; the existing-comment
        /// branch also preloads the editor from the first row's third column.
        /// </summary>
        public frmEsemenySzerkeszto(Int64 meID, DateTime meDatum, string meHardver, string meOlvaso, Int64 meOlvasoID, string meMegjegyzes, string mNEV, string meKartyaszam, string meMozgasNev, Int64 MunkafolyamatID)
        {
            this.KapottDatum = meDatum;
            this.KapottOlvasoID = meOlvasoID;
            this.KapottID = meID;
            kapottMunkaID = MunkafolyamatID;
            InitializeComponent();
            taMozgasMegjegyzesek.FillByID_Me(dsEsemenyNaplo2.MozgasMegjegyzesek, meID);
            if (dsEsemenyNaplo2.MozgasMegjegyzesek.Count == 0)
            {
                btMentes.Visible = true;
                lbDatum.Text = meDatum.ToString();
                lbHardver.Text = meHardver.ToString();
                lbOlvaso.Text = meOlvaso.ToString();
                lbAthaladoNev.Text = mNEV.ToString();
                lbKartyaszam.Text = meKartyaszam.ToString();
                lbMozgasNev.Text = meMozgasNev.ToString();
            }
            else //van megjegyzés
            {
                btMentes.Visible = true;
                lbDatum.Text = meDatum.ToString();
                lbHardver.Text = meHardver.ToString();
                lbOlvaso.Text = meOlvaso.ToString();
                lbAthaladoNev.Text = mNEV.ToString();
                lbKartyaszam.Text = meKartyaszam.ToString();
                lbMozgasNev.Text = meMozgasNev.ToString();
                mebMegejgyzes.EditValue = dsEsemenyNaplo2.MozgasMegjegyzesek.Rows[0][2].ToString();
            }
            //show the picture if exists
            Fenykep();

            // The check runs on Load, not in the constructor, because FoAblak is a property the
            // caller assigns after construction. The caller must set it before the form is shown.
            // Without right 168 the passer's name is blanked.
            this.Load += (s, e) =>
            {
                if (!FoAblak.FelhasznaloJogosult(168))
                {
                    lbAthaladoNev.Text = "";
                }
            };
        }

        /// <summary>
        /// With no comment row loaded, the handler inserts a new row. With a row present, it
        /// updates that row in place. Only the update path asks for confirmation, and answering No
        /// re-enables the editor and skips the write-back to Sor.
        /// </summary>
        private void BtnMentes_Click(object sender, EventArgs e)
        {
            if (FoAblak != null) FoAblak.DebugUzenetRogzit("Me_megjegyzes_ment", "Ment");

            if (dsEsemenyNaplo2.MozgasMegjegyzesek.Count == 0)
            {
                DisableRibbon();
                // An untouched editor saves nothing and just closes with an empty result.
                if (mebMegejgyzes.EditValue == null)
                {
                    MegjegyzesEredmeny = "";
                    this.Close();
                }
                else
                {
                    var str = mebMegejgyzes.EditValue.ToString();
                    MegjegyzesEredmeny = str;
                    var sor = dsEsemenyNaplo2.MozgasMegjegyzesek.NewRow();
                    sor["ID_Mozgasesemeny"] = KapottID;
                    sor["Megjegyzes"] = RemoveLeadingEndingNewLines(str);
                    sor["Megjegyzes_Datuma"] = DateTime.Now;
                    sor["MunkaallomasID"] = kapottMunkaID;
                    // The row must be added to the table before Update so the adapter sees it as
                    // Added and issues an insert.
                    dsEsemenyNaplo2.MozgasMegjegyzesek.Rows.Add(sor);
                    taMozgasMegjegyzesek.Update(sor);
                    if (FoAblak != null) FoAblak.DebugUzenetRogzit("Me_megjegyzes_ment_uj", KapottID.ToString() + "_" + str);
                    this.Close();
                }
            }
            else //frissitunk
            {
                DisableRibbon();
                 if (MessageBox.Show("Valóban végrehajtja a változásokat?", "Erősítse meg!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    MegjegyzesEredmeny = mebMegejgyzes.EditValue.ToString();
                    // Rows[0][0] is read as the row's key and passed to FindByID, so the edited
                    // object is the typed row held by the table.
                    var sor = dsEsemenyNaplo2.MozgasMegjegyzesek.FindByID(System.Convert.ToInt64(dsEsemenyNaplo2.MozgasMegjegyzesek.Rows[0][0]));
                    sor["ID_Mozgasesemeny"] = KapottID;
                    sor["Megjegyzes"] = RemoveLeadingEndingNewLines(mebMegejgyzes.EditValue.ToString());
                    sor["Megjegyzes_Datuma"] = DateTime.Now;
                    sor["MunkaallomasID"] = kapottMunkaID;
                    taMozgasMegjegyzesek.Update(sor);
                    if (FoAblak != null) FoAblak.DebugUzenetRogzit("Me_megjegyzes_ment_frissit", KapottID.ToString() + "_" + mebMegejgyzes.EditValue.ToString());
                    this.Close();
                }
                else
                {
                    EnableRibbon();
                    return;
                }
            }
            //frissito
            if (Sor != null)
            {
                try
                {
                    Sor.Megjegyzés = mebMegejgyzes.EditValue.ToString();
                }
                catch (Exception exp)
                {
                    if (FoAblak != null) FoAblak.DebugUzenetRogzit("Me_megjegyzes_ment", KapottID.ToString() + "_Sor visszafrissítés hiba: " + exp.Message);
                    MessageBox.Show("Sor visszafrissítés hiba: " + exp.Message);
                }
            }
        }

        private void BtnMegsem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Strips only CR and LF characters at both ends; inner newlines and other whitespace stay.
        /// The second loop stops at toremove.Count so leading positions are not collected twice.
        /// Example: "\r\nab\n" collects 0 and 1 from the front and 4 from the back, giving "ab".
        /// "\n\n" collects 0 and 1 and the back loop does not run, so the result is "". Indices are
        /// removed from highest to lowest so earlier positions do not shift.
        /// </summary>
        string RemoveLeadingEndingNewLines(string s)
        {
            var toremove = new List<int>();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\r' && s[i] != '\n') break;
                toremove.Add(i);
            }
            for (int i = s.Length - 1; i >= toremove.Count; i--)
            {
                if (s[i] != '\r' && s[i] != '\n') break;
                toremove.Add(i);
            }
            toremove.Sort();
            toremove.Reverse();
            foreach (var i in toremove)
            {
                s = s.Remove(i, 1);
            }
            return s;
        }

        /// <summary>
        /// Despite the name, only the comment editor is locked, so it cannot be changed while a
        /// save is in progress.
        /// </summary>
        private void DisableRibbon()
        {
            mebMegejgyzes.Enabled = false;
        }

        private void EnableRibbon()
        {
            mebMegejgyzes.Enabled = true;
        }

        /// <summary>
        /// The main window. Used for debug logging, where it is null-checked, and for the
        /// permission check on Load, where it is not.
        /// </summary>
        public IMain FoAblak { get; set; } //referencia tárolás

        /// <summary>
        /// Images stored as bytes in fenykepek_tarolt are passed to a picture browser; only the
        /// first row is used. Independently, the database file-name lookup runs, and the folder
        /// scan runs only when that lookup finds no existing file.
        /// </summary>
        private void Fenykep()
        {
            WorktimeDAL.dsParking fenykepek = new dsParking();
            WorktimeDAL.dsParkingTableAdapters.fenykepek_taroltTableAdapter faTA = new WorktimeDAL.dsParkingTableAdapters.fenykepek_taroltTableAdapter();
            faTA.FillByID_Mozgasesemeny(fenykepek.fenykepek_tarolt, KapottID);
            if (fenykepek.fenykepek_tarolt.Count > 0)
            {
                byte[] byteKep = fenykepek.fenykepek_tarolt[0].kep;
                var xf = new ObviVia.OsFormok.frmPictureBrowser();
                var ff = new List<byte[]>() { byteKep };
                xf.loadPictureMemory(ff, 0, "");
            }
            if (!TryFindPhotosDB())
            {
                TryFindPhotosFiles();
            }
        }

        /// <summary>
        /// Looks for the event's camera folder named "HWSID_&lt;camera id&gt;" under the recordings
        /// path, then for subfolders ending in the event's month and day. Only MMdd is compared, so
        /// folders from different years with the same month and day all match.
        /// </summary>
        private void TryFindPhotosFiles()
        {
            var comment = "";
            // KapottOlvasoID is used here as the Olvasok key when looking up the camera id.
            var kameraid = AdatbazisKapcsolat.SqlGetStr("SELECT idkamera FROM Olvasok WHERE ID=" + KapottOlvasoID.ToString());
            var date = KapottDatum;
            var choosen = 0;
            int interval = 10;
            int bestvalue = interval;
            string base_str = ProgramSettings.HWSParameters.MozgasFelvetelekUtvonal.Value;

            if (kameraid != string.Empty && Directory.Exists(base_str))
            {

                var files = new List<string>();

                foreach (var mainDirs in Directory.GetDirectories(base_str))
                {
                    if (mainDirs.EndsWith("HWSID_" + kameraid))
                        foreach (var dateDirs in Directory.GetDirectories(mainDirs))
                        {
                            if (dateDirs.EndsWith(date.ToString("MMdd")))
                                foreach (var file in Directory.GetFiles(dateDirs))
                                {
                                    try
                                    {
                                        // The timestamp is taken from fixed positions in the file
                                        // name: year at 3–6, month 7–8, day 9–10, hour 12–13,
                                        // minute 14–15, second 16–17. A name that does not fit
                                        // throws and is skipped, with its error stored in comment.
                                        string fname = file.Substring(file.LastIndexOf("\\") + 1);
                                        DateTime newdate = new DateTime(int.Parse(fname.Substring(3, 4)),
                                            int.Parse(fname.Substring(7, 2)), int.Parse(fname.Substring(9, 2)),
                                            int.Parse(fname.Substring(12, 2)), int.Parse(fname.Substring(14, 2)),
                                            int.Parse(fname.Substring(16, 2)));

                                        // Example: an event at 10:15:30 and a file at 10:15:36
                                        // give 6, which is under 10 and is kept. A later file 2
                                        // seconds away would lower bestvalue to 2 and make that
                                        // file the initially selected one.
                                        int value = Convert.ToInt32(Math.Abs((date - newdate).TotalSeconds));
                                        if (value < interval)
                                        {
                                            files.Add(file);
                                            if (value < bestvalue)
                                            {
                                                bestvalue = value;
                                                choosen = files.Count - 1;
                                            }
                                            comment = "A képet könytár bejárás alapján találtuk meg";
                                        }
                                    }
                                    catch (Exception exp)
                                    {
                                        comment = exp.Message + "->" + exp.StackTrace;
                                    }
                                }
                        }
                }

                // The browser is opened whenever the folder and camera id exist, even if no file
                // matched.
                new ObviVia.OsFormok.frmPictureBrowser().LoadPicturesAndShow(files, choosen, comment);
            }
        }

        /// <summary>
        /// Reads the file names stored for the event in Fenykepek and keeps those that exist under
        /// the recordings path. It returns true if at least one was found. The browser is opened in
        /// every case, with an empty list if nothing matched. An error is recorded in comment and
        /// replaces any earlier message.
        /// </summary>
        private bool TryFindPhotosDB()
        {
            bool result = false;
            var filelist = new List<string>();
            string base_str = ProgramSettings.HWSParameters.MozgasFelvetelekUtvonal.Value;
            string comment = "";
            SqlCommand com = new SqlCommand("Select * From Fenykepek Where id_mozgasesemenyek = @id", AdatbazisKapcsolat.Kapcsolat);
            com.Parameters.AddWithValue("@id", KapottID);
            try
            {
                var r = com.ExecuteReader();
                while (r.Read())
                {

                    try
                    {
                        if (File.Exists(base_str + "\\" + Convert.ToString(r["fenykep"])))
                        {
                            filelist.Add(base_str + "\\" + Convert.ToString(r["fenykep"]));
                            result = true;
                            comment = "Kép hozzáadása adatbázisban tárolt név alapján történt...";
                        }
                    }
                    catch (Exception exp3)
                    {
                        comment = exp3.Message + "->" + exp3.StackTrace;
                    }
                }

                r.Close();
            }
            catch(Exception exp2)
            {
                comment = exp2.Message + "->" + exp2.StackTrace;
            }
            new ObviVia.OsFormok.frmPictureBrowser().LoadPicturesAndShow(filelist, 0, comment);
            return result;
        }
    }
}
