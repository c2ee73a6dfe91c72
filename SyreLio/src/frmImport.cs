/*
 * Loads a person list from a CSV file or an Excel sheet, lets the user map each known input field
 * to a column of that file, validates the mapped columns, and then writes the file to the database
 * row by row through a stored procedure call. Reload reads the file into a DataTable bound to
 * gridcImportFile, renames headers through a reverse resource lookup, and fills the mapping rows
 * of dsMezok1 by header name. Ellenoriz then sets each marked mapping row's Statusz, where "OK"
 * means the mapped column passed. Grid edits, the key radio group and template loading all re-run
 * Ellenoriz, and backgroundWorker_DoWork refuses to start while any marked row lacks "OK". After
 * the user confirms and optionally backs up the database, the rows are processed on the UI thread
 * and each row's outcome is written back into the file table's result column.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using System.IO;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Columns;
using WorktimeDAL.dsImportTableAdapters;
using WorktimeDAL;
using System.Globalization;
using System.Threading;
using System.Collections;
using System.Resources;
using DevExpress.XtraBars;
using LandeLia;
using SolraLor.CustomLayout;
using System.Data.OleDb;
using System.Xml;

namespace SyreLio
{
    public class frmImport : ObviVia.OsFormok.frmFeldolgozoOs
    {
        /// <summary>
        /// Designer container for non-visual components. Dispose releases it only when it is not
        /// null.
        /// </summary>
        private IContainer components;

        private DevExpress.XtraGrid.GridControl gridcMezoOsszerendel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvMezoOsszerendel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Holds the Mezok mapping rows, one per MezoNevek value, which the mapping grid shows
        /// through bsMezok. It also holds the Beallitasok table, which is filled only when a
        /// template is saved. The whole dataset is what a template file stores.
        /// </summary>
        private SyreLio.Forms.Import.dsMezok dsMezok1;
        private BindingSource bsMezok;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colFrissit;
        private DevExpress.XtraGrid.Columns.GridColumn colBemenetMezo;
        private DevExpress.XtraGrid.Columns.GridColumn colBemenetLeiras;
        private DevExpress.XtraGrid.Columns.GridColumn colFajlMezo;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusz;
        /// <summary>
        /// Adapter whose table, TaroltEljarasParameterei in dsImport1, supplies the parameter
        /// names, types and maximum lengths that Ellenoriz reads. When that table has no rows,
        /// Ellenoriz finds no parameter and skips the length check.
        /// </summary>
        private TaroltEljarasParametereiTableAdapter taroltEljarasParametereiTableAdapter1;
        /// <summary>
        /// Its SzemelyFrissit method performs the database write for one file row inside the import
        /// loop, and its return value becomes that row's result text.
        /// </summary>
        private ImportQueriesTableAdapter importQueriesTableAdapter1;
        /// <summary>
        /// Shared typed dataset that holds the stored procedure parameter rows read by Ellenoriz
        /// and the snapshot of existing user and card names filled by ujKapcsolodoAdatokReport.
        /// </summary>
        private dsImport dsImport1;
        private DevExpress.XtraEditors.GroupControl gcImport;
        private SimpleButton sbBrowse;
        private LabelControl labelControl1;
        /// <summary>
        /// Read-only path box. The browse dialog fills it, Reload reads the file named in it, and
        /// the other file dialogs use its text as their starting directory.
        /// </summary>
        private TextEdit teImportFile;
        private SimpleButton sbReload;
        private LabelControl labelControl2;
        /// <summary>
        /// Optional header text that marks where the table begins. For a CSV file it is passed to
        /// the reader, and for an Excel file FejlecKeres looks for it. Templates save and restore
        /// it as KezdoCella.
        /// </summary>
        private TextEdit teElsoOszlopFejlece;
        private DevExpress.XtraGrid.GridControl gridcImportFile;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvImportFile;
        private LabelControl labelControl3;
        /// <summary>
        /// Drop-down editor of the file-column cell. Reload refills its items from the loaded
        /// file's column names, and the designer disables free typing, so the user can only pick an
        /// existing column name.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbFajlMezo;
        private DevExpress.XtraEditors.GroupControl gcImportFile;
        private DevExpress.XtraEditors.GroupControl gcMezoOsszerendel;
        private DevExpress.XtraEditors.SimpleButton sbSablonMent;
        private DevExpress.XtraEditors.SimpleButton sbSablonBetolt;
        /// <summary>
        /// Its EditValue is unboxed as KulcsTipus in several places. The template loader assigns a
        /// plain int, which unboxes the same way because KulcsTipus has int as its underlying type.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgKulcsMezo;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;

        /// <summary>
        /// Returns the bound table's column names in column order, or an empty list when no
        /// DataTable is bound yet, as before the first successful Reload. For Excel files the list
        /// includes the result column that Reload appends, so that column is also offered in the
        /// mapping drop-down.
        /// </summary>
        private List<string> GetFajlOszlopok()
        {
            List<string> columnList = new List<string>();
            if (gridcImportFile.DataSource is DataTable dt)
            {
                foreach (DataColumn column in dt.Columns)
                {
                    columnList.Add(column.ColumnName);
                }
            }
            return columnList;
        }

        /// <summary>
        /// Choosing a file clears the header box before reloading, so a start header typed for the
        /// previous file does not carry over to the new one. Cancelling the dialog leaves the path,
        /// the grid and the mapping unchanged.
        /// </summary>
        private void SbBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileChooser = new OpenFileDialog
            {
                FileName = teImportFile.Text,
                Title = resources.GetString("fileTitle"),
                Filter = resources.GetString("fileFilter")
            };

            if (fileChooser.ShowDialog() == DialogResult.OK)
            {
                teImportFile.Text = fileChooser.FileName;
                teElsoOszlopFejlece.Text = null;
                Reload();
            }
        }

        /// <summary>
        /// Rereads the current file from disk with the current header text, so a changed header
        /// value or edits to the file are picked up without choosing the file again.
        /// </summary>
        private void SbReload_Click(object sender, EventArgs e)
        {
            Reload();
        }

        /// <summary>
        /// Reads this form's resources by key for messages, captions, field descriptions and dialog
        /// filters. ResourceManager.GetString returns null for a key that has no entry, which
        /// several captions and descriptions can end up as.
        /// </summary>
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmImport));

        /// <summary>
        /// Only these ASCII digits count as digits in the phone and card checks of Ellenoriz,
        /// unlike char.IsDigit, which also accepts digits from other scripts.
        /// </summary>
        List<char> Szamok = new List<char>() { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };

        /// <summary>
        /// Reads the chosen file into a DataTable, localizes its headers, binds it to
        /// gridcImportFile and rebuilds the mapping. Each mapping row loses its file column, only
        /// the current key field stays marked, and columns are then matched by name, first exactly
        /// and then through the fixed Hungarian names. When no table is produced, the grid and the
        /// mapping keep their previous content, and any errors are shown in message boxes.
        /// </summary>
        private void Reload()
        {
            try
            {
                string filePath = teImportFile.Text;
                DataTable importFile = null;
                // A missing or empty path shows the not-found message. The rest of the method then
                // does nothing, because importFile stays null.
                if (File.Exists(filePath))
                {
                    // The extension test ignores case through ToLower. A file that exists but has
                    // any other extension leaves importFile null, so nothing changes and no
                    // message is shown.
                    if(filePath.ToLower().EndsWith(".csv"))
                    {
                        try
                        {
                            // The header text, or null when the box is empty, is passed to the CSV
                            // reader along with the localized name of the result column. A load
                            // error is reported here and leaves importFile null, so the previous
                            // grid content stays.
                            importFile = CSVImporter.toTableWithHeaders(filePath, !string.IsNullOrEmpty(teElsoOszlopFejlece.Text) ? teElsoOszlopFejlece.Text : null,resources.GetString("resultText"));
                        }
                        catch (DuplicateNameException ex)
                        {
                            XtraMessageBox.Show(resources.GetString("uniqueHeader") + ex.Message);
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(resources.GetString("fileLoadError") + ex.Message);
                        }
                    }
                    else if (filePath.ToLower().EndsWith(".xls") || filePath.ToLower().EndsWith(".xlsx"))
                    {
                        // The sheet comes back with every cell as data, because the header row is
                        // chosen afterwards by position and not by the provider.
                        DataTable dt = ReadExcelToTable(filePath);
                        Point elsoOszlopFejLec = new Point(0, 0); // alapból az első sor, oszlop
                        if (!string.IsNullOrEmpty(teElsoOszlopFejlece.Text))
                            elsoOszlopFejLec = FejlecKeres(dt, teElsoOszlopFejlece.Text);
                        // The appended result column gets the localized text as its name. The
                        // reverse lookup below turns that name into the resource key "resultText",
                        // which is the name the import loop writes to.
                        importFile = Fejlecesit(dt, elsoOszlopFejLec);
                        importFile.Columns.Add(resources.GetString("resultText"));
                    }
                }
                else
                {
                    XtraMessageBox.Show(resources.GetString("fileNotFoundText") + filePath);
                }

                if (importFile != null)
                {
                    // A separate ResourceManager over the same form resources is used here because
                    // the reverse lookup needs to enumerate the whole resource set, not just read
                    // single keys.
                    ResourceManager rm = new ResourceManager(typeof(frmImport));
                    // fejlécek lokalizálása
                    for (int colCounter = 0; colCounter < importFile.Columns.Count; colCounter++)
                    {
                        // This is a reverse lookup. It searches the resource set of the current
                        // culture for an entry whose value equals the file's header text. On a
                        // match, the column is renamed to the resource key, which is the MezoNevek
                        // name, so the exact-name matching below finds it. The localized text is
                        // kept as the caption.
                        DictionaryEntry keyKulcsSzotarban = rm.GetResourceSet(Thread.CurrentThread.CurrentCulture, true, true)
                                                              .OfType<DictionaryEntry>()
                                                              .FirstOrDefault(e => e.Value .ToString()== importFile.Columns[colCounter].ColumnName);
                        // Key is null only when FirstOrDefault found no entry and returned the
                        // default DictionaryEntry.
                        if (keyKulcsSzotarban.Key != null)
                        {
                            importFile.Columns[colCounter].ColumnName = keyKulcsSzotarban.Key.ToString();
                            importFile.Columns[colCounter].Caption = keyKulcsSzotarban.Value.ToString();
                        }
                        else
                        {
                            // For headers with no matching resource value, the caption becomes the
                            // resource text stored under the column name. That text may be null
                            // when no such key exists.
                            importFile.Columns[colCounter].Caption = resources.GetString(importFile.Columns[colCounter].ColumnName);
                        }
                    }

                    // The old view columns are cleared before rebinding, so that the view builds
                    // columns for the new table instead of keeping those of the previous file.
                    gridvImportFile.Columns.Clear();

                    gridcImportFile.DataSource = importFile;

                    // Turning off auto width lets columns size to their content. Best fit then
                    // measures at most the first 100 rows, which keeps it quick on large files.
                    gridvImportFile.OptionsView.ColumnAutoWidth = false;
                    gridvImportFile.BestFitMaxRowCount = 100;
                    gridvImportFile.BestFitColumns();

                    // The drop-down is refilled so that mapping cells offer only the column names
                    // of the file just loaded, including the renamed key names.
                    ricbFajlMezo.Items.Clear();
                    ricbFajlMezo.Items.AddRange(GetFajlOszlopok().ToArray());

                    // FajlMezók törlése
                    foreach (SyreLio.Forms.Import.dsMezok.MezokRow row in dsMezok1.Mezok)
                    {
                        // Existing mappings are cleared first. After that, exact field-name
                        // headers are matched, and then the Hungarian header names. A later match
                        // overwrites an earlier one for the same field.
                        row.FajlMezo = null;

                        //kulcs mező
                        KulcsTipus tipus = (KulcsTipus) rgKulcsMezo.EditValue;
                        // The row of the selected key field is marked and validated while its file
                        // column is still empty, so it shows the unassigned status until a header
                        // match below revalidates it. Every other row is unmarked, so a reload
                        // drops earlier manual marks. Under MindenkitUjkent every row starts
                        // unmarked here.
                        if (tipus == KulcsTipus.Torzsszam && row.BemenetMezo == MezoNevek.Torzsszam.ToString())
                        {
                            row.Frissit = true;
                            Ellenoriz(row);
                        }
                        else if (tipus == KulcsTipus.Munkatarsiszam && row.BemenetMezo == MezoNevek.Munkatarsiszam.ToString())
                        {
                            row.Frissit = true;
                            Ellenoriz(row);
                        }
                        else
                        {
                            row.Frissit = false;
                        }

                        // The description is reread from resources on every reload. It is null for
                        // a field with no resource entry.
                        row.BemenetLeiras = resources.GetString(row.BemenetMezo);
                    }

                    // mezők összerendelése header alapján
                    foreach (DataColumn col in importFile.Columns)
                    {
                        // Names are compared case-insensitively, so a header "nev" maps to the
                        // field Nev. A match marks the field even under MindenkitUjkent.
                        foreach (SyreLio.Forms.Import.dsMezok.MezokRow row in dsMezok1.Mezok.Where(u => u.BemenetMezo.ToLower() == col.ColumnName.ToLower()))
                        {
                            row.FajlMezo = col.ColumnName;
                            row.Frissit = true;
                            Ellenoriz(row);
                        }
                    }

                    // magyar mezőnevek eset
                    Dictionary<string, string> wt3dolgListaExpParositas = new Dictionary<string, string>();
                    // Only these twelve texts have a Hungarian alias. BelepDatum, Megjegyzes,
                    // Email and FelhasznaloNev are matched only by their own names or through the
                    // reverse resource lookup. For example, a file with both a "Nev" and a "Név"
                    // column ends up mapped to "Név", because this pass runs second.
                    wt3dolgListaExpParositas.Add("Törzsszám", MezoNevek.Torzsszam.ToString());
                    wt3dolgListaExpParositas.Add("Munkatársi szám", MezoNevek.Munkatarsiszam.ToString());
                    wt3dolgListaExpParositas.Add("Név", MezoNevek.Nev.ToString());
                    wt3dolgListaExpParositas.Add("Kártyaszám", MezoNevek.Kartyaszamok.ToString());
                    wt3dolgListaExpParositas.Add("Kilépés dátum", MezoNevek.KilepDatum.ToString());
                    wt3dolgListaExpParositas.Add("Tel 1", MezoNevek.Tel1.ToString());
                    wt3dolgListaExpParositas.Add("Tel 2", MezoNevek.Tel2.ToString());
                    wt3dolgListaExpParositas.Add("Tel 3", MezoNevek.Tel3.ToString());
                    wt3dolgListaExpParositas.Add("Státusz", MezoNevek.Statusz.ToString());
                    wt3dolgListaExpParositas.Add("PIN kód", MezoNevek.PinKod.ToString());
                    wt3dolgListaExpParositas.Add("PIN kód típusa", MezoNevek.PinKodTipus.ToString());
                    wt3dolgListaExpParositas.Add("Jogszint", MezoNevek.Jogszint.ToString());
                    foreach (string wt3dolgMezo in wt3dolgListaExpParositas.Keys)
                    {
                        foreach (SyreLio.Forms.Import.dsMezok.MezokRow row in dsMezok1.Mezok.Where(u => u.BemenetMezo.ToLower() == wt3dolgListaExpParositas[wt3dolgMezo].ToLower()))
                        {
                            if (importFile.Columns.Contains(wt3dolgMezo))
                            {
                                row.FajlMezo = wt3dolgMezo;
                                row.Frissit = true;
                                Ellenoriz(row);
                            }
                        }
                    }
                }
            }
            catch (IOException ioex)
            {
                // An IOException while reading gets the file-open prefix. Any other exception,
                // such as a duplicate Excel header rejected by Columns.Add, shows only its own
                // message.
                XtraMessageBox.Show(string.Format("{0}\r\n{1}", resources.GetString("fileOpenError"), ioex.Message));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Visszaadja a mező nevek elő előfordulását az excel fájlban
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="fejlec"></param>
        /// <returns></returns>
        private System.Drawing.Point FejlecKeres(DataTable dt, string fejlec)
        {
            // When the header text is not found anywhere, the result stays (0, 0). The sheet's
            // first row and column are then used as the header.
            Point p = new Point(0, 0);
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                for(int i = 0; i < dt.Columns.Count; i++)
                {
                    // Cells are compared as text, ignoring case but not surrounding spaces. For
                    // example, searching for "név" matches a cell "Név" but not a cell " Név".
                    // Empty cells become empty strings through ToString, so an empty search text
                    // would match the first empty cell.
                    if(dt.Rows[j][i].ToString().ToLower()==fejlec.ToLower())
                    {
                        // X holds the column index and Y the row index, which is how Fejlecesit
                        // reads the point.
                        p = new Point(i, j);
                        // Setting j to Rows.Count ends the outer loop after the break ends the
                        // inner one. This way the first match in row-major order wins.
                        j = dt.Rows.Count;
                        break;
                    }
                }
            }
            return p;
        }

        /// <summary>
        /// Adatosszerendelés fejléc alapján
        /// </summary>
        /// <param name="dt">Fájl import</param>
        /// <param name="elsoOszlopFejlecPoz">A fejlécek elős előfordulásának pozíciója</param>
        /// <returns></returns>
        private DataTable Fejlecesit(DataTable dt,Point elsoOszlopFejlecPoz)
        {
            DataTable fejlecesitett = new DataTable();
            // Each header cell becomes a column name. An empty header cell gets a default ColumnN
            // name from DataColumnCollection.Add, and a repeated header text makes Add throw a
            // DuplicateNameException, which the catch in Reload shows.
            for(int i = elsoOszlopFejlecPoz.X; i < dt.Columns.Count; i++)
            {
                // The header row is row Y of the sheet, and only columns from X onward are kept.
                // For example, with (X=2, Y=3), sheet row 3 columns 2..n become the headers and
                // data starts at sheet row 4. Rows above Y and columns left of X are dropped.
                fejlecesitett.Columns.Add(dt.Rows[elsoOszlopFejlecPoz.Y][i].ToString());
            }
            // Data rows start right below the header row, and cells are copied by position. colnum
            // restarts at 0 for each row, so sheet column X lands in new column 0.
            for(int j = elsoOszlopFejlecPoz.Y + 1; j < dt.Rows.Count; j++)
            {
                DataRow ujrow = fejlecesitett.NewRow();
                int colnum = 0;
                for(int i=elsoOszlopFejlecPoz.X;i<dt.Columns.Count;i++)
                {
                    ujrow[colnum] = dt.Rows[j][i];
                    colnum++;
                }
                fejlecesitett.Rows.Add(ujrow);
            }
            return fejlecesitett;
        }
        
        private DataTable ReadExcelToTable(string path)
        {
            // HDR=NO makes the provider return every row, including the header row, as data,
            // because Fejlecesit picks the header row itself. IMEX=1 reads mixed-type columns as
            // text.
            string strConn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + path + ";Extended Properties='" + (path.ToLower().EndsWith(".xlsx") ? "Excel 12.0 Xml" : "Excel 8.0") + ";HDR=NO;IMEX=1';";
            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                // The schema query lists the sheets, and column 2 of each schema row is
                // TABLE_NAME. Only schema row 0 is read, so a workbook with several sheets imports
                // just the first one listed, and a workbook whose schema result is empty throws at
                // that index.
                conn.Open();
                //Fájl Sheet neveinek lekérése - több Sheet esetén
                var sheet = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "Table" }).Rows[0][2].ToString();
                //Select művelet a fájlhoz
                OleDbDataAdapter oda = new OleDbDataAdapter(string.Format("SELECT * FROM [{0}]", sheet), strConn);
                //Dataset a fájl kezeléséhez
                DataSet ds = new DataSet();
                //Betöltés
                oda.Fill(ds);
                // The using block closes this connection on return. The adapter was given the
                // connection string rather than this connection, so it opens and closes its own
                // connection for Fill.
                return ds.Tables[0];
            }
        }

        /// <summary>
        /// Sets Statusz for one mapping row by checking its mapped column against the loaded file.
        /// It checks, in order, that a column is assigned and exists, that text fits a varchar
        /// stored procedure parameter, and then the content rules chosen by the field name. Most
        /// checks stop at the first bad row, put its 1-based row number in the message, and set
        /// hiba so that later checks are skipped. Callers are Reload, the grid edit handler, the
        /// key switch and template loading.
        /// </summary>
        private void Ellenoriz(SyreLio.Forms.Import.dsMezok.MezokRow sor)
        {
            // Only fields marked for update are checked. Unmarked fields get an empty status, and
            // the import ignores them both in the pre-start check and when it collects values.
            if (sor.Frissit)
            {
                bool hiba = false;
                if (sor.IsFajlMezoNull() || sor.FajlMezo == string.Empty)
                {
                    sor.Statusz = resources.GetString("fileFieldUnassigned");
                    hiba = true;
                }
                else
                {
                    string fajlOszlop = sor.FajlMezo;
                    // When no file table is bound, none of the inner checks run and hiba stays
                    // false. A marked field with any assigned name then shows "OK". The import
                    // still cannot start, because DoWork checks separately that a file is loaded.
                    if (gridcImportFile.DataSource is DataTable dtFajl)
                    {

                        // A template can name a column that the current file does not have. That
                        // case produces the missing-field status instead of an error.
                        if (!dtFajl.Columns.Contains(fajlOszlop))
                        {
                            sor.Statusz = resources.GetString("fileFieldMissing");
                            hiba = true;
                        }
                        else
                        {

                            // The stored procedure parameter is found by the name "@" plus the
                            // field name, ignoring case. Length is checked only when such a
                            // parameter exists and its type is varchar. SingleOrDefault throws if
                            // two parameters match.
                            dsImport.TaroltEljarasParametereiRow paraméterKártya = dsImport1.TaroltEljarasParameterei.SingleOrDefault(u => u.parameter_name.ToLower() == "@" + sor.BemenetMezo.ToLower());
                            if(paraméterKártya != null && paraméterKártya.data_type== "varchar" )
                            {

                                for (int i = 0; i < dtFajl.Rows.Count; i++)
                                {
                                    string szoveg = dtFajl.Rows[i][fajlOszlop].ToString();
                                    // For example, with a limit of 20, a 25-character value in the
                                    // third data row produces a status ending in "3. <lineText>,
                                    // value (25 > Max: 20)".
                                    if (szoveg.Length > paraméterKártya.character_maximum_length)
                                    {
                                        sor.Statusz = string.Format("{0} {1}. {2}, {3} ({4} > Max: {5})", resources.GetString("tooMuchChar"), i + 1, resources.GetString("lineText"), szoveg, szoveg.Length, paraméterKártya.character_maximum_length);
                                        hiba = true;
                                        break;
                                    }
                                }
                            }
                            // The content checks run only after the length check passes. A row
                            // therefore shows one problem at a time, the first one found in file
                            // order.
                            if (!hiba)
                            {
                                // Only some fields have content rules. Fields without a branch,
                                // such as Email, Megjegyzes, the PIN fields or the dates, get "OK"
                                // once the column exists and the lengths fit. Bad dates and
                                // numbers therefore show up only as per-row results during the
                                // import.
                                if (sor.BemenetMezo == MezoNevek.Torzsszam.ToString())
                                {
                                    List<int> torzsszamLista = new List<int>();
                                    for (int i = 0; i < dtFajl.Rows.Count; i++)
                                    {
                                        int torzsszam;
                                        // Every Torzsszam must parse as an int and be unique in
                                        // the file. An empty cell also fails TryParse and is
                                        // reported.
                                        if (int.TryParse(dtFajl.Rows[i][fajlOszlop].ToString(), out torzsszam))
                                        {
                                            // For example, the values 5, 7, 5 report a duplicate
                                            // at row 3 with the value 5.
                                            if(torzsszamLista.Contains(torzsszam))
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("multipleText"), i + 1, resources.GetString("lineText"), torzsszam);
                                                hiba = true;
                                                break;
                                            }
                                            torzsszamLista.Add(torzsszam);
                                        }
                                        else
                                        {
                                            sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("notNumber"), i + 1, resources.GetString("lineText"), torzsszam);
                                            hiba = true;
                                            break;
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Munkatarsiszam.ToString())
                                {
                                    List<int> munkatarsilista = new List<int>();
                                    for (int i = 0; i < dtFajl.Rows.Count; i++)
                                    {
                                        KulcsTipus tipus = (KulcsTipus) rgKulcsMezo.EditValue;
                                        // An empty Munkatarsiszam is accepted unless it is the
                                        // chosen identification key. Non-empty values must be
                                        // unique ints.
                                        if (dtFajl.Rows[i][fajlOszlop].ToString().Trim() != string.Empty)
                                        {
                                            int munkatarsiszam;
                                            // int.TryParse with its default style accepts leading
                                            // and trailing spaces, so " 12 " is read as 12 and
                                            // counts as a duplicate of "12".
                                            if (int.TryParse(dtFajl.Rows[i][fajlOszlop].ToString(), out munkatarsiszam))
                                            {
                                                if (munkatarsilista.Contains(munkatarsiszam))
                                                {
                                                    sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("multipleText"), i + 1, resources.GetString("lineText"), munkatarsiszam);
                                                    hiba = true;
                                                    break;
                                                }
                                                munkatarsilista.Add(munkatarsiszam);
                                            }
                                            else
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("notNumber"), i + 1, resources.GetString("lineText"), munkatarsiszam);
                                                hiba = true;
                                                break;
                                            }
                                        }
                                        else if (tipus == KulcsTipus.Munkatarsiszam)
                                        {
                                            // Under the Munkatarsiszam key, the first empty cell
                                            // fails the field and reports that row.
                                            sor.Statusz = string.Format("{0} {1}. {2}", resources.GetString("missingWorkernum"), i + 1, resources.GetString("lineText"));
                                            hiba = true;
                                            break;
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Nev.ToString())
                                {
                                    for (int i = 0; i < dtFajl.Rows.Count; i++)
                                    {
                                        string nev = dtFajl.Rows[i][fajlOszlop].ToString();
                                        // A cell holding only spaces counts as a missing name, as
                                        // does an empty or DBNull cell, which ToString turns into
                                        // an empty string.
                                        if (nev.Trim() == string.Empty)
                                        {
                                            sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("missingName"), i + 1, resources.GetString("lineText"), nev);
                                            hiba = true;
                                            break;
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Tel1.ToString() || sor.BemenetMezo == MezoNevek.Tel2.ToString() || sor.BemenetMezo == MezoNevek.Tel3.ToString())
                                {
                                    for (int i = 0; i < dtFajl.Rows.Count; i++)
                                    {
                                        string tel = dtFajl.Rows[i][fajlOszlop].ToString();
                                        // This allows digits, '+', space, the non-breaking space
                                        // (char 160), '/', '-', '(' and ')'. The break leaves only
                                        // the character loop, so the row loop goes on, and a later
                                        // bad row can overwrite the status.
                                        for (int j = 0; j < tel.Length; j++)
                                        {
                                            if (!(
                                                Szamok.Contains(tel[j])
                                                || tel[j] == '+'
                                                || tel[j] == ' '
                                                || tel[j] == 160
                                                || tel[j] == '/'
                                                || tel[j] == '-'
                                                || tel[j] == '('
                                                || tel[j] == ')'
                                                ))
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("invalidCharacter"), i + 1, resources.GetString("lineText"), tel[j]);
                                                hiba = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Kartyaszamok.ToString())
                                {
                                    for (int i = 0; i < dtFajl.Rows.Count; i++)
                                    {
                                        string kartyaszamok = dtFajl.Rows[i][fajlOszlop].ToString();
                                        // A card field may hold several numbers separated by
                                        // commas, for example "213312332, 231321323". Only digits,
                                        // commas and spaces are allowed.
                                        for (int j = 0; j < kartyaszamok.Length; j++)
                                        {
                                            if (!(
                                                Szamok.Contains(kartyaszamok[j])
                                                || kartyaszamok[j] == ','
                                                || kartyaszamok[j] == ' '
                                                ))
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("invalidCharacter"), i + 1, resources.GetString("lineText"), kartyaszamok);
                                                hiba = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        
                    }

                }

                // "OK" is the exact marker that the import start check, the cell colouring and the
                // status-focus handler all compare against.
                if (!hiba)
                    sor.Statusz = "OK";
            }
            else
            {
                sor.Statusz = "";
            }
        }

        /// <summary>
        /// InitializeComponent has to run first, because GridEsemenyek attaches handlers to
        /// controls that it creates and the mapping rows go into the dataset it creates.
        /// </summary>
        public frmImport()
        {
            this.InitializeComponent();

            //Events
            GridEsemenyek();

            // One mapping row is created for each MezoNevek value. Because of this, each field
            // name appears once, which the Dictionary.Add in the import loop relies on.
            foreach (var elem in Enum.GetValues(typeof(MezoNevek)))
            {
                SyreLio.Forms.Import.dsMezok.MezokRow ujrow = this.dsMezok1.Mezok.NewMezokRow();
                ujrow.BemenetMezo = elem.ToString();
                // BemenetMezo keeps the plain enum name that all comparisons use. BemenetMezo_loc
                // holds the display text shown by colBemenetMezo1, which is null when no resource
                // exists for that name.
                ujrow.BemenetMezo_loc = resources.GetString(elem.ToString());

                // Torzsszam starts out marked because it is the first KulcsTipus option.
                if (ujrow.BemenetMezo == MezoNevek.Torzsszam.ToString())
                {
                    ujrow.Frissit = true;
                }

                this.dsMezok1.Mezok.AddMezokRow(ujrow);
            }
        }

        /// <summary>
        /// Attaches all runtime handlers as lambdas. It has to be called exactly once, because a
        /// second call would attach every handler again and each event would run twice.
        /// </summary>
        private void GridEsemenyek()
        {
            gridvMezoOsszerendel.CellValueChanged += (s, e) =>
             {
                 // Editing the file column marks the field for update. Any edit, including
                 // unticking Frissit, revalidates the row.
                 if (gridvMezoOsszerendel.GetDataRow(e.RowHandle) is SyreLio.Forms.Import.dsMezok.MezokRow sor)
                 {
                     if (e.Column == colFajlMezo)
                     {
                         sor.Frissit = true;
                     }
                     Ellenoriz(sor);
                 } 
             };
            // Fires only while the Status column has focus and the newly focused row is marked but
            // not "OK". Arrowing down the Status column then moves the file grid to each failing
            // row's reported line.
            gridvMezoOsszerendel.FocusedRowChanged += (s, e) =>
            {
                if (gridvMezoOsszerendel.FocusedColumn == colStatusz)
                {
                    if (gridvMezoOsszerendel.GetDataRow(e.FocusedRowHandle) is SyreLio.Forms.Import.dsMezok.MezokRow sor)
                    {
                        if (sor.Frissit && (
                            sor.IsStatuszNull()
                            || sor.Statusz != "OK"))
                        {
                            // This only works while the localized "lineText" resource produces
                            // text that contains ". sor" right after the number, as the status
                            // messages in Ellenoriz are built.
                            string sorText = ". sor";
                            if (!sor.IsStatuszNull() && sor.Statusz.Contains(sorText))
                            {
                                string mesg = sor.Statusz;
                                // This recovers the file row number from a status text such as
                                // "... 12. sor, value". It takes the last word before ". sor"
                                // (here 12) and focuses grid row handle 11, because the messages
                                // count rows from 1. If the status contains no ". sor", or the
                                // word before it is not a number, the focus stays where it is.
                                int index = mesg.IndexOf(sorText);
                                string reszlet = mesg.Substring(0, index);
                                int sorszam;
                                if (int.TryParse(reszlet.Substring(reszlet.LastIndexOf(" ")+1), out sorszam))
                                {
                                    gridvImportFile.FocusedRowHandle = sorszam - 1;
                                }
                            }
                        }
                    }
                }
            };

            // The row holding the active key field cannot be left unmarked. Under MindenkitUjkent
            // no field is required.
            gridvMezoOsszerendel.ValidateRow += (s, e) =>
             {
                 // Setting Valid to false keeps the user on the row and shows ErrorText. The check
                 // looks only at the row being left and at the current key type.
                 if (e.Row is DataRowView singleRow && singleRow.Row is SyreLio.Forms.Import.dsMezok.MezokRow sor)
                 {
                     KulcsTipus tipus = (KulcsTipus) rgKulcsMezo.EditValue;

                     if (tipus == KulcsTipus.Torzsszam && sor.BemenetMezo == MezoNevek.Torzsszam.ToString())
                     {
                         if (!sor.Frissit)
                         {
                             e.ErrorText = resources.GetString("referenceNeeded");
                             e.Valid = false;
                         }
                     }
                     else if (tipus == KulcsTipus.Munkatarsiszam)
                     {
                         if (sor.BemenetMezo == MezoNevek.Munkatarsiszam.ToString())
                         {
                             if (!sor.Frissit)
                             {
                                 e.ErrorText = resources.GetString("workernumNeeded");
                                 e.Valid = false;
                             }
                         }
                     }

                 }
             };
            // Switching the key marks the new key field and revalidates it. The previously marked
            // key field stays marked.
            rgKulcsMezo.EditValueChanged += (s, e) =>
             {
                 KulcsTipus tipus = (KulcsTipus) rgKulcsMezo.EditValue;
                 // MindenkitUjkent falls through both branches, so switching to it changes no
                 // marks.
                 if (tipus == KulcsTipus.Torzsszam)
                 {
                     foreach (SyreLio.Forms.Import.dsMezok.MezokRow row in dsMezok1.Mezok.Where(u => u.BemenetMezo == MezoNevek.Torzsszam.ToString()))
                     {
                         row.Frissit = true;
                         Ellenoriz(row);
                     }
                 }
                 else if (tipus == KulcsTipus.Munkatarsiszam)
                 {
                     foreach (SyreLio.Forms.Import.dsMezok.MezokRow row in dsMezok1.Mezok.Where(u => u.BemenetMezo == MezoNevek.Munkatarsiszam.ToString()))
                     {
                         row.Frissit = true;
                         Ellenoriz(row);
                     }
                 }
             };

            //Importfájl rownumber
            gridvImportFile.CustomDrawRowIndicator += (s, e) =>
            {
                if (e.Info.IsRowIndicator)
                {
                    // Negative handles belong to special rows such as the auto filter row, which
                    // get no number.
                    if (e.RowHandle >= 0)
                    {
                        int number = 0;
                        DataRow dataRow = gridvImportFile.GetDataRow(e.RowHandle);
                        if (dataRow != null)
                        {
                            if (gridcImportFile.DataSource is DataTable table)
                            {
                                number = table.Rows.IndexOf(dataRow);
                            }
                        }
                        // The number shown is the row's index in the underlying DataTable, plus 1,
                        // not its visible position. With the auto filter row active, a filtered
                        // row keeps the same number that the "n. sor" status messages and the
                        // import loop use.
                        e.Info.DisplayText = (number + 1).ToString()+".";
                    }
                }
            };

            // The file column is painted light grey first. For marked rows the status colour then
            // overrides it across the whole row: green when Statusz is exactly "OK" and crimson
            // otherwise, including a null status.
            gridvMezoOsszerendel.CustomDrawCell += (s, e) =>
            {
                if (e.Column == colFajlMezo)
                {
                    e.Appearance.BackColor = Color.WhiteSmoke;
                }
                if (e.RowHandle >= 0)
                {
                    if (gridvMezoOsszerendel.GetDataRow(e.RowHandle) is SyreLio.Forms.Import.dsMezok.MezokRow sor)
                    {
                        if (sor.Frissit)
                        {
                            if (!sor.IsStatuszNull() && sor.Statusz == "OK")
                            {
                                e.Appearance.BackColor = Color.LightGreen;
                            }
                            else
                            {
                                e.Appearance.BackColor = Color.Crimson;
                            }
                        }
                    }
                }
            };

            // Widens the row indicator so that the numbers drawn by the handler above fit.
            gridvImportFile.IndicatorWidth = 50;//Sorszámok kiíratása
        }
        private void gridvMezoOsszerendel_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }

        /// <summary>
        /// Saves the whole dsMezok dataset as a template file. That is every mapping row, with its
        /// field name, file column and Frissit mark, plus one settings row with the header text and
        /// key type. Cancelling the dialog saves nothing, and a write error is only shown.
        /// </summary>
        private void sbSablonMent_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = teImportFile.Text;
            saveFileDialog1.Title = resources.GetString("templateSave");
            saveFileDialog1.Filter = resources.GetString("templateFilter");
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string fileName = saveFileDialog1.FileName;
                try
                {
                    // Clearing first keeps exactly one settings row in each saved template, which
                    // the loader reads as row 0.
                    dsMezok1.Beallitasok.Clear();
                    // The key type is stored as its int value. Because of this, reordering
                    // KulcsTipus changes how older templates load.
                    dsMezok1.Beallitasok.AddBeallitasokRow(teElsoOszlopFejlece.Text, (int)rgKulcsMezo.EditValue);

                    // DataSet.WriteXml with only a file name writes the data without its schema.
                    // The loader reads the file into a typed dsMezok, whose built-in schema
                    // supplies the column types.
                    dsMezok1.WriteXml(fileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Reads a template into a separate dsMezok and copies the field name, file column and
        /// Frissit mark onto the form's rows that have the same ID. It then applies the saved
        /// header text and key type. Statusz is not copied, and every row is revalidated afterwards
        /// against the currently loaded file.
        /// </summary>
        private void sbSablonBetolt_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = teImportFile.Text;
            openFileDialog1.Title = resources.GetString("templateOpen");
            openFileDialog1.Filter = resources.GetString("templateFilter");
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Reading into a fresh dataset means a file that fails to parse changes
                    // nothing on the form, because the copying starts only after ReadXml returns.
                    SyreLio.Forms.Import.dsMezok ds = new SyreLio.Forms.Import.dsMezok();
                    // DTDs are prohibited and no resolver is set, so a template file cannot pull
                    // in external content while it is read.
                    XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    using (XmlReader reader = XmlReader.Create(openFileDialog1.FileName, readerSettings))
                    {
                        ds.ReadXml(reader, XmlReadMode.Auto);
                    }

                    foreach (SyreLio.Forms.Import.dsMezok.MezokRow row in ds.Mezok)
                    {
                        // Template rows are matched to the form's rows by ID, not by field name.
                        // Rows whose ID does not exist here are skipped.
                        var sor = dsMezok1.Mezok.FindByID(row.ID);
                        if (sor != null)
                        {
                            // The field name is copied as well, so after loading, each row carries
                            // the template's field name for its ID.
                            sor.BemenetMezo = row.BemenetMezo;
                            // A template without a file column leaves the current mapping in
                            // place.
                            if (!row.IsFajlMezoNull())
                                sor.FajlMezo = row.FajlMezo;
                            sor.Frissit = row.Frissit;
                        }
                    }

                    if (ds.Beallitasok.Count > 0)
                    {
                        if (!ds.Beallitasok[0].IsKezdoCellaNull())
                            teElsoOszlopFejlece.Text = ds.Beallitasok[0].KezdoCella;
                        if (!ds.Beallitasok[0].IsAzonositasAlapjaNull())
                            rgKulcsMezo.EditValue = ds.Beallitasok[0].AzonositasAlapja;
                    }

                }
                catch (Exception ex)
                {
                    // An error partway through the copy is shown, and the revalidation below still
                    // runs on whatever was already copied.
                    MessageBox.Show(ex.Message);
                }

                // ellenőrzések újraindítása
                foreach (SyreLio.Forms.Import.dsMezok.MezokRow row in dsMezok1.Mezok)
                {
                    Ellenoriz(row);
                }
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread. The file dialog, the backup and each row's work are
        /// sent to the UI thread through Invoke. The order is: culture, file and status checks, the
        /// new-data confirmation, the backup question, and then the row loop. Every return before
        /// the loop leaves the database unchanged.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // A BackgroundWorker thread does not inherit the UI culture. Setting it here affects
            // resource lookups and DateTime.Parse on this thread.
            CultureInfo ci = new CultureInfo(LandeLia.ProgramSettings.WSParameters.ForcedLocalization);
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = ci;


            // Nothing is written to the database unless a file is loaded and every marked field
            // has status "OK". The first failing field is reported.
            if (string.IsNullOrEmpty(teImportFile.Text) || gridcImportFile.DataSource == null)
            {
                XtraMessageBox.Show(
                    resources.GetString("noFileLoaded"),
                    resources.GetString("errorText"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
            // ellenőrizni lépett ki mező öszerendelése
            foreach (var row in dsMezok1.Mezok.Where(u => u.Frissit && (u.IsStatuszNull() || u.Statusz != "OK")))
            {
                XtraMessageBox.Show(
                    string.Format("{0}\r\n{1}: {2}", resources.GetString("cantStart"), row.BemenetMezo, row.Statusz),
                    resources.GetString("errorText"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }


            // The user first sees which user names and card numbers in the file do not exist yet,
            // and must confirm before continuing.
            if (XtraMessageBox.Show(
                    string.Format("{0}\r\n{1}", ujKapcsolodoAdatokReport(), resources.GetString("continueText")),
                    resources.GetString("continueText"),
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1) == DialogResult.No)
            {
                return;
            }

            // Yes backs up and then imports, No imports without a backup, and Cancel stops before
            // anything is written.
            var result = XtraMessageBox.Show(
                string.Format("{0}\r\n{1}", resources.GetString("backupQuestion1"), resources.GetString("backupQuestion2")),
                "",
                MessageBoxButtons.YesNoCancel,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1);
            if (result == DialogResult.Yes)
            {
                // The save dialog and the backup command run on the UI thread through Invoke. The
                // import does not continue until the backup statement returns. If the user cancels
                // the dialog, the import runs without a backup.
                Invoke(new Action(() =>
                {
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.InitialDirectory = this.teImportFile.Text;
                    saveFileDialog1.Title = resources.GetString("backupSave");
                    saveFileDialog1.Filter = resources.GetString("backupFilter");
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Kezdés mentéssel: " + saveFileDialog1.FileName);
                        // biztonsági mentés
                        string DBName = WorktimeDAL.AdatbazisKapcsolat.DatabaseName;
                        // Single quotes in the path are doubled so that the file name stays inside
                        // the SQL string literal.
                        AdatbazisKapcsolat.Command("BACKUP DATABASE " + DBName + " TO DISK = '" + saveFileDialog1.FileName.Replace("'", "''") + "' WITH FORMAT, NAME = 'Full Backup of " + DBName + "'").ExecuteNonQuery();
                        FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Kezdés mentéssel: mentés sikeres");
                    }
                }));
            }
            else if (result == DialogResult.No)
            {
                FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Kezdés mentés kihagyással...");
            }
            else if (result == DialogResult.Cancel)
            {
                FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Mentés dialógus: cancel");
                return;//Kilép
            }

            // Maps each marked field name to its file column name. The row loop reads only this
            // map and not the mapping grid, so edits made during the import do not change which
            // fields are written.
            Dictionary<string, string> bemenetOszlopFajlOszlop = new Dictionary<string, string>();
            foreach (var row in dsMezok1.Mezok.Where(u => u.Frissit))
            {
                // Only marked fields are passed on. A field mapped to a column that is not in the
                // file is skipped row by row, because the column indexer returns null.
                bemenetOszlopFajlOszlop.Add(row.BemenetMezo, row.FajlMezo);
            }

            DataTable dtFajl = gridcImportFile.DataSource as DataTable;

            if (dtFajl != null)
            {
                // Resets the progress bar to zero before the first row is processed.
                backgroundWorker.ReportProgress(0);
                // The stop flag is checked before each row. Rows that were already written stay
                // written.
                for (int i = 0; i < dtFajl.Rows.Count && !stop; i++)
                {
                    // Each row is processed inside Invoke, on the UI thread. The body reads
                    // rgKulcsMezo, writes to the table that backs gridcImportFile and moves the
                    // grid focus, and all of these are UI-owned objects. Application.DoEvents at
                    // the end lets the grid repaint between rows.
                    Invoke(new Action(() =>
                    {
                        try
                        {
                            string torzsszam = null;
                            string munkatarsiszam = null;
                            string nev = null;
                            // New persons go to the class set as the default in settings when it
                            // exists and is not 0. Otherwise they go to the class named here.
                            string alaposztalyNev = "Alaposztály";
                            if (LandeLia.ProgramSettings.HWSParameters.DefaultSzemelyOsztalyID.Letezik && LandeLia.ProgramSettings.HWSParameters.DefaultSzemelyOsztalyID.Value != 0)
                            {
                                WorktimeDAL.dsOsztalyok osztalyok = new WorktimeDAL.dsOsztalyok();
                                new WorktimeDAL.dsOsztalyokTableAdapters.OsztalyokTableAdapter().FillById(osztalyok.Osztalyok, LandeLia.ProgramSettings.HWSParameters.DefaultSzemelyOsztalyID.Value);
                                if (osztalyok.Osztalyok.Rows.Count > 0)
                                {
                                    alaposztalyNev = osztalyok.Osztalyok[0].Nev;
                                }
                            }
                            string kartyaszamok = null;
                            string email = null;
                            string tel1 = null;
                            string tel2 = null;
                            string tel3 = null;
                            DateTime? belepo_dat = null;
                            DateTime? kilepo_dat = null;
                            string statusz = null;
                            string megjegyzes = null;
                            string felhasznalonev = null;
                            int? pinKodTipus = null;
                            int? pinKod = null;
                            int? jogszint = null;

                            // Only marked fields are read from the row. Every other local stays
                            // null, so the stored procedure receives null for each field that is
                            // not mapped.
                            foreach (string bemenetOszlop in bemenetOszlopFajlOszlop.Keys)
                            {
                                DataColumn colFajl = dtFajl.Columns[bemenetOszlopFajlOszlop[bemenetOszlop]];
                                if (colFajl != null)
                                {
                                    // A DBNull cell turns into an empty string through ToString,
                                    // which the empty checks below treat as no value.
                                    object value = dtFajl.Rows[i][colFajl];
                                    if (bemenetOszlop == MezoNevek.Torzsszam.ToString())
                                    {
                                        torzsszam = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Munkatarsiszam.ToString())
                                    {
                                        munkatarsiszam = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Nev.ToString())
                                    {
                                        nev = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Kartyaszamok.ToString())
                                    {
                                        kartyaszamok = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Tel1.ToString())
                                    {
                                        tel1 = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Tel2.ToString())
                                    {
                                        tel2 = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Tel3.ToString())
                                    {
                                        tel3 = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.BelepDatum.ToString())
                                    {
                                        // Empty cells leave dates and numbers as null, so the
                                        // stored procedure receives no value for them. Non-empty
                                        // text that does not parse throws and fails only this row.
                                        if (value.ToString() != string.Empty)
                                        {
                                            // DateTime.Parse uses the culture set at the start of
                                            // this method, so the accepted date formats follow the
                                            // forced localization, not the machine settings.
                                            belepo_dat = DateTime.Parse(value.ToString());
                                        }
                                    }
                                    else if (bemenetOszlop == MezoNevek.KilepDatum.ToString())
                                    {
                                        if (value.ToString() != string.Empty)
                                        {
                                            kilepo_dat = DateTime.Parse(value.ToString());
                                        }
                                    }
                                    else if (bemenetOszlop == MezoNevek.Statusz.ToString())
                                    {
                                        statusz = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Megjegyzes.ToString())
                                    {
                                        megjegyzes = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.Email.ToString())
                                    {
                                        email = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.FelhasznaloNev.ToString())
                                    {
                                        felhasznalonev = value.ToString();
                                    }
                                    else if (bemenetOszlop == MezoNevek.PinKod.ToString())
                                    {
                                        if (value.ToString() != string.Empty)
                                        {
                                            pinKod = int.Parse(value.ToString());
                                        }
                                    }
                                    else if (bemenetOszlop == MezoNevek.PinKodTipus.ToString())
                                    {
                                        if (value.ToString() != string.Empty)
                                        {
                                            pinKodTipus = int.Parse(value.ToString());
                                        }
                                    }
                                    else if (bemenetOszlop == MezoNevek.Jogszint.ToString())
                                    {
                                        if (value.ToString() != string.Empty)
                                        {
                                            jogszint = int.Parse(value.ToString());
                                        }
                                    }
                                    else
                                    {
                                        // This is reached only if a MezoNevek value is added
                                        // without a branch here, which makes every row fail with
                                        // this message.
                                        throw new Exception("Nem ismert ilyen mező: " + bemenetOszlop);
                                    }
                                }
                            }
                            // The identification texts equal the MezoNevek names of the two key
                            // fields.
                            string azonositas_alapja;
                            KulcsTipus tipus = (KulcsTipus) rgKulcsMezo.EditValue;
                            // MindenkitUjkent passes a null identification basis, so every row is
                            // created as a new person.
                            if (tipus == KulcsTipus.Torzsszam)
                            {
                                azonositas_alapja = "Torzsszam";
                            }
                            else if (tipus == KulcsTipus.Munkatarsiszam)
                            {
                                azonositas_alapja = "Munkatarsiszam";
                            }
                            else if (tipus == KulcsTipus.MindenkitUjkent)
                            {
                                azonositas_alapja = null;
                            }
                            else
                            {
                                throw new Exception("Nincs ilyen: " + rgKulcsMezo.EditValue);
                            }

                            // Arguments are positional, and the many nulls fill procedure
                            // parameters that this import never sets. Adding or reordering a
                            // parameter in the adapter's generated method shifts every argument
                            // after it.
                            object r = importQueriesTableAdapter1.SzemelyFrissit(
                                azonositas_alapja,
                                torzsszam,
                                munkatarsiszam,
                                nev,
                                null,
                                null,
                                alaposztalyNev,
                                null,
                                kartyaszamok,
                                null,
                                null,
                                tel1,
                                tel2,
                                tel3,
                                belepo_dat,
                                kilepo_dat,
                                null,
                                statusz,
                                null,
                                null,
                                megjegyzes,
                                email,
                                felhasznalonev,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,
                                pinKod,
                                pinKodTipus,
                                jogszint
                                );

                            // Success is written first and replaced by the procedure's return
                            // value when there is one. An exception puts its message in the same
                            // result column instead.
                            dtFajl.Rows[i]["resultText"] = resources.GetString("successText");
                            if (r != null)
                            {
                                dtFajl.Rows[i]["resultText"] = r.ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            // The exception message becomes the row's visible result, and the loop
                            // goes on with the next row.
                            dtFajl.Rows[i]["resultText"] = ex.Message;
                        }

                        // Focusing the row scrolls the file grid, so the user sees each row as it
                        // is written.
                        gridvImportFile.FocusedRowHandle = i;
                        // Progress is the share of rows already finished, scaled to 0–100. For
                        // example, row index 5 of 20 rows reports 5 / 20 * 100 = 25. The last row
                        // reports below 100, so ReportProgress(100) after the loop completes the
                        // bar.
                        backgroundWorker.ReportProgress(((int)(((double)i) / dtFajl.Rows.Count * 100.0)));
                        Application.DoEvents();
                    }));

                }
                backgroundWorker.ReportProgress(100);
            }
        }

        /// <summary>
        /// Exceptions thrown outside the per-row try reach this handler as e.Error. Examples are a
        /// bad culture name or a failing backup command, which Invoke rethrows on the worker thread
        /// and which end DoWork.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) MessageBox.Show(e.Error.Message);
        }

        /// <summary>
        /// This builds the confirmation text that lists user names and card numbers in the file not
        /// yet in the lookup table. It returns null when no file is loaded and an empty string when
        /// there is nothing new.
        /// </summary>
        private string ujKapcsolodoAdatokReport()
        {
            // Stays null when no file table is bound. string.Format turns a null argument into an
            // empty string, so the confirmation in DoWork then shows only the continue question,
            // the same as for an empty report.
            string ure = null;
            CIStringComparer ci = new CIStringComparer();

            // A new adapter fills the lookup table on every call, so the report reflects the
            // database at the moment the import is started.
            SzemelyAdatKapcsTablakTableAdapter adapter = new SzemelyAdatKapcsTablakTableAdapter();
            // The existing user and card names are loaded in one query. The checks below compare
            // against this snapshot.
            adapter.Fill(dsImport1.SzemelyAdatKapcsTablak);

            DataTable dtFajl = gridcImportFile.DataSource as DataTable;
            if (dtFajl != null)
            {
                // Felhasználók
                List<string> nevekAmikNemLetezneks = new List<string>();
                SyreLio.Forms.Import.dsMezok.MezokRow row = null;
                // If several rows had this field name, the last marked one would be used.
                foreach (var row1 in dsMezok1.Mezok.Where(u => u.BemenetMezo == MezoNevek.FelhasznaloNev.ToString()))
                {
                    if (row1.Frissit)
                    {
                        row = row1;
                    }
                }
                if (row != null)
                {
                    DataColumn colFajl = dtFajl.Columns[row.FajlMezo];
                    if (colFajl != null)
                    {
                        // The stop flag also ends this scan early, leaving the report built from
                        // the rows checked so far.
                        for (int i = 0; i < dtFajl.Rows.Count && !stop; i++)
                        {
                            string nev = dtFajl.Rows[i][colFajl].ToString();
                            // Names are compared ignoring case. Each missing name is listed only
                            // once.
                            if (dsImport1.SzemelyAdatKapcsTablak.Where(u =>
                                u.Tabla.Trim() == "Felhasznalok"
                                && u.Nev.ToLower() == nev.ToLower()
                                ).Count() == 0
                                && !nevekAmikNemLetezneks.Contains(nev, ci))
                            {
                                nevekAmikNemLetezneks.Add(nev);
                            }
                        }
                    }
                }


                // Kártyaszámok
                List<string> NfaOnOffKartyaszamokAmikNemLetezneks = new List<string>();
                row = null;
                foreach (var row1 in dsMezok1.Mezok.Where(u => u.BemenetMezo == MezoNevek.Kartyaszamok.ToString()))
                {
                    if (row1.Frissit)
                    {
                        row = row1;
                    }
                }
                if (row != null)
                {
                    DataColumn colFajl = dtFajl.Columns[row.FajlMezo];
                    if (colFajl != null)
                    {
                        for (int i = 0; i < dtFajl.Rows.Count && !stop; i++)
                        {
                            // Card cells are split on commas and trimmed, so "1, 2" is checked as
                            // "1" and "2".
                            foreach (string k in dtFajl.Rows[i][colFajl].ToString().Split(','))
                            {
                                string kartyaszam = k.Trim();
                                // Here the lookup names are trimmed before comparing, while the
                                // user-name check above compares them untrimmed.
                                if (dsImport1.SzemelyAdatKapcsTablak.Where(u =>
                                    u.Tabla.Trim() == "Jeladok"
                                    && u.Nev.Trim().ToLower() == kartyaszam.ToLower()
                                    ).Count() == 0
                                    && !NfaOnOffKartyaszamokAmikNemLetezneks.Contains(kartyaszam, ci))
                                {
                                    NfaOnOffKartyaszamokAmikNemLetezneks.Add(kartyaszam);
                                }
                            }
                        }
                    }
                }

                // The user part ends with a blank line so that the card list starts a new
                // paragraph. Each part appears only when it has entries.
                ure  = "";
                if (nevekAmikNemLetezneks.Count > 0)
                {
                    ure  += string.Format("{0} {1} {2}\n\n", resources.GetString("newText"), resources.GetString("newItemText5"), string.Join(", ", nevekAmikNemLetezneks.ToArray()));
                }
                if (NfaOnOffKartyaszamokAmikNemLetezneks.Count > 0)
                {
                    ure  += string.Format("{0} {1} {2}", resources.GetString("newText"), resources.GetString("newItemText7"), string.Join(", ", NfaOnOffKartyaszamokAmikNemLetezneks.ToArray()));
                }
            }
            return ure ;
        }

        /// <summary>
        /// This is a case-insensitive comparer used only through List.Contains, which calls Equals
        /// and not GetHashCode.
        /// </summary>
        class CIStringComparer : IEqualityComparer<string>
        {
            public bool Equals(string x1, string x2)
            {
                // Both strings are lowercased before comparing. A null argument throws.
                return x1.ToLower().Equals(x2.ToLower());
            }

            public int GetHashCode(string obj)
            {
                return obj.GetHashCode();
            }
        }

        /// <summary>
        /// Ribbon group holding the two sample-file buttons. InitializeComponent adds it to the
        /// inherited rpMuveletek page.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMintaAdatok;
        private DevExpress.XtraBars.BarButtonItem bbiMintaGeneral;
        /// <summary>
        /// Bound to BemenetMezo_loc, the localized field name set in the constructor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBemenetMezo1;
        private DevExpress.XtraBars.BarButtonItem bbiMintaGeneralLokalizalt;

        /// <summary>
        /// Returns null when there is no main window or layout manager. Otherwise it returns an XML
        /// string of key and value pairs built by CustomLayoutGroupDS.
        /// </summary>
        protected override string GetLayout()
        {
            if (FoAblak != null)
            {
                if (FoAblak.LayoutManager != null)
                {
                    CustomLayoutGroupDS xmlBe = new CustomLayoutGroupDS();
                    // The splitter position and the mapping grid layout are stored under these
                    // keys. SetLayout reads the same keys back.
                    xmlBe.Add("splitContainerControl1.SplitterPosition", splitContainerControl1.SplitterPosition.ToString());
                    xmlBe.Add("gridvMezoOsszerendel", FoAblak.LayoutManager.GetGridLayout(gridvMezoOsszerendel));

                    return xmlBe.generateXML();
                }
            }
            return null;
        }

        /// <summary>
        /// Keys that are absent are skipped, so a stored layout with fewer entries still applies in
        /// part. When loadFromXML yields no data, nothing is changed.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            if (FoAblak != null)
            {
                if (FoAblak.LayoutManager != null)
                {
                    CustomLayoutGroupDS xmlKi = new CustomLayoutGroupDS();
                    xmlKi.loadFromXML(layout);

                    if (xmlKi.HasData)
                    {
                        if (xmlKi.ContainsKey("splitContainerControl1.SplitterPosition"))
                        {
                            // The stored value is the int written by GetLayout. Text that is not a
                            // number throws here.
                            splitContainerControl1.SplitterPosition = int.Parse(xmlKi["splitContainerControl1.SplitterPosition"]);
                        }
                        if (xmlKi.ContainsKey("gridvMezoOsszerendel"))
                        {
                            FoAblak.LayoutManager.ApplyGridLayout(gridvMezoOsszerendel, xmlKi["gridvMezoOsszerendel"]);
                        }
                    }
                }
            }
        }

        private void bbiMintaGeneralLokalizalt_ItemClick(object sender, ItemClickEventArgs e)
        {
            mintaCSVGeneral(true);
        }

        private void bbiMintaGeneral_ItemClick(object sender, ItemClickEventArgs e)
        {
            mintaCSVGeneral(false);
        }

        /// <summary>
        /// Builds a four-row sample table with one column per MezoNevek value and offers to save it
        /// as CSV through CSVImporter, the same helper class Reload uses to read CSV files. With
        /// lokalizalt set, the headers are replaced by their resource texts. Cancelling the save
        /// dialog discards the table.
        /// </summary>
        private void mintaCSVGeneral(bool lokalizalt)
        {
            DataTable dt = new DataTable();

            // The sample columns follow MezoNevek in declaration order, so the file can be
            // re-imported with every field matched by name.
            foreach (MezoNevek Args in (MezoNevek[]) Enum.GetValues(typeof(MezoNevek)))
            {
                dt.Columns.Add(Args.ToString());
            }
            
                // Each sample row fills every column, so the generated CSV has no missing cells.
                DataRow row = dt.NewRow();
                // The Torzsszam values 1 to 4 are distinct integers, so the sample passes the
                // Torzsszam key check. The card cell shows the comma-separated form that Ellenoriz
                // accepts.
                row[MezoNevek.Torzsszam.ToString()] = "1";
                row[MezoNevek.Munkatarsiszam.ToString()] = "12313";
                row[MezoNevek.Nev.ToString()] = "Minta Péter";
                row[MezoNevek.Kartyaszamok.ToString()] = "213312332, 231321323";
                row[MezoNevek.Tel1.ToString()] = "+36700000001";
                row[MezoNevek.Tel2.ToString()] = "";
                row[MezoNevek.Tel3.ToString()] = "";
                // Dates use a year.month.day text form. Whether DateTime.Parse accepts it at
                // import time depends on the forced culture.
                row[MezoNevek.BelepDatum.ToString()] = "1995.08.01";
                row[MezoNevek.KilepDatum.ToString()] = "";
                row[MezoNevek.Statusz.ToString()] = "";
                row[MezoNevek.Megjegyzes.ToString()] = "";
                row[MezoNevek.Email.ToString()] = "mp@company.example";
                row[MezoNevek.FelhasznaloNev.ToString()] = "minta.peter";
                row[MezoNevek.PinKod.ToString()] = "";
                row[MezoNevek.PinKodTipus.ToString()] = "";
                row[MezoNevek.Jogszint.ToString()] = "";
            dt.Rows.Add(row);

            DataRow row1 = dt.NewRow();
                row1[MezoNevek.Torzsszam.ToString()] = "2";
                row1[MezoNevek.Munkatarsiszam.ToString()] = "12512";
                row1[MezoNevek.Nev.ToString()] = "Példa Géza";
                row1[MezoNevek.Kartyaszamok.ToString()] = "";
                row1[MezoNevek.Tel1.ToString()] = "+36700000002";
                row1[MezoNevek.Tel2.ToString()] = "";
                row1[MezoNevek.Tel3.ToString()] = "";
                row1[MezoNevek.BelepDatum.ToString()] = "2005.11.01";
                row1[MezoNevek.KilepDatum.ToString()] = "";
                row1[MezoNevek.Statusz.ToString()] = "";
                row1[MezoNevek.Megjegyzes.ToString()] = "";
                row1[MezoNevek.Email.ToString()] = "pg@company.example";
                row1[MezoNevek.FelhasznaloNev.ToString()] = "";
                row1[MezoNevek.PinKod.ToString()] = "";
                row1[MezoNevek.PinKodTipus.ToString()] = "";
                row1[MezoNevek.Jogszint.ToString()] = "";
            dt.Rows.Add(row1);

            DataRow row2 = dt.NewRow();
                row2[MezoNevek.Torzsszam.ToString()] = "3";
                row2[MezoNevek.Munkatarsiszam.ToString()] = "12896";
                row2[MezoNevek.Nev.ToString()] = "Próba Anna";
                row2[MezoNevek.Kartyaszamok.ToString()] = "456465465";
                row2[MezoNevek.Tel1.ToString()] = "";
                row2[MezoNevek.Tel2.ToString()] = "";
                row2[MezoNevek.Tel3.ToString()] = "";
                row2[MezoNevek.BelepDatum.ToString()] = "2009.12.01";
                row2[MezoNevek.KilepDatum.ToString()] = "";
                row2[MezoNevek.Statusz.ToString()] = "";
                row2[MezoNevek.Megjegyzes.ToString()] = "";
                row2[MezoNevek.Email.ToString()] = "pa@company.example";
                row2[MezoNevek.FelhasznaloNev.ToString()] = "";
                row2[MezoNevek.PinKod.ToString()] = "";
                row2[MezoNevek.PinKodTipus.ToString()] = "";
                row2[MezoNevek.Jogszint.ToString()] = "";
            dt.Rows.Add(row2);

            DataRow row3 = dt.NewRow();
                row3[MezoNevek.Torzsszam.ToString()] = "4";
                // The fourth row leaves Munkatarsiszam empty, so importing the sample with
                // Munkatarsiszam as the key fails its check at row 4.
                row3[MezoNevek.Munkatarsiszam.ToString()] = "";
                row3[MezoNevek.Nev.ToString()] = "Teszt Éva";
                row3[MezoNevek.Kartyaszamok.ToString()] = "564654654";
                row3[MezoNevek.Tel1.ToString()] = "";
                row3[MezoNevek.Tel2.ToString()] = "";
                row3[MezoNevek.Tel3.ToString()] = "";
                row3[MezoNevek.BelepDatum.ToString()] = "2012.02.01";
                row3[MezoNevek.KilepDatum.ToString()] = "";
                row3[MezoNevek.Statusz.ToString()] = "";
                row3[MezoNevek.Megjegyzes.ToString()] = "Ez egy megjegyzés";
                row3[MezoNevek.Email.ToString()] = "";
                row3[MezoNevek.FelhasznaloNev.ToString()] = "";
                row3[MezoNevek.PinKod.ToString()] = "";
                row3[MezoNevek.PinKodTipus.ToString()] = "";
                row3[MezoNevek.Jogszint.ToString()] = "";
            dt.Rows.Add(row3);

            // The localized variant renames only the columns that have a non-empty resource text.
            // Reload maps these names back through the reverse resource lookup.
            if (lokalizalt)
            {

                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    var fejkep = resources.GetString(dt.Columns[i].ColumnName);
                    if(fejkep!=null&&fejkep!="")
                    {
                        // Renaming a column to a text that another column already has would make
                        // the ColumnName setter throw a DuplicateNameException.
                        dt.Columns[i].ColumnName = fejkep;
                    }
                }
            }


            //Mentés
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = this.teImportFile.Text;
            saveFileDialog1.Title = resources.GetString("sampleSave");
            saveFileDialog1.Filter = resources.GetString("sampleFilter");
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                CSVImporter.toCSV(dt, saveFileDialog1.FileName);

            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when it exists, then lets the base form dispose its
            // own controls and components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImport));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcImportFile = new DevExpress.XtraEditors.GroupControl();
            this.gridcImportFile = new DevExpress.XtraGrid.GridControl();
            this.gridvImportFile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcMezoOsszerendel = new DevExpress.XtraEditors.GroupControl();
            this.rgKulcsMezo = new DevExpress.XtraEditors.RadioGroup();
            this.gridcMezoOsszerendel = new DevExpress.XtraGrid.GridControl();
            this.bsMezok = new System.Windows.Forms.BindingSource();
            this.dsMezok1 = new SyreLio.Forms.Import.dsMezok();
            this.gridvMezoOsszerendel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrissit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemenetMezo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemenetMezo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemenetLeiras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFajlMezo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricbFajlMezo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colStatusz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sbSablonMent = new DevExpress.XtraEditors.SimpleButton();
            this.sbSablonBetolt = new DevExpress.XtraEditors.SimpleButton();
            this.taroltEljarasParametereiTableAdapter1 = new WorktimeDAL.dsImportTableAdapters.TaroltEljarasParametereiTableAdapter();
            this.importQueriesTableAdapter1 = new WorktimeDAL.dsImportTableAdapters.ImportQueriesTableAdapter();
            this.dsImport1 = new WorktimeDAL.dsImport();
            this.gcImport = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sbReload = new DevExpress.XtraEditors.SimpleButton();
            this.sbBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teElsoOszlopFejlece = new DevExpress.XtraEditors.TextEdit();
            this.teImportFile = new DevExpress.XtraEditors.TextEdit();
            this.bbiMintaGeneral = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMintaAdatok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiMintaGeneralLokalizalt = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImportFile)).BeginInit();
            this.gcImportFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridcImportFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvImportFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMezoOsszerendel)).BeginInit();
            this.gcMezoOsszerendel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgKulcsMezo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcMezoOsszerendel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMezok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvMezoOsszerendel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbFajlMezo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            this.gcImport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teElsoOszlopFejlece.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportFile.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMintaAdatok});
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            resources.ApplyResources(this.pbProgress, "pbProgress");
            this.defaultToolTipController1.SetAllowHtmlText(this.pbProgress, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pbProgress.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.splitContainerControl1);
            this.clientPanel.Controls.Add(this.gcImport);
            this.clientPanel.Controls.SetChildIndex(this.pbProgress, 0);
            this.clientPanel.Controls.SetChildIndex(this.gcImport, 0);
            this.clientPanel.Controls.SetChildIndex(this.splitContainerControl1, 0);
            // 
            // defaultToolTipController1.DefaultController
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiMintaGeneral,
            this.bbiMintaGeneralLokalizalt});
            this.ribbon.MaxItemId = 8;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcImportFile);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gcMezoOsszerendel);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 709;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcImportFile
            // 
            this.gcImportFile.Controls.Add(this.gridcImportFile);
            resources.ApplyResources(this.gcImportFile, "gcImportFile");
            this.gcImportFile.Name = "gcImportFile";
            this.gcImportFile.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridcImportFile
            // 
            resources.ApplyResources(this.gridcImportFile, "gridcImportFile");
            this.gridcImportFile.MainView = this.gridvImportFile;
            this.gridcImportFile.MenuManager = this.ribbon;
            this.gridcImportFile.Name = "gridcImportFile";
            this.gridcImportFile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvImportFile});
            // 
            // gridvImportFile
            // 
            this.gridvImportFile.GridControl = this.gridcImportFile;
            this.gridvImportFile.Name = "gridvImportFile";
            this.gridvImportFile.OptionsBehavior.Editable = false;
            this.gridvImportFile.OptionsView.ShowAutoFilterRow = true;
            // 
            // gcMezoOsszerendel
            // 
            this.gcMezoOsszerendel.Controls.Add(this.rgKulcsMezo);
            this.gcMezoOsszerendel.Controls.Add(this.gridcMezoOsszerendel);
            this.gcMezoOsszerendel.Controls.Add(this.sbSablonMent);
            this.gcMezoOsszerendel.Controls.Add(this.sbSablonBetolt);
            resources.ApplyResources(this.gcMezoOsszerendel, "gcMezoOsszerendel");
            this.gcMezoOsszerendel.Name = "gcMezoOsszerendel";
            this.gcMezoOsszerendel.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // rgKulcsMezo
            // 
            resources.ApplyResources(this.rgKulcsMezo, "rgKulcsMezo");
            this.rgKulcsMezo.MenuManager = this.ribbon;
            this.rgKulcsMezo.Name = "rgKulcsMezo";
            this.rgKulcsMezo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgKulcsMezo.Properties.Items"))), resources.GetString("rgKulcsMezo.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgKulcsMezo.Properties.Items2"))), resources.GetString("rgKulcsMezo.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgKulcsMezo.Properties.Items4"))), resources.GetString("rgKulcsMezo.Properties.Items5"))});
            // 
            // gridcMezoOsszerendel
            // 
            resources.ApplyResources(this.gridcMezoOsszerendel, "gridcMezoOsszerendel");
            this.gridcMezoOsszerendel.DataSource = this.bsMezok;
            this.gridcMezoOsszerendel.MainView = this.gridvMezoOsszerendel;
            this.gridcMezoOsszerendel.MenuManager = this.ribbon;
            this.gridcMezoOsszerendel.Name = "gridcMezoOsszerendel";
            this.gridcMezoOsszerendel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricbFajlMezo});
            this.gridcMezoOsszerendel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvMezoOsszerendel,
            this.gridView2});
            // 
            // bsMezok
            // 
            this.bsMezok.DataMember = "Mezok";
            this.bsMezok.DataSource = this.dsMezok1;
            // 
            // dsMezok1
            // 
            this.dsMezok1.DataSetName = "dsMezok";
            this.dsMezok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridvMezoOsszerendel
            // 
            this.gridvMezoOsszerendel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colFrissit,
            this.colBemenetMezo,
            this.colBemenetMezo1,
            this.colBemenetLeiras,
            this.colFajlMezo,
            this.colStatusz});
            this.gridvMezoOsszerendel.GridControl = this.gridcMezoOsszerendel;
            this.gridvMezoOsszerendel.Name = "gridvMezoOsszerendel";
            this.gridvMezoOsszerendel.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridvMezoOsszerendel_RowStyle);
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colFrissit
            // 
            resources.ApplyResources(this.colFrissit, "colFrissit");
            this.colFrissit.FieldName = "Frissit";
            this.colFrissit.Name = "colFrissit";
            // 
            // colBemenetMezo
            // 
            resources.ApplyResources(this.colBemenetMezo, "colBemenetMezo");
            this.colBemenetMezo.FieldName = "BemenetMezo";
            this.colBemenetMezo.Name = "colBemenetMezo";
            this.colBemenetMezo.OptionsColumn.AllowEdit = false;
            // 
            // colBemenetMezo1
            // 
            resources.ApplyResources(this.colBemenetMezo1, "colBemenetMezo1");
            this.colBemenetMezo1.FieldName = "BemenetMezo_loc";
            this.colBemenetMezo1.Name = "colBemenetMezo1";
            // 
            // colBemenetLeiras
            // 
            resources.ApplyResources(this.colBemenetLeiras, "colBemenetLeiras");
            this.colBemenetLeiras.FieldName = "BemenetLeiras";
            this.colBemenetLeiras.Name = "colBemenetLeiras";
            this.colBemenetLeiras.OptionsColumn.AllowEdit = false;
            // 
            // colFajlMezo
            // 
            resources.ApplyResources(this.colFajlMezo, "colFajlMezo");
            this.colFajlMezo.ColumnEdit = this.ricbFajlMezo;
            this.colFajlMezo.FieldName = "FajlMezo";
            this.colFajlMezo.Name = "colFajlMezo";
            // 
            // ricbFajlMezo
            // 
            resources.ApplyResources(this.ricbFajlMezo, "ricbFajlMezo");
            this.ricbFajlMezo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ricbFajlMezo.Buttons"))))});
            this.ricbFajlMezo.Name = "ricbFajlMezo";
            this.ricbFajlMezo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colStatusz
            // 
            resources.ApplyResources(this.colStatusz, "colStatusz");
            this.colStatusz.FieldName = "Statusz";
            this.colStatusz.Name = "colStatusz";
            this.colStatusz.OptionsColumn.AllowEdit = false;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridcMezoOsszerendel;
            this.gridView2.Name = "gridView2";
            // 
            // sbSablonMent
            // 
            resources.ApplyResources(this.sbSablonMent, "sbSablonMent");
            this.sbSablonMent.Image = ((System.Drawing.Image)(resources.GetObject("sbSablonMent.Image")));
            this.sbSablonMent.Name = "sbSablonMent";
            this.sbSablonMent.Click += new System.EventHandler(this.sbSablonMent_Click);
            // 
            // sbSablonBetolt
            // 
            resources.ApplyResources(this.sbSablonBetolt, "sbSablonBetolt");
            this.sbSablonBetolt.Image = ((System.Drawing.Image)(resources.GetObject("sbSablonBetolt.Image")));
            this.sbSablonBetolt.Name = "sbSablonBetolt";
            this.sbSablonBetolt.Click += new System.EventHandler(this.sbSablonBetolt_Click);
            // 
            // taroltEljarasParametereiTableAdapter1
            // 
            this.taroltEljarasParametereiTableAdapter1.ClearBeforeFill = true;
            // 
            // dsImport1
            // 
            this.dsImport1.DataSetName = "dsImport";
            this.dsImport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gcImport
            // 
            this.gcImport.Controls.Add(this.labelControl3);
            this.gcImport.Controls.Add(this.sbReload);
            this.gcImport.Controls.Add(this.sbBrowse);
            this.gcImport.Controls.Add(this.labelControl2);
            this.gcImport.Controls.Add(this.labelControl1);
            this.gcImport.Controls.Add(this.teElsoOszlopFejlece);
            this.gcImport.Controls.Add(this.teImportFile);
            resources.ApplyResources(this.gcImport, "gcImport");
            this.gcImport.Name = "gcImport";
            this.gcImport.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl3.Appearance.Font")));
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // sbReload
            // 
            this.sbReload.Image = ((System.Drawing.Image)(resources.GetObject("sbReload.Image")));
            resources.ApplyResources(this.sbReload, "sbReload");
            this.sbReload.Name = "sbReload";
            this.sbReload.Click += new System.EventHandler(this.SbReload_Click);
            // 
            // sbBrowse
            // 
            this.sbBrowse.Image = ((System.Drawing.Image)(resources.GetObject("sbBrowse.Image")));
            resources.ApplyResources(this.sbBrowse, "sbBrowse");
            this.sbBrowse.Name = "sbBrowse";
            this.sbBrowse.Click += new System.EventHandler(this.SbBrowse_Click);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teElsoOszlopFejlece
            // 
            resources.ApplyResources(this.teElsoOszlopFejlece, "teElsoOszlopFejlece");
            this.teElsoOszlopFejlece.Name = "teElsoOszlopFejlece";
            // 
            // teImportFile
            // 
            resources.ApplyResources(this.teImportFile, "teImportFile");
            this.teImportFile.Name = "teImportFile";
            this.teImportFile.Properties.ReadOnly = true;
            // 
            // bbiMintaGeneral
            // 
            resources.ApplyResources(this.bbiMintaGeneral, "bbiMintaGeneral");
            this.bbiMintaGeneral.Id = 4;
            this.bbiMintaGeneral.Name = "bbiMintaGeneral";
            this.bbiMintaGeneral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMintaGeneral_ItemClick);
            // 
            // rpgMintaAdatok
            // 
            this.rpgMintaAdatok.ItemLinks.Add(this.bbiMintaGeneral);
            this.rpgMintaAdatok.ItemLinks.Add(this.bbiMintaGeneralLokalizalt);
            this.rpgMintaAdatok.Name = "rpgMintaAdatok";
            resources.ApplyResources(this.rpgMintaAdatok, "rpgMintaAdatok");
            // 
            // bbiMintaGeneralLokalizalt
            // 
            resources.ApplyResources(this.bbiMintaGeneralLokalizalt, "bbiMintaGeneralLokalizalt");
            this.bbiMintaGeneralLokalizalt.Id = 7;
            this.bbiMintaGeneralLokalizalt.Name = "bbiMintaGeneralLokalizalt";
            this.bbiMintaGeneralLokalizalt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMintaGeneralLokalizalt_ItemClick);
            // 
            // frmImport
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmImport";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImportFile)).EndInit();
            this.gcImportFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridcImportFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvImportFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMezoOsszerendel)).EndInit();
            this.gcMezoOsszerendel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgKulcsMezo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcMezoOsszerendel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMezok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvMezoOsszerendel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbFajlMezo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            this.gcImport.ResumeLayout(false);
            this.gcImport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teElsoOszlopFejlece.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportFile.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The values are stored in templates as ints and compared with the radio group's
        /// EditValue. Existing members must keep their order.
        /// </summary>
        private enum KulcsTipus
        {
            /// <summary>
            /// Value 0, the first radio option, so a template saved with key 0 loads as Torzsszam.
            /// </summary>
            Torzsszam,
            /// <summary>
            /// Value 1. With this key, empty Munkatarsiszam cells fail validation, and the
            /// Munkatarsiszam row cannot be left unmarked.
            /// </summary>
            Munkatarsiszam, 
            /// <summary>
            /// Value 2. No identification key is passed, and no mapping field is required by
            /// ValidateRow.
            /// </summary>
            MindenkitUjkent
        }

        /// <summary>
        /// These names serve as resource keys, as sample column names, as headers matched on load,
        /// and, prefixed with "@", as stored procedure parameter names for the length check.
        /// Renaming one changes all of these.
        /// </summary>
        private enum MezoNevek
        {
            /// <summary>
            /// The first member, so it is the first sample column and the field whose row the
            /// constructor marks at start.
            /// </summary>
            Torzsszam,
            Munkatarsiszam,
            Nev,
            Kartyaszamok,
            Tel1,
            Tel2,
            Tel3,
            BelepDatum,
            KilepDatum,
            Statusz,
            Megjegyzes,
            Email,
            FelhasznaloNev,
            PinKod,
            PinKodTipus,
            /// <summary>
            /// The last member. Members appear in declaration order in the mapping grid and the
            /// sample file, so appending a new one keeps every earlier position unchanged.
            /// </summary>
            Jogszint
        }
    }
}
