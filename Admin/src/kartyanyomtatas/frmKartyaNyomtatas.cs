/*
 * Builds and prints a list of people whose cards are due, in one of three query modes picked by a
 * radio group and stored in mukMod. Mode 0 loads the people who have logged changes since a date,
 * mode 1 the trainees, and mode 2 the external staff, each row then getting a card template
 * through SablonBeallit. The user can add people through a picker form or remove the focused row
 * before printing. Printing walks every non-deleted row on the UI thread, prints it, saves a print
 * record to the database and steps a progress bar. A shared stop flag, read between rows, lets the
 * cancel button end the loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;
using WorktimeDAL.dsKartyaNyomtatasTableAdapters;

namespace Admin.kartyanyomtatas;

public partial class frmKartyaNyomtatas : frmRiportGridOs
{
    /// <summary>
    /// Set by the cancel button, reset to false at the start of each print loop and read after each
    /// printed row.
    /// </summary>
    private bool kartyaNyomtatasStop;

    /// <summary>
    /// Query mode 0, 1 or 2, written by RirgMod_EditValueChanged and read by the query and by
    /// NyomtatIDFlowval. The field's default of 0 matches the radio value the constructor selects.
    /// </summary>
    private int mukMod;

    /// <summary>
    /// Switches off this form's own ribbon items as well as the base ones while a query runs;
    /// EnableRibbon undoes each one when the query completes.
    /// </summary>
    protected override void DisableRibbon()
    {
        base.DisableRibbon();
        beiDatumTol.Enabled = false;
        bbiLekerdezes.Enabled = false;
        bbiCancelPrint.Enabled = false;
        bbiEltavolit.Enabled = false;
        bbiHozzaad.Enabled = false;
        beiPrintProgress.Enabled = false;
        beiKartyaNyom.Enabled = false;
    }

    protected override void EnableRibbon()
    {
        base.EnableRibbon();
        beiDatumTol.Enabled = true;
        bbiLekerdezes.Enabled = true;
        bbiCancelPrint.Enabled = true;
        bbiEltavolit.Enabled = true;
        bbiHozzaad.Enabled = true;
        beiPrintProgress.Enabled = true;
        beiKartyaNyom.Enabled = true;
    }

    /// <summary>
    /// Loads the template list once at start-up and puts the mode controls in their mode 0 state.
    /// </summary>
    public frmKartyaNyomtatas()
    {
        InitializeComponent();
        // The designer turns master view mode off; turning it on here lets each person row expand
        // into its child rows from the changes relation.
        view.OptionsDetail.EnableMasterViewMode = true;
        // Default start date is one week back, e.g. a form opened on the 10th starts from the 3rd
        // at the same time of day.
        beiDatumTol.EditValue = DateTime.Now.AddDays(-7.0);
        taKNY_Templates.Fill(dsKartyaNyomtatas1.KNY_Templates);
        // Template names sorted alphabetically fill the combo of barEditItem1, which the designer
        // hides.
        List<string> list = (from t in dsKartyaNyomtatas1.KNY_Templates.AsEnumerable()
            orderby t.Name
            select t.Name).ToList();
        repoKNY_Templates.Items.AddRange(list);
        // Picks the first name, or null when no template exists. BwNyomtato_DoWork refuses to
        // print while this value is null, so printing needs at least one template.
        barEditItem1.EditValue = ((repoKNY_Templates.Items.Count > 0) ? repoKNY_Templates.Items[0] : null);
        bsiExport.Visibility = BarItemVisibility.Always;
        beiMindenValtozott.EditValue = false;
        beiMarNyomtatottakIs.EditValue = false;
        beiMod.EditValue = 0;
        UpdateVisibility((int)beiMod.EditValue);
    }

    private void BackgroundWorkerLekerdezo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // The whole query runs on the UI thread, where the dataset bound to the grid is
        // changed. DoWork waits for it to finish.
        Invoke(new Action(delegate
        {
            // The table is emptied by hand and ClearBeforeFill turned off so that the per-person
            // fills in mode 0 append rows instead of replacing the people loaded before.
            dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek.Clear();
            knY_NyomtatandoSzemelyekLekTableAdapter1.ClearBeforeFill = false;
            if (mukMod == 1)
            {
                knY_NyomtatandoSzemelyekLekTableAdapter1.FillByTrainee(dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek);
                foreach (dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow in dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek)
                {
                    SablonBeallit(kNY_NyomtatandoSzemelyekLekRow);
                }
            }
            else if (mukMod == 0)
            {
                // The timeout comes from the form; the designer sets it to 300.
                knY_ValtozasokTableAdapter1.setCommandTimeout(base.CommandTimeout);
                // An empty date makes .Value throw; Invoke passes the exception back out of
                // DoWork, and RunWorkerCompleted shows it from e.Error.
                knY_ValtozasokTableAdapter1.Fill(dsKartyaNyomtatas1.KNY_Valtozasok, ((DateTime?)beiDatumTol.EditValue).Value);
                // Ids already fetched, so a person with several change rows is loaded and checked
                // only once.
                List<long> list = new List<long>();
                foreach (dsKartyaNyomtatas.KNY_ValtozasokRow kNY_ValtozasokRow in dsKartyaNyomtatas1.KNY_Valtozasok)
                {
                    if (!list.Contains(kNY_ValtozasokRow.id_szemely))
                    {
                        list.Add(kNY_ValtozasokRow.id_szemely);
                        // Comparing the row count before and after the fill tells whether the
                        // person was found; if so, the new row is the last one, e.g. 5 rows before
                        // and 6 after means index 5.
                        int elozoSorok = dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek.Count;
                        knY_NyomtatandoSzemelyekLekTableAdapter1.Fill(dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek, kNY_ValtozasokRow.id_szemely);
                        if (dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek.Count > elozoSorok)
                        {
                            dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow2 = dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek[dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek.Count - 1];
                            // A person with no matching template is dropped unless the "all
                            // changed" box is ticked; a null box value keeps the row.
                            if (!SablonBeallit(kNY_NyomtatandoSzemelyekLekRow2) && beiMindenValtozott.EditValue != null && !(bool)beiMindenValtozott.EditValue)
                            {
                                kNY_NyomtatandoSzemelyekLekRow2.Delete();
                            }
                        }
                    }
                }
            }
            else if (mukMod == 2)
            {
                // Mode 2 needs a date too; the same empty-date rule as in mode 0 applies.
                knY_NyomtatandoSzemelyekLekTableAdapter1.FillByKulsosMegNemNyomtatott(dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek, ((DateTime?)beiDatumTol.EditValue).Value);
                // Rows that already carry a last-printed date are dropped unless the "already
                // printed too" box, set to false in the constructor, is ticked.
                if (!(bool)beiMarNyomtatottakIs.EditValue)
                {
                    foreach (dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow3 in dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek)
                    {
                        if (!kNY_NyomtatandoSzemelyekLekRow3.IsUtoljaraNyomtatvaNull())
                        {
                            // Rows loaded by Fill are unchanged, so Delete only marks them Deleted
                            // and they stay in the table; the loop below and the print loops
                            // therefore skip Deleted rows.
                            kNY_NyomtatandoSzemelyekLekRow3.Delete();
                        }
                    }
                }
                foreach (dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow4 in dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek)
                {
                    if (kNY_NyomtatandoSzemelyekLekRow4.RowState != DataRowState.Deleted)
                    {
                        SablonBeallit(kNY_NyomtatandoSzemelyekLekRow4);
                    }
                }
            }
        }));
    }

    /// <summary>
    /// The IsBusy check keeps a second click from starting another query while one runs.
    /// </summary>
    private void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (!backgroundWorkerLekerdezo.IsBusy)
        {
            DisableRibbon();
            UpdateText(base.Text + " (lekérdezés)");
            // Start time and timer belong to the base form; the timer is stopped again in
            // RunWorkerCompleted.
            lekerdezesIndult = DateTime.Now;
            tmrLekerdezes.Enabled = true;
            backgroundWorkerLekerdezo.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Opens the person picker as a non-modal MDI child; chosen people come back through
    /// Ablak_addRecordCallback.
    /// </summary>
    private void BbiHozzaad_ItemClick(object sender, ItemClickEventArgs e)
    {
        frmDolgozoTallozo frmDolgozoTallozo = new frmDolgozoTallozo();
        frmDolgozoTallozo.Text = base.Text + "/Manuális személy hozzáadás";
        frmDolgozoTallozo.MdiParent = base.MdiParent;
        frmDolgozoTallozo.AddRecordCallback += Ablak_addRecordCallback;
        frmDolgozoTallozo.Show();
        List<long> list = new List<long>();
        // view.RowCount counts the rows the grid currently shows, so only people visible under the
        // active filter are hidden in the picker.
        for (int i = 0; i < view.RowCount; i++)
        {
            list.Add((view.GetDataRow(i) as dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow).ID);
        }
        frmDolgozoTallozo.HideRows(list);
    }

    /// <summary>
    /// Copies each picked person into a new list row. Optional columns are set only when the source
    /// has a value, and a missing department name becomes "-".
    /// </summary>
    private void Ablak_addRecordCallback(object sender, AddRecordEventArgs e)
    {
        foreach (DataRow drow in e.drows)
        {
            dsKartyaNyomtatas.KNY_SzemelyekKivalasztRow kNY_SzemelyekKivalasztRow = drow as dsKartyaNyomtatas.KNY_SzemelyekKivalasztRow;
            dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow = dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek.NewKNY_NyomtatandoSzemelyekLekRow();
            kNY_NyomtatandoSzemelyekLekRow.ID = kNY_SzemelyekKivalasztRow.ID;
            kNY_NyomtatandoSzemelyekLekRow.Nev = kNY_SzemelyekKivalasztRow.Nev;
            kNY_NyomtatandoSzemelyekLekRow.Torzsszam = kNY_SzemelyekKivalasztRow.Torzsszam;
            if (!kNY_SzemelyekKivalasztRow.IsMunkatarsiSzamNull())
            {
                kNY_NyomtatandoSzemelyekLekRow.MunkatarsiSzam = kNY_SzemelyekKivalasztRow.MunkatarsiSzam;
            }
            if (!kNY_SzemelyekKivalasztRow.IsMunkakorNull())
            {
                kNY_NyomtatandoSzemelyekLekRow.Munkakor = kNY_SzemelyekKivalasztRow.Munkakor;
            }
            if (!kNY_SzemelyekKivalasztRow.IsdivizioNull())
            {
                kNY_NyomtatandoSzemelyekLekRow.divizio = kNY_SzemelyekKivalasztRow.divizio;
            }
            if (!kNY_SzemelyekKivalasztRow.IsUtoljaraNyomtatvaNull())
            {
                kNY_NyomtatandoSzemelyekLekRow.UtoljaraNyomtatva = kNY_SzemelyekKivalasztRow.UtoljaraNyomtatva;
            }
            if (!kNY_SzemelyekKivalasztRow.IsOsztalyokNevNull())
            {
                kNY_NyomtatandoSzemelyekLekRow.OsztalyokNev = kNY_SzemelyekKivalasztRow.OsztalyokNev;
            }
            else
            {
                kNY_NyomtatandoSzemelyekLekRow.OsztalyokNev = "-";
            }
            dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek.AddKNY_NyomtatandoSzemelyekLekRow(kNY_NyomtatandoSzemelyekLekRow);
            // The result is ignored here, so a manually added person stays in the list even when
            // no template matches.
            SablonBeallit(kNY_NyomtatandoSzemelyekLekRow);
        }
    }

    /// <summary>
    /// Looks up templates for the person and copies the first match into the row; returns true when
    /// at least one was found. Null optional fields in the match leave the row's values as they
    /// were.
    /// </summary>
    private bool SablonBeallit(dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow nyszlr)
    {
        // The adapter's ClearBeforeFill is true, so the previous person's matches are replaced,
        // not added to.
        taSablonKeres.Fill(dsKartyaNyomtatas1.KNY_SablonKeres, nyszlr.ID);
        if (dsKartyaNyomtatas1.KNY_SablonKeres.Count > 0)
        {
            dsKartyaNyomtatas.KNY_SablonKeresRow kNY_SablonKeresRow = dsKartyaNyomtatas1.KNY_SablonKeres[0];
            nyszlr.KartyaSablonokNev = kNY_SablonKeresRow.Nev;
            nyszlr.ID_KartyaSablon = kNY_SablonKeresRow.ID;
            if (!kNY_SablonKeresRow.IsFilenevNull())
            {
                nyszlr.KartyaSablonokFileNev = kNY_SablonKeresRow.Filenev;
            }
            if (!kNY_SablonKeresRow.IsID_TemplateNull())
            {
                nyszlr.ID_Template = kNY_SablonKeresRow.ID_Template;
            }
            if (!kNY_SablonKeresRow.IsNameNull())
            {
                nyszlr.Name = kNY_SablonKeresRow.Name;
            }
            if (!kNY_SablonKeresRow.IsJogcsoportNevNull())
            {
                nyszlr.JogcsoportNev = kNY_SablonKeresRow.JogcsoportNev;
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// Scores each candidate by how many of six criteria it sets, where empty strings count as
    /// unset, and returns the first row with the highest score. Example: two rows scoring 2 each
    /// keep the earlier, because only a strictly greater score replaces the result. When every row
    /// scores 0 the first row is returned; an empty table makes dtSK[0] throw.
    /// </summary>
    private dsKartyaNyomtatas.KNY_SablonKeresRow Legrelevansabb(dsKartyaNyomtatas.KNY_SablonKeresDataTable dtSK)
    {
        int legtobbPont = 0;
        dsKartyaNyomtatas.KNY_SablonKeresRow result = dtSK[0];
        foreach (dsKartyaNyomtatas.KNY_SablonKeresRow kNY_SablonKeresRow in dtSK)
        {
            int pont = 0;
            if (!kNY_SablonKeresRow.IsID_OsztalyNull())
            {
                pont++;
            }
            if (!kNY_SablonKeresRow.IsID_TelephelyNull())
            {
                pont++;
            }
            if (!kNY_SablonKeresRow.IsDivizioNull() && kNY_SablonKeresRow.Divizio != string.Empty)
            {
                pont++;
            }
            if (!kNY_SablonKeresRow.IsMunkakorNull() && kNY_SablonKeresRow.Munkakor != string.Empty)
            {
                pont++;
            }
            if (!kNY_SablonKeresRow.IsMegjegyzesNull() && kNY_SablonKeresRow.Megjegyzes != string.Empty)
            {
                pont++;
            }
            if (!kNY_SablonKeresRow.IsJogallasNull() && kNY_SablonKeresRow.Jogallas != string.Empty)
            {
                pont++;
            }
            if (pont > legtobbPont)
            {
                legtobbPont = pont;
                result = kNY_SablonKeresRow;
            }
        }
        return result;
    }

    private void BbiEltavolit_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The row is marked Deleted, or dropped outright if it was added through the picker, and
        // the print loops skip it either way.
        if (view.GetFocusedDataRow() is dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow)
        {
            kNY_NyomtatandoSzemelyekLekRow.Delete();
        }
    }

    private void BeiKartyaNyom_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The progress range is taken from the grid's visible row count and the value is reset to
        // a boxed int, which StepPBValue casts back.
        ripbPrintProgress.Maximum = view.RowCount;
        ripbPrintProgress.Minimum = 0;
        beiPrintProgress.EditValue = 0;
        try
        {
            // RunWorkerAsync throws while the worker is still busy; the empty catch ignores that,
            // so a click in that moment does nothing.
            bwNyomtato.RunWorkerAsync();
        }
        catch
        {
        }
    }

    private void BbiCancelPrint_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Only raises the flag; the print loop sees it after its current row, once DoEvents has
        // let this click run.
        kartyaNyomtatasStop = true;
    }

    private void StepPBValue()
    {
        // Works because EditValue is always set to an int before printing starts.
        beiPrintProgress.EditValue = (int)beiPrintProgress.EditValue + 1;
    }

    private void BwNyomtato_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // BeginInvoke queues the printing on the UI thread and DoWork returns at once, so the
        // worker finishes right away while printing blocks the UI thread; hence the DoEvents calls
        // in the loops.
        BeginInvoke(new Action(delegate
        {
            if (barEditItem1.EditValue != null)
            {
                try
                {
                    NyomtatIDesignnal();
                }
                catch (Exception ex)
                {
                    // Any exception thrown while printing ends the whole loop; rows printed before
                    // it keep their saved records.
                    XtraMessageBox.Show("Kártya nyomtatás hiba: " + ex.Message);
                }
            }
            else
            {
                XtraMessageBox.Show("Válaszon egy nyomtatási módot a legördülő menüben!");
            }
        }));
    }

    /// <summary>
    /// Saves one print record at once with the current time, so each card is recorded in the
    /// database as soon as it prints, even if the run is later cancelled or fails.
    /// </summary>
    private void InsertKartyaNyomtatas(long id_Szemely, long id_ks)
    {
        dsKartyaNyomtatas.KNY_KartyaNyomtatasokRow kNY_KartyaNyomtatasokRow = dsKartyaNyomtatas1.KNY_KartyaNyomtatasok.NewKNY_KartyaNyomtatasokRow();
        kNY_KartyaNyomtatasokRow.ID_Szemely = id_Szemely;
        kNY_KartyaNyomtatasokRow.ID_KartyaSablon = id_ks;
        kNY_KartyaNyomtatasokRow.Datum = DateTime.Now;
        dsKartyaNyomtatas1.KNY_KartyaNyomtatasok.AddKNY_KartyaNyomtatasokRow(kNY_KartyaNyomtatasokRow);
        knY_KartyaNyomtatasokTableAdapter1.Update(dsKartyaNyomtatas1.KNY_KartyaNyomtatasok);
    }

    private void NyomtatIDesignnal()
    {
        // Working folder under the user's local application data.
        string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Melririo/IDFlow_Nyomtat_Temp");
        // Apostrophes are doubled so the path fits inside the SQL string literal, e.g. a'b becomes
        // a''b. The stored procedure is given this folder as its root.
        WorktimeDAL.AdatbazisKapcsolat.SqlGetBool("Declare @root varchar(1000); set @root = '" + folderPath.Replace("'", "''") + "'; EXEC [dbo].[AdatokNyomtatashozKeszit] @root;");
        IDesign.IDesign.setConnectionString(WorktimeDAL.AdatbazisKapcsolat.ConnectionString);
        kartyaNyomtatasStop = false;
        foreach (dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow in dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek)
        {
            if (kNY_NyomtatandoSzemelyekLekRow.RowState != DataRowState.Deleted)
            {
                // With no template chosen in the lookup, the run stops at the first printable row
                // after one message.
                if (barEditItem2.EditValue == null)
                {
                    XtraMessageBox.Show("Sablon kiválasztása kötelező");
                    break;
                }
                // The lookup's value member is the template ID, and the same template is used for
                // every row; the record saved below still stores the row's own ID_KartyaSablon
                // from SablonBeallit.
                int id_template = Convert.ToInt32(barEditItem2.EditValue);
                new IDesign.Printing.IDesignerPrinter().print(id_template, kNY_NyomtatandoSzemelyekLekRow.ID, false);
                InsertKartyaNyomtatas(kNY_NyomtatandoSzemelyekLekRow.ID, kNY_NyomtatandoSzemelyekLekRow.ID_KartyaSablon);
                SPBV method = StepPBValue;
                // Called on the UI thread, Invoke runs StepPBValue straight away, so the bar
                // advances after each card.
                Invoke(method);
            }
            // The cancel button only sets a flag. The loop runs on the UI thread, so DoEvents lets a
            // waiting click set it. The flag is read after each row, so the card in progress is
            // always finished first.
            Application.DoEvents();
            if (kartyaNyomtatasStop)
            {
                break;
            }
        }
    }

    /// <summary>
    /// Prints each non-deleted row through the external IDFlow program, writing an outcome text
    /// into the row's Status column instead of stopping on a per-person error.
    /// </summary>
    private void NyomtatIDFlowval()
    {
        kartyaNyomtatasStop = false;
        List<long> list = new List<long>();
        foreach (dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow in dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek)
        {
            if (kNY_NyomtatandoSzemelyekLekRow.RowState != DataRowState.Deleted)
            {
                list.Add(kNY_NyomtatandoSzemelyekLekRow.ID);
            }
        }
        string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Melririo/IDFlow_Nyomtat_Temp");
        // Same data preparation call as in NyomtatIDesignnal, with the same quoting of the folder
        // path.
        WorktimeDAL.AdatbazisKapcsolat.SqlGetBool("Declare @root varchar(1000); set @root = '" + folderPath.Replace("'", "''") + "'; EXEC [dbo].[AdatokNyomtatashozKeszit] @root;");
        foreach (dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekRow kNY_NyomtatandoSzemelyekLekRow2 in dsKartyaNyomtatas1.KNY_NyomtatandoSzemelyekLek)
        {
            if (kNY_NyomtatandoSzemelyekLekRow2.RowState == DataRowState.Deleted)
            {
                continue;
            }
            SPBV method = StepPBValue;
            // Here the bar steps before the row is handled, so skipped and failed rows also
            // advance it.
            Invoke(method);
            if (!kNY_NyomtatandoSzemelyekLekRow2.IsKartyaSablonokFileNevNull())
            {
                string hianyzoAdat = Elokeszit(kNY_NyomtatandoSzemelyekLekRow2.ID);
                // Missing data blocks printing only in mode 0; modes 1 and 2 print anyway.
                // Example: in mode 0 a person without a name gets the status "Nincs név" and no
                // card.
                if (hianyzoAdat == null || mukMod == 1 || mukMod == 2)
                {
                    // The photo must be written to the working folder first; its error text, if
                    // any, becomes the status.
                    string fotoHiba = DumpPhotoWithID(kNY_NyomtatandoSzemelyekLekRow2.ID, folderPath);
                    if (fotoHiba == null)
                    {
                        // A print record is saved only when IDFlow answers OK.
                        if (printRecordIDFlow(kNY_NyomtatandoSzemelyekLekRow2.KartyaSablonokFileNev, kNY_NyomtatandoSzemelyekLekRow2.ID))
                        {
                            InsertKartyaNyomtatas(kNY_NyomtatandoSzemelyekLekRow2.ID, kNY_NyomtatandoSzemelyekLekRow2.ID_KartyaSablon);
                            kNY_NyomtatandoSzemelyekLekRow2.Status = "Sikeres";
                        }
                        else
                        {
                            kNY_NyomtatandoSzemelyekLekRow2.Status = "Nyomtatási hiba";
                        }
                    }
                    else
                    {
                        kNY_NyomtatandoSzemelyekLekRow2.Status = fotoHiba;
                    }
                }
                else
                {
                    kNY_NyomtatandoSzemelyekLekRow2.Status = hianyzoAdat;
                }
                // The stop flag is checked only after rows that have a template file name. DoEvents
                // lets a waiting cancel click set it, as in NyomtatIDesignnal.
                Application.DoEvents();
                if (kartyaNyomtatasStop)
                {
                    break;
                }
            }
            else
            {
                // Rows without a template file name get a failure status and skip the stop check.
                kNY_NyomtatandoSzemelyekLekRow2.Status = "Sikertelen, nem található sablon";
            }
        }
    }

    /// <summary>
    /// Writes the person's first stored photo to the folder as id plus .jpg, e.g. ID 42 gives
    /// 42.jpg, replacing any file of that name. Returns null on success, otherwise a message: no
    /// photo, a file error, or any other exception text from the folder or database steps.
    /// </summary>
    private string DumpPhotoWithID(long id, string dir)
    {
        string result = null;
        try
        {
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            KNY_SzemelyFotokLekTableAdapter kNY_SzemelyFotokLekTableAdapter = new KNY_SzemelyFotokLekTableAdapter();
            kNY_SzemelyFotokLekTableAdapter.FillByID_Szemely(dsKartyaNyomtatas1.KNY_SzemelyFotokLek, id);
            if (dsKartyaNyomtatas1.KNY_SzemelyFotokLek.Count > 0)
            {
                byte[] kep = dsKartyaNyomtatas1.KNY_SzemelyFotokLek[0].Kep;
                string path = id + ".jpg";
                try
                {
                    BinaryWriter binaryWriter = new BinaryWriter(new FileStream(Path.Combine(dir, path), FileMode.Create, FileAccess.ReadWrite));
                    binaryWriter.Write(kep);
                    binaryWriter.Close();
                }
                catch (Exception ex2)
                {
                    result = "Fájl kiírás hiba: " + ex2.Message;
                }
            }
            else
            {
                result = "Nincs fotója az adatbázisban";
            }
        }
        catch (Exception ex3)
        {
            result = ex3.Message;
        }
        return result;
    }

    /// <summary>
    /// Runs the IDFlow command line for one person and returns true only when its reply is exactly
    /// "OK".
    /// </summary>
    private bool printRecordIDFlow(string pfnSablon, long id_sz)
    {
        string iDFlowExeUtvonal = LandeLia.ProgramSettings.HWSParameters.IDFlowExeUtvonal.Value;
        string nyomtato = null;
        // An empty printer setting leaves the printer null.
        if (LandeLia.ProgramSettings.HWSParameters.AlapertelmezettNyomtato.Value != string.Empty)
        {
            nyomtato = LandeLia.ProgramSettings.HWSParameters.AlapertelmezettNyomtato.Value;
        }
        LandeLia.IDFlowCMDLineSynchronized iDFlowCMDLineSynchronized = new LandeLia.IDFlowCMDLineSynchronized();
        string pfnSablonPath = null;
        // With a template folder set, the file name is appended after a slash, e.g. folder dir and
        // file x give dir/x; otherwise the file name is passed as it is.
        if (LandeLia.ProgramSettings.HWSParameters.IDFlowSablonUtvonal.Value == string.Empty)
        {
            pfnSablonPath = pfnSablon;
        }
        else
        {
            pfnSablonPath = string.Format("{0}/{1}", LandeLia.ProgramSettings.HWSParameters.IDFlowSablonUtvonal.Value, pfnSablon);
        }
        string valasz = iDFlowCMDLineSynchronized.print(iDFlowExeUtvonal, nyomtato, pfnSablonPath, id_sz, out var err);
        // Console error output is shown to the user but does not decide the result; only the reply
        // does.
        if (err != string.Empty)
        {
            XtraMessageBox.Show("A konzol alkalmazás közli: " + err);
        }
        if (valasz != "OK")
        {
            XtraMessageBox.Show("A nyomtatás nem sikerült!\nA hiba: " + valasz);
            return false;
        }
        return true;
    }

    /// <summary>
    /// Checks that a person has the data a card needs and returns the first problem as text, or
    /// null when all is present. The person must exist, since row [0] is read without a count
    /// check.
    /// </summary>
    private string Elokeszit(long id_dolgozo)
    {
        dsSzemelyek set = new dsSzemelyek();
        WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter sZ_SzemelyekTableAdapter = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter();
        sZ_SzemelyekTableAdapter.FillByID(set.SZ_Szemelyek, id_dolgozo);
        dsSzemelyek.SZ_SzemelyekRow sZ_SzemelyekRow = set.SZ_Szemelyek[0];
        if (sZ_SzemelyekRow.IsNevNull() || !(sZ_SzemelyekRow.Nev != string.Empty))
        {
            return "Nincs név";
        }
        if (sZ_SzemelyekRow.IsMunkatarsiSzamNull() || !(sZ_SzemelyekRow.MunkatarsiSzam != string.Empty))
        {
            return "Hiányzik a munkatársi szám";
        }
        if (sZ_SzemelyekRow.IsNyilvantSzamNull() || !(sZ_SzemelyekRow.NyilvantSzam != string.Empty))
        {
            return "Hiányzik a nyilvántartási szám";
        }
        if (sZ_SzemelyekRow.IsRegSzamNull() || !(sZ_SzemelyekRow.RegSzam != string.Empty))
        {
            return "Hiányzik a regisztrációs szám";
        }
        // The postal code is checked only for null, unlike the text fields, which also fail when
        // empty.
        if (sZ_SzemelyekRow.IsIranyitoszamNull())
        {
            return "Hiányzik az irányítószám";
        }
        if (sZ_SzemelyekRow.IsHelysegNull() || !(sZ_SzemelyekRow.Helyseg != string.Empty))
        {
            return "Hiányzik a helység";
        }
        if (sZ_SzemelyekRow.IsCimNull() || !(sZ_SzemelyekRow.Cim != string.Empty))
        {
            return "Hiányzik a cím";
        }
        if (sZ_SzemelyekRow.IsJogallasNull())
        {
            return "Üres a jogállás";
        }
        // Legal status "A" needs no company data. Any other value needs a company; "B" also needs
        // its first address and "C" its second address and name, while other values stop after the
        // company lookup.
        if (sZ_SzemelyekRow.Jogallas != "A")
        {
            if (sZ_SzemelyekRow.IsID_CegNull())
            {
                return "Nincs cég beállítva";
            }
            dsProxerNet set2 = new dsProxerNet();
            new WorktimeDAL.dsProxerNetTableAdapters.CegekLekTableAdapter().FillByID(set2.CegekLek, sZ_SzemelyekRow.ID_Ceg);
            dsProxerNet.CegekLekRow cegekLekRow = set2.CegekLek[0];
            if (sZ_SzemelyekRow.Jogallas == "B" && (cegekLekRow.IsIranyitoszamNull() || cegekLekRow.IsCimNull() || cegekLekRow.IsHelysegNull() || !(cegekLekRow.Helyseg != string.Empty) || !(cegekLekRow.Cim != string.Empty)))
            {
                return "Hiányos céges cím";
            }
            if (sZ_SzemelyekRow.Jogallas == "C" && (cegekLekRow.IsIranyitoszam2Null() || cegekLekRow.IsCim2Null() || cegekLekRow.IsHelyseg2Null() || !(cegekLekRow.Helyseg2 != string.Empty) || !(cegekLekRow.Cim2 != string.Empty) || cegekLekRow.IsNev2Null() || !(cegekLekRow.Nev2 != string.Empty)))
            {
                return "Hiányos céges cím 2 (e.vall.)";
            }
        }
        // Any exception from saving the row is returned as the status text.
        try
        {
            sZ_SzemelyekTableAdapter.Update(set.SZ_Szemelyek);
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
        return null;
    }

    private void View_MasterRowExpanding(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowCanExpandEventArgs e)
    {
    }

    /// <summary>
    /// Runs on the UI thread after the query: stops the timer, restores the title, turns the ribbon
    /// back on and shows any exception from DoWork.
    /// </summary>
    private void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        tmrLekerdezes.Enabled = false;
        RestoreText();
        EnableRibbon();
        if (e.Error != null)
        {
            XtraMessageBox.Show($"Az alábbi hiba történt: {e.Error.Message}", "Hiba", MessageBoxButtons.OK);
        }
    }

    private void RirgMod_EditValueChanged(object sender, EventArgs e)
    {
        // The cast needs the radio item values to be boxed ints, as the 0 set in the constructor
        // is.
        mukMod = (int)(sender as DevExpress.XtraEditors.RadioGroup).EditValue;
        UpdateVisibility(mukMod);
    }

    /// <summary>
    /// Shows only the query options a mode uses: mode 0 the date and the "all changed" box, mode 1
    /// none, mode 2 the date and the "already printed too" box. Other values leave visibility
    /// unchanged.
    /// </summary>
    private void UpdateVisibility(int mukMod)
    {
        switch (mukMod)
        {
            case 0:
                beiMindenValtozott.Visibility = BarItemVisibility.Always;
                beiDatumTol.Visibility = BarItemVisibility.Always;
                beiMarNyomtatottakIs.Visibility = BarItemVisibility.Never;
                break;
            case 1:
                beiMindenValtozott.Visibility = BarItemVisibility.Never;
                beiDatumTol.Visibility = BarItemVisibility.Never;
                beiMarNyomtatottakIs.Visibility = BarItemVisibility.Never;
                break;
            case 2:
                beiMindenValtozott.Visibility = BarItemVisibility.Never;
                beiDatumTol.Visibility = BarItemVisibility.Always;
                beiMarNyomtatottakIs.Visibility = BarItemVisibility.Always;
                break;
        }
    }

    /// <summary>
    /// Parameterless delegate used to hand StepPBValue to Invoke.
    /// </summary>
    private delegate void SPBV();
}
