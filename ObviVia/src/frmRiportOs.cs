/*
 * Runs a report query on a background worker and manages the MDI parent's merged ribbon around it.
 * The query button records the start time, starts the elapsed-time timer and runs
 * backgroundWorkerLekerdezo. Unless auto-refresh is on, it also changes the caption and disables
 * the ribbon page. When the worker completes, the handler stops the timer, stores the run time,
 * undoes the ribbon and caption changes in that same case, and shows any error. DoWork,
 * ProgressChanged, the auto-refresh tick and RestoreLayout are empty virtual hooks here; the
 * auto-refresh check item starts and stops a 5000 ms timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views;
using QuataVia;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Utils;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using LandeLia;
using DevExpress.XtraReports.Parameters;



namespace ObviVia.OsFormok
{
    public partial class frmRiportOs : frmOs
    {
        /// <summary>
        /// Set when the worker completes, as completion time minus lekerdezesIndult; a query
        /// started at 10:00:00 that ends at 10:00:42 gives 42 seconds.
        /// </summary>
        protected TimeSpan lekerezesFutasIdo;

       
        /// <summary>
        /// Autorefresh lekérdezéshez használjuk
        /// </summary>
        public bool autoRefresh = false;

        /// <summary>
        /// Autorefresh lekérdezéshez használjuk
        /// </summary>
        public bool EnableAutoRefresh
        {
            // Read only in FrmRiportOs_Shown, so it must be set before the form is shown to affect
            // the auto-refresh group and flag.
            get;
            set;
        }

        /// <summary>
        /// A lekerdezes inditasanak idopontja
        /// </summary>
        protected DateTime lekerdezesIndult = DateTime.Now;

        /// <summary>
        /// Beállítja e a Folyamatbanvan panel láthatóságát
        /// </summary>
        public bool rpgFolyamatbanVisible = true;

        /// <summary>
        /// Written by UpdateText and read back by RestoreText, so each UpdateText needs one
        /// RestoreText; a second UpdateText in between would save the already changed caption.
        /// </summary>
        protected string originalText = string.Empty;

        public frmRiportOs()
        {
            InitializeComponent();
        }

        private void FrmRiportOs_Load(object sender, EventArgs e)
        {
        }

        private void FrmRiportOs_Shown(object sender, EventArgs e)
        {
            // The chained assignment copies EnableAutoRefresh into the flag, the check item and
            // the group's visibility at once.
            rpgAutoFrissit.Visible = bciAutoFrissit.Checked = autoRefresh = EnableAutoRefresh;
        }

        protected virtual void TmrAutoFrissit_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the caption, the 5000 ms timer and autoRefresh in step; the flag decides whether a
        /// query locks the ribbon and changes the caption.
        /// </summary>
        protected virtual void BciAutoFrissit_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (bciAutoFrissit.Checked)
            {
                bciAutoFrissit.Caption = "AutoFrissítés kikapcsolása";
                tmrAutoFrissit.Start();
            }
            else
            {
                bciAutoFrissit.Caption = "AutoFrissítés bekapcsolása";
                tmrAutoFrissit.Stop();
            }
            autoRefresh = bciAutoFrissit.Checked;
        }

        protected virtual void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is busy, so clicks
            // during a running query are ignored.
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                // In auto-refresh mode the caption and ribbon are left alone; RunWorkerCompleted
                // checks the same flag to decide whether to restore them.
                if (!autoRefresh)
                {
                    UpdateText(string.Format("{0} {1}", Text, SzovegKonstansok.NorlavoGame.naplo.Query));
                    DisableRibbon();
                }
                tmrLekerdezes.Enabled = true;
                tmrLekerdezes.Start();
                lekerdezesIndult = DateTime.Now;
                backgroundWorkerLekerdezo.RunWorkerAsync();
            }
        }

        protected virtual void BbiMegszakit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // CancelAsync only sets CancellationPending, which requires WorkerSupportsCancellation
            // as set in the designer; the query stops only if DoWork checks that flag.
            backgroundWorkerLekerdezo.CancelAsync();
        }

        protected virtual void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
        }

       

        protected virtual void BackgroundWorkerLekerdezo_ProgressChanged(
            object sender,
            ProgressChangedEventArgs e)
        {
        }

        protected virtual void BackgroundWorkerLekerdezo_RunWorkerCompleted(
            object sender,
            RunWorkerCompletedEventArgs e)
        {
            // Completion is raised on the thread that started the worker, here the UI thread, so
            // the ribbon and caption are changed directly.
            tmrLekerdezes.Stop();
            tmrLekerdezes.Enabled = false;
            lekerezesFutasIdo = DateTime.Now - lekerdezesIndult;

            if (!autoRefresh)
            {
                EnableRibbon();
                RestoreText();
            }

            if (e.Error != null)
            {
                // Only the exception message is shown; a cancelled run has no Error and shows
                // nothing.
                XtraMessageBox.Show(e.Error.Message);
            }
        }

        protected virtual void TmrLekerdezes_Tick(object sender, EventArgs e)
        {
            if (rpgFolyamatban.Visible)
            {
                // Subtracting the start ticks leaves a DateTime whose time of day is the elapsed
                // time: started 10:00:00, now 10:01:05 gives 00:01:05. HH wraps at 24 hours.
                DateTime lekerdezesIdotartam = DateTime.Now.AddTicks(-1 * lekerdezesIndult.Ticks);
                var perc = lekerdezesIdotartam.ToString("HH:mm:ss");
                // The caption is reassigned only when the text changes, since the timer ticks at
                // its default 100 ms interval.
                if (perc != bsiFutasido.Caption)
                {
                    bsiFutasido.Caption = perc;
                }
            }
        }

        protected void UpdateText(string newText)
        {
            originalText = Text;
            Text = newText;
        }

        protected void RestoreText()
        {
            Text = originalText;
        }

        /// <summary>
        /// Looks up the page by rpMuveletek's caption in each merged category of the parent ribbon,
        /// since the merged copies are what the user sees. Any exception is swallowed, including a
        /// parent that is not a RibbonForm.
        /// </summary>
        protected virtual void DisableRibbon()
        {
            try
            {
                if (MdiParent != null)
                {
                    var rfMDIParent = MdiParent as RibbonForm;
                    foreach (RibbonPageCategory rpgMIKategoria in rfMDIParent.Ribbon.MergedCategories)
                    {
                        var rpsGepek = rpgMIKategoria.Pages[rpMuveletek.Text];
                        if (rpsGepek != null)
                        {
                            foreach (RibbonPageGroup rpg in rpsGepek.Groups)
                            {
                                if (rpg.Name != rpgFolyamatban.Name)
                                {
                                    foreach (BarItemLink il in rpg.ItemLinks)
                                    {
                                        // bbiBezar sits in rpgBezar and is disabled too; only
                                        // bbiMegszakit in rpgFolyamatban stays usable during the
                                        // query.
                                        il.Item.Enabled = false;
                                    }
                                }
                            }

                            if (rpgFolyamatbanVisible)
                            {
                                rpsGepek.Groups[rpgFolyamatban.Name].Visible = true;
                                rpsGepek.Groups[rpgBezar.Name].Visible = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reverses DisableRibbon for every group except rpgFolyamatban, which is hidden again;
        /// rpgBezar stays visible.
        /// </summary>
        protected virtual void EnableRibbon()
        {
            try
            {
                if (MdiParent != null)
                {
                    var rfMDIParent = MdiParent as RibbonForm;
                    foreach (RibbonPageCategory rpgMIKategoria in rfMDIParent.Ribbon.MergedCategories)
                    {
                        var rpsGepek = rpgMIKategoria.Pages[rpMuveletek.Text];
                        if (rpsGepek != null)
                        {
                            foreach (RibbonPageGroup rpg in rpsGepek.Groups)
                            {
                                if (rpg.Name != rpgFolyamatban.Name)
                                {
                                    foreach (BarItemLink il in rpg.ItemLinks)
                                    {
                                        il.Item.Enabled = true;
                                    }
                                }
                            }
                            if (rpgFolyamatbanVisible)
                            {
                                rpsGepek.Groups[rpgFolyamatban.Name].Visible = false;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        protected void MoveRPGBefore(
            RibbonPageGroup rpg,
            RibbonPageGroup rpgBeforeThis)
        {
            // The index is read before removal, so this behaves as named when rpg sits after
            // rpgBeforeThis: moving C before A in [A,B,C] gives [C,A,B].
            int lastPos = rpMuveletek.Groups.IndexOf(rpgBeforeThis);
            rpMuveletek.Groups.Remove(rpg);
            ((System.Collections.IList)rpMuveletek.Groups).Insert(lastPos, rpg);
        }

        protected void MoveBEIBefore(
            RibbonPageGroup rpg,
            BarItem bei,
            BarItem beiBeforeThis)
        {
            // Uses the first link of beiBeforeThis; that item needs a link inside rpg, otherwise
            // IndexOf gives -1 and Insert throws.
            int lastPos = rpg.ItemLinks.IndexOf((beiBeforeThis.Links)[0]);
            rpg.ItemLinks.Remove(bei);
            rpg.ItemLinks.Insert(lastPos, bei);
        }

        protected virtual void BbiBezar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The auto-refresh timer is stopped first so no tick runs while the form closes.
            tmrAutoFrissit.Stop();
            Close();
        }

        protected virtual void BbiNyomtatas_ItemClick(object sender, ItemClickEventArgs e)
        {
           
            RaisePrint();
        }

        private void BbiAlap_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Null asks RestoreLayout for the layout without a user id.
            RestoreLayout(null);
        }

        private void BeiRestoreFromUser_EditValueChanged(object sender, EventArgs e)
        {
            // Only a boxed Int64 edit value is used; null or values of any other type are ignored.
            if (beiRestoreFromUser.EditValue != null && beiRestoreFromUser.EditValue is Int64)
            {
                RestoreLayout((long)beiRestoreFromUser.EditValue);
            }
        }

        protected virtual void RestoreLayout(long? FelhasznaloID)
        {
               
        }
    }
}
