using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using LandeLia;
using QuataVia.Properties;

namespace ObviVia.OsFormok
{
  /// <summary>
  /// Base browse dialog. It shows records in a multi-select grid and hands the chosen rows back
  /// through AddRecordCallback, together with extraValue, when the user confirms.
  /// </summary>
  public class frmTallozoOsEntity : ObviVia.OsFormok.frmOs
  {
    protected object extraValue;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.BarButtonItem bbiOk;
    private DevExpress.XtraBars.BarButtonItem bbiCancel;
    protected DevExpress.XtraGrid.Columns.GridColumn dbcId;
    protected DevExpress.XtraGrid.GridControl gcontrol;
    protected DevExpress.XtraGrid.Views.Grid.GridView gview;
    protected DevExpress.XtraBars.Ribbon.RibbonPage rpMenu;
    protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMenu;
    protected System.Windows.Forms.ErrorProvider errorProvider;

    public frmTallozoOsEntity()
      : base()
    {
      InitializeComponent();

    }

    public event AddRecord AddRecordCallback;

    [Category("Adatesemények")]
    [Description("Adatellenőrzést kell itt implementálni")]
    public event Validatedelegate Validate;

    /// <summary>
    /// With no Validate subscriber, this returns true. All subscribers share one args object, so
    /// the last handler that sets Success decides the result.
    /// </summary>
    protected virtual bool Validaterow()
    {
      bool Vissza = true;

      if (Validate != null)
      {
        ValidateEventArgs Esemeny = new ValidateEventArgs();
        this.Validate(this, Esemeny);
        Vissza = Esemeny.Success;
      }

      return Vissza;
    }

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

    protected bool DoValidation(DevExpress.XtraEditors.ComboBoxEdit beviteliMezo
                 , DataColumn adatbazisMezo)
    {
      return SolraLor.ValidationHelper.DoValidation(beviteliMezo
                                                   , adatbazisMezo
                                                   , errorProvider);
    }

    protected bool DoValidation(DevExpress.XtraEditors.CheckEdit beviteliMezo
                 , DataColumn adatbazisMezo)
    {
      return SolraLor.ValidationHelper.DoValidation(beviteliMezo
                                                   , adatbazisMezo
                                                   , errorProvider);
    }

    private void frmTallozoOs_Load(object sender, EventArgs e)
    {
      // The column count is read at Load, so it includes columns that derived classes add in their
      // own InitializeComponent.
      if (this.gview.Columns.Count < 3)
      {
        gview.OptionsSelection.InvertSelection = true;
      }
      // KeyPreview is on, so the form sees Enter before the grid. Enter is acted on at key
      // press.
      this.KeyDown += new KeyEventHandler(frmTallozoOs_KeyDown);
    }
    private void frmTallozoOs_Shown(object sender, EventArgs e)
    {
      // The first row is preselected so that OK or Enter without a click returns it. An empty grid
      // gets no selection and no focused row.
      gview.ClearSelection();

      if (gview.RowCount > 0)
      {
        gview.SelectRow(0);
        gview.FocusedRowHandle = 0;
      }
    }


    private void frmTallozoOs_KeyDown(object sender, KeyEventArgs e)
    {
      if (!e.Handled && e.KeyCode == Keys.Return)
      {
        // The auto-filter row and group rows are not data rows, so pressing Enter while typing a
        // filter does not confirm.
        if (gview.IsDataRow(gview.FocusedRowHandle))
        {
          bbiOk.PerformClick();
        }
      }
    }

    /// <summary>
    /// This requires gcontrol.DataSource to be a BindingSource over a DataSet, with DataMember
    /// naming the table. It adds a column, so call it at most once per table, or the add fails on
    /// the duplicate name.
    /// </summary>
    public void HideRows(List<long> IDs)
    {
      //                                      Tabla neve                      Mezo neve  Tipus
      ((gcontrol.DataSource as BindingSource).DataSource as DataSet).Tables[(gcontrol.DataSource as System.Windows.Forms.BindingSource).DataMember].Columns.Add("IsVisible", typeof(bool));

      GridColumn newGc = new GridColumn() { FieldName = "IsVisible", Visible = false };
      gview.Columns.Add(newGc);

      for (int i = 0; i < gview.RowCount; i++)
      {
        // A row whose id is in IDs gets false, and the filter below then hides it. Example: IDs
        // {5, 9} hides the rows with id 5 and 9.
        if (IDs.Contains(Convert.ToInt64(gview.GetRowCellValue(i, dbcId))))
        {
          gview.SetRowCellValue(i, "IsVisible", false);
        }
        else
        {
          gview.SetRowCellValue(i, "IsVisible", true);
        }
      }

      gview.Columns["IsVisible"].FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("IsVisible = TRUE");
    }


    /// <summary>
    /// A double-click confirms through the same validated path as the OK button.
    /// </summary>
    private void gview_DoubleClick(object sender, EventArgs e)
    {
      this.bbiOk.PerformClick();
    }

    private void bbiOk_ItemClick(object sender, ItemClickEventArgs e)
    {
      // If validation fails, the form stays open and nothing is sent.
      if (this.Validaterow())
      {
        var selRows = new List<object>();
        // With an empty selection, the callback still runs and receives an empty list.
        foreach (int i in gview.GetSelectedRows())
        {
          selRows.Add(gview.GetRow(i));
        }

        if (AddRecordCallback != null)
        {
          AddRecordCallback(this, new AddRecordEventArgs(selRows, extraValue));
        }

        // Closing comes after the callback, so the handler runs while the dialog is still open.
        this.Close();
      }
    }

    private void bbiCancel_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTallozoOs));
      this.bbiOk = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
      this.rpMenu = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.rpgMenu = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.gcontrol = new DevExpress.XtraGrid.GridControl();
      this.gview = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.dbcId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.errorProvider = new System.Windows.Forms.ErrorProvider();
      ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
      this.clientPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // clientPanel
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
      this.clientPanel.Controls.Add(this.gcontrol);
      resources.ApplyResources(this.clientPanel, "clientPanel");
      // 
      // defaultToolTipController1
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
            this.bbiOk,
            this.bbiCancel});
      this.ribbon.MaxItemId = 9;
      this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMenu});
      resources.ApplyResources(this.ribbon, "ribbon");
      // 
      // bbiOk
      // 
      resources.ApplyResources(this.bbiOk, "bbiOk");
      this.bbiOk.Id = 7;
      this.bbiOk.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiOk.LargeGlyph")));
      this.bbiOk.Name = "bbiOk";
      this.bbiOk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOk_ItemClick);
      // 
      // bbiCancel
      // 
      resources.ApplyResources(this.bbiCancel, "bbiCancel");
      this.bbiCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiCancel.Glyph")));
      this.bbiCancel.Id = 8;
      this.bbiCancel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiCancel.LargeGlyph")));
      this.bbiCancel.Name = "bbiCancel";
      this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancel_ItemClick);
      // 
      // rpMenu
      // 
      this.rpMenu.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMenu});
      this.rpMenu.Name = "rpMenu";
      resources.ApplyResources(this.rpMenu, "rpMenu");
      // 
      // rpgMenu
      // 
      this.rpgMenu.ItemLinks.Add(this.bbiOk);
      this.rpgMenu.ItemLinks.Add(this.bbiCancel);
      this.rpgMenu.Name = "rpgMenu";
      // 
      // gcontrol
      // 
      resources.ApplyResources(this.gcontrol, "gcontrol");
      this.gcontrol.MainView = this.gview;
      this.gcontrol.MenuManager = this.ribbon;
      this.gcontrol.Name = "gcontrol";
      this.gcontrol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gview});
      // 
      // gview
      // 
      this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dbcId});
      this.gview.GridControl = this.gcontrol;
      this.gview.Name = "gview";
      this.gview.OptionsBehavior.Editable = false;
      this.gview.OptionsDetail.EnableMasterViewMode = false;
      this.gview.OptionsSelection.MultiSelect = true;
      this.gview.OptionsView.ShowAutoFilterRow = true;
      this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gview.DoubleClick += new System.EventHandler(this.gview_DoubleClick);
      // 
      // dbcId
      // 
      resources.ApplyResources(this.dbcId, "dbcId");
      this.dbcId.Name = "dbcId";
      // 
      // errorProvider
      // 
      this.errorProvider.ContainerControl = this;
      // 
      // frmTallozoOs
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "frmTallozoOs";
      this.Load += new System.EventHandler(this.frmTallozoOs_Load);
      this.Shown += new System.EventHandler(this.frmTallozoOs_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
      this.clientPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }

  #region AddRecord
  public class PrintEventArgs
  {
    public PrintEventArgs()
    {
      
    }
  }
  #endregion
}
