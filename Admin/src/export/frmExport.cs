/*
 * Exports readers, time zones and people, with their cards and access rights, from a typed DataSet
 * into an Excel workbook built from a template, driving Excel through Office interop on a
 * BackgroundWorker. The export button locks the inputs, resets the folytat flag and starts the
 * worker. The worker loads the tables, starts Excel, opens the template, writes the two sheets and
 * saves with SaveAs; the completed handler then unlocks the form. Phases share the prog,
 * munkafuzet and sheet fields and the folytat flag, which a failing phase clears to skip the rest.
 * Cancelling only raises CancellationPending, which the worker checks between phases and on each
 * row; closing the form closes the workbook and quits Excel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using SolraLor;
using ObviVia.OsFormok;

namespace Admin.export
{
    /// <summary>
    /// The ribbon items such as bbiEldobas, bbiMentes and clientPanel that InitializeComponent
    /// configures are not declared here, so they come from the base form.
    /// </summary>
    public class frmExport : frmSzerkesztoOs
    {
        /// <summary>
        /// Excel instance started by the worker; it stays null if startup fails or never runs,
        /// which is why FormClosed checks it before quitting.
        /// </summary>
        Microsoft.Office.Interop.Excel.Application prog;
        /// <summary>
        /// Only a file name; SablonFileDefaultName joins it to the deployment data folder or the
        /// executable folder.
        /// </summary>
        static readonly string sablonFajlNev = "ures_Sablon.xls";
        /// <summary>
        /// Workbook opened read-only from the template on the worker thread, later written out with
        /// SaveAs; FormClosed closes it.
        /// </summary>
        Microsoft.Office.Interop.Excel.Workbook munkafuzet;
        /// <summary>
        /// Sheet that receives one time zone name per row; looked up by name when the template
        /// opens.
        /// </summary>
        Microsoft.Office.Interop.Excel.Worksheet idozonaoldal;
        /// <summary>
        /// Sheet with the reader header row and one row per person, where rights appear at the
        /// crossing of person row and reader column.
        /// </summary>
        Microsoft.Office.Interop.Excel.Worksheet adatoldal;

        /// <summary>
        /// The two states ChangeDisplayMode switches between: inputs enabled, or inputs locked with
        /// the progress group shown.
        /// </summary>
        private enum DisplayMode
        {
            Normal,
            InProgress
        }

        /// <summary>
        /// Comma-separated ids of the checked hardware types, passed to the reader query when not
        /// every type is wanted. Three checked rows with ids 2, 5 and 9 give "2,5,9"; nothing
        /// checked gives an empty string. Items that are not DataRowView go in via ToString.
        /// </summary>
        private string HardverTipusok
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                foreach (var dr in clbHardvertipusok.CheckedItems)
                {
                    if (dr is DataRowView)
                    {
                        // The list is bound through bsHardvertipusok with ValueMember "id", so
                        // checked items arrive as row views of the hardvertipusok table.
                        long ID = Convert.ToInt64((dr as DataRowView)["id"]);
                        sb.Append(ID.ToString());
                    }
                    else
                    {
                        sb.Append(dr.ToString());
                    }
                    sb.Append(",");
                }
                if (sb.Length > 0)
                {
                    // Drops the trailing comma appended after the last item; skipped when nothing
                    // is checked, so an empty list stays empty.
                    sb.Remove(sb.Length - 1, 1);
                }
                return sb.ToString();
            }
        }

        #region construction
        /// <summary>
        /// Holds the last generated default output path; the constructor and SbMentes_Click both
        /// refresh it.
        /// </summary>
        string filename = string.Empty;

        /// <summary>
        /// Sets the default template and output paths, then fills the hardware type table that the
        /// checked list shows through its binding source.
        /// </summary>
        public frmExport()
        {
            InitializeComponent();
            teSablon.Text = SablonFileDefaultName();
            filename = OutputFileDefaultName();
            teMentes.Text = filename;
            // The adapter has ClearBeforeFill set, so this replaces any rows rather than
            // appending.
            taHardverTipusok.Fill(this.dsExport1.hardvertipusok);
        }
        /// <summary>
        /// Shared between the worker's phases: a failed Excel start, template opening or writing
        /// step sets it to false, and SbExport_Click sets it back to true before each run.
        /// </summary>
        bool folytat = true;
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (munkafuzet != null)
            {
                try
                {
                    // Passing false closes without saving, so an export cancelled before SaveAs is
                    // discarded without a prompt.
                    munkafuzet.Close(false);
                }
                catch
                {
                }
            }
            // Quit runs only after the workbook close attempt; each step swallows its own failure
            // so one never blocks the other.
            if (prog != null)
            {
                try
                {
                    prog.Quit();
                }
                catch
                {
                }
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Locks the input groups and shows the progress group while the worker runs. DoEvents lets
        /// the change paint before the worker starts.
        /// </summary>
        private void ChangeDisplayMode(DisplayMode dm)
        {
            grpAdatok.Enabled = (dm == DisplayMode.Normal);
            grpOpciok.Enabled = (dm == DisplayMode.Normal);
            grpProgress.Visible = (dm == DisplayMode.InProgress);

            // The discard button of the base ribbon is also locked during a run.
            bbiEldobas.Enabled = (dm == DisplayMode.Normal);
            Invalidate();
            Application.DoEvents();
        }
        /// <summary>
        /// When every hardware type is wanted the list is disabled, and DoWork then ignores
        /// HardverTipusok.
        /// </summary>
        private void CheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            clbHardvertipusok.Enabled = !checkEdit1.Checked;
        }
        string SablonFileDefaultName()
        {
            string sablonFajl = string.Empty;
            // Under ClickOnce the template lives in the deployment data folder, otherwise next to
            // the executable.
            if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
            {
                sablonFajl = System.IO.Path.Combine(System.Deployment.Application.ApplicationDeployment.CurrentDeployment.DataDirectory, sablonFajlNev);
            }
            else
            {
                sablonFajl = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), sablonFajlNev);
            }
            return sablonFajl;
        }
        /// <summary>
        /// Builds a path on the desktop from the local time: four-digit year, month and day joined
        /// by dashes, an underscore, then hours, minutes and seconds on a 24-hour clock, and an
        /// .xls extension.
        /// </summary>
        string OutputFileDefaultName()
        {
            string userDir = string.Empty;
            userDir = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Name comes from the local time down to the second, so two defaults made within the
            // same second are identical.
            return Path.Combine(userDir, DateTime.Now.ToString("yyyy'-'MM'-'dd'_'HHmmss") + ".xls");
        }

        #endregion

        #region call back methods
        /// <summary>
        /// These three delegate types match DoSetText, DoStepProgressBar and DoProgressBarInit so
        /// they can be passed to Invoke from the worker thread.
        /// </summary>
        delegate void setTextCallBack(string newText);
        delegate void stepProgressBarCallBack();
        delegate void initProgressBarControl(int maximum);
        /// <summary>
        /// Safe to call from either thread: it invokes onto the UI thread only when the label
        /// reports InvokeRequired. Invoke blocks the worker until the label is updated.
        /// </summary>
        private void Display(string nextStep)
        {
            if (this.lblMuvelet.InvokeRequired)
            {
                setTextCallBack mydelegate = new setTextCallBack(this.DoSetText);
                this.Invoke(mydelegate, new object[] { nextStep });
            }
            else
            {
                this.DoSetText(nextStep);
            }
        }
        /// <summary>
        /// Moves the bar one unit; DoWork sizes the bar maximum by counting how many times it calls
        /// this.
        /// </summary>
        private void Step()
        {
            if (this.pbcMuvelet.InvokeRequired)
            {
                stepProgressBarCallBack mydelegate = new stepProgressBarCallBack(this.DoStepProgressBar);
                this.Invoke(mydelegate);
            }
            else
            {
                this.DoStepProgressBar();
            }
        }
        /// <summary>
        /// Called once per run, before any Step, to size the bar and move it back to the start.
        /// </summary>
        private void DoProgressBarInit(int maximum)
        {
            this.pbcMuvelet.Properties.Maximum = maximum;
            this.pbcMuvelet.Position = 1;
        }
        private void DoSetText(string newText)
        {
            this.lblMuvelet.Text = newText;
        }
        private void DoStepProgressBar()
        {
            this.pbcMuvelet.Position = this.pbcMuvelet.Position + 1;
        }
        #endregion

        #region events
        /// <summary>
        /// Runs on the worker thread; reads the check boxes and text edits of the form directly,
        /// and touches the label and bar only through Invoke.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Loading, Excel startup and template opening happen only if cancellation was not
            // requested before the worker got here. The writing phase below is gated by folytat
            // instead, so the loops still check CancellationPending themselves.
            if (!backgroundWorker.CancellationPending)
            {
                #region 1. az olvasók és az időzónák betöltése
                Display("Adatok betöltése");
                // checkEdit1 means every hardware type, and the checked list is disabled while it
                // is set; checkEdit2 picks the FillMindenOlvaso query over
                // FillMindenNulladikOlvaso.
                if (checkEdit1.Checked) // Minden hardvertipust
                {
                    if (checkEdit2.Checked)
                    {
                        // Loads readers of every hardware type, with no filter string.
                        taOlvasok.FillMindenOlvaso(dsExport1.olvasok);
                    }
                    else
                    {
                        taOlvasok.FillMindenNulladikOlvaso(dsExport1.olvasok);
                    }
                }
                else // Csak a kiválaszottakat
                {
                    if (checkEdit2.Checked)
                    {
                        // Same queries, narrowed by the comma-separated id list from
                        // HardverTipusok.
                        taOlvasok.FillMindenOlvaso(this.dsExport1.olvasok, HardverTipusok);
                    }
                    else
                    {
                        taOlvasok.FillMindenNulladikOlvaso(this.dsExport1.olvasok, HardverTipusok);
                    }
                }
                // The site and department tables are loaded in full here so each person's lookup
                // later is a local FindByID with no database call.
                this.taIdozonak.Fill(this.dsExport1.Idozonak);
                this.taOsztalyokLek.Fill(this.dsExport1.OsztalyokLek);
                this.taTelephelyek.Fill(this.dsExport1.Telephelyek);
                this.taAlapadatok.Fill(this.dsExport1.alapadatok);

                // The bar starts at position 1, not 0, so the Excel start block's two Step calls,
                // template opening, save and closing use up the fixed part.
                int progress = 5 + dsExport1.Idozonak.Count + dsExport1.olvasok.Count + dsExport1.alapadatok.Count;

                // DoWork runs on the worker thread, so progress-bar setup is marshalled to the UI
                // thread through Invoke; Display and Step do the same.
                if (this.pbcMuvelet.InvokeRequired)
                {
                    // With 3 time zones, 10 readers and 20 people the maximum becomes 5 + 3 + 10 +
                    // 20 = 38.
                    initProgressBarControl mydelegate = new initProgressBarControl(this.DoProgressBarInit);
                    this.Invoke(mydelegate, new object[] { progress });
                }
                else
                {
                    this.DoProgressBarInit(progress);
                }
                #endregion

                #region idézárási műveletek
                if (!backgroundWorker.CancellationPending)
                {
                    Display("Excel indítása");
                    try
                    {
                        // ApplicationClass starts a new Excel process; it is made visible so the
                        // user can watch the cells fill.
                        Microsoft.Office.Interop.Excel.ApplicationClass excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                        excel.Visible = true;
                        // Excel is shown but takes no user input while cells are written;
                        // Interactive is turned back on at the end of a successful run.
                        excel.Interactive = false;
                        // Kept in a field so the closing step and FormClosed can reach the same
                        // instance.
                        prog = excel;
                        Step();
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show("Hiba az Excel indítása során!\nHibaüzenet: " + ex.Message, "Hiba!");
                        // A false folytat skips template opening and all writing; it is set back
                        // to true when the next run is started.
                        folytat = false;
                    }
                    // This Step runs even when startup failed, keeping the count of fixed steps.
                    Step();
                }
                #endregion

                #region 4. Excel sablon megnyitása
                if (!backgroundWorker.CancellationPending)
                {
                    Display("Sablon megnyitása");
                    try
                    {
                        // Checked because prog is null after a failed startup and Workbooks.Open
                        // would throw.
                        if (folytat)
                        {
                            // The template opens read-only, so the result has to be written with
                            // SaveAs to a new path and the template file stays untouched.
                            munkafuzet = prog.Workbooks.Open(
                                teSablon.Text
                                /*UpdateLinks*/																							, false
                                /*ReadOnly*/																							, true
                                /*Format*/																	, Type.Missing
                                /*Password*/																			, Type.Missing
                                /*WriteResPassword*/															, Type.Missing
                                /*IgnoreReadOnlyRecommended*/		, false
                                /*Origin*/																				, Type.Missing
                                /*Delimiter*/																			, Type.Missing
                                /*Editable*/																			, false
                                /*Notify*/																				, Type.Missing
                                /*Converter*/																		, Type.Missing
                                /*AddToMru*/																			, false
                                /*Local*/																	, Type.Missing
                                /*CorruptLoad*/														, Type.Missing);

                            // Both sheets are looked up by the names in ExcelOszlopIndexek; if a
                            // name is missing from the template, the first cell write fails and
                            // the outer catch reports it.
                            idozonaoldal = munkafuzet.Worksheets[LandeLia.ExcelOszlopIndexek.idozonaoldalNev] as Microsoft.Office.Interop.Excel.Worksheet;
                            adatoldal = munkafuzet.Worksheets[LandeLia.ExcelOszlopIndexek.adatoldalNev] as Microsoft.Office.Interop.Excel.Worksheet;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The same false flag skips writing and the closing step, leaving the
                        // template unopened.
                        MessageBoxHelper.Hiba("Hiba az Excel munkafüzet megnyitása során!\nHibaüzenet: " + ex.Message, "Hiba!");
                        folytat = false;
                    }
                    Step();
                }
                #endregion
            }

            // If cancellation came before setup, folytat is still true, so each loop below breaks
            // at its first check and the save is skipped.
            try
            {
                if (folytat)
                {
                    int i = 0;


                    #region 6. Időzónák kiírása
                    // Time zones go in before readers and people only for the progress label
                    // order; the data sheet does not depend on this sheet.
                    Display("Időzónák kiírása");
                    // Rows come in table order; the third zone, with i = 2, lands two rows below
                    // elsoadatsor in the time zone column.
                    foreach (WorktimeDAL.dsExport.IdozonakRow idozonaSor in dsExport1.Idozonak.Rows)
                    {
                        if (backgroundWorker.CancellationPending)
                            break;

                        idozonaoldal.Cells[i + LandeLia.ExcelOszlopIndexek.elsoadatsor, LandeLia.ExcelOszlopIndexek.oszlopIdozonak] = idozonaSor.Nev;
                        i++;
                        Step();
                    }
                    #endregion

                    #region 5. Olvasók kiírása
                    i = 0;
                    Display("Olvasók kiírása");
                    // The third reader, with i = 2, gets its name in column
                    // elsohardvereszkozoszlop + 2 of the header row.
                    foreach (WorktimeDAL.dsExport.olvasokRow olvasoSor in dsExport1.olvasok.Rows)
                    {
                        if (backgroundWorker.CancellationPending)
                            break;

                        // Reader names form the header row just above the first data row, one
                        // column per reader starting at elsohardvereszkozoszlop.
                        adatoldal.Cells[LandeLia.ExcelOszlopIndexek.elsoadatsor - 1, LandeLia.ExcelOszlopIndexek.elsohardvereszkozoszlop + i] = olvasoSor.Nev;
                        // The reader's zero-based offset is stored on the row so that access
                        // rights below can find the column for this reader.
                        olvasoSor.excel_oszlop = (long)i;
                        i++;
                        Step();
                    }
                    #endregion

                    #region 7. Személyek kiírása
                    // Reset here, but inside the loop i is overwritten by the card counter, so it
                    // does not count people.
                    i = 0;
                    Display("Személyek kiírása");
                    // Starts one above the first data row because row is incremented before each
                    // person is written.
                    int row = LandeLia.ExcelOszlopIndexek.elsoadatsor - 1;
                    foreach (WorktimeDAL.dsExport.alapadatokRow alapadatSor in dsExport1.alapadatok.Rows)
                    {
                        if (backgroundWorker.CancellationPending)
                            break;

                        // Replaces the phase label with the current person's name, so the user
                        // sees who is being written.
                        Display(alapadatSor.Nev);

                        // The first person lands on elsoadatsor, the second on elsoadatsor + 1,
                        // and so on, with no gaps.
                        row++; // Mivel a fejléc külön van kezelve, ezért ezen a ponton tudod, hogy a következő sorra kell tenni.

                        // Each optional field is written only when present; a null leaves that
                        // cell as the template had it.
                        if (alapadatSor.IsTorzsszamNull() == false)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.torzsszamoszlop] = alapadatSor.Torzsszam;
                        }
                        if (alapadatSor.IsMunkatarsiSzamNull() == false)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.munkatarsiszamoszlop] = alapadatSor.MunkatarsiSzam;
                        }
                        if (alapadatSor.IsNevNull() == false)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.nevoszlop] = alapadatSor.Nev;
                        }
                        if (alapadatSor.IsMunkakorNull() == false)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.munkakoroszlop] = alapadatSor.Munkakor;
                        }
                        WorktimeDAL.dsExport.TelephelyekRow telephelyekRow = null;
                        try
                        {
                            // A lookup that finds nothing or throws leaves the site cell empty
                            // instead of stopping the export.
                            telephelyekRow = dsExport1.Telephelyek.FindByID(alapadatSor.ID_Telephely);
                        }
                        catch
                        { }
                        if (telephelyekRow != null)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.telephelyoszlop] = telephelyekRow.Nev;
                        }
                        WorktimeDAL.dsExport.OsztalyokLekRow osztalyokRow = null;
                        try
                        {
                            // Department lookup follows the same rule as the site lookup above.
                            osztalyokRow = dsExport1.OsztalyokLek.FindByID(alapadatSor.ID_Osztaly);
                        }
                        catch
                        { }
                        if (osztalyokRow != null)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.osztalyoszlop] = osztalyokRow.Nev;
                        }
                        if (alapadatSor.IsdivizioNull() == false)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.diviziooszlop] = alapadatSor.divizio;
                        }
                        if (alapadatSor.IscegnevNull() == false)
                        {
                            adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.cegoszlop] = alapadatSor.cegnev;
                        }
                        // The person's sheet row is stored in excel_oszlop even though the name
                        // says column.
                        alapadatSor.excel_oszlop = (long)row;

                        // Refills the card log table for this person only; with ClearBeforeFill
                        // set, earlier people's cards do not carry over.
                        taJeladonaplo.Fill(dsExport1.jeladonaplo, alapadatSor.ID);

                        // i is reused here as the card counter, so the person loop's own index is
                        // overwritten. Only the first three card numbers are written, into the
                        // first, second and third card columns; any more are ignored.
                        i = 0;
                        // Cards are taken in the order the adapter returns them, so that order
                        // decides which card lands in which column.
                        foreach (WorktimeDAL.dsExport.jeladonaploRow naploSor in dsExport1.jeladonaplo.Rows)
                        {
                            switch (i)
                            {
                                case 0:
                                    adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.jeladooszlop] = naploSor.kartyaszam;
                                    i++;
                                    break;
                                case 1:
                                    adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.jelado2oszlop] = naploSor.kartyaszam;
                                    i++;
                                    break;
                                case 2:
                                    adatoldal.Cells[row, LandeLia.ExcelOszlopIndexek.jeladoRegioszlop] = naploSor.kartyaszam;
                                    i++;
                                    break;
                                // The fourth card and any after it hit this branch and leave the
                                // sheet unchanged.
                                default:
                                    break;
                            }
                        }


                        // Each right puts the time zone name in the cell where this person's row
                        // meets the reader's column. A right for a reader not loaded by the
                        // hardware filter, or with no time zone, is skipped.
                        taJogosultsag.Fill(dsExport1.jogosultsag, alapadatSor.ID);

                        // The access rights table is refilled for each person with that person's
                        // rights only.
                        foreach (WorktimeDAL.dsExport.jogosultsagRow jogRow in dsExport1.jogosultsag.Rows)
                        {
                            WorktimeDAL.dsExport.olvasokRow olvasoRow = null;
                            WorktimeDAL.dsExport.IdozonakRow idozonaRow = null;
                            try
                            {
                                // A right whose reader was filtered out by the hardware type
                                // choice gives null here.
                                olvasoRow = dsExport1.olvasok.FindByID(jogRow.id_olvaso);
                                idozonaRow = jogRow.IdozonakRow;
                            }
                            catch
                            {
                            }
                            // A reader stored with excel_oszlop 2 puts the time zone name in
                            // column elsohardvereszkozoszlop + 2 of this person's row, under the
                            // same header as that reader's name.
                            if (olvasoRow != null && idozonaRow != null)
                            {
                                // Itt tudod, hogy be tudod-e írni a cellába a jogot
                                adatoldal.Cells[row, olvasoRow.excel_oszlop +
                                    LandeLia.ExcelOszlopIndexek.elsohardvereszkozoszlop] = idozonaRow.Nev;
                            }
                        }
                        // One Step per person, however many cards or rights were written, matching
                        // the per-person count in the bar maximum.
                        Step();
                        i++;
                    }
                    #endregion
                    // Cancelling during the loops leaves the workbook unsaved but still open in
                    // Excel.
                    if (!backgroundWorker.CancellationPending)
                    {
                        try
                        {
                            // Writes to the path in teMentes as chosen when the export started;
                            // the template file is not touched.
                            Display("Excel mentése");
                            // The workbook is saved in the xlsx-based xlOpenXMLWorkbook format,
                            // while the default name and dialog filter use .xls.
                            this.munkafuzet.SaveAs(teMentes.Text, Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, null, null, false, false,
                                Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, null, null, null, null, null);
                            Step();
                            MessageBoxHelper.Informacio("Az Excel export elkészült. Mentve: '" + this.teMentes.Text + "'", "Az Excel export elkészült");
                        }
                        catch
                        {
                            // The exception is swallowed here, so folytat stays true and the
                            // closing step still runs with the workbook open and unsaved.
                            MessageBoxHelper.Informacio("Az Excel export nem menthető a megadott helyre'" + this.teMentes.Text + "'", "Figyelem!");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the writing loops, such as a missing sheet, ends up here and
                // stops the closing step.
                XtraMessageBox.Show("Hiba az Excel Exportálás során!\nHibaüzenet: " + ex.Message, "Hiba!");
                folytat = false;
            }
            try
            {
                // On any earlier failure this is skipped, so Excel stays non-interactive until the
                // form closes and quits it.
                if (folytat)
                {
                    Display("Folyamat zárása");
                    // Gives Excel back to the user; the saved workbook stays open in the visible
                    // Excel window.
                    prog.Interactive = true;
                    Step();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.Hiba("Hiba az Excel Exportálás befejező szakasza során!\nHibaüzenet: " + ex.Message, "Hiba!");
            }
        }
        /// <summary>
        /// Runs on the UI thread after DoWork ends, whether the export finished, failed or was
        /// cancelled.
        /// </summary>
        private void HatterSzal_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Unlocks the inputs on every outcome; the Excel process and workbook are left as they
            // are.
            ChangeDisplayMode(DisplayMode.Normal);
        }

        #endregion

        #region UI events
        /// <summary>
        /// Lets the user pick another template path and enables the button that ends Excel
        /// processes.
        /// </summary>
        private void SbTalloz_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                teSablon.Text = openFileDialog1.FileName;
                sbKillExcel.Enabled = true;
            }
        }

        /// <summary>
        /// The path is reset to a fresh timestamped default before the dialog opens, so cancelling
        /// the dialog leaves that new default, not the previous choice.
        /// </summary>
        private void SbMentes_Click(object sender, EventArgs e)
        {
            filename = OutputFileDefaultName();
            teMentes.Text = filename;
            saveFileDialog1.Filter = "xls (*.xls)|*.xls|Minden fájl (*.*)|*.*";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.FileName = filename;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                teMentes.Text = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Ends every process named EXCEL on the machine, not only the one this form started, then
        /// enables the export button.
        /// </summary>
        private void SbKillExcel_Click(object sender, EventArgs e)
        {
            // Process.GetProcessesByName matches on process name without the .exe extension.
            System.Diagnostics.Process[] pp; pp = System.Diagnostics.Process.GetProcessesByName("EXCEL");
            foreach (System.Diagnostics.Process pk in pp)
            {
                pk.Kill();
            }
            // sbExport is enabled here; its starting state comes from the form resources.
            this.sbExport.Enabled = true;
        }

        /// <summary>
        /// The display switch comes before RunWorkerAsync so the inputs are locked before the
        /// worker reads them.
        /// </summary>
        private void SbExport_Click(object sender, EventArgs e)
        {
            ChangeDisplayMode(DisplayMode.InProgress);
            folytat = true;
            // grpAdatok, which holds this button, is disabled while the worker runs, so a second
            // start cannot be clicked.
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Cancelling only raises CancellationPending; the worker notices at its next check, and
        /// Excel and the open workbook are left running.
        /// </summary>
        private void BtnMegse_Click(object sender, EventArgs e)
        {
            if (MessageBoxHelper.Megerosites("Biztosan megszakítja az exportálást?") == true)
            {
                backgroundWorker.CancelAsync();
            }
        }

        #endregion

        #region Designer generated
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton sbExport;
        private DevExpress.XtraEditors.TextEdit teSablon;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.SimpleButton sbTalloz;
        private DevExpress.XtraEditors.SimpleButton sbKillExcel;
        private DevExpress.XtraEditors.GroupControl grpAdatok;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraBars.DefaultBarAndDockingController defaultBarAndDockingController1;
        private DevExpress.XtraEditors.SimpleButton sbMentes;
        private DevExpress.XtraEditors.TextEdit teMentes;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private SaveFileDialog saveFileDialog1;
        private DevExpress.XtraEditors.GroupControl grpOpciok;
        private BindingSource bsHardvertipusok;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Cancellation support and the DoWork and RunWorkerCompleted handlers are set in
        /// InitializeComponent.
        /// </summary>
        private BackgroundWorker backgroundWorker;
        private DevExpress.XtraEditors.CheckedListBoxControl clbHardvertipusok;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        /// <summary>
        /// Shared by every table adapter; the worker thread fills and reads it while the form is
        /// locked.
        /// </summary>
        private WorktimeDAL.dsExport dsExport1;
        private WorktimeDAL.dsExportTableAdapters.hardvertipusokTableAdapter taHardverTipusok;
        private WorktimeDAL.dsExportTableAdapters.TelephelyekTableAdapter taTelephelyek;
        private WorktimeDAL.dsExportTableAdapters.OsztalyokLekTableAdapter taOsztalyokLek;
        private WorktimeDAL.dsExportTableAdapters.IdozonakTableAdapter taIdozonak;
        private WorktimeDAL.dsExportTableAdapters.alapadatokTableAdapter taAlapadatok;
        private DevExpress.XtraEditors.GroupControl grpProgress;
        private DevExpress.XtraEditors.SimpleButton btnMegse;
        private DevExpress.XtraEditors.ProgressBarControl pbcMuvelet;
        private DevExpress.XtraEditors.LabelControl lblMuvelet;
        private WorktimeDAL.dsExportTableAdapters.olvasokTableAdapter taOlvasok;
        /// <summary>
        /// Refilled once per person inside the export loop, replacing the previous person's cards.
        /// </summary>
        private WorktimeDAL.dsExportTableAdapters.jeladonaploTableAdapter taJeladonaplo;
        private WorktimeDAL.dsExportTableAdapters.jogosultsagTableAdapter taJogosultsag;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;

        /// <summary>
        /// Disposes only the components container; the Excel objects are released in FormClosed
        /// instead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and adapters, binds the hardware type list through bsHardvertipusok
        /// with display column nev and value column id, sets ClearBeforeFill on every table
        /// adapter, enables worker cancellation and wires the click, CheckedChanged, worker and
        /// FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExport));
            this.sbExport = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teSablon = new DevExpress.XtraEditors.TextEdit();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.sbTalloz = new DevExpress.XtraEditors.SimpleButton();
            this.sbKillExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.grpAdatok = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sbMentes = new DevExpress.XtraEditors.SimpleButton();
            this.teMentes = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.defaultBarAndDockingController1 = new DevExpress.XtraBars.DefaultBarAndDockingController();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.grpOpciok = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.clbHardvertipusok = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.bsHardvertipusok = new System.Windows.Forms.BindingSource();
            this.dsExport1 = new WorktimeDAL.dsExport();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.taHardverTipusok = new WorktimeDAL.dsExportTableAdapters.hardvertipusokTableAdapter();
            this.taTelephelyek = new WorktimeDAL.dsExportTableAdapters.TelephelyekTableAdapter();
            this.taOsztalyokLek = new WorktimeDAL.dsExportTableAdapters.OsztalyokLekTableAdapter();
            this.taIdozonak = new WorktimeDAL.dsExportTableAdapters.IdozonakTableAdapter();
            this.taAlapadatok = new WorktimeDAL.dsExportTableAdapters.alapadatokTableAdapter();
            this.grpProgress = new DevExpress.XtraEditors.GroupControl();
            this.lblMuvelet = new DevExpress.XtraEditors.LabelControl();
            this.btnMegse = new DevExpress.XtraEditors.SimpleButton();
            this.pbcMuvelet = new DevExpress.XtraEditors.ProgressBarControl();
            this.taOlvasok = new WorktimeDAL.dsExportTableAdapters.olvasokTableAdapter();
            this.taJeladonaplo = new WorktimeDAL.dsExportTableAdapters.jeladonaploTableAdapter();
            this.taJogosultsag = new WorktimeDAL.dsExportTableAdapters.jogosultsagTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSablon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdatok)).BeginInit();
            this.grpAdatok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMentes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpciok)).BeginInit();
            this.grpOpciok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbHardvertipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvertipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProgress)).BeginInit();
            this.grpProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbcMuvelet.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            this.bbiMentes.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.grpProgress);
            this.clientPanel.Controls.Add(this.grpOpciok);
            this.clientPanel.Controls.Add(this.grpAdatok);
            this.clientPanel.LookAndFeel.SkinName = "Black";
            this.clientPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // sbExport
            // 
            resources.ApplyResources(this.sbExport, "sbExport");
            this.sbExport.Name = "sbExport";
            this.sbExport.Click += new System.EventHandler(this.SbExport_Click);
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // teSablon
            // 
            resources.ApplyResources(this.teSablon, "teSablon");
            this.teSablon.Name = "teSablon";
            // 
            // sbTalloz
            // 
            resources.ApplyResources(this.sbTalloz, "sbTalloz");
            this.sbTalloz.Name = "sbTalloz";
            this.sbTalloz.Click += new System.EventHandler(this.SbTalloz_Click);
            // 
            // sbKillExcel
            // 
            resources.ApplyResources(this.sbKillExcel, "sbKillExcel");
            this.sbKillExcel.Name = "sbKillExcel";
            this.sbKillExcel.Click += new System.EventHandler(this.SbKillExcel_Click);
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // grpAdatok
            // 
            this.grpAdatok.Controls.Add(this.labelControl5);
            this.grpAdatok.Controls.Add(this.sbMentes);
            this.grpAdatok.Controls.Add(this.teMentes);
            this.grpAdatok.Controls.Add(this.labelControl1);
            this.grpAdatok.Controls.Add(this.labelControl4);
            this.grpAdatok.Controls.Add(this.sbExport);
            this.grpAdatok.Controls.Add(this.sbKillExcel);
            this.grpAdatok.Controls.Add(this.sbTalloz);
            this.grpAdatok.Controls.Add(this.teSablon);
            this.grpAdatok.Controls.Add(this.labelControl3);
            resources.ApplyResources(this.grpAdatok, "grpAdatok");
            this.grpAdatok.Name = "grpAdatok";
            this.grpAdatok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // sbMentes
            // 
            resources.ApplyResources(this.sbMentes, "sbMentes");
            this.sbMentes.Name = "sbMentes";
            this.sbMentes.Click += new System.EventHandler(this.SbMentes_Click);
            // 
            // teMentes
            // 
            resources.ApplyResources(this.teMentes, "teMentes");
            this.teMentes.Name = "teMentes";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // defaultBarAndDockingController1
            // 
            this.defaultBarAndDockingController1.Controller.LookAndFeel.SkinName = "Black";
            this.defaultBarAndDockingController1.Controller.LookAndFeel.UseDefaultLookAndFeel = false;
            this.defaultBarAndDockingController1.Controller.PaintStyleName = "Skin";
            this.defaultBarAndDockingController1.Controller.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.defaultBarAndDockingController1.Controller.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // grpOpciok
            // 
            this.grpOpciok.Controls.Add(this.checkEdit2);
            this.grpOpciok.Controls.Add(this.checkEdit1);
            this.grpOpciok.Controls.Add(this.clbHardvertipusok);
            this.grpOpciok.Controls.Add(this.labelControl2);
            resources.ApplyResources(this.grpOpciok, "grpOpciok");
            this.grpOpciok.Name = "grpOpciok";
            this.grpOpciok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // checkEdit2
            // 
            resources.ApplyResources(this.checkEdit2, "checkEdit2");
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.CheckEdit1_CheckedChanged);
            // 
            // clbHardvertipusok
            // 
            this.clbHardvertipusok.Cursor = System.Windows.Forms.Cursors.Default;
            this.clbHardvertipusok.DataSource = this.bsHardvertipusok;
            this.clbHardvertipusok.DisplayMember = "nev";
            resources.ApplyResources(this.clbHardvertipusok, "clbHardvertipusok");
            this.clbHardvertipusok.MultiColumn = true;
            this.clbHardvertipusok.Name = "clbHardvertipusok";
            this.clbHardvertipusok.ValueMember = "id";
            // 
            // bsHardvertipusok
            // 
            this.bsHardvertipusok.AllowNew = false;
            this.bsHardvertipusok.DataMember = "hardvertipusok";
            this.bsHardvertipusok.DataSource = this.dsExport1;
            // 
            // dsExport1
            // 
            this.dsExport1.DataSetName = "dsExport";
            this.dsExport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.HatterSzal_RunWorkerCompleted);
            // 
            // taHardverTipusok
            // 
            this.taHardverTipusok.ClearBeforeFill = true;
            // 
            // taTelephelyek
            // 
            this.taTelephelyek.ClearBeforeFill = true;
            // 
            // taOsztalyokLek
            // 
            this.taOsztalyokLek.ClearBeforeFill = true;
            // 
            // taIdozonak
            // 
            this.taIdozonak.ClearBeforeFill = true;
            // 
            // taAlapadatok
            // 
            this.taAlapadatok.ClearBeforeFill = true;
            // 
            // grpProgress
            // 
            this.grpProgress.Controls.Add(this.lblMuvelet);
            this.grpProgress.Controls.Add(this.btnMegse);
            this.grpProgress.Controls.Add(this.pbcMuvelet);
            resources.ApplyResources(this.grpProgress, "grpProgress");
            this.grpProgress.Name = "grpProgress";
            this.grpProgress.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lblMuvelet
            // 
            resources.ApplyResources(this.lblMuvelet, "lblMuvelet");
            this.lblMuvelet.Name = "lblMuvelet";
            // 
            // btnMegse
            // 
            resources.ApplyResources(this.btnMegse, "btnMegse");
            this.btnMegse.Name = "btnMegse";
            this.btnMegse.Click += new System.EventHandler(this.BtnMegse_Click);
            // 
            // pbcMuvelet
            // 
            resources.ApplyResources(this.pbcMuvelet, "pbcMuvelet");
            this.pbcMuvelet.Name = "pbcMuvelet";
            this.pbcMuvelet.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.pbcMuvelet.Properties.ShowTitle = true;
            this.pbcMuvelet.Properties.Step = 1;
            // 
            // taOlvasok
            // 
            this.taOlvasok.ClearBeforeFill = true;
            // 
            // taJeladonaplo
            // 
            this.taJeladonaplo.ClearBeforeFill = true;
            // 
            // taJogosultsag
            // 
            this.taJogosultsag.ClearBeforeFill = true;
            // 
            // frmExport
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmExport";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSablon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdatok)).EndInit();
            this.grpAdatok.ResumeLayout(false);
            this.grpAdatok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMentes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpciok)).EndInit();
            this.grpOpciok.ResumeLayout(false);
            this.grpOpciok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbHardvertipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvertipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProgress)).EndInit();
            this.grpProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbcMuvelet.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
