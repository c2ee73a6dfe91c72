/*
 * Builds an editable grid of annual leave days for each active person visible to the current user,
 * showing last year's granted days, an age-based allowance and a suggested value, then saves the
 * days entered for the current year. The Load handler fills dtSzabadsag once from DbModelRepo, the
 * Enter key handler steps down the editable column, RowStyle highlights rows still at zero, and
 * the Save handler writes back every row with a positive value. Load and Save both take the year
 * from DbModelRepo.Now, so the saved records are dated 1 January of the year shown in the caption.
 */
using DevExpress.XtraGrid;
using ObviVia.OsFormok;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.szemelyek
{
    public partial class frmSzabadsagBeallito : frmSzerkesztoOs
    {
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzabadsagBeallito));

        public frmSzabadsagBeallito()
        {
            InitializeComponent();
        }

        private void frmSzabadsagBeallito_Load(object sender, EventArgs e)
        {
            DateTime now = DbModelRepo.Now;
            DateTime thisYear = new DateTime(now.Year, 1, 1);
            DateTime prevYear = new DateTime(now.Year - 1, 1, 1);

            // Appends the year in parentheses to the designer captions, for example "(2023)"; each
            // run of Load appends it again to the current caption.
            colcPrevYear.Caption += string.Format("({0})", prevYear.Year.ToString());
            colcNextYear.Caption += string.Format("({0})", thisYear.Year.ToString());
            
            // With department filtering on, only the persons returned for the current user's ID
            // are listed; otherwise null asks for all persons.
            IEnumerable<SzemelyTallozo> filteredSzemelyek = DbModelRepo.GetSzemelyekByFelhasznalo(AppFelhasznalo.OsztalySzures ? AppFelhasznalo.FelhasznaloID : (long?)null);
            IEnumerable<Szabadsag> szabadsagfelvedlistaElozoEv = DbModelRepo.GetSzabadsagok(prevYear);
            IEnumerable<Szabadsag> szabadsagfelvedlistaEkkorEv = DbModelRepo.GetSzabadsagok(thisYear);

            foreach (SzemelyTallozo sz in filteredSzemelyek)
            {
                // Persons with Kileptetve set get no row, so they are neither shown nor saved.
                if (!sz.Kileptetve)
                {
                    var ssel = szabadsagfelvedlistaElozoEv.Where(t => t.ID_Szemely == sz.ID).FirstOrDefault();
                    var sske = szabadsagfelvedlistaEkkorEv.Where(t => t.ID_Szemely == sz.ID).FirstOrDefault();

                    int napok = 0;
                    int napokjar = 0;
                    // Age is the difference of calendar years only; napok is the allowance for
                    // last year's age, napokjar the allowance for this year's age, and both stay 0
                    // without a birth date.
                    if (sz.SzuletesiDatum != null)
                    {
                        napok = SzabadsagEletkorAlapjan(now.Year - sz.SzuletesiDatum.Value.Year - 1);
                        napokjar = SzabadsagEletkorAlapjan(now.Year - sz.SzuletesiDatum.Value.Year);
                    }

                    DataRow dr = dtSzabadsag.NewRow();
                    dr["cIDSzemely"] = sz.ID;
                    dr["cName"] = sz.Nev;
                    dr["cDepartment"] = sz.Osztaly?.Nev;
                    
                    if (ssel != null)
                    {
                        dr["cPrevYear"] = ssel.EvesSzabadsagNapok;
                        // Days granted last year above last year's age allowance carry over on top
                        // of this year's allowance: granted 25, napok 22 (age 30) and napokjar 23
                        // (age 31) give 26. Otherwise, or when napok is 0, the suggestion is the
                        // age allowance alone.
                        if (ssel.EvesSzabadsagNapok>napok && napok > 0) dr["cSuggested"] = ssel.EvesSzabadsagNapok - napok + napokjar;
                        else dr["cSuggested"] = napokjar;
                    }
                    else
                    {
                        dr["cPrevYear"] = 0;
                        dr["cSuggested"] = napokjar;
                    }
                    dr["cBasedOnAge"] = napokjar;
                    if (sske != null)
                    {
                        dr["cNextYear"] = sske.EvesSzabadsagNapok;
                    }
                    else
                    {
                        dr["cNextYear"] = 0;
                    }
                    
                    dtSzabadsag.Rows.Add(dr);
                }
                
            }
        }

        public override void frmSzerkesztoOs_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Handled && e.KeyCode == Keys.Return)
            {
                // Negative handles, such as the auto filter row, are skipped; in the next-year
                // column Enter moves focus one row down so values can be typed row after row.
                if (gwSzabadsagBeallito.FocusedRowHandle >= 0)
                {
                    try
                    {
                        if (gwSzabadsagBeallito.FocusedColumn == colcNextYear)
                        {
                            gwSzabadsagBeallito.FocusedRowHandle++;
                        }
                    }
                    catch { }
                    
                }
                // Enter is consumed here even when the focus does not move.
                e.Handled = true;
            }
        }

        private void frmSzabadsagBeallito_Save(object sender, SaveEventArgs eventArgs)
        {
            // Focus is moved off the grid onto the label before the rows are read, and the label
            // is hidden again right after.
            lFocus.Visible = true;
            lFocus.Focus();
            lFocus.Visible = false;
            DateTime now = DbModelRepo.Now;
            DateTime thisYear = new DateTime(now.Year, 1, 1);
            int sikertelenSorok = 0;
            foreach (DataRow dr in dtSzabadsag.Rows)
            {
                try
                {
                    // Rows left at 0 are not written; every record is passed with ID -1 and Ev set
                    // to 1 January of the current year.
                    if (Convert.ToInt32(dr["cNextYear"]) > 0)
                    {
                        // A failing row is skipped so the remaining rows are still saved; failures
                        // are counted and reported once all rows have been tried.
                        DbModelRepo.SetSzabadsag(new Szabadsag { ID = -1, Ev = thisYear, ID_Szemely = Convert.ToInt64(dr["cIDSzemely"]), EvesSzabadsagNapok = Convert.ToInt32(dr["cNextYear"]) });
                    }
                }
                catch { sikertelenSorok++; }
                
            }
            if (sikertelenSorok > 0)
                MessageBox.Show(string.Format("{0} sor mentése nem sikerült.", sikertelenSorok), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void gwSzabadsagBeallito_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                // The auto filter row gets its own background; data rows whose next-year value is
                // 0 are shown pink as not yet set.
                if (e.RowHandle == GridControl.AutoFilterRowHandle)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Linen;
                    
                }else if ( e.RowHandle>=0)
                { 
                    // A value that cannot be cast to int throws, and the empty catch then leaves
                    // the row in its default style.
                    if ((int)gwSzabadsagBeallito.GetRowCellValue(e.RowHandle, "cNextYear") == 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightPink;
                        e.Appearance.BackColor2 = System.Drawing.Color.LightPink;
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch {}
        }

        /// <summary>
        /// Returns 20 days, plus 2 from age 28, plus (age - 29) / 2 with integer division from age
        /// 31: age 30 gives 22, ages 31 and 32 give 23, 33 gives 24 and 45 gives 30.
        /// </summary>
        private int SzabadsagEletkorAlapjan(int eletkor)
        {
            int alap = 20;
            if (eletkor >= 28) alap += 2;
            if (eletkor >= 31) alap += (eletkor - 29) / 2;
            return alap;
        }
    }
}
