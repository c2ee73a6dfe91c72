/*
 * Drives the filter bar, saved layout and grid context menu of the attendance sheet form. The
 * query mode field (0 = one month from a generated list, 1 = free from/to dates) decides which bar
 * items show and how Tol() and Ig() compute the query range. Closing the employee picker can start
 * a new query, and the layout is saved and restored as an XML group holding both splitter
 * positions and the grid view layout. The context menu reads the focused grid cell to pick the
 * movement direction, the default bolded item and which items are enabled. Approve and reject also
 * depend on a draft id and user permission 133.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObroTro;
using ObviVia.OsFormok;
using ObroTro.Adatstrukturak;
using ObroTro.Megjelenites;
using WorktimeDAL;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using SolraLor;
using CalroNex.hibasblokkolasok;

namespace CalroNex.jelenletiiv
{
    public partial class frmJelenletiIv : frmRiportGridOs
    {
        #region Layout kezelés
        /// <summary>
        /// Returns null when there is no main window or layout manager, so nothing is stored.
        /// Otherwise it writes three keys, both splitter positions as strings and the grid layout,
        /// which SetLayout reads back under the same names.
        /// </summary>
        protected override string GetLayout()
        {
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                SolraLor.CustomLayout.CustomLayoutGroupDS layoutds = new SolraLor.CustomLayout.CustomLayoutGroupDS();
                layoutds.Add("sccAblak.SplitterPosition", sccAblak.SplitterPosition.ToString());
                layoutds.Add("sccJobb.SplitterPosition", sccJobb.SplitterPosition.ToString());
                layoutds.Add("view", FoAblak.LayoutManager.GetGridLayout(view));
                return layoutds.generateXML();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Restores what GetLayout saved, applying only the keys that are present, so older layouts
        /// missing a key still load.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            SolraLor.CustomLayout.CustomLayoutGroupDS layoutds = new SolraLor.CustomLayout.CustomLayoutGroupDS();
            try
            {
                // Malformed XML is reported in a message box and not rethrown; the HasData check
                // below then skips restoring when nothing was read.
                layoutds.loadFromXML(layout);
            }
            catch (System.Xml.XmlException e)
            {
                MessageBox.Show("Xml layout betöltés hiba!\n" + e.Message);
            }
            if (layoutds.HasData)
            {
                if (layoutds.ContainsKey("sccAblak.SplitterPosition"))
                {
                    // int.Parse throws if the stored splitter value is not a whole number.
                    this.sccAblak.SplitterPosition = int.Parse(layoutds["sccAblak.SplitterPosition"]);
                }
                if (layoutds.ContainsKey("sccJobb.SplitterPosition"))
                {
                    this.sccJobb.SplitterPosition = int.Parse(layoutds["sccJobb.SplitterPosition"]);
                }
                if (layoutds.ContainsKey("view"))
                {
                    FoAblak.LayoutManager.ApplyGridLayout(view, layoutds["view"]);
                }
            }
        }
        #endregion

        #region Lekérdezés letiltása/enegedélyezése
        /// <summary>
        /// Locks every control that could start another query, print, export or edit while a query
        /// runs. It must stay paired with LekerdezesMiattGombokEngedelyezese, which re-enables
        /// exactly the same seven items.
        /// </summary>
        private void LekerdezesMiattGombokLetiltasa()
        {
            bbiLekerdezes.Enabled = false;
            bbiNyomtatas.Enabled = false;
            rpgParameterek.Enabled = false;
            rpgParameterek2.Enabled = false;
            bbiAutoJavitas.Enabled = false;
            bsiExport.Enabled = false;
            cmsRightClickMenu.Enabled = false;
        }
        private void LekerdezesMiattGombokEngedelyezese()
        {
            bbiLekerdezes.Enabled = true;
            bbiNyomtatas.Enabled = true;
            rpgParameterek.Enabled = true;
            rpgParameterek2.Enabled = true;
            bbiAutoJavitas.Enabled = true;
            bsiExport.Enabled = true;
            cmsRightClickMenu.Enabled = true;
        }
        #endregion
        
        #region BeiTol / BeiIg      
        /// <summary>
        /// Any click or date change on the from/to editors switches the query mode to range (1), so
        /// the typed dates are the ones Tol() and Ig() read.
        /// </summary>
        private void BeiTol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LekerdeziModAllitasaTolIgRe();
        }
        
        private void BeiIg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LekerdeziModAllitasaTolIgRe();
        }

        private void RepoIg_Click(object sender, EventArgs e)
        {
            LekerdeziModAllitasaTolIgRe();
        }

        private void RepoTol_Click(object sender, EventArgs e)
        {
            LekerdeziModAllitasaTolIgRe();
        }
        private void RepoTol_DateTimeChanged(object sender, EventArgs e)
        {
            LekerdeziModAllitasaTolIgRe();
        }
        private void RepoIg_DateTimeChanged(object sender, EventArgs e)
        {
            LekerdeziModAllitasaTolIgRe();
        }
        #endregion

        #region beiHonap
        private void BeiHonap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LekerdeziModAllitasaHonapRa();
        }
        /// <summary>
        /// The mode is set to month (0) before the null check, so clearing the month still leaves
        /// month mode. When a month is chosen, its bounds are copied into the from/to editors, so
        /// switching to range mode starts from that month.
        /// </summary>
        private void BeiHonap_EditValueChanged(object sender, EventArgs e)
        {
            LekerdeziModAllitasaHonapRa();
            if (beiHonap.EditValue == null || beiHonap.EditValue == DBNull.Value)
            {
                return;
            }
            // Find returns null for an ID not in GetHonapok(), and the next line would then throw.
            Honap honap = GetHonapok().Find(h => h.ID == (int)beiHonap.EditValue);
            beiTol.EditValue = honap.Tol;
            beiIg.EditValue = honap.Ig;
        }
        private void RepoHonap_Popup(object sender, EventArgs e)
        {
            LekerdeziModAllitasaHonapRa();
        }
        #endregion

        #region Lekérdezi mod állítások

        /// <summary>
        /// The values 0 and 1 are the mode codes that Tol(), Ig() and RefresHonapTolIg test; any
        /// other value makes Tol() and Ig() return null.
        /// </summary>
        private void LekerdeziModAllitasaHonapRa()
        {
            beiLekerdezesMod.EditValue = 0;
        }
        private void LekerdeziModAllitasaTolIgRe()
        {
            beiLekerdezesMod.EditValue = 1;
        }
        private void RepoLekerdezesMod_EditValueChanged(object sender, EventArgs e)
        {
            // The radio group's selected index is used directly as the mode, so the order of its
            // items must match 0 = month and 1 = range.
            int selectedIndex = (sender as DevExpress.XtraEditors.RadioGroup).SelectedIndex;
            RefresHonapTolIg(selectedIndex,true);
        }

        
        #endregion
        
        #region Tol/Ig kezelése

        /// <summary>
        /// Index 0 shows only the month picker and index 1 shows only the from/to pickers; any
        /// other index leaves visibility unchanged. When hideshow is true the whole form is hidden
        /// and shown again after the change.
        /// </summary>
        private void RefresHonapTolIg(int ix,bool hideshow)
        {
            if (ix == 0)
            {
                beiHonap.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.beiTol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.beiIg.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else if (ix == 1)
            {
                beiHonap.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.beiTol.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.beiIg.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            if (hideshow)
            {
                this.Hide();
                this.Show();
            }
        }
        
        /// <summary>
        /// Builds 48 month entries with IDs 0 to 47, starting at January of the year three years
        /// before the current one. If the current year is Y, ID 0 is January of Y-3 and ID 14 is
        /// March of Y-2. Tol is midnight on the 1st and Ig is one second before the next month, for
        /// example 23:59:59 on 31 January for ID 0. One extra entry with ID 49 is appended; ID 48
        /// is never produced.
        /// </summary>
        private List<Honap> GetHonapok()
        {
            List<Honap> honapok = new List<Honap>();

            DateTime d = DateTime.Now.Date.AddDays(-1 * DateTime.Now.DayOfYear + 1).AddYears(-3);
            d = new DateTime(d.Year, 1, 1);
            d = d.Date;
            DateTime currentmonth;
            DateTime tol;
            DateTime ig;
            for (int i = 0; i < 12 * 4; i++)
            {
                // The start date is recomputed on every pass, so each month is derived as an
                // offset of i months from that same January.
                d = DateTime.Now.Date.AddDays(-1 * DateTime.Now.DayOfYear + 1).AddYears(-3);
                d = new DateTime(d.Year, 1, 1);
                d = d.Date;
                currentmonth = d.AddMonths(i);
                tol = new DateTime(currentmonth.Year, currentmonth.Month, 1);
                ig = tol.AddMonths(1).AddSeconds(-1);
                honapok.Add(new Honap() { ID = i, Tol = tol, Ig = ig });
            }


            // For the ID 49 entry, the next month minus one second falls inside the current month,
            // and Ig is the first day of that month at midnight. The previous month minus one
            // second falls inside the previous month, and Tol is its first day. So in mid-month M
            // the range runs from the 1st of M-1 to the 1st of M, 00:00.
            ig = new DateTime(DateTime.Now.AddMonths(1).AddSeconds(-1).Year, DateTime.Now.AddMonths(1).AddSeconds(-1).Month, 1);
            tol = new DateTime(DateTime.Now.AddMonths(-1).AddSeconds(-1).Year, DateTime.Now.AddMonths(-1).AddSeconds(-1).Month, 1);

            Honap h = new Honap() { ID = 49, Tol = tol, Ig = ig, Szoveg = "Utolsó két hónap" };
            honapok.Add(h);

            return honapok;
        }

        /// <summary>
        /// Start of the query range for the current mode. It returns null after a message when
        /// month mode has no month selected, and null for an unknown mode. In range mode the cast
        /// throws if the editor holds no date.
        /// </summary>
        private DateTime? Tol()
        {
            DateTime? tol = null;
            if ((int)beiLekerdezesMod.EditValue == 0)
            {
                if (beiHonap.EditValue == null || beiHonap.EditValue == DBNull.Value)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Adjon meg hónapot!");
                    return null;
                }
                Honap honap = GetHonapok().Find(h => h.ID == (int)beiHonap.EditValue);
                tol = honap.Tol;
            }
            else if ((int)beiLekerdezesMod.EditValue == 1)
            {
                tol = (DateTime)beiTol.EditValue;
            }

            return tol;
        }
        /// <summary>
        /// End of the query range. In range mode an end at exactly midnight is stretched to the
        /// last second of that day, so picking a day includes all of it. For example, 00:00 on the
        /// 10th becomes 23:59:59 on the 10th, while 14:30 is kept unchanged.
        /// </summary>
        private DateTime? Ig()
        {
            DateTime? ig = null;
            if ((int)beiLekerdezesMod.EditValue == 0)
            {
                if (beiHonap.EditValue == null || beiHonap.EditValue == DBNull.Value)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Adjon meg hónapot!");
                    return null;
                }
                Honap honap = GetHonapok().Find(h => h.ID == (int)beiHonap.EditValue);
                ig = honap.Ig;
            }
            else if ((int)beiLekerdezesMod.EditValue == 1)
            {
                ig = (DateTime)beiIg.EditValue;
                if (ig.Value.Hour == 0 && ig.Value.Minute == 0 && ig.Value.Second == 0)
                {
                    ig = ig.Value.Date.AddDays(1).AddSeconds(-1);
                }
            }
            return ig;
        }
        #endregion

        #region BeiDolgozoValaszt
        /// <summary>
        /// Remembers the selection as it was when the popup opened; the CloseUp handler compares
        /// against it to decide whether to query again.
        /// </summary>
        private void RepoDolgozoValaszt_Popup(object sender, EventArgs e)
        {
            ElobbKivalasztottDolgozok = gsDolgozoValaszt.EditValue;
        }

        private void SbOkDolgozoValaszt_Click(object sender, EventArgs e)
        {
            pccDolgozoValaszt.OwnerEdit.ClosePopup();
        }
        private void SbOkMindDolgozoValaszt_Click(object sender, EventArgs e)
        {
            // Selects every employee before closing, so CloseUp sees the full set.
            gsDolgozoValaszt.AddAll();
            pccDolgozoValaszt.OwnerEdit.ClosePopup();
        }
        /// <summary>
        /// Visibility is switched off and on again before the selection is compared.
        /// </summary>
        private void RepoDolgozoValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            beiDolgozoValaszt.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            beiDolgozoValaszt.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            
            if (gsDolgozoValaszt.EditValue != null)
            {
                bool lekerdezendo = false;
                // A query is started if there was no earlier selection, if any current id was not
                // in it, or if the earlier set had more ids than the current one. With an earlier
                // selection {1,2,3} and a current one {1,2}, the count rule fires. An empty
                // current selection skips the loop, so no query runs.
                foreach (Int64 id in gsDolgozoValaszt.EditValue)
                {
                    if (ElobbKivalasztottDolgozok == null || ElobbKivalasztottDolgozok != null && ( !ElobbKivalasztottDolgozok.Contains(id) || ElobbKivalasztottDolgozok.Count > gsDolgozoValaszt.EditValue.Count))
                    {
                        lekerdezendo = true;
                        break;
                    }
                }
                if (lekerdezendo)
                {
                    // The calculated-person list is emptied before the query is run again through
                    // the query button handler, called with null arguments.
                    cbKalkulatSzemelyek.DataSource = null;
                    BbiLekerdezes_ItemClick(null, null);
                }
            }
        }
        private void RepoDolgozoValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsDolgozoValaszt.EditorDisplayText;
        }
        #endregion

        #region Jelenléti rögzítési listából kiválasztott elemek
        /// <summary>
        /// Sets the JelenletinSzerepel flag on every stored element: true for those whose ID is in
        /// IDk and false for all others. A null or empty list clears the flag everywhere. All
        /// changes are written in a single SaveChanges call.
        /// </summary>
        public void Esemeny(List<Int64> IDk)
        {
            ProxernetEntities entities = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false);
            foreach (JelenletinMegjelenoElem user in entities.JelenletinMegjelenoElemek.ToList())
            {
                if (user != null)
                {
                    if (IDk != null && IDk.Contains(user.ID))
                    {
                        user.JelenletinSzerepel = true;
                    }
                    else
                    {
                        user.JelenletinSzerepel = false;
                    }
                }
            }
            entities.SaveChanges();
        }

        private void RepoJelenletiMegjelenoElemek_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsJelenletinMegjelenoElemek.EditorDisplayText;
        }

        private void RepoJelenletiMegjelenoElemek_CloseUp(object sender, CloseUpEventArgs e)
        {
            // The popup's resulting value is replaced by the picker's display text, not by a list
            // of ids.
            e.Value = gsJelenletinMegjelenoElemek.EditorDisplayText;
        }

        #endregion

        #region Törvényesség ellenőrzök kiválasztása
        /// <summary>
        /// IDs of the ticked rule-filter rows, each cast to SzabalyTipus; the result is empty when
        /// nothing is ticked.
        /// </summary>
        List<SzabalyTipus> KivalasztottEllenorizendoTorvenyek
        {
            get { return dsHBSzures1.AlapSzures.Where(asz => asz.Pipa).Select(asz => (SzabalyTipus)asz.ID).ToList(); }
        }

        private void SbTorvenyessegEllenorzo_Click(object sender, EventArgs e)
        {
            pccTorvenyessegEllenorzo.OwnerEdit.ClosePopup();
        }

        private void CeTorvenyessegEllenorzoMind_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every rule row's tick to the state of the "all" checkbox, both ticking and
            // unticking them.
            foreach (DataRow row in dsHBSzures1.AlapSzures)
            {
                dsHBSzures.AlapSzuresRow row2 = (dsHBSzures.AlapSzuresRow)row;
                row2.Pipa = ceTorvenyessegEllenorzoMind.Checked;
            }
        }

        private void RepoTorvenyessegEllenorzo_CloseUp(object sender, CloseUpEventArgs e)
        {
        }
        private void RepoTorvenyessegEllenorzo_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            
            // Joins the names of ticked rules. Each name is prefixed with ", " and then only the
            // first character is cut, so names A and B give ", A, B" and then " A, B". With
            // nothing ticked the text is empty.
            string torvenyek = "";
            foreach (DataRow row in dsHBSzures1.AlapSzures)
            {
                dsHBSzures.AlapSzuresRow row2 = (dsHBSzures.AlapSzuresRow)row;
                if (row2.Pipa)
                {
                    torvenyek += ", " + row2.Nev;
                }
            }
            if (torvenyek.Length > 0)
            {
                torvenyek = torvenyek.Substring(1);
            }
            e.DisplayText = torvenyek;
        }
        private void ChCsakHibasBlokkolasok_EditValueChanged(object sender, EventArgs e)
        {
            // The sheet is only redrawn once a query object exists, so toggling the option before
            // the first query does nothing.
            if (lekerdezo != null)
            {
                JelenletiIvMegjelenites();
            }
        }
        #endregion

        #region ContextMenuStrip item-ek

        //A menüpontok fontjának visszaállítása, majd a kijelölt elem alapján az alapértelmezett menüpont kiemelése
        //és a menüpontok engedélyezése
        private void CmsRightClickMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // Fonts are reset first because earlier openings may have left a different item bold.
            ContextMenuStrip cms = sender as ContextMenuStrip;

            //Először minden font visszaállítása
            foreach (ToolStripItem tsmi in cms.Items)
            {
                tsmi.Font = ChangeStyle(tsmi.Font, FontStyle.Regular);
            }

            //Nincs mit jóváhagyni / elutasítani
            tsmiJovahagy.Enabled = tsmiElutasit.Enabled = false;



            if (cms.SourceControl == grid)
            {
                grid.Focus();

                // If the focused cell gives no default action (not a movement column, or no
                // New/Edit choice), the menu is not opened at all.
                ToolStripMenuItem tssm = TervezetesDefaultMenuItem();
                if (tssm != null)
                {
                    tssm.Font = ChangeStyle(tssm.Font, FontStyle.Bold);
                }
                else
                {
                    e.Cancel = true;
                }

                BlokkolasSor sor = KivalasztottSor();
                MozgasIrany irany = KivalasztottIrany();
                // Grid-only items start enabled; the direction checks below may disable edit and
                // delete again.
                tsmiUj.Enabled = tsmiSzerkeszt.Enabled = tsmiTorol.Enabled = tsmiGrafikusMegjelenites.Enabled = true;

                if (irany != MozgasIrany.NincsIrany)
                {
                    Mozgas m = KivalasztottBlokkolas();

                    switch (irany)
                    {
                        case MozgasIrany.Be:
                            // Approve and reject need both a draft id on this side of the row and
                            // permission 133.
                            if (sor.Be.TervezetId != null )
                            {
                                if (FoAblak.FelhasznaloJogosult(133))
                                {
                                    tsmiJovahagy.Enabled = true;
                                    tsmiElutasit.Enabled = true;
                                }
                            }
                            // A recorded or drafted movement makes Edit the bolded item. An empty
                            // side leaves nothing to edit or delete, so those two are disabled.
                            if (sor.Be.id != null || sor.Be.TervezetId != null)
                            {
                                tsmiSzerkeszt.Font = ChangeStyle(tsmiUj.Font, FontStyle.Bold);
                            }
                            else
                            {
                                tsmiSzerkeszt.Enabled = false;
                                tsmiTorol.Enabled = false;
                            }
                            break;
                        case MozgasIrany.Ki:
                            if (sor.Ki.TervezetId != null)
                            {
                                if(FoAblak.FelhasznaloJogosult(133))
                                { 
                                    tsmiJovahagy.Enabled = true;
                                    tsmiElutasit.Enabled = true;
                                }
                            }
                            if (sor.Ki.id != null || sor.Ki.TervezetId != null)
                            {
                                tsmiSzerkeszt.Font = ChangeStyle(tsmiUj.Font, FontStyle.Bold);
                            }
                            else
                            {
                                tsmiSzerkeszt.Enabled = false;
                                tsmiTorol.Enabled = false;
                            }
                            break;
                    }
                }
            }
            else if (cms.SourceControl == gridTervezetek)
            {

                // In the drafts grid only approve and reject are possible, and only with
                // permission 133.
                gridTervezetek.Focus();

                    //Törlés/grafikus megjelenítés nem engedélyezett
                    tsmiUj.Enabled = tsmiSzerkeszt.Enabled = tsmiTorol.Enabled = tsmiGrafikusMegjelenites.Enabled = false;
                    
                    //Jóváhagy/elutasít csak akkor, ha jogosult rá
                    if (FoAblak.FelhasznaloJogosult(133))
                    {
                        tsmiJovahagy.Enabled = tsmiElutasit.Enabled = true;
                    }
                
            }

        }

        /// <summary>
        /// A paraméter fontjának beállítása
        /// </summary>
        /// <param name="f">A font</param>
        /// <param name="style">Az állítandó stílus</param>
        /// <returns></returns>
        private Font ChangeStyle(Font f, FontStyle style)
        {
            return new Font(f.FontFamily, f.Size, style);
        }

        /// <summary>
        /// Picks the menu item to show in bold from the focused column and row. In an entry column
        /// it is Edit when an entry event id exists, else New. In an exit column it is Edit when an
        /// exit event id exists. Otherwise the row is first completed with GetB2() and New is
        /// chosen only if the exit id is still missing. Any other column or row type gives null.
        /// </summary>
        private ToolStripMenuItem TervezetesDefaultMenuItem()
        {
            ToolStripMenuItem tssm = null;
            if (view.GetFocusedRow() is BlokkolasSor)
            {
                BlokkolasSor sor = view.GetFocusedRow() as BlokkolasSor;

                if (TervezetesBeOszlopok().Contains(view.FocusedColumn))//Be oszlopban kattintunk
                {
                    if (sor.ID_Mozgasesemeny_Be != null)
                    {
                        tssm = tsmiSzerkeszt;
                    }
                    else
                    {
                        if (sor.ID_Mozgasesemeny_Be == null && sor.ID_Mozgasesemeny_Be == null)
                        {
                            tssm = tsmiUj;
                        }
                    }
                }
                else if (TervezetesKiOszlopok().Contains(view.FocusedColumn))//Ki oszlopban kattintottunk
                {
                    if (sor.ID_Mozgasesemeny_Ki != null)
                    {
                        tssm = tsmiSzerkeszt;
                    }
                    else
                    {
                        // This call can change the row itself, so opening the menu on an empty
                        // exit cell may fill its exit data.
                        sor.GetB2();//ha nincs kitöltve ki a sor kiegészítése B2-ből
                        if (sor.ID_Mozgasesemeny_Ki == null)
                        {
                            tssm = tsmiUj;
                        }
                    }
                    
                }

            }
            return tssm;
        }

        /// <summary>
        /// A belépések irányszerintinek szürésére szolgál
        /// </summary>
        /// <returns></returns>
        private List<DevExpress.XtraGrid.Columns.GridColumn> TervezetesBeOszlopok()
        {
            return new List<DevExpress.XtraGrid.Columns.GridColumn>() 
            { 
                colHatarolo1, 
                colIdo_BE, 
                colMozgastipus_BE
            };
        }

        /// <summary>
        /// A kilépések irányszerintinek szürésére szolgál
        /// </summary>
        /// <returns></returns>
        private List<DevExpress.XtraGrid.Columns.GridColumn> TervezetesKiOszlopok()
        {
            return new List<DevExpress.XtraGrid.Columns.GridColumn>() 
            { 
                colHatarolo2, 
                colIdo_KI, 
                colMozgastipus_KI
            };
        }

        /// <summary>
        /// Visszaadja a kijelölt oszlop alapján az irányt
        /// </summary>
        /// <returns></returns>
        private MozgasIrany KivalasztottIrany()
        {
            if (view.FocusedColumn == colHatarolo1 || view.FocusedColumn == colIdo_BE || view.FocusedColumn == colMozgastipus_BE)
            {
                if (view.IsDataRow(view.FocusedRowHandle))
                {
                    return MozgasIrany.Be;
                }
            }
            if (view.FocusedColumn == colHatarolo2 || view.FocusedColumn == colIdo_KI || view.FocusedColumn == colMozgastipus_KI)
            {
                if (view.IsDataRow(view.FocusedRowHandle))
                {
                    return MozgasIrany.Ki;
                }
            }
            return MozgasIrany.NincsIrany;
        }

        /// <summary>
        /// Visszaadja a mozgásciklus sorát amin a felhasználó kattintott
        /// </summary>
        /// <returns>A kijelőlt sor vagy null</returns>
        private BlokkolasSor KivalasztottSor()
        {
            // int.MinValue is the grid's invalid row handle, used when nothing is focused. Any
            // focused row that is not a BlokkolasSor also yields null.
            if (view.FocusedRowHandle == int.MinValue) return null;
            return view.GetFocusedRow() as BlokkolasSor;
        }

        /// <summary>
        /// Collects every selected drafts-grid row that is a TervezetSor, in selection order,
        /// skipping rows of any other type.
        /// </summary>
        private List<TervezetSor> KivalasztottTervezetSor()
        {
            List<TervezetSor> list = new List<TervezetSor>();
            Int32[] aKijeloltSorok = this.viewTervezetek.GetSelectedRows();
            for(Int32 i = 0; i < aKijeloltSorok.Length; ++i)
            {
                TervezetSor sor = this.viewTervezetek.GetRow(aKijeloltSorok[i]) as TervezetSor;
                    if (sor != null)
                        list.Add(sor);
            }
            return list;
        }
        /// <summary>
        /// Elkérdezett a mozgás a kijelölt sorból.
        /// </summary>
        /// <returns>A lekérdezett mozgás</returns>
        private Mozgas KivalasztottBlokkolas()
        {
            BlokkolasSor sor = KivalasztottSor();
            MozgasIrany irany = KivalasztottIrany();
            switch (irany)
            {
                case MozgasIrany.Be:
                    return sor.Be;
                case MozgasIrany.Ki:
                    return sor.Ki;
                default:
                    throw new Exception("Nincs kivalsztott mozgás irány");
            }
        }

        #endregion

        #region ContextMenuStrip item kattintások
        private void TsmiDologzoSzerk_Click(object sender, EventArgs e)
        {
            // Opens the person editor for the focused row's person; nothing happens without a
            // focused BlokkolasSor.
            if (view.FocusedRowHandle != int.MinValue)
            {
                BlokkolasSor sor = view.GetFocusedRow() as BlokkolasSor;
                if (sor != null)
                {
                    FoAblak.OpenSzemelyszerkesztoAblak(sor.ID_Szemely);
                }
            }
        }

        private void TsmiMozgasesemenyek_Click(object sender, EventArgs e)
        {
            if (view.FocusedRowHandle != int.MinValue)
            {
                BlokkolasSor sor = view.GetFocusedRow() as BlokkolasSor;
                if (sor != null)
                {
                    // The movement event window is opened for this one person and for the row's
                    // single day as both from and to date.
                    List<Int64> ids = new List<long>() { sor.ID_Szemely };
                    FoAblak.OpenMozgasEsemenyekAblak(ids, sor.Datum.Date, sor.Datum.Date);
                }
            }
            
        }

        private void TsmiGrafikusMegjelenites_Click(object sender, EventArgs e)
        {
            object m = view.GetFocusedRow();
            if (m == null || !(m is BlokkolasSor))
            {
                CalroNex.visualize.frmNapiMegjelenito3 frm = new CalroNex.visualize.frmNapiMegjelenito3();
                frm.setData(null);
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }

        private void TsmiDolgMunkarendje_Click(object sender, EventArgs e)
        {
            try
            {
                // Works only when the main grid has focus. Any exception, including one from
                // reading the row's daily work schedule, is shown in a message box.
                if (this.ActiveControl == grid)
                {
                    BlokkolasSor sor = KivalasztottSor();
                    if (sor != null)
                    {
                        CalroNex.munkarendek.frmMunkarendSzerkeszto frm = new CalroNex.munkarendek.frmMunkarendSzerkeszto(sor.NapiJelenlet.NapiMunkarend.ID);
                        frm.MdiParent = MdiParent;
                        frm.Text = "";
                        frm.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void TsmiUjNapiPotlek_Click(object sender, EventArgs e)
        {
            if (this.ActiveControl == grid)
            {
                // The new allowance editor receives the row's date, the person and a fresh unsaved
                // row. When it raises ReloadRowCallback, LekerdezesJelzes is called on this form.
                BlokkolasSor sor = view.GetRow(view.FocusedRowHandle) as BlokkolasSor;
                if (sor != null)
                {
                    CalroNex.napipotlek.frmNapiPotlekSzerkeszto frm = new CalroNex.napipotlek.frmNapiPotlekSzerkeszto(sor.Datum, sor.NapiJelenlet.szemely.ID);
                    frm.Record = dsMunkaido1.MU_NapiPotlek.NewMU_NapiPotlekRow();
                    frm.MdiParent = MdiParent;
                    frm.Text = this.Text + "/ Új";
                    frm.ReloadRowCallback += (s, ev) => LekerdezesJelzes();
                    frm.Show();
                }
            }
        }

        private void TsmiUtolagosMuszakMegallapitasKorrekcio_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on explicit disposal, then lets the base form
            // dispose the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
