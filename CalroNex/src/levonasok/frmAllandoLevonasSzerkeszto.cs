/*
 * Edits one permanent deduction record together with its compensation-period rows and
 * deduction-amount rows, all held in the shared dataset dsMunkaido1 and shown through binding
 * sources. Load fills the lookup and child tables, then either adds a new parent row with defaults
 * (Id 0) or takes the loaded one, and finally wires handlers and sets enabled states. Save writes
 * the parent first, reads its ID, stamps that ID onto newly added child rows and only then writes
 * the children. Delete removes the children before the parent, and the checkbox handlers keep the
 * editors' enabled states consistent with the chosen mode.
 */
using System;
using System.Data;
using ObviVia.OsFormok;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ObroTro;
namespace CalroNex.levonasok
{
    /// <summary>
    /// Állandó levonás szerkesztő forma
    /// </summary>
    public partial class frmAllandoLevonasSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Betöltött állandó levonás rekord, üresen, ha új rekord hozható létre
        /// </summary>
        dsMunkaido.MU_AllandoLevonasokRow row;

        /// <summary>
        /// A példányosítás után a kapcsolódó táblák állandó levonás azonosító oszlopait nullázhatóvá teszi
        /// </summary>
        public frmAllandoLevonasSzerkeszto()
        {
            InitializeComponent();
            // Child rows added in the grids before the parent is saved have no parent ID yet;
            // allowing DBNull lets them exist until Save assigns the ID.
            dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok.ID_AllandoLevonasColumn.AllowDBNull = true;
            dsMunkaido1.MU_AllandoLevonasMerteke.ID_AllandoLevonasColumn.AllowDBNull = true;
        }

        /// <summary>
        /// A megjelenítő forma betöltése
        /// </summary>
        /// <param name="sender">A megjelenítő forma</param>
        /// <param name="e">Nincs paraméter</param>
        private void frmAllandoLevonasSzerkeszto_Load(object sender, EventArgs e)
        {
            taAllandoLevonasMerteke.Fill(dsMunkaido1.MU_AllandoLevonasMerteke);
            taAllandoLevonasKompenzalasIdoszakok.Fill(dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok);

            // This table feeds both movement-code lookups, which display Nev and store ID.
            taMozgaskodokLek.Fill(dsMunkaido1.MU_MozgaskodokLek);
            taAllandoLevonasok.FillByID(dsMunkaido1.MU_AllandoLevonasok, this.Id);
            // ClearBeforeFill is set on these adapters, so this fill and the FillBy below replace
            // the rows loaded at the start of the method with only the rows belonging to Id.
            taAllandoLevonasKompenzalasIdoszakok.FillByID_Allandolevonas(dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok, this.Id);
            taAllandoLevonasMerteke.FillBy(dsMunkaido1.MU_AllandoLevonasMerteke, Id);

            // Id 0 means a new record is being created.
            if (Id == 0)
            {
                // AddNew appends a row and makes it Current, so the bound editors show the
                // defaults set below: LevonasPerc 30, LevonasOraUtan 3, PihenonaponIs on, and
                // every mode flag off.
                bsAllandoLevonasok.AddNew();
                row = (bsAllandoLevonasok.Current as DataRowView).Row as dsMunkaido.MU_AllandoLevonasokRow;
                row.MegfeleloMozgasKompenzaljaLevonast = false;
                row.MegfeleloMozgasTiltjaLevonast = false;
                row.BenntAlapjanLevon = false;
                row.LevonasPerc = 30; 
                row.PihenonaponIs = true;
                row.LevonasOraUtan = 3;
                row.TobbLevonasiIdoszakFigyelembevetele = false;
            }
            else
            {
                // Current is the row FillByID loaded for Id.
                row = (bsAllandoLevonasok.Current as DataRowView).Row as dsMunkaido.MU_AllandoLevonasokRow;
            }

            // The two calls below apply the initial enabled states, which the handlers would
            // otherwise set only on a change. SetControlVisibilitys runs last and sets seLevonas
            // in both of its branches, so its choice for seLevonas is the one that remains after
            // load.
            EventHandlerInitialize();
            RefreshCheckBoxes();
            SetControlVisibilitys(ceTobbLevonasiIdoszak);
        }

        /// <summary>
        /// Mégse gombra nyomunk
        /// csak az AllandoLevonasok bindingsource-ot állítjuk vissza
        /// </summary>
        /// <param name="sender">Az űrlap</param>
        /// <param name="e">Nincs paraméter</param>
        private void frmAllandoLevonasSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Only the parent binding source is reverted; pending edits in the two child grids
            // stay in their tables.
            bsAllandoLevonasok.CancelEdit();
        }

        /// <summary>
        /// Mentés előtt az adatok ellenőrzése
        /// </summary>
        /// <param name="sender">Az űrlap</param>
        /// <param name="eventArgs">Paraméterként megkapja a siker/sikertelenség jelzését</param>
        private void frmAllandoLevonasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The non-short-circuit & makes both DoValidation calls run even when the first
            // returns false.
            eventArgs.Success = DoValidation(teNev, dsMunkaido1.MU_AllandoLevonasok.NevColumn) &
                            DoValidation(seLevonas, dsMunkaido1.MU_AllandoLevonasok.LevonasPercColumn);
        }

        /// <summary>
        /// Rekord mentése, ha az űrlap Id-ja 0 akkor létrehozunk egy új rekordot, 
        /// ha nem akkor módosítunk egy létezőt
        /// </summary>
        /// <param name="sender">Az űrlap</param>
        /// <param name="eventArgs">Paraméterként megkapja a siker/sikertelenség jelzését</param>
        private void frmAllandoLevonasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // EndEdit commits the value still being edited in a bound control into its row;
                // without it, Update would miss the last edit.
                bsAllandoLevonasok.EndEdit();
                bsAllandoLevonasMerteke.EndEdit();

                // The parent is written first so that its ID can be read before the children are
                // saved.
                taAllandoLevonasok.Update(dsMunkaido1.MU_AllandoLevonasok);

                // This relies on the table's first row being the record edited on this form.
                if (Id == 0 && dsMunkaido1.MU_AllandoLevonasok.Count > 0)
                {
                    Id = dsMunkaido1.MU_AllandoLevonasok[0].ID;
                }

                // Only rows in the Added state get the ID; existing rows already carry theirs. For
                // example, if the new record is saved with ID 42, every period row added in the
                // grid is stamped with 42.
                foreach (dsMunkaido.MU_AllandoLevonasKompenzalasIdoszakokRow tmpRow in dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok)
                {
                    if (tmpRow.RowState == DataRowState.Added)
                    {
                        tmpRow.ID_AllandoLevonas = Id;
                    }
                }

                foreach (dsMunkaido.MU_AllandoLevonasMertekeRow tmprow in dsMunkaido1.MU_AllandoLevonasMerteke)
                {
                  if (tmprow.RowState == DataRowState.Added)
                  {
                      tmprow.ID_AllandoLevonas = Id; 
                  }
                }
               
                // The children are written only after their parent ID has been set above.
                taAllandoLevonasMerteke.Update(dsMunkaido1.MU_AllandoLevonasMerteke); 



                taAllandoLevonasKompenzalasIdoszakok.Update(dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok);
                eventArgs.Success = true;
            }
            catch(Exception e)
            {
                eventArgs.Success = false;
                XtraMessageBox.Show(e.Message);
            }
            // This sits outside the try/catch, so it runs after both a successful and a failed
            // save.
            MunkarendKezelo.FrissitesSzukseges();
        }

        /// <summary>
        /// Állandó levonsok törlése
        /// Az ID-hoz tartozó állandó levonás törlése, ha 
        /// nem létezik akkor sikertelenséget jelez
        /// </summary>
        /// <param name="sender">Az űrlap</param>
        /// <param name="e">Paraméterként megkapja a siker/sikertelenség jelzését</param>
        private void frmAllandoLevonasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // The record is reloaded from the database by Id, so the delete works from stored
                // data rather than from the state on screen.
                taAllandoLevonasok.FillByID(dsMunkaido1.MU_AllandoLevonasok, Id);
                if (dsMunkaido1.MU_AllandoLevonasok.Count > 0)
                {
                    // Compensation periods and amounts are deleted and written before the parent,
                    // so the parent is never removed while stored rows still point to it.
                    taAllandoLevonasKompenzalasIdoszakok.FillByID_Allandolevonas(dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok, Id);
                    foreach (dsMunkaido.MU_AllandoLevonasKompenzalasIdoszakokRow tmprow in dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok)
                    {
                        tmprow.Delete();
                    }
                    taAllandoLevonasKompenzalasIdoszakok.Update(dsMunkaido1.MU_AllandoLevonasKompenzalasIdoszakok);

                    taAllandoLevonasMerteke.FillBy(dsMunkaido1.MU_AllandoLevonasMerteke, Id);
                    foreach (dsMunkaido.MU_AllandoLevonasMertekeRow tmprow in dsMunkaido1.MU_AllandoLevonasMerteke)
                    {
                        tmprow.Delete();
                    }
                    taAllandoLevonasMerteke.Update(dsMunkaido1.MU_AllandoLevonasMerteke);

                    // Row 0 is the record just loaded by FillByID.
                    dsMunkaido1.MU_AllandoLevonasok[0].Delete();
                    taAllandoLevonasok.Update(dsMunkaido1.MU_AllandoLevonasok);
                    e.Success = true;
                }
                else
                {
                    // No record with this Id was found, so nothing is deleted and failure is
                    // reported with a message.
                    e.Success = false;
                    e.Hiba = new Exception("Nincs ilyen ID-jű rekord");
                }
            }
            catch (Exception ex)
            {
                // Child deletions already written by earlier Update calls are not undone here.
                e.Success = false;
                e.Hiba = new Exception("Sikertelen törlés:" + ex.Message);
            }
        }

        /// <summary>
        /// Eseménykezelők hozzáadása a vezérlőelemekhez
        /// </summary>
        void EventHandlerInitialize()
        {
            //A lek. mozgáskód lookupEdit úrmentesítését kezelő eseménykezelő
            lueMegfeleloMozgaskod.ButtonClick += (s, ev) =>
            {
                // Index 1 is the second of the two buttons added to this lookup; clicking it sets
                // EditValue to null, which the binding writes back to ID_Mozgaskod_Megfelelo.
                if (ev.Button.Index == 1)
                {
                    lueMegfeleloMozgaskod.EditValue = null;
                }
            };

            //Lek. mozgáskód lookupEdit úrmentesítését kezelő eseménykezelő
            lueMegfeleloMozgaskod2.ButtonClick += (s, ev) =>
            {
                // This works the same way as above, for ID_Mozgaskod_Megfelelo2.
                if (ev.Button.Index == 1)
                {
                    lueMegfeleloMozgaskod2.EditValue = null;
                }
            };

            //Logikájuknak megfelelően állítja a beállításos checkboxokat
            ceMegfeleloMozgasKompenzaljaLevonast.CheckedChanged += (s, ev) => { RefreshCheckBoxes(); };
            // ceTobbLevonasiIdoszak is handled separately by checkEdit1_CheckedChanged, which is
            // wired in the designer.
            ceMegfeleloMozgasTiltjaLevonast.CheckedChanged += (s, ev) => { RefreshCheckBoxes(); };
            ceBenntAlapjanLevon.CheckedChanged += (s, ev) => { RefreshCheckBoxes(); };

        }

        /// <summary>
        /// A mezők láthatóságát, engedélyezettségét és értékük alaphelyzetbe állítására szolgáló eljárás
        /// </summary>
        void RefreshCheckBoxes()
        {
            // The first checked flag, in the order compensation, prohibition, BenntAlapjanLevon,
            // decides the branch. Each branch sets only the controls it names, so the rest keep
            // whatever an earlier call left them with.
            if (ceMegfeleloMozgasKompenzaljaLevonast.Checked)
            {
                ceMegfeleloMozgasTiltjaLevonast.Enabled = false;
                ceBenntAlapjanLevon.Enabled = false;
                groupControl1.Enabled = true;

            }
            else if (ceMegfeleloMozgasTiltjaLevonast.Checked)
            {
                ceMegfeleloMozgasKompenzaljaLevonast.Enabled = true;
                ceBenntAlapjanLevon.Enabled = false;
                groupControl1.Enabled = false;
            }
            else if (ceBenntAlapjanLevon.Checked)
            {
                // In this mode the compensation periods give the deduction, so the fixed minutes,
                // the lookups and the other two flags are locked.
                seLevonas.Enabled = false;
                lueMegfeleloMozgaskod.Enabled = false;
                lueMegfeleloMozgaskod2.Enabled = false;
                ceMegfeleloMozgasKompenzaljaLevonast.Enabled = false;
                ceMegfeleloMozgasTiltjaLevonast.Enabled = false;
                groupControl1.Enabled = true;

                // The message appears every time this branch runs, including on load for a record
                // with this flag set.
                XtraMessageBox.Show("Ebben az esetben a kompenzálási időszakok által meghatározott időintervallumo(ka)t tekintjük a levonás értékének. \n" +
                                    "Kérem pontosan adja meg a levonásra alkalmazandó időhatár(oka)t!");
            }
            else
            {
                // With no flag checked, every editor touched by the branches above is enabled
                // again.
                seLevonas.Enabled = true;
                lueMegfeleloMozgaskod.Enabled = true;
                lueMegfeleloMozgaskod2.Enabled = true;
                ceMegfeleloMozgasKompenzaljaLevonast.Enabled = true;
                ceMegfeleloMozgasTiltjaLevonast.Enabled = true;
                ceBenntAlapjanLevon.Enabled = true;
                groupControl1.Enabled = true;
            }
        }

    



        /// <summary>
        /// A több levonási időszak checkbox állapotváltozását kezelő eseménykezelő
        /// </summary>
        /// <param name="sender">A CheckBoxEdit</param>
        /// <param name="e">Paraméter nincs</param>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // The designer wires this handler only to ceTobbLevonasiIdoszak, so ce is that
            // checkbox.
            CheckEdit ce = sender as CheckEdit;
            SetControlVisibilitys(ce);
        }

        /// <summary>
        /// A ce checkbox állapota alapján állítja a vezérlők engedélyezettségét
        /// </summary>
        /// <param name="ce">Checkbox, amelynek állapota alapján állítunk</param>
        private void SetControlVisibilitys(CheckEdit ce)
        {
            // When checked, the amount grid becomes editable and the two single-value spinners are
            // disabled; when unchecked, the reverse applies.
            if (ce.Checked)
            {
                gcAllandoLevonas.Enabled = true;
                seLevonas.Enabled = false;
                seLevonasOraUtan.Enabled = false;
            }
            else
            {
                gcAllandoLevonas.Enabled = false;
                seLevonas.Enabled = true;
                seLevonasOraUtan.Enabled = true;
            }
        }
    }
}
