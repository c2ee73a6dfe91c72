/*
 * Report grid form with no query of its own: the constructor only runs InitializeComponent, which
 * makes the inherited view read-only with an auto-filter row, a footer and incremental search,
 * shows the rpgDatum ribbon group and applies the stored resources.
 */
using DevExpress.XtraGrid.Columns;

namespace Admin.lekerdezesek.jogosultsagnaplo
{
    public class frmJogosultsagnaplo : ObviVia.OsFormok.frmRiportGridOs
    {
        private System.ComponentModel.IContainer components;

        public frmJogosultsagnaplo()
        {
            InitializeComponent();
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJogosultsagnaplo));
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
            this.sccAblak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // sccAblak
            // 
            resources.ApplyResources(this.sccAblak, "sccAblak");
            // 
            // rpgDatum
            // 
            this.rpgDatum.Visible = true;
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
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
            this.ribbon.MaxItemId = 19;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmJogosultsagnaplo";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
