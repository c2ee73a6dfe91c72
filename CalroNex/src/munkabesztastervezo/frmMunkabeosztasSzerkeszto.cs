/*
 * Edits plans for one or more people. Load either creates an unsaved plan for the first person in
 * Szemelyek or reads the first plan in MunkabeosztasTervek, then loads shifts and a filtered set
 * of codes for the lookups. A radio group picks shift mode (0) or code mode (1) and shows the
 * matching lookup. With people given, Save writes one new date-only plan per person, replacing
 * same-value plans that lie inside the range; otherwise it updates the existing plan in place.
 * Save and DeleteRow both ask before touching a linked leave plan, and every handler opens its own
 * context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WorktimeDAL;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using ObviVia.OsFormok;
using System.Data.Entity;
using SolraLor;

namespace CalroNex.munkabesztastervezo
{
    public partial class frmMunkabeosztasSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// The plan bound to the editors. Load sets it and Save reads its values. It stays null
        /// unless one of the two lists is non-empty.
        /// </summary>
        private MunkabeosztasTerv row;

        /// <summary>
        /// Person IDs for batch mode. When the list is non-empty, Save creates a plan for every
        /// person, but Load uses only the first ID for the bound template row.
        /// </summary>
        public List<long> Szemelyek { get; set; }

        /// <summary>
        /// Plans being edited or deleted. Load binds only the first; DeleteRow goes through all of
        /// them.
        /// </summary>
        public List<MunkabeosztasTerv> MunkabeosztasTervek { get; set; }

        public frmMunkabeosztasSzerkeszto()
        {
            InitializeComponent();

            // The designer sets the radio value to 1, so the code lookup shows first; Load resets
            // this from the stored data.
            if (rgValaszto.SelectedIndex == 0)
            {
                lueMuszakok.Visible = true;
                lueMozgaskodok.Visible = false;
            }
            else
            {
                lueMuszakok.Visible = false;
                lueMozgaskodok.Visible = true;
            }
        }

        private void frmMunkabeosztasSzerkeszto_Load(object sender, EventArgs e)
        {
            using (ProxernetEntities ctx = ProxernetEntities.GetProxernetEntities())
            {
                // New-plan case: people are given and no existing plans. The default range is now
                // to now plus one day.
                if (Szemelyek != null && Szemelyek.Count > 0 && MunkabeosztasTervek == null)
                {
                    row = new MunkabeosztasTerv() { Kezdet = DateTime.Now, Vege = DateTime.Now.AddDays(1), ID_Szemely = Szemelyek[0] };
                    // Adding to Local puts the row into the binding list built below. It is never
                    // saved from this context; Save builds its own rows.
                    ctx.MunkabeosztasTerv.Local.Add(row);
                }
                else if (MunkabeosztasTervek?.Count > 0)
                {
                    long tervId = MunkabeosztasTervek[0].ID;
                    // First throws if no plan with this ID exists any more.
                    row = ctx.MunkabeosztasTerv.Where(mbt => mbt.ID == tervId).First();
                }
                ctx.Muszakok.Load();
                // Keeps only codes that are flagged and whose Kod is in 200..299. For example, 250
                // is kept and 300 is dropped. Load() fills Local so the binding list sees them.
                ctx.Mozgaskodok.Where(mk => mk.MunkaidosMinosites == true && mk.Kod >= 200 && mk.Kod < 300).Load();

                bsMunkabeosztasTerv.DataSource = ctx.MunkabeosztasTerv.Local.ToBindingList();
                bsMuszakok.DataSource = ctx.Muszakok.Local.ToBindingList();
                bsMozgaskodok.DataSource = ctx.Mozgaskodok.Local.ToBindingList();

                // The mode comes from the stored data: a set shift means shift mode, anything else
                // means code mode.
                if (row.ID_Muszak != null)
                {
                    rgValaszto.EditValue = 0;
                    lueMuszakok.Visible = true;
                    lueMozgaskodok.Visible = false;
                }
                else
                {
                    rgValaszto.EditValue = 1;
                    lueMuszakok.Visible = false;
                    lueMozgaskodok.Visible = true;
                }
            }
        }

        private void frmMunkabeosztasSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Reverts uncommitted editor changes on the current item of the binding source.
            bsMunkabeosztasTerv.CancelEdit();
        }

        private void frmMunkabeosztasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Save stores only the chosen mode's shift or code, so without it nothing would be saved.
            if ((int)rgValaszto.EditValue == 0 ? row.ID_Muszak == null : row.ID_Mozgaskod == null)
            {
                XtraMessageBox.Show((int)rgValaszto.EditValue == 0 ? "Válasszon ki egy műszakot!" : "Válasszon ki egy jogcímet!");
                eventArgs.Success = false;
            }
        }

        private void frmMunkabeosztasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Commits the editor values into row before it is read below.
            bsMunkabeosztasTerv.EndEdit();

            using (ProxernetEntities ctx = ProxernetEntities.GetProxernetEntities())
            {
                if (Szemelyek?.Count > 0)
                {
                    foreach (long szemelyID in Szemelyek)
                    {
                        // Times are dropped. A start of 14:30 on a given day becomes midnight of
                        // that day, and the same happens to the end.
                        MunkabeosztasTerv uj = new MunkabeosztasTerv() { Kezdet = row.Kezdet.Date, Vege = row.Vege.Date, ID_Szemely = szemelyID };
                        if ((int)rgValaszto.EditValue == 0 && row.ID_Muszak != null)
                        {
                            // Only this person's plans with the same shift lying fully inside the
                            // range are removed. If the range is days 1 to 3, a plan for day 2
                            // goes, but one for days 0 to 2 stays. Plans with other shifts are
                            // kept.
                            List<MunkabeosztasTerv> torlendok = ctx.MunkabeosztasTerv.Where(x => x.ID_Szemely == szemelyID
                                    && x.Kezdet >= row.Kezdet.Date && x.Vege <= row.Vege.Date && x.ID_Muszak == row.ID_Muszak).ToList();

                            if (torlendok.Count > 0)
                                ctx.MunkabeosztasTerv.RemoveRange(torlendok);

                            uj.ID_Muszak = row.ID_Muszak;
                            ctx.MunkabeosztasTerv.Add(uj);
                            // Saved per person, so people handled earlier stay committed if a
                            // later SaveChanges throws.
                            ctx.SaveChanges();
                            continue; //Folytatjuk a ciklust
                        }
                        else if ((int)rgValaszto.EditValue == 1 && row.ID_Mozgaskod != null)
                        {
                            List<MunkabeosztasTerv> torlendok = ctx.MunkabeosztasTerv.Where(x => x.ID_Szemely == szemelyID
                                    && x.Kezdet >= row.Kezdet.Date && x.Vege <= row.Vege.Date && x.ID_Mozgaskod == row.ID_Mozgaskod).ToList();

                            if (torlendok.Count > 0)
                                ctx.MunkabeosztasTerv.RemoveRange(torlendok);

                            uj.ID_Mozgaskod = row.ID_Mozgaskod;
                            ctx.MunkabeosztasTerv.Add(uj);
                            ctx.SaveChanges();
                        }
                    }
                }
                else
                {
                    // Single-plan mode updates the stored plan matched by row's ID.
                    bool folytathato = true;
                    // If no plan has this ID, the method ends without saving or reporting
                    // anything.
                    MunkabeosztasTerv mt = ctx.MunkabeosztasTerv.Where(m => m.ID == row.ID).SingleOrDefault();
                    if (mt != null)
                    {
                        // Only the first linked leave plan is checked.
                        SzabadsagTervezetek szt = ctx.SzabadsagTervezetek.Where(sz => sz.ID_MunkabeosztasTerv == row.ID).FirstOrDefault();
                        if (szt != null)
                        {
                            // Ha a munkabeosztás tervhez tartozik szabadság tervezet, akkor azt át kell rakni, és elutasítottra módosítani.
                            Szemely szemely = ctx.Szemelyek.Where(sz => sz.ID == szt.ID_Szemely).SingleOrDefault();
                            string szemelyNev = string.Empty;
                            if (szemely != null)
                                szemelyNev = szemely.Nev;
                            // Declining sets folytathato to false, so the plan is left unchanged
                            // and Save reports no error.
                            if (MessageBoxHelper.Megerosites(string.Format("A módosítandó munkabeosztás tervhez tartozik szabadság tervezet:\r\n\r\nSzemély: {0}\r\nIdőszak: {1} - {2}\r\nMegjegyzés: {3}\r\nHa folytatja, akkor a szabadság tervezet elutasításra kerül a módosítás hatására.\r\n\r\nKívánja folytatni?",
                                szemelyNev, szt.Kezdet.ToString("yyyy.MM.dd"), szt.Vege.ToString("yyyy.MM.dd"), szt.Megjegyzes)))
                            {
                                szt.ID_MunkabeosztasTerv = null;
                                szt.ID_JovahagyoFelhasznalo = FoAblak.FelhasznaloID;
                                szt.Statusz = 2;
                            }
                            else
                            {
                                folytathato = false;
                            }
                        }
                        if (folytathato)
                        {
                            // Unlike batch mode, the start and end are copied with their time
                            // part.
                            mt.Kezdet = row.Kezdet;
                            mt.Vege = row.Vege;
                            mt.ID_Muszak = (int)rgValaszto.EditValue == 0 ? row.ID_Muszak : null;
                            // Only the code of the chosen mode is copied; the other one is cleared.
                            mt.ID_Mozgaskod = (int)rgValaszto.EditValue == 1 ? row.ID_Mozgaskod : null;
                            // The leave-plan changes and the plan update go out in one SaveChanges
                            // call.
                            ctx.SaveChanges();
                        }
                    }
                }
            }
        }

        private void frmMunkabeosztasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                using (ProxernetEntities ctx = ProxernetEntities.GetProxernetEntities())
                {
                    foreach (MunkabeosztasTerv mbt in MunkabeosztasTervek)
                    {
                        bool folytathato = true;
                        // Plans that no longer exist are skipped silently.
                        MunkabeosztasTerv torlendo = ctx.MunkabeosztasTerv.Where(m => m.ID == mbt.ID).FirstOrDefault();
                        if (torlendo != null)
                        {
                            SzabadsagTervezetek szt = ctx.SzabadsagTervezetek.Where(sz => sz.ID_MunkabeosztasTerv == torlendo.ID).FirstOrDefault();
                            if (szt != null)
                            {
                                // Ha a munkabeosztás tervhez tartozik szabadság tervezet, akkor azt át kell rakni, és elutasítottra módosítani.
                                Szemely szemely = ctx.Szemelyek.Where(sz => sz.ID == szt.ID_Szemely).SingleOrDefault();
                                string szemelyNev = string.Empty;
                                if (szemely != null)
                                    szemelyNev = szemely.Nev;
                                if (MessageBoxHelper.Megerosites(string.Format("A törlendő munkabeosztás tervhez tartozik szabadság tervezet:\r\n\r\nSzemély: {0}\r\nIdőszak: {1} - {2}\r\nMegjegyzés: {3}\r\nHa folytatja, akkor a szabadság tervezet elutasításra kerül a törlés hatására.\r\n\r\nKívánja folytatni?",
                                    szemelyNev, szt.Kezdet.ToString("yyyy.MM.dd"), szt.Vege.ToString("yyyy.MM.dd"),szt.Megjegyzes)))
                                {
                                    szt.ID_MunkabeosztasTerv = null;
                                    szt.ID_JovahagyoFelhasznalo = FoAblak.FelhasznaloID;
                                    szt.Statusz = 2;
                                }
                                else
                                {
                                    folytathato = false;
                                }
                            }
                            if (folytathato)
                            {
                                // Each deletion is saved on its own, so deletions made before a
                                // failure stay committed. Declined plans are kept while the loop
                                // goes on.
                                ctx.MunkabeosztasTerv.Remove(torlendo);
                                ctx.SaveChanges();
                            }
                        }
                    }
                }
                // Reported as success even when the user declined some deletions.
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                // The original message is appended to a fixed prefix; the original exception
                // object is not kept.
                e.Hiba = new Exception("Munkabeosztás nem törölhető!\n" + ex.Message);
            }
        }

        private void rgValaszto_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the constructor, keeping the visible lookup in step with the selected mode.
            if (rgValaszto.SelectedIndex == 0)
            {
                lueMuszakok.Visible = true;
                lueMozgaskodok.Visible = false;
            }
            else
            {
                lueMuszakok.Visible = false;
                lueMozgaskodok.Visible = true;
            }
        }
    }
}
