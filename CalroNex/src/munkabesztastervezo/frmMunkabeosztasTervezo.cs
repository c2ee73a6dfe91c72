/*
 * Lists work-schedule plan records (MunkabeosztasTerv) for either the chosen employees or the
 * chosen departments, and opens frmMunkabeosztasSzerkeszto to add, edit or delete them. The
 * beiValaszto radio value (0 employees, 1 departments) picks the mode; opening either selector
 * popup switches it, and that popup's OK button closes it and reloads the grid through
 * DoLoadRecords. The editor form gets DoReloadRow as its callback, so saves made there reload this
 * grid. Every query opens its own short-lived ProxernetEntities context and materializes with
 * ToList before the context is disposed.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using SolraLor;
using WorktimeDAL;

#endregion

namespace CalroNex.munkabesztastervezo
{
    public partial class frmMunkabeosztasTervezo : frmDbGridOs
    {
        public frmMunkabeosztasTervezo()
        {
            InitializeComponent();
        }

        #region Osztály, enum
        #endregion

        #region Tagváltozók listák, egyebek
        #endregion

        #region Property

        /// <summary>
        /// The employee IDs ticked in the selector grid; null or empty when nothing is selected.
        /// </summary>
        private List<long> SzemelyIDk => gdDolgozoValaszto.EditValue;

        /// <summary>
        /// Each read runs a new database query for the IDs of all persons whose department is among
        /// the selected ones, so bbiUj_ItemClick, which reads it twice, queries twice.
        /// </summary>
        private List<long> OsztyalyokSzemelyeiIDk
        {
            get
            {
                using (var db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    return db.Szemelyek
                        .Where(x => gdOsztaly.EditValue.Contains(x.Osztaly.ID))
                        .Select(x => x.ID).ToList();
                }
            }
        }

        #endregion

        #region Események kezelése

        private void frmMunkabeosztasTervezo_Load(object sender, EventArgs e)
        {
            // Column headers and display fields must be set here, before InitializeDataSource
            // fills the selectors.
            gdOsztaly.VisibleColumnNames.Add("Nev", "Név");
            gdOsztaly.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            gdOsztaly.DisplayFieldName = "Nev";


            gdDolgozoValaszto.VisibleColumnNames.Add("Torzsszam", "Törzsszám");
            gdDolgozoValaszto.VisibleColumnNames.Add("Nev", "Név");
            gdDolgozoValaszto.VisibleColumnNames.Add("Munkakor", "Munkakör");
            gdDolgozoValaszto.VisibleColumnNames.Add("OsztalyokNev", "Osztály");
            gdDolgozoValaszto.VisibleColumnNames.Add("MunkarendNev", "Munkarend");
            gdDolgozoValaszto.VisibleColumnNames.Add("Kileptetve", "Kiléptetve");

            gdDolgozoValaszto.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            gdDolgozoValaszto.DisplayFieldName = "Nev";

            InitializeDataSource();

            // Presets the selector's filter row so that, by default, only persons with Kileptetve
            // false are listed.
            gdDolgozoValaszto.AddFilterRowValue("Kileptetve", false);

            DoLoadRecords();
        }

        /// <summary>
        /// Fills both selector grids: departments as ID and name, persons sorted by name with a
        /// Kileptetve flag that is true whenever KilepDatum has a value, e.g. a person with an exit
        /// date gets true, one with null gets false.
        /// </summary>
        private void InitializeDataSource()
        {
            using (var db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                gdOsztaly.ListToDataSource(db.Osztalyok.Select(o => new {o.ID, o.Nev}).ToList());

                gdDolgozoValaszto.ListToDataSource(
                    db.Szemelyek.OrderBy(sz => sz.Nev)
                        .Select(
                            sz =>
                                new
                                {
                                    sz.ID,
                                    sz.Nev,
                                    sz.KilepDatum,
                                    sz.Torzsszam,
                                    sz.Munkakor,
                                    Kileptetve = sz.KilepDatum == null ? false : true
                                })
                        .ToList());
            }
        }

        protected override void DoLoadRecords()
        {
            using (var db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
            {
                // The radio value starts at 0 from the designer, so the employee branch runs on
                // first load.
                switch ((int)beiValaszto.EditValue)
                {
                    // Department mode: e.g. with departments {3, 5} selected, every plan whose
                    // person has ID_Osztaly 3 or 5 is listed. The Include calls load the
                    // Mozgaskod, Muszak and Szemely records that the grid's Nev columns read after
                    // the context is gone.
                    case 1:
                        // Osztály választás esetén:
                        if (gdOsztaly.EditValue != null)
                        {
                            // Kiválasztott osztály(ok) minden dolgozójára:
                            bsMunkaBeosztasTerv.DataSource =
                                db.MunkabeosztasTerv.Include("Mozgaskod").Include("Muszak").Include("Szemely")
                                    .Where(mbt => gdOsztaly.EditValue.Contains((long)mbt.Szemely.ID_Osztaly))
                                    .ToList();
                        }
                        // With no department selected the data source is left unchanged, so the
                        // previous rows stay on screen.
                        break;

                    // Employee mode filters on the plan's own ID_Szemely; again nothing changes
                    // when no employee is selected.
                    default:
                        // Dolgozó választás esetén:
                        if (gdDolgozoValaszto.EditValue != null)
                        {
                            // Kiválasztott dolgozó(k) alapján:
                            bsMunkaBeosztasTerv.DataSource =
                                db.MunkabeosztasTerv.Include("Mozgaskod").Include("Muszak").Include("Szemely")
                                    .Where(mbt => gdDolgozoValaszto.EditValue.Contains((long)mbt.ID_Szemely))
                                    .ToList();
                        }
                        break;
                }
            }
        }

        // ha a szerkesztő ablak printelt egy új, vagy módosított rekordot
        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            // The reload is bracketed by the base form's HoldFocus and RestoreFocus calls, then
            // the grid and view are redrawn.
            HoldFocus();
            DoLoadRecords();
            RestoreFocus();
            grid.Refresh();
            view.RefreshData();
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            var szemelyIDk = new List<long>();

            switch ((int)beiValaszto.EditValue)
            {
                    // Osztály választás esetén:
                case 1:
                    // Department mode needs at least one department and at least one person in it;
                    // the person IDs passed on are resolved from the department selection.
                    if (gdOsztaly.EditValue == null)
                    {
                        XtraMessageBox.Show("Válasszon ki egy osztályt!");
                        return;
                    }

                    if (OsztyalyokSzemelyeiIDk.Count == 0)
                    {
                        XtraMessageBox.Show("A kiválasztott osztályokban nem található személy!");
                        return;
                    }

                    szemelyIDk = OsztyalyokSzemelyeiIDk;
                    break;

                    // Dolgozó választás esetén:
                default:
                    // Employee mode passes the ticked employee IDs straight to the editor.
                    if (SzemelyIDk == null || SzemelyIDk.Count == 0)
                    {
                        XtraMessageBox.Show("Válasszon ki egy dolgozót!");
                        return;
                    }

                    szemelyIDk = SzemelyIDk;
                    break;
            }

            // kiválasztott dolgozók IDi
            var ujFrm = new frmMunkabeosztasSzerkeszto
            {
                Szemelyek = szemelyIDk,
                ReloadRowCallback = DoReloadRow
            };
            // The editor shares this form's MDI parent and title, with a suffix for a new record.
            ujFrm.MdiParent = MdiParent;

            ujFrm.Text = Text + @"/ Új";
            ujFrm.Show();
        }
        
        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Requires an employee selection even though the record to edit comes from the grid.
            if (SzemelyIDk == null || SzemelyIDk.Count == 0)
            {
                XtraMessageBox.Show("Válasszon ki egy dolgozót!");
                return;
            }

            if ((view.GetSelectedRows().Count() == 0) || (view.GetRow(view.GetSelectedRows()[0]) == null)) return;

            // Exactly one selected row is accepted; a row only focused, with none selected,
            // returns at the check above.
            if (view.GetSelectedRows().Count() > 1)
            {
                XtraMessageBox.Show("Egyszerre csak egy dolgozót lehet módosítani");
                return;
            }

            // If an editor is already open it is brought forward and no second one is created.
            if (BringToFrontIfAlreadyOpened(typeof (frmMunkabeosztasSzerkeszto))) return;

            try
            {
                // munkabeosztás terv lekérése
                var rekord = view.GetFocusedRow() as MunkabeosztasTerv;

                var ujFrm = new frmMunkabeosztasSzerkeszto
                {
                    MunkabeosztasTervek = new List<MunkabeosztasTerv> {rekord}
                };
                ujFrm.MdiParent = MdiParent;
                ujFrm.ReloadRowCallback = DoReloadRow;

                // The editor receives the focused row, not the first selected one, and its title
                // carries that person's name; any exception here is shown as a message.
                ujFrm.Text = string.Format("{0}/ {1}", Text, rekord.Szemely.Nev);
                ujFrm.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deletion works on every selected grid row, after a Yes/No confirmation.
            if (view.GetSelectedRows().Count() == 0) return;

            var eredmeny = MessageBox.Show("Valóban törölni akarja?", "Törlés",
                MessageBoxButtons.YesNo);

            if (eredmeny == DialogResult.Yes)
            {
                // összeszedi a kijelölt tételeket
                var kijeloltSorok = view.GetSelectedRows();

                var torlendok = new List<MunkabeosztasTerv>();

                foreach (var i in kijeloltSorok)
                {
                    // Rows without data are skipped, so the list only holds real plan records.
                    var tetel = view.GetRow(i);

                    // ha vannak kijelölt rekordok beleteszi a listába
                    if (tetel != null) torlendok.Add(tetel as MunkabeosztasTerv);
                }

                // The editor form is created only to run Delete on the collected records and is
                // never shown.
                var ujfrm = new frmMunkabeosztasSzerkeszto
                {
                    MunkabeosztasTervek = torlendok
                };
                ujfrm.MdiParent = MdiParent;

                if (!ujfrm.Delete())
                {
                    MessageBoxHelper.TorlesSikertelen();
                }
                // The grid is reloaded whether or not the delete succeeded.
                DoLoadRecords();
            }
        }

        protected override void View_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            base.View_FocusedRowChanged(sender, e);

            // Edit and delete are enabled only when the focused handle is a data row, so group or
            // filter rows disable them.
            if (view.IsDataRow(e.FocusedRowHandle))
            {
                bbiModosit.Enabled = true;
                bbiTorol.Enabled = true;
            }
            else
            {
                bbiModosit.Enabled = false;
                bbiTorol.Enabled = false;
            }
        }

        private void RepoRgKivalasztva_EditValueChanged(object sender, EventArgs e)
        {
            var rg = sender as RadioGroup;

            // Department mode disables editing and employee mode enables it; a later focus change
            // sets the button again from the focused row alone.
            switch ((int)rg.EditValue)
            {
                    // Elso elem: dolgozok
                case 0:
                    bbiModosit.Enabled = true;
                    break;
                    // Masodik elem: osztalyok
                case 1:
                    bbiModosit.Enabled = false;
                    break;
            }
        }
        #region Dolgozó

        private void RepoDolgozo_Popup(object sender, EventArgs e)
        {
            // Opening the employee popup switches to employee mode, so the next load uses this
            // selection.
            beiValaszto.EditValue = 0;
        }

        private void SbOkDolgozoValaszt_Click(object sender, EventArgs e)
        {
            (pccDolgozoValasztoContainer.OwnerEdit as PopupBaseEdit).ClosePopup();
            DoLoadRecords();
        }

        private void RepoDolgozo_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            Refresh();
            // Hiding and reshowing the bar item makes it draw again, so the text from
            // QueryDisplayText reflects the new selection.
            beiDolgozo.Visibility = BarItemVisibility.Never;
            beiDolgozo.Visibility = BarItemVisibility.Always;
        }

        private void RepoDolgozo_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            // The editor's text comes from the selector grid rather than from the editor's own
            // value.
            e.DisplayText = gdDolgozoValaszto.EditorDisplayText;
        }
        #endregion

        #region Osztály

        private void RepoOsztaly_Popup(object sender, EventArgs e)
        {
            // Opening the department popup switches to department mode.
            beiValaszto.EditValue = 1;
        }

        private void SbOsztalyOK_Click(object sender, EventArgs e)
        {
            (pccOsztaly.OwnerEdit as PopupBaseEdit).ClosePopup();
            DoLoadRecords();
        }

        private void RepoOsztaly_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            Refresh();
        }

        private void RepoOsztaly_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gdOsztaly.EditorDisplayText;
        }

        #endregion

        /// <summary>
        /// Double-clicking a row runs the same path as the edit button.
        /// </summary>
        private void grid_DoubleClick(object sender, EventArgs e)
        {
            bbiModosit.PerformClick();
        }
        #endregion

        #region Publikus metódusok
        #endregion

        #region Privát metódusok
        #endregion

    }
}
