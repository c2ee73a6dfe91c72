/*
 * Serves as a base form for record lists that reload their data on demand or on a timer. The
 * refresh button and each timer tick start a new thread that calls DoLoadRecordsDelegate, which
 * uses Invoke to hand the work back to the UI thread. There it stops the timer and runs the
 * virtual hooks in a fixed order: capture view state, DoLoadRecords, restore view state. It
 * restarts the timer only if the auto-refresh check item is checked. GetLayout and SetLayout save
 * and restore that check item, the selected tab and each tab page's split container as key/value
 * pairs. The Enter, Leave and FormClosing handlers start and stop the same timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using SolraLor.CustomLayout;
using static QuataVia.SzovegKonstansok.NorlavoNet;
using System.Threading;

namespace ObviVia.OsFormok
{
    public partial class frmDbOs : ObviVia.OsFormok.frmOs
	{
        /// <summary>
        /// The tick handler is attached once, here. The timer is not enabled here; it starts only
        /// when bciAutoFrissit becomes checked, on Enter while checked, or at the end of a reload
        /// while checked.
        /// </summary>
        public frmDbOs()
        {
            InitializeComponent();
            timer.Tick += Timer_Tick;
            timer.Interval = LandeLia.ProgramSettings.HWSParameters.AutomatikusFrissitesPeriodusa.Value;
        }

        /// <summary>
        /// This is a Windows Forms timer, so Tick is raised on the UI thread. The reload, the check
        /// item and the Enter, Leave and closing handlers all switch it on and off.
        /// </summary>
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Load runs on the UI thread, so the Invoke inside the first reload runs its body at once.
        /// </summary>
        protected virtual void FrmDbOs_Load(object sender, EventArgs e)
        {
            DoLoadRecordsDelegate();
        }
        protected long Id
		{
			get
			{
                return _id;
			}
			set
			{
				// GombokatAllit runs on every assignment, even when the value is unchanged, so the
				// button state is recomputed each time.
				if (_id != value) _id = value;
				GombokatAllit();
			}
		}

        /// <summary>
        /// Edit and delete are enabled only for a nonzero id, for example 42; an id of 0 disables
        /// both. Subclasses override this to drive further buttons.
        /// </summary>
        protected virtual void GombokatAllit()
        {
            bbiModosit.Enabled = _id != 0;
            bbiTorol.Enabled = _id != 0;
        }

        /// <summary>
        /// This hook and the following empty ones do nothing here. Subclasses override them to
        /// capture and restore focus, selection and expanded nodes around a reload.
        /// </summary>
        protected virtual void HoldFocus()
        {

        }

        protected virtual void RestoreFocus()
        {

        }

        protected virtual void HoldSelection()
        {

        }

        protected virtual void RestoreSelection()
        {

        }

        protected virtual void NyitottNodeokKigyujtese()
        {

        }

        protected virtual void NyitottNodeokVisszaaliitasa()
        {

        }

        /// <summary>
        /// Invoke blocks the worker thread until the body has finished on the UI thread, so the
        /// controls are only touched there. The InvalidOperationException is swallowed only when
        /// the form is disposed, is disposing or has no handle, as when a refresh thread outlives a
        /// closing form.
        /// </summary>
        protected void DoLoadRecordsDelegate()
        {
            if (this != null)
                try { Invoke(new Action(() =>
                {
                    // The timer is stopped first so that a tick cannot queue another reload while
                    // this one runs.
                    timer.Enabled = false;
                    BeforeDoloadRecords();
                    // View state is captured as nodes, focus, selection, and restored as nodes,
                    // selection, focus, before and after DoLoadRecords.
                    NyitottNodeokKigyujtese();
                    HoldFocus();
                    HoldSelection();
                    DoLoadRecords();
                    NyitottNodeokVisszaaliitasa();
                    RestoreSelection();
                    RestoreFocus();
                    AfterDoloadRecords();
                    if (bciAutoFrissit.Checked) timer.Enabled = true;
                })); }
                catch (InvalidOperationException) when (IsDisposed || Disposing || !IsHandleCreated) { }
        }

        protected virtual void BeforeDoloadRecords()
        {

        }

        protected virtual void AfterDoloadRecords()
        {

        }

        protected virtual void DoLoadRecords()
        {

        }

        protected long _id;

        /// <summary>
        /// Looks up the row in the column named "id".
        /// </summary>
        protected DataRow FindRow(DataRowCollection sorok, long id)
        {
            return FindRow(sorok, id, "id");
        }

        /// <summary>
        /// This is a linear scan that returns the first match or null. Deleted rows are skipped
        /// because reading their values throws. Equals compares the boxed values, so the types must
        /// match: a long 5 does not equal an int 5.
        /// </summary>
        protected DataRow FindRow(DataRowCollection sorok, object ertek, string oszlopnev)
        {
            foreach (DataRow r in sorok)
            {
                if (r.RowState != DataRowState.Deleted)
                {
                    if (r[oszlopnev].Equals(ertek)) return r;
                }
            }
            return null;
        }

        protected virtual void BbiBezar_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The click handler returns immediately. The reload itself waits for the UI thread through
        /// Invoke.
        /// </summary>
        protected virtual void BbiFrissit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Thread thKezeles = new Thread(DoLoadRecordsDelegate);
            thKezeles.Start();
        }

        protected bool BringToFrontIfAlreadyOpened(Type tEditor)
        {
            return BringToFrontIfAlreadyOpened(tEditor, this.Id);
        }

        /// <summary>
        /// Only forms of exactly tEditor's type match; subclasses do not. Each match is cast to
        /// frmSzerkesztoOs, which throws if the type does not derive from it. The first form whose
        /// Id equals aId is brought to the front, and the result is true.
        /// </summary>
        protected bool BringToFrontIfAlreadyOpened(Type tEditor, long aId)
        {
            bool result = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == tEditor)
                {
                    if (((frmSzerkesztoOs)f).Id == aId)
                    {
                        f.BringToFront();
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// rpg is removed first, so IndexOf gives rpgBeforeThis's position in the list without it,
        /// and rpg is inserted there.
        /// </summary>
        protected void MoveRPGBefore(RibbonPageGroup rpg, RibbonPageGroup rpgBeforeThis)
        {
            this.rpMuveletek.Groups.Remove(rpg);
            int index = this.rpMuveletek.Groups.IndexOf(rpgBeforeThis);
            this.rpMuveletek.Groups.Insert(index, rpg);
        }

        protected void MoveBEIBefore(RibbonPageGroup rpg, BarItem bei, BarItem beiBeforeThis)
        {
            // The position comes from the first link of beiBeforeThis and is read before bei is
            // removed.
            int index = rpg.ItemLinks.IndexOf(((BarItemLink)beiBeforeThis.Links[0]));
            rpg.ItemLinks.Remove(bei);
            rpg.ItemLinks.Insert(index, bei);
        }

        protected override string GetLayout()
        {
            // Nothing is saved without the main window and its layout manager; null is returned
            // instead.
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                clg = new CustomLayoutGroupDS();
                clg.Add("bciAutoFrissit.Checked", bciAutoFrissit.Checked.ToString());
                clg.Add("this." + this.xtraTabControl.Name + ".SelectedTabPageIndex", this.xtraTabControl.SelectedTabPageIndex.ToString());
                foreach (XtraTabPage xtp in this.xtraTabControl.TabPages)
                {
                    foreach (Control c in xtp.Controls)
                    {
                        if (c is SplitContainerControl)
                        {
                            SplitContainerControl scc = (SplitContainerControl)c;
                            // Visibility is stored as a code: Both is "0", Panel1 is "1", Panel2
                            // is "2". Any other value writes no key. Only split containers that
                            // are direct children of a tab page are saved.
                            switch (scc.PanelVisibility)
                            {
                                case SplitPanelVisibility.Both:
                                    clg.Add("this." + scc.Name + ".PanelVisibility", "0");
                                    break;
                                case SplitPanelVisibility.Panel1:
                                    clg.Add("this." + scc.Name + ".PanelVisibility", "1");
                                    break;
                                case SplitPanelVisibility.Panel2:
                                    clg.Add("this." + scc.Name + ".PanelVisibility", "2");
                                    break;
                            }
                            clg.Add("this." + scc.Name + ".SplitterPosition", scc.SplitterPosition.ToString());
                        }
                    }
                }
                return clg.generateXML();
            }
            return null;
        }

        protected override void SetLayout(string layout)
        {
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                clg = new CustomLayoutGroupDS();
                // A malformed layout is ignored. clg then presumably has no data, and nothing is
                // applied.
                try { clg.loadFromXML(layout); }
                catch (Exception) { }
                if (clg.HasData)
                {
                    if (clg.ContainsKey("bciAutoFrissit.Checked"))
                    {
                        // Setting Checked raises CheckedChanged, which starts or stops the timer.
                        // bool.Parse and Int32.Parse throw on a malformed value.
                        bciAutoFrissit.Checked = bool.Parse(clg["bciAutoFrissit.Checked"]);
                    }
                    XtraTabControl xtc = this.xtraTabControl;
                    if (clg.ContainsKey("this." + xtc.Name + ".SelectedTabPageIndex"))
                        xtc.SelectedTabPageIndex = Int32.Parse(clg["this." + xtc.Name + ".SelectedTabPageIndex"]);
                    foreach (XtraTabPage xtp in this.xtraTabControl.TabPages)
                    {
                        foreach (Control comp in xtp.Controls)
                        {
                            if (comp is SplitContainerControl)
                            {
                                SplitContainerControl scc = (SplitContainerControl)comp;
                                if (clg.ContainsKey("this." + scc.Name + ".PanelVisibility"))
                                    switch (clg["this." + scc.Name + ".PanelVisibility"])
                                    {
                                        // Codes mirror GetLayout; an unknown code leaves the
                                        // visibility unchanged.
                                        case "0":
                                            scc.PanelVisibility = SplitPanelVisibility.Both;
                                            break;
                                        case "1":
                                            scc.PanelVisibility = SplitPanelVisibility.Panel1;
                                            break;
                                        case "2":
                                            scc.PanelVisibility = SplitPanelVisibility.Panel2;
                                            break;
                                    }
                                if (clg.ContainsKey("this." + scc.Name + ".SplitterPosition"))
                                    scc.SplitterPosition = Int32.Parse(clg["this." + scc.Name + ".SplitterPosition"]);
                            }
                        }
                    }
                }
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // The tick arrives on the UI thread. The reload is sent to a new thread, which Invokes
            // back to the UI thread.
            Thread thKezeles = new Thread(DoLoadRecordsDelegate);
            thKezeles.Start();
        }

        /// <summary>
        /// The caption switches between two text constants, and the timer follows the checked
        /// state.
        /// </summary>
        protected void BciAutoFrissit_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (bciAutoFrissit.Checked)
            {
                bciAutoFrissit.Caption = bciAutoFrissitOn;
                timer.Enabled = true;
            }
            else
            {
                bciAutoFrissit.Caption = bciAutoFrissitOff;
                timer.Enabled = false;
            }
        }

        private void FrmDbOs_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This stops the timer so that no tick starts a reload thread while the form closes.
            timer.Enabled = false;
        }

        private void FrmDbOs_Leave(object sender, EventArgs e)
        {
            timer.Enabled = false;
        }

        private void FrmDbOs_Enter(object sender, EventArgs e)
        {
            // The timer resumes on Enter only if auto-refresh is checked; Leave stops it.
            if (bciAutoFrissit.Checked) timer.Enabled = true;
        }

        /// <summary>
        /// The field is replaced on every GetLayout or SetLayout call that reaches the layout
        /// manager, so it holds the last group built.
        /// </summary>
        protected CustomLayoutGroupDS clg = new CustomLayoutGroupDS();
    }
}
