/*
 * Lets the user browse readers in a multi-select grid and choose a time zone and a beiPortasEng
 * flag, which are stored in the inherited extraValue. On load, readers, time zones and access
 * rights are all filled into the one dsProxerNet1 dataset. The copy button loads the elements of a
 * chosen access right, selects the matching readers in the grid, sets the time zone from them, and
 * marks that a copy ran. The Validate handler then requires a time zone. After a copy, closing
 * offers to build a clipboard text from the copied right's name and the current time zone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Admin.belepjogok
{
    /// <summary>
    /// gcontrol, gview, ribbon, rpMenu, extraValue and the Validate event are not declared here, so
    /// they come from the frmTallozoOs base, which raises the Validate handler below.
    /// </summary>
    public class frmOlvasoTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgIdozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueIdozona;
        private DevExpress.XtraBars.BarEditItem beiPortasEng;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ricePortasEng;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgExtra;
        /// <summary>
        /// The one dataset behind bsOlvasok, bsIdozonak and bsCopyJog, and the target of the
        /// rights-element fill done by the copy button.
        /// </summary>
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.IdozonakEditTableAdapter taIdozonakEdit;
        private WorktimeDAL.dsProxerNetTableAdapters.OlvasokEditTableAdapter taOlvasokEdit;
        /// <summary>
        /// Feeds gcontrol, so the grid's row indexes map to OlvasokEdit rows read through
        /// GetDataRow.
        /// </summary>
        private System.Windows.Forms.BindingSource bsOlvasok;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private BindingSource bsIdozonak;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCopy;
        /// <summary>
        /// Through riglueCopy, its EditValue is the ID of a BelepJogokEdit row. The copy button and
        /// the close prompt both unbox it to long.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem beiCopyFrom;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueCopy;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private BindingSource bsCopyJog;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private DevExpress.XtraGrid.Columns.GridColumn coltorolve;
        /// <summary>
        /// Through repoIdozonak, its EditValue is a time zone ID, and it stays null until the user
        /// or a copy sets it.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem beiIdozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoIdozonak;
        /// <summary>
        /// Supplies the localized texts for the clipboard question and the missing time zone
        /// message.
        /// </summary>
        ComponentResourceManager resLocal = new ComponentResourceManager(typeof(Admin.belepjogok.Resource.BelepJogok));
        /// <summary>
        /// a másolgatás miatt lehet érdemes utána sugni, hogy hát mindig csináljál vágólapmásolást
        /// </summary>
        private bool voltCopy;
        #region Építsd be a személyek logikus listáját!
        /// <summary>
        /// Owns the three BindingSources created with it, so Dispose releases them.
        /// </summary>
        private IContainer components;
        #endregion

        public frmOlvasoTallozo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes components only when called with disposing true, then lets the base form
        /// release its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Építsd be a személyek logikus listáját!
        /// <summary>
        /// idenni kerül általában a designer kód
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasoTallozo));
            this.rpgIdozona = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiPortasEng = new DevExpress.XtraBars.BarEditItem();
            this.ricePortasEng = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rilueIdozona = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsIdozonak = new System.Windows.Forms.BindingSource(this.components);
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.rpgExtra = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiIdozona = new DevExpress.XtraBars.BarEditItem();
            this.repoIdozonak = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.taIdozonakEdit = new WorktimeDAL.dsProxerNetTableAdapters.IdozonakEditTableAdapter();
            this.taOlvasokEdit = new WorktimeDAL.dsProxerNetTableAdapters.OlvasokEditTableAdapter();
            this.bsOlvasok = new System.Windows.Forms.BindingSource(this.components);
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgCopy = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiCopyFrom = new DevExpress.XtraBars.BarEditItem();
            this.riglueCopy = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsCopyJog = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricePortasEng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueIdozona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdozonak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdozonak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCopyJog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsOlvasok;
            resources.ApplyResources(this.gcontrol, "gcontrol");
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ColumnAutoWidth = false;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.OptionsView.ShowGroupPanel = false;
            // 
            // rpMenu
            // 
            this.rpMenu.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgExtra,
            this.rpgCopy});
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
            this.beiPortasEng,
            this.beiCopyFrom,
            this.beiIdozona});
            this.ribbon.MaxItemId = 15;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueIdozona,
            this.ricePortasEng,
            this.riglueCopy,
            this.repoIdozonak});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // rpgIdozona
            // 
            this.rpgIdozona.ItemLinks.Add(this.beiPortasEng);
            this.rpgIdozona.Name = "rpgIdozona";
            resources.ApplyResources(this.rpgIdozona, "rpgIdozona");
            // 
            // beiPortasEng
            // 
            resources.ApplyResources(this.beiPortasEng, "beiPortasEng");
            this.beiPortasEng.Edit = this.ricePortasEng;
            this.beiPortasEng.EditValue = false;
            this.beiPortasEng.Id = 10;
            this.beiPortasEng.Name = "beiPortasEng";
            this.beiPortasEng.EditValueChanged += new System.EventHandler(this.beiPortasEng_EditValueChanged);
            // 
            // ricePortasEng
            // 
            resources.ApplyResources(this.ricePortasEng, "ricePortasEng");
            this.ricePortasEng.Name = "ricePortasEng";
            // 
            // rilueIdozona
            // 
            resources.ApplyResources(this.rilueIdozona, "rilueIdozona");
            this.rilueIdozona.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueIdozona.Buttons"))))});
            this.rilueIdozona.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueIdozona.Columns"), resources.GetString("rilueIdozona.Columns1"))});
            this.rilueIdozona.DataSource = this.bsIdozonak;
            this.rilueIdozona.DisplayMember = "nev";
            this.rilueIdozona.Name = "rilueIdozona";
            this.rilueIdozona.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.rilueIdozona.ValueMember = "id";
            // 
            // bsIdozonak
            // 
            this.bsIdozonak.DataMember = "IdozonakEdit";
            this.bsIdozonak.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rpgExtra
            // 
            this.rpgExtra.ItemLinks.Add(this.beiIdozona);
            this.rpgExtra.ItemLinks.Add(this.beiPortasEng);
            this.rpgExtra.Name = "rpgExtra";
            resources.ApplyResources(this.rpgExtra, "rpgExtra");
            // 
            // beiIdozona
            // 
            this.beiIdozona.CaptionAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.beiIdozona, "beiIdozona");
            this.beiIdozona.Edit = this.repoIdozonak;
            this.beiIdozona.Id = 13;
            this.beiIdozona.Name = "beiIdozona";
            this.beiIdozona.EditValueChanged += new System.EventHandler(this.beiIdozona_EditValueChanged);
            // 
            // repoIdozonak
            // 
            resources.ApplyResources(this.repoIdozonak, "repoIdozonak");
            this.repoIdozonak.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoIdozonak.Buttons"))))});
            this.repoIdozonak.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repoIdozonak.Columns"), resources.GetString("repoIdozonak.Columns1"))});
            this.repoIdozonak.DataSource = this.bsIdozonak;
            this.repoIdozonak.DisplayMember = "Nev";
            this.repoIdozonak.Name = "repoIdozonak";
            this.repoIdozonak.ValueMember = "ID";
            // 
            // taIdozonakEdit
            // 
            this.taIdozonakEdit.ClearBeforeFill = true;
            // 
            // taOlvasokEdit
            // 
            this.taOlvasokEdit.ClearBeforeFill = true;
            // 
            // bsOlvasok
            // 
            this.bsOlvasok.DataMember = "OlvasokEdit";
            this.bsOlvasok.DataSource = this.dsProxerNet1;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // rpgCopy
            // 
            this.rpgCopy.ItemLinks.Add(this.beiCopyFrom);
            this.rpgCopy.Name = "rpgCopy";
            resources.ApplyResources(this.rpgCopy, "rpgCopy");
            // 
            // beiCopyFrom
            // 
            resources.ApplyResources(this.beiCopyFrom, "beiCopyFrom");
            this.beiCopyFrom.Edit = this.riglueCopy;
            this.beiCopyFrom.Id = 12;
            this.beiCopyFrom.Name = "beiCopyFrom";
            // 
            // riglueCopy
            // 
            resources.ApplyResources(this.riglueCopy, "riglueCopy");
            this.riglueCopy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueCopy.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueCopy.Buttons1"))))});
            this.riglueCopy.DataSource = this.bsCopyJog;
            this.riglueCopy.DisplayMember = "JogNev";
            this.riglueCopy.Name = "riglueCopy";
            this.riglueCopy.PopupFormMinSize = new System.Drawing.Size(800, 600);
            this.riglueCopy.ValueMember = "ID";
            this.riglueCopy.View = this.repositoryItemGridLookUpEdit1View;
            this.riglueCopy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riglueCopy_ButtonClick);
            // 
            // bsCopyJog
            // 
            this.bsCopyJog.DataMember = "BelepJogokEdit";
            this.bsCopyJog.DataSource = this.dsProxerNet1;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colJogNev,
            this.coltorolve});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colID, "colID");
            // 
            // colJogNev
            // 
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            resources.ApplyResources(this.colJogNev, "colJogNev");
            // 
            // coltorolve
            // 
            this.coltorolve.FieldName = "torolve";
            this.coltorolve.Name = "coltorolve";
            resources.ApplyResources(this.coltorolve, "coltorolve");
            // 
            // frmOlvasoTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOlvasoTallozo";
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmOlvasoTallozo_Validate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOlvasoTallozo_FormClosing);
            this.Load += new System.EventHandler(this.frmOlvasoTallozo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricePortasEng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueIdozona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdozonak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdozonak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCopyJog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Építsd be a személyek logikus listáját!
        #region Építsd be a személyek logikus listáját!
        private void frmOlvasoTallozo_Load(object sender, EventArgs e)
        {
            // Loads readers, time zones and access rights once when the form opens. The copy
            // feature and the close prompt look rows up in these tables.
            this.taOlvasokEdit.Fill(this.dsProxerNet1.OlvasokEdit);
            // Time zones must be loaded before the copy or the close prompt can find a row by ID.
            this.taIdozonakEdit.Fill(dsProxerNet1.IdozonakEdit);
            WorktimeDAL.dsProxerNetTableAdapters.BelepJogokEditTableAdapter
                jogTA = new WorktimeDAL.dsProxerNetTableAdapters.BelepJogokEditTableAdapter();
            // bsCopyJog shows BelepJogokEdit, so the copy-from lookup lists rights only after this
            // fill.
            jogTA.Fill(dsProxerNet1.BelepJogokEdit);
        }
        #endregion
        #endregion

        #region Építsd be a személyek logikus listáját!
        #region Építsd be a személyek logikus listáját!
        private void frmOlvasoTallozo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The clipboard prompt appears only after a copy has run in this session. Closing is
            // never cancelled from here, even when the copy fails.
            if (voltCopy)
                try
                {
                    // Answering No leaves the clipboard untouched and the form closes.
                    if (MessageBox.Show(resLocal.GetString("CopyRightNameToClipboard"), "",
                       MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                       MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        string jogkorkod;
                        // Both edit values are cast straight to long. If either is still null, the
                        // cast throws and the error message is shown instead of a clipboard copy.
                        jogkorkod = this.dsProxerNet1.BelepJogokEdit.FindByID((long)this.beiCopyFrom.EditValue).JogNev;
                        // Keeps only the text before the first " - " in the copied right's name.
                        // If the name has no " - ", IndexOf returns -1 and Substring throws; the
                        // catch below then shows that message and nothing is copied.
                        jogkorkod = jogkorkod.Substring(0, jogkorkod.IndexOf(" - "));
                        WorktimeDAL.dsProxerNet.IdozonakEditRow idozona;
                        // If the ID is not in IdozonakEdit, FindByID returns null, so reading Nev
                        // below throws and is reported by the catch.
                        idozona = dsProxerNet1.IdozonakEdit.FindByID((long)this.beiIdozona.EditValue);
                        // The clipboard text is rebuilt as "<prefix> - <time zone name>". For
                        // example, "K12 - Day shift" copied with time zone "Night" becomes "K12 -
                        // Night".
                        Clipboard.SetText(string.Format("{0} - {1}", jogkorkod, idozona.Nev));
                    }
                }
                catch (Exception x)
                {
                    // Only the exception text is shown, with no caption, and the form still
                    // closes.
                    MessageBox.Show(x.Message);
                }
        }
        #endregion
        #endregion
        #region itt lesz a validate az időzónához
        #region Építsd be a személyek logikus listáját!
        #region Építsd be a személyek logikus listáját!
        /// <summary>
        /// Sets eventArgs.Success, which the base form reads to decide whether the current choice
        /// may be accepted.
        /// </summary>
        private void frmOlvasoTallozo_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs)
        {
            // A null extraValue is rejected, and so is a missing time zone, because extraValue
            // becomes a two-element array as soon as either editor changes.
            if (extraValue == null || beiIdozona.EditValue == null)
            {
                MessageBox.Show(resLocal.GetString("SelectTimePeriod"));
                // Returning early keeps Success false, so the missing time zone blocks acceptance.
                eventArgs.Success = false;
                return;
            }
            eventArgs.Success = true;
        }
        #endregion
        #endregion
        #endregion
        #region Építsd be a személyek logikus listáját!
        #region Építsd be a személyek logikus listáját!
        private void beiIdozona_EditValueChanged(object sender, EventArgs e)
        {
            // extraValue always holds both settings in a fixed order: time zone first, then the
            // porter flag. Whatever reads it depends on that order.
            extraValue = new object[] { beiIdozona.EditValue, beiPortasEng.EditValue };
        }
        #endregion
        #endregion
        #region Építsd be a személyek logikus listáját!
        #region Építsd be a személyek logikus listáját!
        private void beiPortasEng_EditValueChanged(object sender, EventArgs e)
        {
            // Reuses the time zone handler so the porter flag is stored together with the current
            // time zone. A flag change alone therefore also sets extraValue, even when no time
            // zone has been picked yet.
            beiIdozona_EditValueChanged(null, null);
        }
        #endregion
        #endregion
        #region Építsd be a személyek logikus listáját!
        #region Építsd be a személyek logikus listáját!
        private void riglueCopy_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second button added to riglueCopy. Index 0 is left to the editor's
            // own handling.
            if (e.Button.Index == 1)
            {
                try
                {
                    // If nothing is chosen, EditValue is null, the unboxing throws, and the grid
                    // selection is left untouched.
                    long selectedID = (long)this.beiCopyFrom.EditValue;
                    // Clears the current selection so the result shows only the readers of the
                    // copied right.
                    this.gview.ClearSelection();
                    // Each click creates a new adapter and refills the table for the chosen right.
                    WorktimeDAL.dsProxerNetTableAdapters.JogElemekEditTableAdapter tojog = new WorktimeDAL.dsProxerNetTableAdapters.JogElemekEditTableAdapter();
                    // The filled table is then read in full, so the copy relies on it holding only
                    // the chosen right's elements.
                    tojog.Fill(dsProxerNet1.JogElemekEdit, selectedID);
                    foreach (WorktimeDAL.dsProxerNet.JogElemekEditRow je in dsProxerNet1.JogElemekEdit)
                        if (!je.torolve)
                        {
                            // Every live element overwrites the time zone, so the last one in
                            // table order decides it. Setting it also fires
                            // beiIdozona_EditValueChanged, which updates extraValue.
                            this.beiIdozona.EditValue = je.ID_Idozona;
                            long olvid = je.ID_Olvaso;
                            // Only rows the grid currently shows are checked, so a reader hidden
                            // by the auto filter row is not selected.
                            for (int i = 0; i < this.gview.RowCount; i++)
                                if ((this.gview.GetDataRow(i) as WorktimeDAL.dsProxerNet.OlvasokEditRow).id == olvid)
                                {
                                    // With MultiSelect on, SelectRow adds the row to the
                                    // selection, so every reader in the copied right stays
                                    // selected.
                                    this.gview.SelectRow(i);
                                    // Focus moves to each match in turn, so the last matching row
                                    // found keeps the focus.
                                    this.gview.FocusedRowHandle = i;
                                }
                        }
                    // Set only when the whole copy succeeds; a thrown exception skips it.
                    this.voltCopy = true;
                }
                catch (Exception x)
                {
                    // The error text is shown, voltCopy keeps its old value, and any rows already
                    // selected stay selected.
                    MessageBox.Show(x.Message);
                }
            }
        }
        #endregion
        #endregion
    }
}
