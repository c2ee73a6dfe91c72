/*
 * Imports persons from a CSV or Excel sheet. The sheet is loaded into the left grid, and the user
 * pairs each fixed input field with a file column in the mapping grid. Reload fills the file grid
 * and pairs columns automatically. Ellenoriz checks every paired field against the loaded rows and
 * writes a status. Those statuses must all read OK before BackgroundWorker_DoWork sends each file
 * row to SzemelyFrissit and writes the outcome into that row's result column. The mapping rows in
 * dsMezok2.Mezok are the shared state: grid events, template save and load, the new-data report
 * and the import all read their Frissit, FajlMezo and Statusz values.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using SolraLor;
using SolraLor.CustomLayout;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsImportTableAdapters;

namespace Admin.import
{
    /// <summary>
    /// Dolgozók importálására szolgáló dialógus ablak Excel és CSV fájlok beolvasására.
    /// </summary>
    public partial class frmUniverzalisSzemelyImport : frmFeldolgozoOs
    {
        /// <summary>
        /// Kulcs mező típusok. Ezzel lehet beállítani, hogy miként ismerünk fel egy már létező felvitt dolgozót.
        /// </summary>
        private enum KulcsTipus
        {
            /// <summary>
            /// The value of rgKulcsMezo is cast straight to this enum, so the radio items must
            /// carry the ints 0, 1 and 2 in this order. Torzsszam and Munkatarsiszam make that
            /// field mandatory in validation and pass its name to SzemelyFrissit. MindenkitUjkent
            /// requires no key field and passes null. Any other value makes the import throw for
            /// every row.
            /// </summary>
            Torzsszam,
            Munkatarsiszam,
			MindenkitUjkent
        }

        /// <summary>
        /// excel fájl oszlopai
        /// </summary>
        /// <returns></returns>
        private List<string> getFajlOszlopok()
        {
            // Returns the column names of the table shown in the file grid, in column order. When
            // no table is loaded, the list is empty. Reload uses it to refill the file-column
            // drop-down after each load, so the choices match the last loaded file.
            List<string> rslt = new List<string>();
            if (gridcImportFile.DataSource is DataTable)
            {
                foreach (DataColumn col in ((DataTable)gridcImportFile.DataSource).Columns)
                {
                    rslt.Add(col.ColumnName);
                }
            }
            return rslt;
        }

        /// <summary>
        /// Mezők felsorolása
        /// </summary>
        private enum MezoNevek
        {
            /// <summary>
            /// The member names serve several purposes. They are the mapping-row names
            /// (BemenetMezo) and the headers Reload pairs by name, ignoring case. They are also the
            /// sample CSV headers and the resource keys for localized captions. With an @ prefix,
            /// Ellenoriz looks them up among the parameter rows. Declaration order gives the row
            /// order of the mapping grid and of the sample columns.
            /// </summary>
            Torzsszam,
            Munkatarsiszam,
            Nev,  
            SzemelyTipus,
            TelephelyNev,
            OsztalyNev,
            Divizio,
            Kartyaszamok,
            Munkakor,
            MunkarendNev,
            Tel1,
            Tel2,
            Tel3,
            BelepDatum,
            KilepDatum,
            SzuletesiDatum,
            Statusz,
            Beosztas,
            CegNev,
            Megjegyzes,
            Email,
            FelhasznaloNev,
            Iranyitoszam,
            Helyseg,
            Cim,
            RegSzam,
            NyilvantSzam,
            JarmuRendszam,
            Adoszam,
            TAJSzam,
            Jogallas,
            HatPozMtnr,
            HatPozNev,
            HetPozMtnr,
            HetPozNev,
            DivVezMtnr,
            DivVezNev,
            CegCsoportNev,
            /// <summary>
            /// PinKod, PinKodTipus and Jogszint are parsed with int.Parse during import. The sample
            /// CSV leaves them unset in every row.
            /// </summary>
            PinKod,
            PinKodTipus,
            Jogszint
        }

        /// <summary>
        /// Resource manager of this form's resx. It supplies the localized messages, status texts
        /// and captions, and its keys are the names that file columns get when Reload renames them.
        /// </summary>
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmUniverzalisSzemelyImport));
        /// <summary>
        /// Digit characters accepted by the phone and card-number checks in Ellenoriz.
        /// </summary>
        List<char> Szamok = new List<char>() { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };

        /// <summary>
        /// Dialógus ablak létrehozása, és alapértelmezett illesztési kapcsolatok kiépítése.
        /// </summary>
        public frmUniverzalisSzemelyImport()
        {
            // The grid handlers are attached after the designer has created the controls, because
            // the handlers refer to those controls and columns.
            InitializeComponent();
            GridEsemenyek();

            //Feltöltés alapértelmezett sorokkal
            foreach (MezoNevek mezonev in (MezoNevek[])Enum.GetValues(typeof(MezoNevek)))
            {
                // One mapping row is added per MezoNevek member, in declaration order. Only the
                // Torzsszam row starts selected, so that key field is required from the outset.
                // All statuses stay unset until Ellenoriz runs for a row.
                dsMezok.MezokRow row = dsMezok2.Mezok.NewMezokRow();
                row.BemenetMezo = mezonev.ToString();
                if (row.BemenetMezo == MezoNevek.Torzsszam.ToString())
                {
                    row.Frissit = true;
                }
                dsMezok2.Mezok.AddMezokRow(row);
            }
        }

        /// <summary>
        /// Események hozzárendelése a táblázathoz
        /// </summary>
        private void GridEsemenyek()
        {
            //Az oszlop eseményeinek lekezelése
            gridvMezoOsszerendel.CellValueChanged += (s, e) =>
            {
                // Choosing a file column selects the row for import. Any edit, including toggling
                // Frissit, re-runs Ellenoriz, so the status and row color follow at once. For
                // example, picking a column for Nev selects Nev and checks every loaded row for a
                // blank name.
                dsMezok.MezokRow row = gridvMezoOsszerendel.GetDataRow(e.RowHandle) as dsMezok.MezokRow;
                if (row != null)
                {
                    if (e.Column == colFajlMezo)
                    {
                        row.Frissit = true;
                    }
                    Ellenoriz(row);
                }
            };

            //Bejelöléses eseményeit lekezelése
            gridvMezoOsszerendel.FocusedRowChanged += (s, e) =>
           {
               // The jump runs only if the status column is focused while the focused mapping row
               // changes, and the new row is selected with a status other than OK.
               if (gridvMezoOsszerendel.FocusedColumn == colStatusz)
               {
                   dsMezok.MezokRow row = gridvMezoOsszerendel.GetDataRow(e.FocusedRowHandle) as dsMezok.MezokRow;
                   if (row != null && row.Frissit)
                   {
                       if (row.IsStatuszNull() || row.Statusz != "OK")
                       {
                           // Row-level statuses have the form '<text> <n>. <line text>, <value>'.
                           // The code takes the text before the first '. sor' and reads its last
                           // space-separated token as the 1-based row number. For example, '... 7.
                           // sor, abc' gives k = 7 and focuses file-grid row handle 6. Statuses
                           // without that suffix, or with a non-numeric token, leave the focus
                           // unchanged.
                           string suffix = ". sor";

                           if (row.Statusz.Contains(suffix))
                           {
                               string statusz = row.Statusz;
                               int ix = statusz.IndexOf(suffix);
                               string s1 = statusz.Substring(0, ix);

                               int k;
                               if (int.TryParse(s1.Substring(s1.LastIndexOf(" ") + 1), out k))
                               {
                                   //Ugrás a hibás sorhoz
                                   gridvImportFile.FocusedRowHandle = k - 1;
                               }
                           }
                       }
                   }
               }
           };

            //Bejelöléses validálása
            gridvMezoOsszerendel.ValidateRow += (s, e) =>
            {
                // Keeps the active key field selected. Leaving a mapping row whose field is the
                // key (Torzsszam or Munkatarsiszam, by key type) with Frissit cleared is refused
                // with a localized error text. MindenkitUjkent places no such demand.
                dsMezok.MezokRow row = ((e.Row as DataRowView)?.Row as dsMezok.MezokRow);
                if (row != null)
                {
                    KulcsTipus kulcstipus = (KulcsTipus)(int)rgKulcsMezo.EditValue;
                    if (kulcstipus == KulcsTipus.Torzsszam)
                    {
                        if (row.BemenetMezo == MezoNevek.Torzsszam.ToString() && !row.Frissit)
                        {
                            e.ErrorText = resources.GetString("referenceNeeded"); //"A dolgozó hivatkozásnál a Törzsszám mező megadása kötelező!";
                            e.Valid = false;
                        }
                    }
                    else if (kulcstipus == KulcsTipus.Munkatarsiszam)
                    {
                        if (row.BemenetMezo == MezoNevek.Munkatarsiszam.ToString() && !row.Frissit)
                        {
                            e.ErrorText = resources.GetString("workernumNeeded"); //"A dolgozó hivatkozásnál a munkatársi szám mező megadása kötelező!";
                            e.Valid = false;
                        }
                    }
                }
            };

            //rgKulcsMezo eseményeinek lekezelése
            rgKulcsMezo.EditValueChanged += (s, e) =>
            {
                // Switching the key type selects the new key field's row and re-checks it. The
                // previous key row keeps its Frissit value, so it stays selected until the user
                // clears it. Its status is not re-checked here.
                KulcsTipus kulcstipus = (KulcsTipus)(int)rgKulcsMezo.EditValue;

                if (kulcstipus == KulcsTipus.Torzsszam)
                {
                    foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.Torzsszam.ToString()))
                    {
                        u.Frissit = true;
                        Ellenoriz(u);
                    }
                }
                else if (kulcstipus == KulcsTipus.Munkatarsiszam)
                {
                    foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.Munkatarsiszam.ToString()))
                    {
                        u.Frissit = true;
                        Ellenoriz(u);
                    }
                }
            };

            //Az "import fájl" nézet sorindikátorának eseménykezeője. Sorok számának kirajzolása.
            gridvImportFile.CustomDrawRowIndicator += (s, e) =>
            {
                // Shows the 1-based position of the row in the underlying DataTable, not its
                // visible position. Numbers therefore stay tied to the data when the auto-filter
                // row hides or the grid sorts rows, and they match the row numbers quoted in
                // Ellenoriz statuses.
                if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                {
                    int sorIndex = 0;

                    DataRow r = gridvImportFile.GetDataRow(e.RowHandle);
                    if (r != null)
                    {
                        DataTable dt = gridcImportFile.DataSource as DataTable;
                        if (dt != null)
                        {
                            sorIndex = dt.Rows.IndexOf(r);
                        }
                    }
                    // A row not found in the table, or a table that is not set, keeps sorIndex at
                    // 0 and so shows "1.".
                    e.Info.DisplayText = (sorIndex + 1).ToString() + ".";
                }
            };

            //Feltöltendő mező színének bejelölése
            gridvMezoOsszerendel.CustomDrawCell += (s, e) =>
            {
                // The file-column cell is grey to mark it as the editable one. For selected rows,
                // the whole row is then colored instead: light green when the status is exactly
                // OK, crimson otherwise, including an unset status.
                if (e.Column == colFajlMezo)
                {
                    e.Appearance.BackColor = Color.WhiteSmoke;
                }
                dsMezok.MezokRow row = gridvMezoOsszerendel.GetDataRow(e.RowHandle) as dsMezok.MezokRow;
                if (row != null && row.Frissit)
                {
                    e.Appearance.BackColor = (!row.IsStatuszNull() && row.Statusz == "OK") ? Color.LightGreen : Color.Crimson;
                }
            };

            // A wider indicator leaves room for row numbers with several digits plus the trailing
            // dot.
            gridvImportFile.IndicatorWidth = 50;
        }

        /// <summary>
        /// "Import fájl" szövegdobozán megnyomható navigáció gomb eseménykezelője. Fájl tallózása.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SbBrowse_Click(object sender, EventArgs e)
        {
            // The dialog opens on the current path, and its filter comes from resources.
            OpenFileDialog open = new OpenFileDialog
            {
                FileName = teImportFile.Text,
                Title = resources.GetString("fileTitle"), //"Adja meg a fájl nevét!",
                Filter = resources.GetString("fileFilter"), //"CSV, Excel fájlok (*.csv *.xls *.xlsx)|*.csv;*.xls;*.xlsx"
            };

            if (open.ShowDialog() == DialogResult.OK)
            {
                teImportFile.Text = open.FileName;
                // The header-search text is cleared for a newly chosen file. Reload then takes the
                // header from the first row and column instead of searching for a text typed for
                // the previous file.
                teElsoOszlopFejlece.Text = null;
                Reload();
            }
        }

        /// <summary>
        /// "Import fájl" szövegdobozán megnyomható, frissítés gomb eseménykezelője.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SbReload_Click(object sender, EventArgs e)
        {
            // Re-reads the same path with the current header-search text, for example after the
            // file was edited or a header text was typed.
            Reload();
        }

        /// <summary>
        /// Gridview feltöltése fájlból.
        /// </summary>
        private void Reload()
        {
            // Exceptions that escape the inner handling reach the two catches at the end; an
            // IOException gets the message about an open file. If loading fails before a table is
            // built, importFile stays null, and both grids and all pairings keep their previous
            // contents.
            try
            {
                string filePath = teImportFile.Text;
                DataTable importFile = null;

                if (File.Exists(filePath))
                {
                    //Csv fájl olvasása
                    if (filePath.ToLower().EndsWith(".csv"))
                    {
                        try
                        {
                            // The header text, or null when empty, and the localized result
                            // caption are passed to CSVManager. If CSVManager throws, importFile
                            // stays null. A duplicate column name is reported with its own
                            // message, separate from other load errors.
                            importFile = CSVManager.ToTableWithHeaders(filePath, !string.IsNullOrEmpty(teElsoOszlopFejlece.Text) ? teElsoOszlopFejlece.Text : null, resources.GetString("resultText")); //"Eredmény"
							
							//CSV Headerek lokálishoz igazítása
							ResourceManager rm = new ResourceManager(typeof(frmUniverzalisSzemelyImport));
							// A header equal to any value in the current culture's resource set is
							// renamed to that entry's key and captioned with the value. For
							// example, a localized sample header equal to the Nev resource text
							// becomes column Nev, so the name pass below can pair it. Other
							// headers get the caption looked up by their own name.
							for (int i = 0; i < importFile.Columns.Count; i++)
							{
								DictionaryEntry entry = rm.GetResourceSet(System.Threading.Thread.CurrentThread.CurrentCulture, true, true).OfType<DictionaryEntry>()
								.FirstOrDefault(e => e.Value.ToString() == importFile.Columns[i].ColumnName);
								if(entry.Key != null) 
								{
									importFile.Columns[i].ColumnName = entry.Key.ToString();
									importFile.Columns[i].Caption = entry.Value.ToString();
								}
                                else { importFile.Columns[i].Caption = resources.GetString(importFile.Columns[i].ColumnName); }
							}
                        }
                        catch (DuplicateNameException dne)
                        {
                            XtraMessageBox.Show(resources.GetString("uniqueHeader") + dne.Message);
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(resources.GetString("fileLoadError") + ex.Message);
                        }
                    }
                    //Excel fájl olvasása
                    else if (filePath.ToLower().EndsWith(".xls") || filePath.ToLower().EndsWith(".xlsx"))
                    {
                        // Excel sheets are read without a header row, so the header is located in
                        // the data. By default it is the first row starting at the first column;
                        // with a header text, it is the first cell matching that text.
                        DataTable excelTable = ReadExcelToTable(filePath);

                        Point fejlecOszlopPoz = new Point(0, 0);
                        if (!string.IsNullOrEmpty(teElsoOszlopFejlece.Text))
                        {
                            fejlecOszlopPoz = FejlecKeres(excelTable, teElsoOszlopFejlece.Text);
                        }

                        importFile = Fejlecesit(excelTable, fejlecOszlopPoz);
                        // Adds an extra column for per-row results, filled in by DoWork. It is
                        // added under the localized caption and renamed below.
                        importFile.Columns.Add(resources.GetString("resultText")); //"Eredmény";
                    }
                }
                else
                {
                    XtraMessageBox.Show(resources.GetString("fileNotFoundText") + filePath); //"Nem található a megadott fájl: " + 
                }

                if (importFile != null)
                {
                    //Header lokálishoz igazítása
                    ResourceManager rm = new ResourceManager(typeof(frmUniverzalisSzemelyImport));
                    // This runs for both formats; for CSV it is a second pass over names already
                    // renamed. Here the result column, added under the localized result text, gets
                    // its key resultText as its name, which is the name DoWork writes to.
                    for (int i = 0; i < importFile.Columns.Count; i++)
                    {
                        DictionaryEntry entry = rm.GetResourceSet(System.Threading.Thread.CurrentThread.CurrentCulture, true, true).OfType<DictionaryEntry>()
                            .FirstOrDefault(e => e.Value.ToString() == importFile.Columns[i].ColumnName);
                        if (entry.Key != null)
                        {
                            importFile.Columns[i].ColumnName = entry.Key.ToString();
                            importFile.Columns[i].Caption = entry.Value.ToString();
                        }
                        else { importFile.Columns[i].Caption = resources.GetString(importFile.Columns[i].ColumnName); }
                    }

                    //Korábbi oszlopok törlése, új adatforrás beállítása
                    gridvImportFile.Columns.Clear();
                    // The old grid columns are cleared so the grid builds new ones from the new
                    // table. Best fit measures only the first 100 rows, which bounds the work on
                    // long files.
                    gridcImportFile.DataSource = importFile;

                    gridvImportFile.OptionsView.ColumnAutoWidth = false;
                    gridvImportFile.BestFitMaxRowCount = 100;
                    gridvImportFile.BestFitColumns();

                    // The drop-down is refilled from the new headers; the list includes the result
                    // column too.
                    ricbFajlMezo.Items.Clear();
                    ricbFajlMezo.Items.AddRange(getFajlOszlopok().ToArray());

                    //Fájloszlopok törlése
                    foreach (var row in dsMezok2.Mezok)
                    {
                        // Every pairing is cleared so that no field points at a column of the
                        // previous file. Only the active key field stays selected and is
                        // re-checked, which sets its status to the unassigned message until a
                        // column is paired. With MindenkitUjkent, every row is deselected.
                        row.FajlMezo = null;
                        KulcsTipus kulcstipus = (KulcsTipus)(int)rgKulcsMezo.EditValue;
                        if (kulcstipus == KulcsTipus.Torzsszam && row.BemenetMezo == MezoNevek.Torzsszam.ToString())
                        {
                            row.Frissit = true;
                            Ellenoriz(row);
                        }
                        else if (kulcstipus == KulcsTipus.Munkatarsiszam && row.BemenetMezo == MezoNevek.Munkatarsiszam.ToString())
                        {
                            row.Frissit = true;
                            Ellenoriz(row);
                        }
                        else
                        {
                            row.Frissit = false;
                        }
                    }

                    //Összepárosítási lehetőségek ellenőrzése
                    foreach (DataColumn col in importFile.Columns)
                    {
                        // First automatic pass: a file column whose name equals a field name,
                        // ignoring case, is paired with that field and selected, and the field is
                        // re-checked. For example, columns named nev or NEV both pair with Nev.
                        foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo.ToLower() == col.ColumnName.ToLower()))
                        {
                            u.FajlMezo = col.ColumnName;
                            u.Frissit = true;
                            Ellenoriz(u);
                        }
                    }

                    //WT3-as oszlopneveis párosítás
                    Dictionary<string, string> wt3dolgListaExpParositas = new Dictionary<string, string>()
                    {
                        {"Törzsszám", MezoNevek.Torzsszam.ToString() },
                        {"Munkatársi szám", MezoNevek.Munkatarsiszam.ToString() },
                        {"Név", MezoNevek.Nev.ToString() },
                        {"Személy típus", MezoNevek.SzemelyTipus.ToString() },
                        {"Telephely", MezoNevek.TelephelyNev.ToString() },
                        {"Osztály", MezoNevek.OsztalyNev.ToString() },
                        {"Divízió", MezoNevek.Divizio.ToString() },
                        {"Kártyaszám", MezoNevek.Kartyaszamok.ToString() },
                        {"Pozíció", MezoNevek.Munkakor.ToString() },
                        {"Kilépés dátum", MezoNevek.KilepDatum.ToString() },
                        {"Tel 1", MezoNevek.Tel1.ToString() },
                        {"Tel 2", MezoNevek.Tel2.ToString() },
                        {"Tel 3", MezoNevek.Tel3.ToString() },
                        {"Státusz", MezoNevek.Statusz.ToString() },
                        {"Beosztás", MezoNevek.Beosztas.ToString() },
                        {"Munkarend", MezoNevek.MunkarendNev.ToString() },
                    };

                    //Összepárosítási lehetőségek ellenőrzése
                    foreach (var wt3dolgMezo in wt3dolgListaExpParositas.Keys)
                    {
                        // Second automatic pass for Hungarian headers: for each dictionary header
                        // found in the file, the field it maps to is paired with that column and
                        // re-checked. Because this pass runs after the name pass, its pairing wins
                        // when both match the same field.
                        foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo.ToLower() == wt3dolgListaExpParositas[wt3dolgMezo].ToLower()))
                        {
                            if (importFile.Columns.Contains(wt3dolgMezo))
                            {
                                u.FajlMezo = wt3dolgMezo;
                                u.Frissit = true;
                                Ellenoriz(u);
                            }
                        }
                    }
                }
            }
            catch (IOException ioex)
            {
                XtraMessageBox.Show(string.Format("{0}\r\n{1}", resources.GetString("fileOpenError"), ioex.Message)); //"Biztos, hogy nyitva van a fájl? Ha igen, zárja be, majd nyomjon frissítést!"
            }
            catch (Exception ex)
            {
                // Any other failure, such as an OLE DB error while reading an Excel file, is shown
                // with its plain message.
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// "Elsős oszlop fejléce" szövegdoboz szerinti fejlécsor viszgálata.
        /// </summary>
        /// <param name="dt">Tábla, amit ki kell nézzünk</param>
        /// <param name="fejlec">Keresendő szöveg</param>
        /// <returns></returns>
        private Point FejlecKeres(DataTable dt, string fejlec)
        {
            // Scans row by row, left to right within a row, comparing whole cell texts while
            // ignoring case. The result is (column, row). For example, a match in the third cell
            // of the fifth row gives (2, 4). With no match, the result stays (0, 0), the same as
            // giving no header text.
            Point rslt = new Point(0, 0);

            for (int j = 0; j < dt.Rows.Count; j++)
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    if (dt.Rows[j][i].ToString().ToLower() == fejlec.ToLower())
                    {
                        rslt = new Point(i, j);
                        // Pushing j past the last row stops the outer loop as well, so the first
                        // match wins.
                        j = dt.Rows.Count;
                        break;
                    }
                }
            }
            return rslt;
        }

        /// <summary>
        /// Tábla átszámozása, fejléc beállítása.
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="elsoOszlopFejlecPoz"></param>
        /// <returns></returns>
        private DataTable Fejlecesit(DataTable dt, Point elsoOszlopFejlecPoz)
        {
            // Builds a new table. Its columns are named from the header row's cells, from the
            // header column to the right edge, and its rows are all the rows below the header.
            // Cells left of the header column and rows above it are dropped. For example, a header
            // at (2, 4) on a 10-column sheet gives 8 columns named from row 4, with data from row
            // 5 on.
            DataTable rslt = new DataTable();

            //Fejléc és oszlopszámok beállitása
            for (int i = elsoOszlopFejlecPoz.X; i < dt.Columns.Count; i++)
            {
                // DataColumnCollection.Add gives a default name to an empty header cell and throws
                // DuplicateNameException on a repeated header; Reload reports the latter through
                // its general catch. A sheet with no rows makes this lookup throw as well.
                rslt.Columns.Add(dt.Rows[elsoOszlopFejlecPoz.Y][i].ToString());
            }
            for (int j = elsoOszlopFejlecPoz.Y + 1; j < dt.Rows.Count; j++)
            {
                DataRow newRow = rslt.NewRow();
                int rsltIndex = 0;
                for (int i = elsoOszlopFejlecPoz.X; i < dt.Columns.Count; i++)
                {
                    // rsltIndex shifts each cell left by the header column offset, so source
                    // column X + n lands in result column n.
                    newRow[rsltIndex] = dt.Rows[j][i];
                    rsltIndex++;
                }
                rslt.Rows.Add(newRow);
            }

            return rslt;
        }

        /// <summary>
        /// Excel fájl olvasása datatable-be
        /// </summary>
        /// <param name="path">Excel fájl neve és elérési útvonala</param>
        /// <returns></returns>
        private DataTable ReadExcelToTable(string path)
        {
            //Connection String to Excel Workbook
            string connection = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + path + ";Extended Properties='" + (path.ToLower().EndsWith(".xlsx") ? "Excel 12.0 Xml" : "Excel 8.0") + ";HDR=NO;IMEX=1';";
            // The connection string picks the Excel 12.0 Xml format for .xlsx and Excel 8.0 for
            // .xls. HDR=NO keeps the header row as data so Fejlecesit can place it, and IMEX=1
            // makes the provider read mixed-type columns as text.
            using (OleDbConnection conn = new OleDbConnection(connection))
            {
                conn.Open();
                //Fetching the Sheet Name
                string sheet1 = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "Table" }).Rows[0][2].ToString();
                //Select Query for Excel
                OleDbDataAdapter da = new OleDbDataAdapter(string.Format("SELECT * FROM [{0}]", sheet1), connection);
                DataSet ds = new DataSet();
                // The adapter opens its own connection from the same string; the filled table is
                // returned after the using block has closed conn.
                da.Fill(ds);
                return ds.Tables[0];
            }
        }

        /// <summary>
        /// A megadott sor ellenőrzése, hogy megfelelő-e a kijelölt cella-mező párosítás feltöltésre.
        /// </summary>
        /// <param name="sor">Ellenőrzendő adatsor.</param>
        private void Ellenoriz(dsMezok.MezokRow sor)
        {
            // A deselected row gets an empty status. A selected row gets OK unless some check sets
            // hiba and an error text. The checks run against the table in the file grid. If no
            // table is loaded, a named pairing becomes OK without further checks.
            if (sor.Frissit)
            {
                bool hiba = false;

                // A selected field with no file column fails at once.
                if (sor.IsFajlMezoNull() || sor.FajlMezo == string.Empty)
                {
                    sor.Statusz = resources.GetString("fileFieldUnassigned");
                    hiba = true;
                }
                else
                {
                    string fajlmezoNev = sor.FajlMezo;
                    DataTable fajlmezok = gridcImportFile.DataSource as DataTable;
                    if (fajlmezok != null)
                    {
                        // A pairing can point at a column that is not in the loaded file, for
                        // example one taken from a template made for another file.
                        if (!fajlmezok.Columns.Contains(fajlmezoNev))
                        {
                            sor.Statusz = resources.GetString("fileFieldMissing");
                            hiba = true;
                        }
                        else
                        {
                            //SZEMELYEK tábla oszlopainak hosszai
                            dsImport.TaroltEljarasParametereiRow ujSzemelyRow =
                                dsImport1.TaroltEljarasParameterei.SingleOrDefault(u => u.parameter_name.ToLower() == ("@" + sor.BemenetMezo).ToLower());
                            // The length check finds the field's parameter row by '@' plus the
                            // field name, ignoring case, and checks only varchar parameters. With
                            // no matching row, the check is skipped. For example, with a maximum
                            // of 50, a 62-character cell in row 3 fails, and the status quotes row
                            // 3, the value, 62 and 50. SingleOrDefault throws if two parameter
                            // rows match.
                            if (ujSzemelyRow != null && ujSzemelyRow.data_type == "varchar")
                            {
                                for (int i = 0; i < fajlmezok.Rows.Count; i++)
                                {
                                    string s = fajlmezok.Rows[i][fajlmezoNev].ToString();
                                    if (s.Length > ujSzemelyRow.character_maximum_length)
                                    {
                                        sor.Statusz = string.Format("{0} {1}. {2}, {3} ({4} > Max: {5})", resources.GetString("tooMuchChar"), i + 1, resources.GetString("lineText"), s, s.Length, ujSzemelyRow.character_maximum_length); //"Túl hosszú karakterlánc! ", ". sor ", ", "
                                        hiba = true;
                                        break;
                                    }
                                }
                            }
                            // Field-specific checks run only when the length check passed; each
                            // stops at the first failing row unless noted otherwise.
                            if (!hiba)
                            {
                                if (sor.BemenetMezo == MezoNevek.Torzsszam.ToString())
                                {
                                    // Torzsszam: every cell must parse as an int and appear only
                                    // once. For example, the values 1, 2, 2 fail on row 3 as a
                                    // repeated value. An empty cell fails as not a number.
                                    List<int> loggedTorzsszamok = new List<int>();
                                    for (int i = 0; i < fajlmezok.Rows.Count; i++)
                                    {
                                        int torzsszam;
                                        if (int.TryParse(fajlmezok.Rows[i][fajlmezoNev].ToString(), out torzsszam))
                                        {
                                            if (loggedTorzsszamok.Contains(torzsszam))
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("multipleText"), i + 1, resources.GetString("lineText"), torzsszam); // "Többször szerepelő érték ", ". sor ", ", "
                                                hiba = true;
                                                break;
                                            }
                                            else
                                            {
                                                loggedTorzsszamok.Add(torzsszam);
                                            }
                                        }
                                        else
                                        {
                                            sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("notNumber"), i + 1, resources.GetString("lineText"), fajlmezok.Rows[i][fajlmezoNev]); //"Nem számot vártunk ", ". sor ", ", "
                                            hiba = true;
                                            break;
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Munkatarsiszam.ToString())
                                {
                                    // Munkatarsiszam: non-empty cells must parse as a long and be
                                    // unique. Blank cells pass unless this field is the key, in
                                    // which case the first blank row fails. long.TryParse in its
                                    // default style also accepts surrounding spaces, so the
                                    // untrimmed text parses the same.
                                    List<long> loggedMunkatarsiszamok = new List<long>();
                                    for (int i = 0; i < fajlmezok.Rows.Count; i++)
                                    {
                                        KulcsTipus kulcstipus = (KulcsTipus)(int)rgKulcsMezo.EditValue;
                                        string cellTartalma = fajlmezok.Rows[i][fajlmezoNev].ToString().Trim();
                                        if (cellTartalma != string.Empty)
                                        {
                                            long munkatarsiszam;
                                            if (long.TryParse(fajlmezok.Rows[i][fajlmezoNev].ToString(), out munkatarsiszam))
                                            {
                                                if (loggedMunkatarsiszamok.Contains(munkatarsiszam))
                                                {
                                                    sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("multipleText"), i + 1, resources.GetString("lineText"), munkatarsiszam); // "Többször szerepelő érték ", ". sor ", ", "
                                                    hiba = true;
                                                    break;
                                                }
                                                else
                                                {
                                                    loggedMunkatarsiszamok.Add(munkatarsiszam);
                                                }
                                            }
                                            else
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("notNumber"), i + 1, resources.GetString("lineText"), fajlmezok.Rows[i][fajlmezoNev]); //"Nem számot vártunk ", ". sor ", ", "
                                                hiba = true;
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            if (kulcstipus == KulcsTipus.Munkatarsiszam)
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}", resources.GetString("missingWorkernum"), i + 1, resources.GetString("lineText")); //"Hiányzó munkatársi szám ", ". sor "
                                                hiba = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Nev.ToString())
                                {
                                    // Nev: the first row whose name is empty or only whitespace
                                    // fails.
                                    for (int i = 0; i < fajlmezok.Rows.Count; i++)
                                    {
                                        string nev = fajlmezok.Rows[i][fajlmezoNev].ToString();
                                        if (nev.Trim() == string.Empty)
                                        {
                                            sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("missingName"), i + 1, resources.GetString("lineText"), nev); //"Hiányzó név ", ". sor ", ", "
                                            hiba = true;
                                            break;
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Tel1.ToString() || sor.BemenetMezo == MezoNevek.Tel2.ToString() || sor.BemenetMezo == MezoNevek.Tel3.ToString())
                                {
                                    // Phone fields accept digits, '+', space, non-breaking space
                                    // (char 160), '/' and '-'. The break leaves only the character
                                    // loop, so scanning continues. The status therefore names the
                                    // last row that holds a bad character, and it quotes that
                                    // character.
                                    for (int i = 0; i < fajlmezok.Rows.Count; i++)
                                    {
                                        string tel = fajlmezok.Rows[i][fajlmezoNev].ToString();
                                        for (int j = 0; j < tel.Length; j++)
                                        {
                                            if (!Szamok.Contains(tel[j]) && tel[j] != '+' && tel[j] != ' ' && tel[j] != (char)160 && tel[j] != '/' && tel[j] != '-')
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("invalidCharacter"), i + 1, resources.GetString("lineText"), tel[j]); //"Érvénytelen karakter ", ". sor ", ", "
                                                hiba = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.SzemelyTipus.ToString())
                                {
                                    // The person type must be one of the listed words, with or
                                    // without accents, or 1, 2 or 3, ignoring case. An empty cell
                                    // fails.
                                    for (int i = 0; i < fajlmezok.Rows.Count; i++)
                                    {
                                        string ctipus = fajlmezok.Rows[i][fajlmezoNev].ToString();

                                        if (ctipus.ToLower() != "belsős" && ctipus.ToLower() != "belsos" && ctipus.ToLower() != "1" &&
                                            ctipus.ToLower() != "külsős" && ctipus.ToLower() != "kulsos" && ctipus.ToLower() != "2" &&
                                            ctipus.ToLower() != "vendég" && ctipus.ToLower() != "vendeg" && ctipus.ToLower() != "3")
                                        {
                                            sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("invalidPersonType"), i + 1, resources.GetString("lineText"), ctipus); //"Érvénytelen személytipus ", ". sor ", ", "
                                            hiba = true;
                                            break;
                                        }
                                    }
                                }
                                else if (sor.BemenetMezo == MezoNevek.Kartyaszamok.ToString())
                                {
                                    // Card cells may hold digits, commas and spaces, as in '213,
                                    // 456'. As with phones, the break ends only the character
                                    // loop, so the last offending row is reported. This status
                                    // quotes the whole cell.
                                    for (int i = 0; i < fajlmezok.Rows.Count; i++)
                                    {
                                        string karty = fajlmezok.Rows[i][fajlmezoNev].ToString();
                                        for (int j = 0; j < karty.Length; j++)
                                        {
                                            if (!Szamok.Contains(karty[j]) && karty[j] != ',' && karty[j] != ' ')
                                            {
                                                sor.Statusz = string.Format("{0} {1}. {2}, {3}", resources.GetString("invalidCharacter"), i + 1, resources.GetString("lineText"), karty); //"Érvénytelen karakter ", ". sor ", ", "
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
                if (!hiba)
                {
                    // OK is the exact text that the row coloring, the jump to the failing row and
                    // the start check in DoWork compare against.
                    sor.Statusz = "OK";
                }
            }
            else
            {
                sor.Statusz = "";
            }
        }

        private void GridvMezoOsszerendel_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
        }

        /// <summary>
        /// A "Minta adatok" gombhoz kapcsolt esemény (import fájl)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiMintaGeneral_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Headers are the plain field names, which Reload pairs automatically by name.
            mintaCSVGeneral(false);
        }

        private void bbiMintaGeneralLokalizalt_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Headers are the localized captions; Reload renames them back to field names through
            // the resource lookup and then pairs them.
            mintaCSVGeneral(true);
        }

        private void mintaCSVGeneral(bool lokalizalt)
        {
            // Builds a sample table with one column per MezoNevek member and four example rows,
            // then saves it as CSV through CSVManager.
            DataTable mintaTabla = new DataTable();

            //Oszlopok feltöltése
            foreach (MezoNevek mezonev in (MezoNevek[])Enum.GetValues(typeof(MezoNevek)))
            {
                mintaTabla.Columns.Add(mezonev.ToString());
            }

            //1. sor
            {
                // Row 1 shows two card numbers in one cell separated by a comma, the form the card
                // check accepts and the report splits on.
                DataRow row = mintaTabla.NewRow();
                row[MezoNevek.Torzsszam.ToString()] = "1";
                row[MezoNevek.Munkatarsiszam.ToString()] = "12313";
                row[MezoNevek.Nev.ToString()] = "Minta Péter";
                row[MezoNevek.SzemelyTipus.ToString()] = "Belsős";
                row[MezoNevek.TelephelyNev.ToString()] = "Központ";
                row[MezoNevek.OsztalyNev.ToString()] = "Logisztika";
                row[MezoNevek.Divizio.ToString()] = "";
                row[MezoNevek.Kartyaszamok.ToString()] = "213312332, 231321323";
                row[MezoNevek.Munkakor.ToString()] = "Beszerző";
                row[MezoNevek.MunkarendNev.ToString()] = "Beszerzők 8h rugalmas";
                row[MezoNevek.Tel1.ToString()] = "+36700000001";
                row[MezoNevek.Tel2.ToString()] = "";
                row[MezoNevek.Tel3.ToString()] = "";
                row[MezoNevek.BelepDatum.ToString()] = "1995.08.01";
                row[MezoNevek.KilepDatum.ToString()] = "";
                row[MezoNevek.SzuletesiDatum.ToString()] = "1969.05.12";
                row[MezoNevek.Statusz.ToString()] = "";
                row[MezoNevek.Beosztas.ToString()] = "";
                row[MezoNevek.CegNev.ToString()] = "Cegem Kft.";
                row[MezoNevek.Megjegyzes.ToString()] = "";
                row[MezoNevek.Email.ToString()] = "mp@minta.example";
                row[MezoNevek.FelhasznaloNev.ToString()] = "minta.peter";
                row[MezoNevek.Iranyitoszam.ToString()] = "6721";
                row[MezoNevek.Helyseg.ToString()] = "Szeged";
                row[MezoNevek.Cim.ToString()] = "Minta utca 1";
                row[MezoNevek.RegSzam.ToString()] = "";
                row[MezoNevek.NyilvantSzam.ToString()] = "";
                row[MezoNevek.JarmuRendszam.ToString()] = "";
                row[MezoNevek.Adoszam.ToString()] = "";
                row[MezoNevek.TAJSzam.ToString()] = "";
                row[MezoNevek.Jogallas.ToString()] = "";
                row[MezoNevek.HatPozMtnr.ToString()] = "";
                row[MezoNevek.HatPozNev.ToString()] = "";
                row[MezoNevek.HetPozMtnr.ToString()] = "";
                row[MezoNevek.HetPozNev.ToString()] = "";
                row[MezoNevek.DivVezMtnr.ToString()] = "";
                row[MezoNevek.DivVezNev.ToString()] = "";
                row[MezoNevek.CegCsoportNev.ToString()] = "";
                mintaTabla.Rows.Add(row);
            }

            //2. sor
            {
                DataRow row = mintaTabla.NewRow();
                row[MezoNevek.Torzsszam.ToString()] = "2";
                row[MezoNevek.Munkatarsiszam.ToString()] = "12512";
                row[MezoNevek.Nev.ToString()] = "Teszt Gábor";
                row[MezoNevek.SzemelyTipus.ToString()] = "Belsős";
                row[MezoNevek.TelephelyNev.ToString()] = "Központ";
                row[MezoNevek.OsztalyNev.ToString()] = "Fejlesztés";
                row[MezoNevek.Divizio.ToString()] = "";
                row[MezoNevek.Kartyaszamok.ToString()] = "";
                row[MezoNevek.Munkakor.ToString()] = "Programozó";
                row[MezoNevek.MunkarendNev.ToString()] = "8h rugalmas";
                row[MezoNevek.Tel1.ToString()] = "+36700000002";
                row[MezoNevek.Tel2.ToString()] = "";
                row[MezoNevek.Tel3.ToString()] = "";
                row[MezoNevek.BelepDatum.ToString()] = "2005.11.01";
                row[MezoNevek.KilepDatum.ToString()] = "";
                row[MezoNevek.SzuletesiDatum.ToString()] = "1985.09.05";
                row[MezoNevek.Statusz.ToString()] = "";
                row[MezoNevek.Beosztas.ToString()] = "";
                row[MezoNevek.CegNev.ToString()] = "Cegem Kft.";
                row[MezoNevek.Megjegyzes.ToString()] = "";
                row[MezoNevek.Email.ToString()] = "tg@minta.example";
                row[MezoNevek.FelhasznaloNev.ToString()] = "";
                row[MezoNevek.Iranyitoszam.ToString()] = "";
                row[MezoNevek.Helyseg.ToString()] = "";
                row[MezoNevek.Cim.ToString()] = "";
                row[MezoNevek.RegSzam.ToString()] = "";
                row[MezoNevek.NyilvantSzam.ToString()] = "";
                row[MezoNevek.JarmuRendszam.ToString()] = "";
                row[MezoNevek.Adoszam.ToString()] = "";
                row[MezoNevek.TAJSzam.ToString()] = "";
                row[MezoNevek.Jogallas.ToString()] = "";
                row[MezoNevek.HatPozMtnr.ToString()] = "";
                row[MezoNevek.HatPozNev.ToString()] = "";
                row[MezoNevek.HetPozMtnr.ToString()] = "";
                row[MezoNevek.HetPozNev.ToString()] = "";
                row[MezoNevek.DivVezMtnr.ToString()] = "";
                row[MezoNevek.DivVezNev.ToString()] = "";
                row[MezoNevek.CegCsoportNev.ToString()] = "";
                mintaTabla.Rows.Add(row);
            }

            //3. sor
            {
                DataRow row = mintaTabla.NewRow();
                row[MezoNevek.Torzsszam.ToString()] = "3";
                row[MezoNevek.Munkatarsiszam.ToString()] = "12896";
                row[MezoNevek.Nev.ToString()] = "Próba Anna";
                row[MezoNevek.SzemelyTipus.ToString()] = "Belsős";
                row[MezoNevek.TelephelyNev.ToString()] = "Kossuth";
                row[MezoNevek.OsztalyNev.ToString()] = "Ügyvitel";
                row[MezoNevek.Divizio.ToString()] = "";
                row[MezoNevek.Kartyaszamok.ToString()] = "456465465";
                row[MezoNevek.Munkakor.ToString()] = "";
                row[MezoNevek.MunkarendNev.ToString()] = "8h rugalmas, ebéd 30 perc";
                row[MezoNevek.Tel1.ToString()] = "";
                row[MezoNevek.Tel2.ToString()] = "";
                row[MezoNevek.Tel3.ToString()] = "";
                row[MezoNevek.BelepDatum.ToString()] = "2009.12.01";
                row[MezoNevek.KilepDatum.ToString()] = "";
                row[MezoNevek.SzuletesiDatum.ToString()] = "1983.04.11";
                row[MezoNevek.Statusz.ToString()] = "";
                row[MezoNevek.Beosztas.ToString()] = "";
                row[MezoNevek.CegNev.ToString()] = "Cegem Kft.";
                row[MezoNevek.Megjegyzes.ToString()] = "";
                row[MezoNevek.Email.ToString()] = "pa@minta.example";
                row[MezoNevek.FelhasznaloNev.ToString()] = "";
                row[MezoNevek.Iranyitoszam.ToString()] = "";
                row[MezoNevek.Helyseg.ToString()] = "";
                row[MezoNevek.Cim.ToString()] = "";
                row[MezoNevek.RegSzam.ToString()] = "";
                row[MezoNevek.NyilvantSzam.ToString()] = "";
                row[MezoNevek.JarmuRendszam.ToString()] = "";
                row[MezoNevek.Adoszam.ToString()] = "";
                row[MezoNevek.TAJSzam.ToString()] = "";
                row[MezoNevek.Jogallas.ToString()] = "";
                row[MezoNevek.HatPozMtnr.ToString()] = "";
                row[MezoNevek.HatPozNev.ToString()] = "";
                row[MezoNevek.HetPozMtnr.ToString()] = "";
                row[MezoNevek.HetPozNev.ToString()] = "";
                row[MezoNevek.DivVezMtnr.ToString()] = "";
                row[MezoNevek.DivVezNev.ToString()] = "";
                row[MezoNevek.CegCsoportNev.ToString()] = "";
                mintaTabla.Rows.Add(row);
            }

            //4. sor
            {
                // Row 4 leaves Munkatarsiszam empty and fills the later optional fields. It passes
                // only when Munkatarsiszam is not the key.
                DataRow row = mintaTabla.NewRow();
                row[MezoNevek.Torzsszam.ToString()] = "4";
                row[MezoNevek.Munkatarsiszam.ToString()] = "";
                row[MezoNevek.Nev.ToString()] = "Példa Éva";
                row[MezoNevek.SzemelyTipus.ToString()] = "Külsős";
                row[MezoNevek.TelephelyNev.ToString()] = "Kossuth";
                row[MezoNevek.OsztalyNev.ToString()] = "Karbantartás, takarítás";
                row[MezoNevek.Divizio.ToString()] = "88";
                row[MezoNevek.Kartyaszamok.ToString()] = "564654654";
                row[MezoNevek.Munkakor.ToString()] = "takarító";
                row[MezoNevek.MunkarendNev.ToString()] = "4h rugalmas";
                row[MezoNevek.Tel1.ToString()] = "";
                row[MezoNevek.Tel2.ToString()] = "";
                row[MezoNevek.Tel3.ToString()] = "";
                row[MezoNevek.BelepDatum.ToString()] = "2012.02.01";
                row[MezoNevek.KilepDatum.ToString()] = "";
                row[MezoNevek.SzuletesiDatum.ToString()] = "1969.01.11";
                row[MezoNevek.Statusz.ToString()] = "Aktív";
                row[MezoNevek.Beosztas.ToString()] = "";
                row[MezoNevek.CegNev.ToString()] = "Szint Kft.";
                row[MezoNevek.Megjegyzes.ToString()] = "Ez egy megjegyzés";
                row[MezoNevek.Email.ToString()] = "";
                row[MezoNevek.FelhasznaloNev.ToString()] = "";
                row[MezoNevek.Iranyitoszam.ToString()] = "";
                row[MezoNevek.Helyseg.ToString()] = "";
                row[MezoNevek.Cim.ToString()] = "";
                row[MezoNevek.RegSzam.ToString()] = "1234";
                row[MezoNevek.NyilvantSzam.ToString()] = "5678";
                row[MezoNevek.JarmuRendszam.ToString()] = "JKL-675";
                row[MezoNevek.Adoszam.ToString()] = "4321";
                row[MezoNevek.TAJSzam.ToString()] = "9876";
                row[MezoNevek.Jogallas.ToString()] = "A";
                row[MezoNevek.HatPozMtnr.ToString()] = "123";
                row[MezoNevek.HatPozNev.ToString()] = " Minta Ferenc";
                row[MezoNevek.HetPozMtnr.ToString()] = "321";
                row[MezoNevek.HetPozNev.ToString()] = "Teszt Zoltán";
                row[MezoNevek.DivVezMtnr.ToString()] = "852";
                row[MezoNevek.DivVezNev.ToString()] = "Próba Béla";
                row[MezoNevek.CegCsoportNev.ToString()] = "Empire Holding";
                mintaTabla.Rows.Add(row);
            }

            SaveFileDialog saveFileDialog1 = new SaveFileDialog
            {
                InitialDirectory = teImportFile.Text,
                Title = "Adja meg a mentendő CSV nevét!",
                Filter = "CSV fájlok (*.csv)|*.csv"
            };

            // Columns are renamed only to a non-empty resource text. ResourceManager.GetString
            // returns null for a missing key, so such columns keep the field name.
            if (lokalizalt)
            {
                for (int i = 0; i < mintaTabla.Columns.Count; i++)
                {
                    string caption = resources.GetString(mintaTabla.Columns[i].ColumnName);
                    if (caption != null && caption != "")
                    {
                        mintaTabla.Columns[i].ColumnName = caption;
                    }
                }
            }

            // Nothing is written if the dialog is cancelled.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                CSVManager.ToCSV(mintaTabla, saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Sablon mentése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SbSablonMent_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog()
            {
                InitialDirectory = teImportFile.Text,
                Title = "Adja meg a mentendő sablon nevét!",
                Filter = "SZIS fájlok (*.szis)|*.szis"
            };

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = saveFileDialog.FileName;
                try
                {
                    // Clearing the table first leaves exactly one settings row: the header-search
                    // text and the key type as an int. WriteXml then saves the whole dataset,
                    // mapping rows included, to the chosen file.
                    dsMezok2.Beallitasok.Clear();
                    dsMezok2.Beallitasok.AddBeallitasokRow(teElsoOszlopFejlece.Text, (int)rgKulcsMezo.EditValue);
                    dsMezok2.WriteXml(fileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Sablon betöltése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SbSablonBetolt_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                InitialDirectory = teImportFile.Text,
                Title = "Adja meg a betöltendő sablon nevét!",
                Filter = "SZIS fájlok (*.szis)|*.szis"
            };

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file is read into a separate dataset and copied onto the existing rows
                    // by ID. Rows the file lacks keep their values, and IDs with no existing row
                    // are ignored. Statuses are not copied.
                    dsMezok mezok = new dsMezok();
                    mezok.ReadXml(openFileDialog.FileName);

                    foreach (dsMezok.MezokRow beolvasottRow in mezok.Mezok)
                    {
                        dsMezok.MezokRow row = dsMezok2.Mezok.FindByID(beolvasottRow.ID);
                        if (row != null)
                        {
                            row.BemenetMezo = beolvasottRow.BemenetMezo;
                            // A pairing absent from the template leaves the current file column in
                            // place.
                            if (!beolvasottRow.IsFajlMezoNull())
                            {
                                row.FajlMezo = beolvasottRow.FajlMezo;
                            }
                            row.Frissit = beolvasottRow.Frissit;
                        }
                    }

                    // Settings apply only when the file holds a settings row, and each value only
                    // when it is present.
                    if (mezok.Beallitasok.Count > 0)
                    {
                        if (!mezok.Beallitasok[0].IsKezdoCellaNull())
                        {
                            teElsoOszlopFejlece.Text = mezok.Beallitasok[0].KezdoCella;
                        }
                        if (!mezok.Beallitasok[0].IsAzonositasAlapjaNull())
                        {
                            // Setting the key type fires EditValueChanged, which selects that
                            // key's row and checks it.
                            rgKulcsMezo.EditValue = mezok.Beallitasok[0].AzonositasAlapja;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // Runs even after a read error, so every status reflects the current pairings
                // against the loaded file.
                foreach (var row in dsMezok2.Mezok)
                {
                    Ellenoriz(row);
                }
            }
        }

        /// <summary>
        /// Eseménykezelő a feltöltés elindításához.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the background worker's thread. A path and a loaded table are both required
            // before anything else happens.
            if (string.IsNullOrEmpty(teImportFile.Text) || gridcImportFile.DataSource == null)
            {
                //Nincs betöltve adat.
                XtraMessageBox.Show(resources.GetString("noFileLoaded"), resources.GetString("errorText"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation); //"Kérem töltsön be egy fájlt a feldolgozás előtt!", "Hiba"
                return;
            }

            //Megfelelő párosítás ellenőrzése
            foreach (dsMezok.MezokRow row in dsMezok2.Mezok.Where(u => u.Frissit && (u.IsStatuszNull() || u.Statusz != "OK")))
            {
                XtraMessageBox.Show(string.Format("{0}\r\n{1}: {2}", resources.GetString("cantStart"), row.BemenetMezo, row.Statusz), resources.GetString("errorText"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation); //"Nem lehet elindítani a feldolgozást, amíg nem teljesülnek a megfelelések :(...)
                return;
            }

            // Shows the names the file would add as new related data, then asks whether to
            // continue; No ends the work here.
            DialogResult folytatas = XtraMessageBox.Show(string.Format("{0}\r\n{1}", ujKapcsolodoAdatokReport(), resources.GetString("continueText")), resources.GetString("continueText"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (folytatas == DialogResult.No)
            {
                return;
            }

            // Yes asks for a backup file and runs the backup on the UI thread through Invoke.
            // Cancelling that dialog, or choosing Cancel here, throws. The exception ends DoWork
            // and reaches RunWorkerCompleted as e.Error, so nothing is imported.
            DialogResult dr = XtraMessageBox.Show(
                string.Format("{0}\r\n{1}", resources.GetString("backupQuestion1"), resources.GetString("backupQuestion2")), "",
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dr == DialogResult.Yes)
            {
                Invoke(new Action(() =>
                {
                    SaveFileDialog fsd = new SaveFileDialog()
                    {
                        InitialDirectory = teImportFile.Text,
                        Title = resources.GetString("backupSave"), //"Adatbázis mentése",
                        Filter = resources.GetString("backupFilter") //"SQL szerver mentés (*.dmp)|*.dmp"
                    };
                    if (fsd.ShowDialog() == DialogResult.OK)
                    {
                        FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Kezdés mentéssel: " + fsd.FileName);
                        string db = AdatbazisKapcsolat.DatabaseName;
                        // The database name, target path and backup name are passed as command
                        // parameters; a failing backup throws out of Invoke and also stops the
                        // import.
                        var cmd = AdatbazisKapcsolat.Command("BACKUP DATABASE @db TO DISK = @path WITH FORMAT, NAME = @name");
                        Action<string, object> addParam = (parNev, parErtek) => { var p = cmd.CreateParameter(); p.ParameterName = parNev; p.Value = parErtek; cmd.Parameters.Add(p); };
                        addParam("@db", db);
                        addParam("@path", fsd.FileName);
                        addParam("@name", "Full Backup of " + db);
                        cmd.ExecuteNonQuery();
                        FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Kezdés mentéssel: mentés sikeres");
                    }
                    else { throw new Exception("A felhasználó megszakította a folyamatot!"); }
                }));
            }
            else if (dr == DialogResult.No)
            {
                FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Kezdés mentés kihagyással...");
            }
            else if (dr == DialogResult.Cancel)
            {
                FoAblak.DebugUzenetRogzit("UniverzalisSzemelyImport", "Mentés dialógus: cancel");
                throw new Exception("A felhasználó megszakította a folyamatot!");
            }

            //Illesztések
            Dictionary<string, string> bemenetOszlopFajlOszlop = new Dictionary<string, string>();
            // Only selected rows take part. The dictionary maps each field name to its file column
            // and fixes which fields the row loop reads.
            foreach (var u in dsMezok2.Mezok.Where(u => u.Frissit))
            {
                bemenetOszlopFajlOszlop.Add(u.BemenetMezo, u.FajlMezo);
            }

            DataTable dtFajl = gridcImportFile.DataSource as DataTable;
            if (dtFajl != null)
            {
                ((BackgroundWorker)sender).ReportProgress(0);
                // Each file row is processed on the UI thread through Invoke, so the grid, the
                // radio group and the table adapter are used from that thread. The loop stops
                // early once stop is set between rows.
                for (int i = 0; i < dtFajl.Rows.Count && !stop; i++)
                {
                    Invoke(new Action(() =>
                    {
                        try
                        {
                            // Every value starts as null, so fields that are not selected reach
                            // SzemelyFrissit as null.
                            string torzsszam = null;
                            string munkatarsiszam = null;
                            string nev = null;
                            string szemelytipus = null;
                            string telephelyNev = null;
                            string osztalyNev = null;
                            string divizio = null;
                            string kartyaszamok = null;
                            string munkakor = null;
                            string munkarendNev = null;
                            string tel1 = null;
                            string tel2 = null;
                            string tel3 = null;
                            DateTime? belepdatum = null;
                            DateTime? kilepdatum = null;
                            DateTime? szuletesidatum = null;
                            string statusz = null;
                            string beosztas = null;
                            string cegNev = null;
                            string megjegyzes = null;
                            string email = null;
                            string felhasznaloNev = null;
                            int? iranyitoszam = null;
                            string helyseg = null;
                            string cim = null;
                            string regSzam = null;
                            string nyilvantSzam = null;
                            string jarmuRendszam = null;
                            string adoszam = null;
                            string tajSzam = null;
                            string jogallas = null;
                            string hatPozMtnr = null;
                            string hatPozNev = null;
                            string hetPozMtnr = null;
                            string hetPozNev = null;
                            string divVezMtnr = null;
                            string divVezNev = null;
                            string cegCsoportNev = null;
                            int? pinkod = null;
                            int? pinkodTipus = null;
                            int? jogszint = null;

                            foreach (string mezo in bemenetOszlopFajlOszlop.Keys)
                            {
                                // A paired column missing from the table is skipped, and its value
                                // stays null.
                                DataColumn col = dtFajl.Columns[bemenetOszlopFajlOszlop[mezo]];
                                if (col != null)
                                {
                                    object cella = dtFajl.Rows[i][col];
                                    if (mezo == MezoNevek.Torzsszam.ToString())
                                    {
                                        torzsszam = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Munkatarsiszam.ToString())
                                    {
                                        munkatarsiszam = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Nev.ToString())
                                    {
                                        nev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.SzemelyTipus.ToString())
                                    {
                                        szemelytipus = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.TelephelyNev.ToString())
                                    {
                                        telephelyNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.OsztalyNev.ToString())
                                    {
                                        osztalyNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Divizio.ToString())
                                    {
                                        divizio = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Kartyaszamok.ToString())
                                    {
                                        kartyaszamok = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Munkakor.ToString())
                                    {
                                        munkakor = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.MunkarendNev.ToString())
                                    {
                                        munkarendNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Tel1.ToString())
                                    {
                                        tel1 = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Tel2.ToString())
                                    {
                                        tel2 = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Tel3.ToString())
                                    {
                                        tel3 = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.BelepDatum.ToString())
                                    {
                                        // Empty date cells stay null. Other texts go through
                                        // DateTime.Parse with the current culture, and a parse
                                        // failure lands in this row's catch, so only that row
                                        // fails.
                                        if (cella.ToString() != string.Empty)
                                        {
                                            belepdatum = DateTime.Parse(cella.ToString());
                                        }
                                    }
                                    else if (mezo == MezoNevek.KilepDatum.ToString())
                                    {
                                        if (cella.ToString() != string.Empty)
                                        {
                                            kilepdatum = DateTime.Parse(cella.ToString());
                                        }
                                    }
                                    else if (mezo == MezoNevek.SzuletesiDatum.ToString())
                                    {
                                        if (cella.ToString() != string.Empty)
                                        {
                                            szuletesidatum = DateTime.Parse(cella.ToString());
                                        }
                                    }
                                    else if (mezo == MezoNevek.Statusz.ToString())
                                    {
                                        statusz = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Beosztas.ToString())
                                    {
                                        beosztas = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.CegNev.ToString())
                                    {
                                        cegNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Megjegyzes.ToString())
                                    {
                                        megjegyzes = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Email.ToString())
                                    {
                                        email = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.FelhasznaloNev.ToString())
                                    {
                                        felhasznaloNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Iranyitoszam.ToString())
                                    {
                                        // Non-empty postal codes must parse as int. A failure
                                        // becomes this row's result text, and the loop goes on
                                        // with the next row.
                                        if (cella.ToString() != string.Empty)
                                        {
                                            iranyitoszam = int.Parse(cella.ToString());//Ez hibát okoz, ha nem szám..
                                        }
                                    }
                                    else if (mezo == MezoNevek.Helyseg.ToString())
                                    {
                                        helyseg = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Cim.ToString())
                                    {
                                        cim = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.RegSzam.ToString())
                                    {
                                        regSzam = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.NyilvantSzam.ToString())
                                    {
                                        nyilvantSzam = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.JarmuRendszam.ToString())
                                    {
                                        jarmuRendszam = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Adoszam.ToString())
                                    {
                                        adoszam = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.TAJSzam.ToString())
                                    {
                                        tajSzam = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.Jogallas.ToString())
                                    {
                                        jogallas = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.HatPozMtnr.ToString())
                                    {
                                        hatPozMtnr = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.HatPozNev.ToString())
                                    {
                                        hatPozNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.HetPozMtnr.ToString())
                                    {
                                        hetPozMtnr = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.HetPozNev.ToString())
                                    {
                                        hetPozNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.DivVezMtnr.ToString())
                                    {
                                        divVezMtnr = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.DivVezNev.ToString())
                                    {
                                        divVezNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.CegCsoportNev.ToString())
                                    {
                                        cegCsoportNev = cella.ToString();
                                    }
                                    else if (mezo == MezoNevek.PinKod.ToString())
                                    {
                                        if (cella.ToString() != string.Empty)
                                        {
                                            pinkod = int.Parse(cella.ToString());
                                        }
                                    }
                                    else if (mezo == MezoNevek.PinKodTipus.ToString())
                                    {
                                        if (cella.ToString() != string.Empty)
                                        {
                                            pinkodTipus = int.Parse(cella.ToString());
                                        }
                                    }
                                    else if (mezo == MezoNevek.Jogszint.ToString())
                                    {
                                        if (cella.ToString() != string.Empty)
                                        {
                                            jogszint = int.Parse(cella.ToString());//Ez hibát okoz, ha nem szám...
                                        }
                                    }
                                    else
                                    {
                                        // A selected field with no branch here makes the row fail
                                        // with this message.
                                        throw new Exception("Nem ismert ilyen mező: " + mezo);
                                    }
                                }
                            }

                            //Mit vezéreljen a kulcsmező
                            string pMezo;
                            // The key type is read again for each row, so changing it during an
                            // import affects the rows that follow.
                            KulcsTipus kulcstipus = (KulcsTipus)(int)rgKulcsMezo.EditValue;
                            if (kulcstipus == KulcsTipus.Torzsszam)
                            {
                                pMezo = "Torzsszam";
                            }
                            else if (kulcstipus == KulcsTipus.Munkatarsiszam)
                            {
                                pMezo = "Munkatarsiszam";
                            }
							else if (kulcstipus == KulcsTipus.MindenkitUjkent)
							{
								pMezo = null;
							}
                            else
                            {
                                throw new Exception("Nincs ilyen: " + rgKulcsMezo.EditValue?.ToString());
                            }

                            // Sends one file row; pMezo names the matching field, or null with
                            // MindenkitUjkent.
                            object resultText = importQueriesTableAdapter1.SzemelyFrissit(pMezo, torzsszam, munkatarsiszam, nev, szemelytipus, telephelyNev, osztalyNev, divizio, kartyaszamok, munkakor,
                                munkarendNev, tel1, tel2, tel3, belepdatum, kilepdatum, szuletesidatum, statusz, beosztas, cegNev, megjegyzes,
                                email, felhasznaloNev, iranyitoszam, helyseg, cim, regSzam, nyilvantSzam, jarmuRendszam, adoszam, tajSzam, jogallas,
                                hatPozMtnr, hatPozNev, hetPozMtnr, hetPozNev, divVezMtnr, divVezNev, cegCsoportNev, pinkod, pinkodTipus, jogszint);

                            // resultText is the column Reload renamed from the localized result
                            // caption. A non-null return value replaces the default success text.
                            dtFajl.Rows[i]["resultText"] = resources.GetString("successText"); //"Sikeres";
                            if (resultText != null)
                            {
                                dtFajl.Rows[i]["resultText"] = resultText.ToString();
                            }
                        }
                        catch (Exception ex)
                        {
                            // A row that throws shows the exception message in its result cell,
                            // and processing continues with the next row.
                            dtFajl.Rows[i]["resultText"] = ex.Message;
                        }

                        // Focusing the row scrolls the grid along. Progress is i as a share of the
                        // row count; for example, row 125 of 250 reports 50. DoEvents lets the
                        // grid and progress bar repaint before the next row.
                        gridvImportFile.FocusedRowHandle = i;
                        ((BackgroundWorker)sender).ReportProgress((int)((double)i / dtFajl.Rows.Count * 100));
                        Application.DoEvents();
                    }));
                }

                ((BackgroundWorker)sender).ReportProgress(100);
            }
        }

        /// <summary>
        /// A feltöltő folyamat lezárása.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Exceptions thrown in DoWork, including a cancelled or failed backup, arrive here as
            // e.Error and are shown as plain messages.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
        }

		/// <summary>
		/// Jelentés az importálás irányadó elemei által létrehozandó új elemekről
		/// </summary>
		/// <returns></returns>
        private string ujKapcsolodoAdatokReport()
        {
            // Returns null when no table is loaded; string.Format in DoWork prints null as an
            // empty line.
            string rslt = null;

            CIStringComparer comparer = new CIStringComparer();

            SzemelyAdatKapcsTablakTableAdapter adaptSzemelyAdatok = new SzemelyAdatKapcsTablakTableAdapter();
            // Fills the existing names per table (Tabla) that every block below compares against.
            adaptSzemelyAdatok.Fill(dsImport1.SzemelyAdatKapcsTablak);

            DataTable fajlTabla = gridcImportFile.DataSource as DataTable;
            if (fajlTabla != null)
            {
                //Telephelyek (import fájl)
                List<string> fajltablaTelephelyek = new List<string>();
                dsMezok.MezokRow row = null;
                // For each related field, the selected mapping row is looked up. If the field is
                // not selected or its column is gone, the list stays empty.
                foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.TelephelyNev.ToString()))
                {
                    if (u.Frissit) { row = u; }
                }
                if (row != null)
                {
                    DataColumn colFajltabla = fajlTabla.Columns[row.FajlMezo];
                    if (colFajltabla != null)
                    {
                        for (int i = 0; i < fajlTabla.Rows.Count && !stop; i++)
                        {
                            string nev = fajlTabla.Rows[i][colFajltabla].ToString();
                            // Collects distinct file values with no stored entry of the same
                            // Tabla, ignoring case, in first-seen order. For example, A, a and B
                            // with only B stored yield one entry, A.
                            if (dsImport1.SzemelyAdatKapcsTablak.Where(u => u.Tabla.Trim() == "Telephelyek" && u.Nev.ToLower() == nev.ToLower()).Count() == 0 &&
                                !fajltablaTelephelyek.Contains(nev, comparer))
                            {
                                fajltablaTelephelyek.Add(nev);
                            }
                        }
                    }
                }

                //Osztalyok (import fájl)
                List<string> fajltablaOsztalyok = new List<string>();
                row = null;
                foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.OsztalyNev.ToString()))
                {
                    if (u.Frissit) { row = u; }
                }
                if (row != null)
                {
                    DataColumn colFajltabla = fajlTabla.Columns[row.FajlMezo];
                    if (colFajltabla != null)
                    {
                        for (int i = 0; i < fajlTabla.Rows.Count && !stop; i++)
                        {
                            string nev = fajlTabla.Rows[i][colFajltabla].ToString();
                            // Same collection for departments, compared against entries whose
                            // Tabla is Osztalyok.
                            if (dsImport1.SzemelyAdatKapcsTablak.Where(u => u.Tabla.Trim() == "Osztalyok" && u.Nev.ToLower() == nev.ToLower()).Count() == 0 &&
                                !fajltablaOsztalyok.Contains(nev, comparer))
                            {
                                fajltablaOsztalyok.Add(nev);
                            }
                        }
                    }
                }

                //Munkarendek (import fájl)
                List<string> fajltablaMunkarendek = new List<string>();
                row = null;
                foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.MunkarendNev.ToString()))
                {
                    if (u.Frissit) { row = u; }
                }
                if (row != null)
                {
                    DataColumn colFajltabla = fajlTabla.Columns[row.FajlMezo];
                    if (colFajltabla != null)
                    {
                        for (int i = 0; i < fajlTabla.Rows.Count && !stop; i++)
                        {
                            string nev = fajlTabla.Rows[i][colFajltabla].ToString();
                            // Same collection for work schedules, compared against Munkarendek
                            // entries.
                            if (dsImport1.SzemelyAdatKapcsTablak.Where(u => u.Tabla.Trim() == "Munkarendek" && u.Nev.ToLower() == nev.ToLower()).Count() == 0 &&
                                !fajltablaMunkarendek.Contains(nev, comparer))
                            {
                                fajltablaMunkarendek.Add(nev);
                            }
                        }
                    }
                }

                //Cegek (import fájl)
                List<string> fajltablaCegek = new List<string>();
                row = null;
                foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.CegNev.ToString()))
                {
                    if (u.Frissit) { row = u; }
                }
                if (row != null)
                {
                    DataColumn colFajltabla = fajlTabla.Columns[row.FajlMezo];
                    if (colFajltabla != null)
                    {
                        for (int i = 0; i < fajlTabla.Rows.Count && !stop; i++)
                        {
                            string nev = fajlTabla.Rows[i][colFajltabla].ToString();
                            // Same collection for companies, compared against Cegek entries.
                            if (dsImport1.SzemelyAdatKapcsTablak.Where(u => u.Tabla.Trim() == "Cegek" && u.Nev.ToLower() == nev.ToLower()).Count() == 0 &&
                                !fajltablaCegek.Contains(nev, comparer))
                            {
                                fajltablaCegek.Add(nev);
                            }
                        }
                    }
                }

                //Felhasznalok (import fájl)
                List<string> fajltablaFelhasznalok = new List<string>();
                row = null;
                foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.FelhasznaloNev.ToString()))
                {
                    if (u.Frissit) { row = u; }
                }
                if (row != null)
                {
                    DataColumn colFajltabla = fajlTabla.Columns[row.FajlMezo];
                    if (colFajltabla != null)
                    {
                        for (int i = 0; i < fajlTabla.Rows.Count && !stop; i++)
                        {
                            string nev = fajlTabla.Rows[i][colFajltabla].ToString();
                            // Same collection for user names, compared against Felhasznalok
                            // entries.
                            if (dsImport1.SzemelyAdatKapcsTablak.Where(u => u.Tabla.Trim() == "Felhasznalok" && u.Nev.ToLower() == nev.ToLower()).Count() == 0 &&
                               !fajltablaFelhasznalok.Contains(nev, comparer))
                            {
                                fajltablaFelhasznalok.Add(nev);
                            }
                        }
                    }
                }

                //CegCsoportok (import fájl)
                List<string> fajltablaCegCsoportok = new List<string>();
                row = null;
                foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.CegCsoportNev.ToString()))
                {
                    if (u.Frissit) { row = u; }
                }
                if (row != null)
                {
                    DataColumn colFajltabla = fajlTabla.Columns[row.FajlMezo];
                    if (colFajltabla != null)
                    {
                        for (int i = 0; i < fajlTabla.Rows.Count && !stop; i++)
                        {
                            string nev = fajlTabla.Rows[i][colFajltabla].ToString();
                            // Same collection for company groups, compared against CegCsoportok
                            // entries.
                            if (dsImport1.SzemelyAdatKapcsTablak.Where(u => u.Tabla.Trim() == "CegCsoportok" && u.Nev.ToLower() == nev.ToLower()).Count() == 0 &&
                               !fajltablaCegCsoportok.Contains(nev, comparer))
                            {
                                fajltablaCegCsoportok.Add(nev);
                            }
                        }
                    }
                }

                //Jeladok (kartyaszamok felvételével bővítve) (import fájl)
                List<string> fajltablaJeladok = new List<string>();
                row = null;
                foreach (var u in dsMezok2.Mezok.Where(u => u.BemenetMezo == MezoNevek.Kartyaszamok.ToString()))
                {
                    if (u.Frissit) { row = u; }
                }
                if (row != null)
                {
                    DataColumn colFajltabla = fajlTabla.Columns[row.FajlMezo];
                    if (colFajltabla != null)
                    {
                        for (int i = 0; i < fajlTabla.Rows.Count && !stop; i++)
                        {
                            // A card cell may list several numbers separated by commas. Each is
                            // trimmed and compared with stored Jeladok names, which are trimmed as
                            // well. For example, '213, 456' checks 213 and 456 separately.
                            string[] jeladok = fajlTabla.Rows[i][colFajltabla].ToString().Split(',');

                            foreach (string jel in jeladok)
                            {
                                string ksz = jel.Trim();
                                if (dsImport1.SzemelyAdatKapcsTablak.Where(u => u.Tabla.Trim() == "Jeladok" && u.Nev.Trim().ToLower() == ksz.ToLower()).Count() == 0 &&
                                   !fajltablaJeladok.Contains(ksz, comparer))
                                {
                                    fajltablaJeladok.Add(ksz);
                                }
                            }
                        }
                    }
                }

                // Each category gets its own labelled section, even when empty, separated by blank
                // lines; names are joined with commas.
                rslt = "-új telephelyek: " + string.Join(", ", fajltablaTelephelyek.ToArray());
                rslt += "\n\n-új osztályok: " + string.Join(", ", fajltablaOsztalyok.ToArray());
                rslt += "\n\n-új munkarendek: " + string.Join(", ", fajltablaMunkarendek.ToArray());
                rslt += "\n\n-új cégek: " + string.Join(", ", fajltablaCegek.ToArray());
                rslt += "\n\n-új felhasználók: " + string.Join(", ", fajltablaFelhasznalok.ToArray());
                rslt += "\n\n-új cégcsoportok: " + string.Join(", ", fajltablaCegCsoportok.ToArray());
                rslt += "\n\n-új jeladók: " + string.Join(", ", fajltablaJeladok.ToArray());
            }

            return rslt;
        }

        /// <summary>
        /// IStringComparer saját megvalósítása a sztringek kisbetűs összehasonlítására.
        /// </summary>
        class CIStringComparer : IEqualityComparer<string>
        {
            public bool Equals(string s1, string s2)
            {
                // Equality compares lowercase copies in the current culture. The report lists pass
                // this comparer to Enumerable.Contains to keep case variants out.
                return s1.ToLower().Equals(s2.ToLower());
            }

            public int GetHashCode(string s)
            {
                return s.GetHashCode();
            }
        }

        #region Layout kezelés
        /// <summary>
        /// Az ablak aktuális layaoutjának mentése string-ként.
        /// </summary>
        /// <returns></returns>
        protected override string GetLayout()
        {
            // Saves the splitter position and the mapping grid's layout under keys built from
            // control names. Returns null when the main window or its layout manager is missing.
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                CustomLayoutGroupDS layoutDS = new CustomLayoutGroupDS();

                layoutDS.Add(splitContainerControl1.Name + ".SplitterPosition", splitContainerControl1.SplitterPosition.ToString());
                layoutDS.Add(gridvMezoOsszerendel.Name, FoAblak.LayoutManager.GetGridLayout(gridvMezoOsszerendel));

                return layoutDS.generateXML();
            }
            return null;
        }

        /// <summary>
        /// Layout beállítása string alapján.
        /// </summary>
        /// <param name="layout"></param>
        protected override void SetLayout(string layout)
        {
            // Restores only the keys present, so a layout lacking one entry still applies the
            // other. The splitter value must parse as an int.
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                CustomLayoutGroupDS layoutDS = new CustomLayoutGroupDS();
                layoutDS.loadFromXML(layout);
                if (layoutDS.HasData)
                {
                    if (layoutDS.ContainsKey(splitContainerControl1.Name + ".SplitterPosition"))
                    {
                        splitContainerControl1.SplitterPosition = int.Parse(layoutDS[splitContainerControl1.Name + ".SplitterPosition"]);
                    }
                    if (layoutDS.ContainsKey(gridvMezoOsszerendel.Name))
                    {
                        FoAblak.LayoutManager.ApplyGridLayout(gridvMezoOsszerendel, layoutDS[gridvMezoOsszerendel.Name]);
                    }                    
                }
            }
        }
        #endregion

        #region Szemelyek ablakra ugrás
        /// <summary>
        /// Személytörzs ablak megnyitása 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiSzemelyTorzsMegtekint_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the person window through the main window.
            FoAblak.OpenSzemelyekAblak(1);
        }

        #endregion
        /// <summary>
        /// Szemelytörzs exportálása ablak megnyitása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiSzemelytorzsExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Creates a person form without showing it and calls its export method directly.
            Admin.szemelyek.frmSzemelyek s = new Admin.szemelyek.frmSzemelyek();
            s.SzemelyTorzsExport();
        }
    }
}
