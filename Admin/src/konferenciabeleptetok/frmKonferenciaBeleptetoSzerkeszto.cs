/*
 * Editor form for one conference reader record, keyed by the inherited Id, which keeps two
 * histories in a typed dataset and writes them back on save. The owner log is held twice, as a
 * display table and a storage table, and issuing or taking back the reader edits the last row of
 * both. The list of people allowed to view is paired the same way with a user-rights table, whose
 * rows are added and deleted alongside it. On save the owner log is written first; then a login is
 * generated through a stored procedure for each new viewer without a user, and the rights table is
 * written without the rows that failed. Picker forms open as non-modal MDI children and return
 * their selection through callbacks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using WorktimeDAL;
using System.IO;
using System.Linq;

namespace Admin.konferenciabeleptetok
{
    public partial class frmKonferenciaBeleptetoSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Id 0 is passed when no reader is given, and the load queries then run with that key.
        /// </summary>
        public frmKonferenciaBeleptetoSzerkeszto() : this(0) { }

        public frmKonferenciaBeleptetoSzerkeszto(long aId)
        {
            InitializeComponent();
            // Id is set after InitializeComponent; the load handler uses it as its filter and new
            // rows use it as their reader key.
            Id = aId;
        }

        private void FrmKonferenciaBeleptetoSzerkeszto_Load(object sender, EventArgs e)
        {
            // Every table is filtered by the same reader Id. The owner log is filled into both its
            // display and its storage table, which the owner handlers later pair last row to last
            // row.
            taOlvaso.Fill(dsKonferenciaBeleptetok1.KB_Olvaso, Id);
            taMegtekintesreJogosultakLek.Fill(dsKonferenciaBeleptetok1.KB_MegtekintesreJogosultakLek, Id);
            taOlvasoTulajdonosNaploLek.Fill(dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek, Id);
            taOlvasoTulajdonosNaplo.Fill(dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaplo, Id);
            taFelhasznaloiJogok.Fill(dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok, Id);
        }

        private void FrmKonferenciaBeleptetoSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Only pending edits on the reader binding source are discarded; rows added to the
            // other tables are left as they are.
            bsOlvaso.CancelEdit();
        }


        /// <summary>
        /// Fills the passed reader list record with the current holder, who is the last display
        /// owner-log row while its Visszavonva is null. For example, if the last row is still open,
        /// its name and any non-null numbers are copied; once it is revoked, all three fields
        /// become empty strings. With no log rows the record is left unchanged.
        /// </summary>
        private void FrmKonferenciaBeleptetoSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            dsKonferenciaBeleptetok.KB_OlvasokLekRow r = eventArgs.Record as dsKonferenciaBeleptetok.KB_OlvasokLekRow;
            if (dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek.Count > 0)
            {
                dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploLekRow rr = dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek[dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek.Count - 1];
                if (rr.IsVisszavonvaNull())
                {
                    r.SzemelyekNev = rr.Nev;
                    // A null number in the log keeps the record's existing value instead of
                    // clearing it.
                    if (!rr.IsTorzsszamNull())
                        r.Torzsszam = rr.Torzsszam;
                    if (!rr.IsMunkatarsiSzamNull())
                        r.MunkatarsiSzam = rr.MunkatarsiSzam;
                }
                else
                {
                    r.SzemelyekNev = String.Empty;
                    r.Torzsszam = String.Empty;
                    r.MunkatarsiSzam = String.Empty; ;
                } 
            }
        }

        private void FrmKonferenciaBeleptetoSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // The owner log is written before the rights loop, so it is saved even if a later user
            // generation fails.
            taOlvasoTulajdonosNaplo.Update(dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaplo);

            bool hiba = false;
            // Rights rows whose login could not be generated. Each row is added before the stored
            // procedure call and removed again only on success, so a failed row stays here and is
            // kept out of the final update.
            List<DataRow> hibasJogok = new List<DataRow>();
            foreach (dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakLekRow r in dsKonferenciaBeleptetok1.KB_MegtekintesreJogosultakLek)
            {
                if (r.RowState != DataRowState.Deleted && r.IsFelhasznalokNevNull())
                {
                    //ha törölve vagy van már felhasználó akkor kihagyjuk a felhasználó generálásból
                    if (r.IsMunkatarsiSzamNull())
                    {
                        // Only this person is skipped, not the whole save: after the message the
                        // loop goes on with the next row.
                        XtraMessageBox.Show("A " + r.Nev + " nevű dolgozónak nincs munkatársi száma ezért kihagyásra kerül", "Nincs megadva munkatársi szám!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // left out: its user right, added by the picker with no user, is not written
                        dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok.FindByID(r.ID).Delete();
                    }
                    else
                    {
                        //felhasználó generálása
                        dsKonferenciaBeleptetok.KB_FelhasznaloiJogokRow rFj = dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok.FindByID(r.ID);
                        // The rights row is looked up by the viewer row's ID.
                        hibasJogok.Add(rFj);
                        // Returns -1 both on a database error and when the procedure gives no user
                        // id, and each case has already shown its own message.
                        long id_felhasz = UserGeneralas(r.SzemelyekID, r.MunkatarsiSzam);
                        if (id_felhasz != -1)
                        {
                            rFj.ID_Felhasznalo = id_felhasz;
                            hibasJogok.Remove(rFj);
                            // Credentials are shown per person, so several new viewers bring up
                            // several dialogs in a row.
                            GeneraltFelhasznaloInfoMegjelenit(id_felhasz, r.Nev);
                        }
                        else
                        {
                            hiba = true;
                        }
                    }
                }
            }
            // With no failure every pending rights change is written. Otherwise all other rows,
            // deletions included, are written, and the failed rows stay unsaved and pending in the
            // dataset.
            if (!hiba)
                taFelhasznaloiJogok.Update(dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok);
            else
                taFelhasznaloiJogok.Update(dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok.Rows.Cast<DataRow>().Where(x => !hibasJogok.Contains(x)).ToArray());
        }

        /// <summary>
        /// Reloads the generated user by id and shows its name and password. It then appends them
        /// to a CSV in the local application data folder, creating the file with a header line
        /// first if it does not exist. If nothing comes back for the id, neither the message nor
        /// the file write happens.
        /// </summary>
        private void GeneraltFelhasznaloInfoMegjelenit(long id, string dolgozoNev)
        {
            //generált felhasználó megjelenítése
            taFelhasznalokLek.Fill(dsKonferenciaBeleptetok1.KB_FelhasznalokLek, id);
            if (dsKonferenciaBeleptetok1.KB_FelhasznalokLek.Count > 0)
            {
                dsKonferenciaBeleptetok.KB_FelhasznalokLekRow fR = dsKonferenciaBeleptetok1.KB_FelhasznalokLek[0];
                XtraMessageBox.Show(dolgozoNev + " dolgozóhoz a következő felhasználónév - jelszó páros került rögzítésre: \n" + fR.Nev + " - " + fR.Jelszo, "Felhasználó generálás történt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                //mentés fájlba, a bejelentkezett Windows-felhasználó saját mappájába
                bool kilep = true;
                // SpecialFolderOption.Create makes the folder exist before the file path is built.
                string csvFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "GeneraltFelhasznalok.csv");
                // The whole write is retried until it succeeds or the user answers No. Any
                // exception, such as the file being locked by another program, lands in the catch.
                while (kilep)
                {
                    try
                    {
                        StreamWriter sw;
                        if (!File.Exists(csvFile))
                        {
                            //ha nem létezik
                            sw = File.CreateText(csvFile);
                            sw.WriteLine("Date;Username;Password");
                            sw.Close();
                        }
                        sw = File.AppendText(csvFile);
                        // Each line is date;username;password, with the date in the current
                        // culture's short date-and-time pattern.
                        sw.WriteLine(DateTime.Now.ToString("g") + ";" + fR.Nev + ";" + fR.Jelszo);
                        sw.Close();

                        kilep = false;
                    }
                    catch
                    {
                        // Answering No gives up only the file copy; the credentials were already
                        // shown in the dialog above.
                        if (XtraMessageBox.Show("Zárjon be minden alkalmazást, amely a " + csvFile + " fájlt használhatja!\nPróbáljuk újra?", "Nem lehet fájlba menteni a generált azonosítókat!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                        {
                            kilep = false;
                        }
                    }
                }
            }
        }

        private void SbUjTulajdonos_Click(object sender, EventArgs e)
        {
            // The picker is non-modal, so this method returns at once and the new owner arrives
            // later through the callback.
            frmOlvasoTulajdonosTallozo f = new frmOlvasoTulajdonosTallozo();
            f.MdiParent = MdiParent;
            f.Text = Text + "/Kiadás új tulajdonosnak";
            f.AddRecordCallback += new AddRecord(Ablak_addUjTulajdonosRecordCallback);
            f.Show();
        }

        /// <summary>
        /// Only the first picked row is used. Before the new holder is appended, the last row of
        /// both owner-log tables gets a revocation time if it has none, which closes out the
        /// previous holder. The new pair shares one issue time, while the two revocation stamps
        /// come from separate DateTime.Now calls.
        /// </summary>
        private void Ablak_addUjTulajdonosRecordCallback(object sender, AddRecordEventArgs e)
        {
            if (e.drows.Count > 0)
            {
                dsKonferenciaBeleptetok.KB_OlvasoTulajdonosKivalasztRow r = e.drows[0] as dsKonferenciaBeleptetok.KB_OlvasoTulajdonosKivalasztRow;
                if (dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek.Count > 0)
                {
                    dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploLekRow rPrewLek = dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek[dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek.Count - 1];
                    if (rPrewLek.IsVisszavonvaNull()) rPrewLek.Visszavonva = DateTime.Now;
                    dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploRow rPrewLogTL = dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaplo[dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaplo.Count - 1];
                    if (rPrewLogTL.IsVisszavonvaNull()) rPrewLogTL.Visszavonva = DateTime.Now;
                } 
                dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploLekRow rLek = dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek.NewKB_OlvasoTulajdonosNaploLekRow();
                dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploRow rLogTL = dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaplo.NewKB_OlvasoTulajdonosNaploRow();
                // Chained assignments give the display row and the storage row the same reader,
                // person and issue values.
                rLogTL.ID_Olvaso = rLek.ID_Olvaso = Id;
                rLogTL.ID_Szemely = rLek.ID_Szemely = r.ID;
                rLogTL.Kiadva = rLek.Kiadva = DateTime.Now;
                if (!r.IsMunkatarsiSzamNull())
                    rLek.MunkatarsiSzam = r.MunkatarsiSzam;
                rLek.Nev = r.Nev;
                rLek.Torzsszam = r.Torzsszam;
                dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek.AddKB_OlvasoTulajdonosNaploLekRow(rLek);
                dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaplo.AddKB_OlvasoTulajdonosNaploRow(rLogTL);
            }
        }

        private void SbTulajdonostolVisszavesz_Click(object sender, EventArgs e)
        {
            if (dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaploLek.Count > 0)
            {
                // The holder taken back is the last row as the grid shows it, so the grid's
                // sorting decides which row that is. The storage row is then found by that row's
                // ID.
                dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploLekRow r = viewTulajdonosok.GetDataRow(viewTulajdonosok.RowCount - 1) as dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploLekRow;
                r.Visszavonva = DateTime.Now;
                dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosNaplo.FindByID(r.ID).Visszavonva = DateTime.Now;
            }
        }

        private void SbDolgozoHozzaad_Click(object sender, EventArgs e)
        {
            frmMegtekintesreJogosultakTallozo f = new frmMegtekintesreJogosultakTallozo();
            f.MdiParent = MdiParent;
            f.Text = Text + "/Megtekintésre jogosult hozzáadás";
            f.AddRecordCallback += new AddRecord(Ablak_addMegtekintesreJogosultRecordCallback);
            f.Show();
            // People already listed, except rows marked deleted, are hidden in the picker so they
            // can't be added twice; a person removed in this session can be picked again.
            List<long> elrejtendok = new List<long>();
            foreach (dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakLekRow r in dsKonferenciaBeleptetok1.KB_MegtekintesreJogosultakLek.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                elrejtendok.Add(r.SzemelyekID);
            }
            f.HideRows(elrejtendok);
        }

        /// <summary>
        /// Runs the webUserGeneral stored procedure on the shared connection and returns the new
        /// user id, or -1 on failure.
        /// </summary>
        private long UserGeneralas(long id_szemely, string mtsz)
        {
            bool hiba = false;
            long id_felhasznalo = -1;
            //használjuk a webUserGeneral sp-t ezért át kell térni a SP-re
            SqlCommand cmd = AdatbazisKapcsolat.Kapcsolat.CreateCommand();
            cmd.CommandText = "webUserGeneral";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@id_szemely", SqlDbType.BigInt).Value = id_szemely;
            cmd.Parameters.Add("@mtsz", SqlDbType.VarChar).Value = mtsz;
            cmd.Parameters.Add("@kapcsolja_is", SqlDbType.Bit).Value = 1;
            SqlParameter param = cmd.Parameters.Add("@id_felhasznalo", SqlDbType.BigInt);
            param.Direction = ParameterDirection.Output;

            try
            {
                // Errors are caught here and turned into a message plus the -1 result, so the save
                // loop keeps going.
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                hiba = true;
                XtraMessageBox.Show("Nem sikerült a felhasználó generálása!\nA hozzáadás nem lehetséges.\n" + ex.Message);
            }
            if (!hiba)
            {
                // A successful call with a null output means no user was created; the message
                // links this to a login name already taken by that staff number.
                if (param.Value == DBNull.Value)
                {
                    hiba = true;
                    XtraMessageBox.Show("Már van generálva felhasználó a munkatársi szám névvel! Először állítsa be a dolgozók törzslapon");
                }

                else
                {
                    id_felhasznalo = (long)param.Value;
                }
            }
            
            return id_felhasznalo;
        }

        private void Ablak_addMegtekintesreJogosultRecordCallback(object sender, AddRecordEventArgs e)
        {
            // Creates one viewer row and one rights row for each picked person. If the person
            // already has a user, both rows get its id and the viewer row gets its name. Otherwise
            // FelhasznalokNev stays null, and that null is what makes the save handler generate a
            // login for the row.
            foreach (System.Data.DataRow r2 in e.drows)
            {
                dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakKivalasztRow r = (dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakKivalasztRow)r2;
                dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakLekRow rLek = dsKonferenciaBeleptetok1.KB_MegtekintesreJogosultakLek.NewKB_MegtekintesreJogosultakLekRow();
                dsKonferenciaBeleptetok.KB_FelhasznaloiJogokRow rFj = dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok.NewKB_FelhasznaloiJogokRow();
                rFj.ID_Olvaso = Id;
                if (!r.IsFelhasznalokIDNull())
                {
                    rFj.ID_Felhasznalo = rLek.FelhasznalokID = r.FelhasznalokID;
                    rLek.FelhasznalokNev = r.FelhasznalokNev;
                }
                rLek.SzemelyekID = r.ID;
                if (!r.IsKilepDatumNull())
                    rLek.KilepDatum = r.KilepDatum;
                if (!r.IsMunkakorNull())
                    rLek.Munkakor = r.Munkakor;
                if (!r.IsMunkatarsiSzamNull())
                    rLek.MunkatarsiSzam = r.MunkatarsiSzam;
                rLek.Nev = r.Nev;
                rLek.Torzsszam = r.Torzsszam;
                dsKonferenciaBeleptetok1.KB_MegtekintesreJogosultakLek.AddKB_MegtekintesreJogosultakLekRow(rLek);
                dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok.AddKB_FelhasznaloiJogokRow(rFj);
            }
        }

        private void SbDolgozoEltavolit_Click(object sender, EventArgs e)
        { 
            // The inner loop always deletes the first row still selected and then asks the grid
            // again, because deleting changes the selection and the row handles. Each viewer row's
            // rights row is found by its ID and deleted with it.
            foreach (int i in viewJogosultak.GetSelectedRows())
            {
                while(viewJogosultak.GetSelectedRows().Length != 0)
                {
                    dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakLekRow rLek = viewJogosultak.GetDataRow(viewJogosultak.GetSelectedRows()[0]) as dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakLekRow;
                    dsKonferenciaBeleptetok.KB_FelhasznaloiJogokRow rFj = dsKonferenciaBeleptetok1.KB_FelhasznaloiJogok.FindByID(rLek.ID);
                    rLek.Delete();
                    rFj.Delete();
                } 
            }
        }

        private void ViewTulajdonosok_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Negative handles are not data rows, for example group rows, so they are left
            // unstyled.
            if (e.RowHandle >= 0)
            {
                object visszavonva = view.GetRowCellValue(e.RowHandle, colVisszavonva);
                // A null Visszavonva marks the holder who still has the reader, which is
                // highlighted in blue.
                if (visszavonva == DBNull.Value)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightBlue;
                    e.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// Sorts the column by numeric value instead of text: null, DBNull and text that doesn't
        /// parse as a decimal in the current culture all count as 0. For example, "10" and "9"
        /// compare as 10 and 9 and give 1, while a plain string sort would put "10" first.
        /// </summary>
        private void ViewJogosultak_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            try
            {
                // Handle the event to specify a sort result.
                e.Handled = true;

                decimal n1 = 0;
                if (e.Value1 != DBNull.Value && e.Value1 != null && decimal.TryParse(e.Value1.ToString(), out decimal n3))
                {
                    n1 = n3;
                }

                decimal n2 = 0;
                if (e.Value2 != DBNull.Value && e.Value2 != null && decimal.TryParse(e.Value2.ToString(), out decimal n4))
                {
                    n2 = n4;
                }

                e.Result = decimal.Compare(n1, n2);
            }
            catch (Exception)
            {
            }
        }
    }
}
