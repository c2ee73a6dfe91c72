/*
 * Runs a long job on a BackgroundWorker and keeps the MDI parent's ribbon in step with it. The
 * Start button, or Enter, clears stop, starts the worker and disables every item on the merged
 * operations page except Stop. When the worker completes, the ribbon is re-enabled. Stop, the
 * close button and a confirmed close only set stop. The job's reported percentage drives
 * pbProgress, and the DoValidation overloads show errors through this form's errorProvider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using SolraLor.Dialogusok;

using QuataVia.Properties;

namespace ObviVia.OsFormok
{
  /// <summary>
  /// Base for long-running jobs. A derived class supplies the DoWork work. The job has to poll stop
  /// itself, because the buttons here only set that flag.
  /// </summary>
  public class frmFeldolgozoOs : ObviVia.OsFormok.frmOs
  {
    /// <summary>
    /// Set only by the close button, so that closing skips the confirmation question.
    /// </summary>
    protected bool bezarasGombbal = false;
    private System.ComponentModel.IContainer components;
    protected DevExpress.XtraBars.Ribbon.RibbonPage rpMuveletek;
    protected DevExpress.XtraBars.BarButtonItem bbiStart;
    protected DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcMuveletek;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    protected System.Windows.Forms.ErrorProvider errorProvider;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAblak;
    /// <summary>
    /// Its ProgressChanged handler is wired in InitializeComponent and its RunWorkerCompleted
    /// handler in the constructor, so a derived class only has to add DoWork.
    /// </summary>
    protected System.ComponentModel.BackgroundWorker backgroundWorker;
    protected DevExpress.XtraBars.BarButtonItem bbiStop;
    protected SolraLor.InfoProgressBar pbProgress;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgElrendezes;
    /// <summary>
    /// Only FormClosing reads this, for the confirmation text; InitializeComponent uses a local
    /// manager of the same type.
    /// </summary>
    private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmFeldolgozoOs));
    /// <summary>
    /// Written by DisableRibbon and read by EnableRibbon, so the pair puts items back as they were
    /// before the run instead of enabling everything.
    /// </summary>
    private List<BarItem> disabledItems = new List<BarItem>();

    /// <summary>
    /// Starts true because no job is running yet.
    /// </summary>
    protected bool stop = true;
    public frmFeldolgozoOs():base()
    {
      InitializeComponent();

      // Runs on the UI thread after every run, whether the job succeeded, failed or was stopped,
      // so the ribbon is never left locked.
      backgroundWorker.RunWorkerCompleted += (s,e) => { EnableRibbon(); };
    }

    /// <summary>
    /// Each overload passes the editor, the column and errorProvider to the shared helper and
    /// returns its result; the overloads differ only in the editor type.
    /// </summary>
    protected bool DoValidation(DevExpress.XtraEditors.TextEdit beviteliMezo
            , DataColumn adatbazisMezo)
    {
      return SolraLor.ValidationHelper.DoValidation(beviteliMezo
                                                   , adatbazisMezo
                                                   , errorProvider);
    }

    protected bool DoValidation(DevExpress.XtraEditors.DateEdit beviteliMezo
                       , DataColumn adatbazisMezo)
    {
      return SolraLor.ValidationHelper.DoValidation(beviteliMezo
                                                   , adatbazisMezo
                                                   , errorProvider);
    }


    protected bool DoValidation(DevExpress.XtraEditors.LookUpEdit beviteliMezo
                         , DataColumn adatbazisMezo)
    {
      return SolraLor.ValidationHelper.DoValidation(beviteliMezo
                                                   , adatbazisMezo
                                                   , errorProvider);
    }


    protected bool DoValidation(DevExpress.XtraEditors.PopupContainerEdit beviteliMezo
                 , DataColumn adatbazisMezo)
    {
      return SolraLor.ValidationHelper.DoValidation(beviteliMezo
                                                   , adatbazisMezo
                                                   , errorProvider);
    }

    /// <summary>
    /// The page is located by its caption in the MDI parent's merged categories, and the parent
    /// must be a RibbonForm. Items that were already disabled are recorded so that EnableRibbon
    /// leaves them off. Without an MDI parent, nothing changes.
    /// </summary>
    protected virtual void DisableRibbon()
    {
      // Cleared first so that records from an earlier run cannot keep items disabled after this
      // one.
      disabledItems.Clear();
      if (this.MdiParent != null)
      {
        // Every merged category is searched, so each category holding a page with this caption is
        // locked.
        foreach (RibbonPageCategory content in (MdiParent as RibbonForm).Ribbon.MergedCategories)
        {
          // Categories without a page of this caption give null and are skipped.
          var page = content.Pages[rpMuveletek.Text];
          if (page != null)
          {
            foreach (var group in page.Groups)
            {
              foreach (BarItemLink link in (group as RibbonPageGroup).ItemLinks)
              {
                // Recorded before the item is changed below; otherwise its state before the run
                // would be lost.
                if (!link.Item.Enabled)
                {
                  disabledItems.Add(link.Item);
                }
                // Stop is the only item left usable during the run, so Start cannot be pressed
                // again from the ribbon.
                if (link.Item == bbiStop)
                {
                  link.Item.Enabled = true;
                }
                else
                {
                  link.Item.Enabled = false;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Uses the same search as DisableRibbon, so both methods must find the page by the same
    /// caption. disabledItems is not cleared here; the next DisableRibbon clears it.
    /// </summary>
    protected virtual void EnableRibbon()
    {
      if (this.MdiParent != null)
      {
        foreach (RibbonPageCategory content in (MdiParent as RibbonForm).Ribbon.MergedCategories)
        {
          var page = content.Pages[rpMuveletek.Text];
          if (page != null)
          {
            foreach (var group in page.Groups)
            {
              foreach (BarItemLink link in (group as RibbonPageGroup).ItemLinks)
              {
                // Stop is turned off again when the job is idle, and items that were disabled
                // before the run stay disabled.
                if (link.Item == bbiStop || disabledItems.Contains(link.Item))
                {
                  link.Item.Enabled = false;
                }
                else
                {
                  link.Item.Enabled = true;
                }
              }
            }
          }
        }
      }
    }

    private void frmFeldolgozoOs_Load(object sender, EventArgs e)
    {
      // With KeyPreview on, Enter anywhere in the form starts the job.
      this.KeyDown += new KeyEventHandler(frmFeldolgozoOs_KeyDown);
    }

    protected void frmFeldolgozoOs_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      if (!bezarasGombbal)
      {
        // Any answer other than No lets the form close.
        e.Cancel = (ConfirmationDialog.Show(null, resources.GetString("CloseQuestion")) == DialogResult.No);
        // stop is set only when the close goes ahead, so a refused close leaves a running job
        // going.
        if (!e.Cancel) { stop = true; }
      }
      else
      {
        // Cleared so that the next close attempt asks again.
        bezarasGombbal = false;
      }
    }

    private void bbiBezar_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Set before Close so that a running job is told to stop.
      stop = true;
      // Makes FormClosing skip the question for this one close.
      bezarasGombbal = true;
      this.Close();
    }

    private void frmFeldolgozoOs_KeyDown(object sender, KeyEventArgs e)
    {
      // If a control has already handled Enter, it does not also start the job.
      if (!e.Handled && e.KeyCode == Keys.Return)
      {
        // Goes through bbiStart_ItemClick, so the busy check also guards the Enter key.
        bbiStart.PerformClick();
      }
    }

    private void bbiStart_ItemClick(object sender, ItemClickEventArgs e)
    {
      // RunWorkerAsync throws if the worker is already busy, so a repeated Start or Enter does
      // nothing.
      if (this.backgroundWorker.IsBusy)
      {
        return;
      }
      pbProgress.Focus();
      // Cleared before starting so the new run does not see the previous stop request.
      stop = false;
      this.backgroundWorker.RunWorkerAsync();
      // This runs after RunWorkerAsync returns, but completion is raised through the UI message
      // loop, so EnableRibbon cannot run before this finishes.
      DisableRibbon();
    }

    private void bbiStop_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The worker keeps running until the job reads the flag; the ribbon comes back only when the
      // worker actually completes.
      stop = true;

    }

    private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      // The value comes straight from the percentage the job reports.
      this.pbProgress.Value = e.ProgressPercentage;
    }

    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on the disposing path, before the base form
      // disposes.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the category holding the operations page with three groups: Start and Stop, the
    /// window items and the layout items. KeyPreview set here is what lets Enter reach the KeyDown
    /// handler.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeldolgozoOs));
      this.rpMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.bbiStart = new DevExpress.XtraBars.BarButtonItem();
      this.bbiStop = new DevExpress.XtraBars.BarButtonItem();
      this.rpgAblak = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.rpcMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
      this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
      this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
      this.pbProgress = new SolraLor.InfoProgressBar();
      this.rpgElrendezes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
      this.clientPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbon
      // 
      this.ribbon.ExpandCollapseItem.Id = 0;
      this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiStart,
            this.bbiStop});
      this.ribbon.MaxItemId = 4;
      this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcMuveletek});
      resources.ApplyResources(this.ribbon, "ribbon");
      // 
      // clientPanel
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
      this.clientPanel.Controls.Add(this.pbProgress);
      resources.ApplyResources(this.clientPanel, "clientPanel");
      // 
      // bbiBezar
      // 
      this.bbiBezar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBezar_ItemClick);
      // 
      // defaultToolTipController1
      // 
      this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
      // 
      // rpMuveletek
      // 
      this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgAblak,
            this.rpgElrendezes});
      this.rpMuveletek.Name = "rpMuveletek";
      resources.ApplyResources(this.rpMuveletek, "rpMuveletek");
      // 
      // ribbonPageGroup1
      // 
      this.ribbonPageGroup1.AllowMinimize = false;
      this.ribbonPageGroup1.AllowTextClipping = false;
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiStart);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiStop);
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      this.ribbonPageGroup1.ShowCaptionButton = false;
      resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
      // 
      // bbiStart
      // 
      resources.ApplyResources(this.bbiStart, "bbiStart");
      this.bbiStart.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiStart.Glyph")));
      this.bbiStart.Id = 0;
      this.bbiStart.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiStart.LargeGlyph")));
      this.bbiStart.Name = "bbiStart";
      this.bbiStart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStart_ItemClick);
      // 
      // bbiStop
      // 
      resources.ApplyResources(this.bbiStop, "bbiStop");
      this.bbiStop.Id = 3;
      this.bbiStop.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiStop.LargeGlyph")));
      this.bbiStop.Name = "bbiStop";
      this.bbiStop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStop_ItemClick);
      // 
      // rpgAblak
      // 
      this.rpgAblak.ItemLinks.Add(this.bsiRestoreLayout);
      this.rpgAblak.ItemLinks.Add(this.bbiBezar);
      this.rpgAblak.Name = "rpgAblak";
      resources.ApplyResources(this.rpgAblak, "rpgAblak");
      // 
      // rpcMuveletek
      // 
      resources.ApplyResources(this.rpcMuveletek, "rpcMuveletek");
      this.rpcMuveletek.Name = "rpcMuveletek";
      this.rpcMuveletek.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMuveletek});
      // 
      // errorProvider
      // 
      this.errorProvider.ContainerControl = this;
      // 
      // backgroundWorker
      // 
      this.backgroundWorker.WorkerReportsProgress = true;
      this.backgroundWorker.WorkerSupportsCancellation = true;
      this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
      // 
      // pbProgress
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.pbProgress, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pbProgress.AllowHtmlText"))));
      resources.ApplyResources(this.pbProgress, "pbProgress");
      this.pbProgress.Name = "pbProgress";
      // 
      // rpgElrendezes
      // 
      this.rpgElrendezes.ItemLinks.Add(this.beiRendszerSablon);
      this.rpgElrendezes.ItemLinks.Add(this.beiFelhasznaloSablon);
      this.rpgElrendezes.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.TwoRows;
      this.rpgElrendezes.Name = "rpgElrendezes";
      resources.ApplyResources(this.rpgElrendezes, "rpgElrendezes");
      // 
      // frmFeldolgozoOs
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      resources.ApplyResources(this, "$this");
      this.KeyPreview = true;
      this.Name = "frmFeldolgozoOs";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFeldolgozoOs_FormClosing);
      this.Load += new System.EventHandler(this.frmFeldolgozoOs_Load);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
      this.clientPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
