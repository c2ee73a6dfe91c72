/*
 * Lets a user type SQL with live keyword coloring, run it against the database on a background
 * worker, and see a row count and one grid per returned table. The Execute button picks the
 * command text, records it in the history, asks for confirmation on UPDATE or DELETE text without
 * WHERE, and starts the worker. DoWork fills the shared fields ds and result, and
 * RunWorkerCompleted reads them on the UI thread to build a chain of nested splitters holding
 * ResultSetUC grids. Choosing a history entry reloads the editor, which triggers the coloring
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data.SqlClient;
using WorktimeDAL;
using DevExpress.XtraBars;
using ObviVia.OsFormok;

namespace Admin.directdbedit {
    public partial class frmDirectDBEditor : frmDbOs {
        /// <summary>
        /// Holds the tables of the last run; DoWork replaces it with a new DataSet and
        /// RunWorkerCompleted builds one grid per table in it.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Set by btExecute_ItemClick before the worker starts and read by DoWork.
        /// </summary>
        private string command;
        /// <summary>
        /// Row count shown after a run: the number of rows Fill loaded for queries, or the value
        /// ExecuteNonQuery returns for other statements.
        /// </summary>
        private int result;
        HistoryManager hm;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ComboBox cboxHistory;
        private RichTextBox rtbCommand;
        private DevExpress.XtraEditors.SplitContainerControl sccResult;
        private RichTextBox rtbResult;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezes;
        private BarButtonItem btExecute;
        private BarButtonItem btStop;
        private BarButtonItem btCommentOut;
        private BarButtonItem btUnComment;
        private ComboBox comboBox1;
        private BackgroundWorker bgwExec;
        private BindingSource bsData;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgExportalas;

        public frmDirectDBEditor() {
            InitializeComponent();
            // Tabs go into the text instead of moving focus, lines are not wrapped and both scroll
            // bars are always shown.
            rtbCommand.Multiline = true;
            rtbCommand.WordWrap = false;
            rtbCommand.AcceptsTab = true;
            rtbCommand.ScrollBars = RichTextBoxScrollBars.ForcedBoth;

            hm = new HistoryManager(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "/clog.xml", cboxHistory);
        }

        private void btCommentOut_ItemClick(object sender, ItemClickEventArgs e) {
            
        }

        private void btUnComment_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void cboxHistory_SelectedIndexChanged(object sender, EventArgs e) {
            // Clearing and then appending replaces the editor content with the chosen entry and
            // raises TextChanged, so the coloring runs on it.
            rtbCommand.Text = string.Empty;
            rtbCommand.AppendText(cboxHistory.Text);
        }

        /// <summary>
        /// Recolors only the line holding the caret, finding its bounds by scanning backward and
        /// forward for '\n'.
        /// </summary>
        private void rtbCommand_TextChanged(object sender, EventArgs e) {
            if (rtbCommand.SelectionStart == 0)
                return;
            int start = 0;
            int end = 0;
            start = rtbCommand.SelectionStart - 1;
            // The backward scan stops at index 0, so the first line starts at 0; on a '\n' it
            // steps one forward to the first character of the line. Example: text "ab\ncd" with
            // caret at 5 gives start 3, end 5 and row "cd".
            for (; start > 0; start--) {
                if (rtbCommand.Text[start] == '\n') {
                    start++;
                    break;
                }
            }
            end = rtbCommand.SelectionStart;
            for (; end < rtbCommand.Text.Length; end++) {
                if (rtbCommand.Text[end] == '\n')
                    break;
            }

            string row = rtbCommand.Text.Substring(start, end - start);
            int oldSelectionStart = rtbCommand.SelectionStart;
            int oldSelectionLength = rtbCommand.SelectionLength;

            // The capture group makes Split keep each delimiter as its own piece, so the piece
            // lengths add up to the row length and sumL stays aligned with the text. Example:
            // "select a;" splits into "select", " ", "a", ";", "".
            Regex regex = new Regex(@"([ \t{}();])");
            string[] sor = regex.Split(row);

            int sumL = start;
            foreach (string word in sor) {

                // Every piece is first reset to black regular Courier New 10 before the keyword
                // checks.
                rtbCommand.SelectionStart = sumL;
                rtbCommand.SelectionLength = word.Length;
                rtbCommand.SelectionColor = Color.Black;
                rtbCommand.SelectionFont = new Font("Courier New", 10, System.Drawing.FontStyle.Regular);

                // Everything from this piece to the end of the row is painted dark green; the
                // length is the row length minus the piece's offset inside the row, and the loop
                // stops.
                if (word == "--" || word.StartsWith("--")) {
                    int length = row.Length - (sumL - start);
                    string comment = rtbCommand.Text.Substring(sumL, length);
                    rtbCommand.SelectionStart = sumL;
                    rtbCommand.SelectionLength = length;
                    rtbCommand.SelectionColor = Color.DarkGreen;
                    rtbCommand.SelectionFont = new Font("Courier New", 10, System.Drawing.FontStyle.Regular);
                    break;
                }

                // Matched case-insensitively by comparing upper-cased forms; a match turns blue
                // and bold.
                string[] jelsz1 = { "select", "insert", "from", "into", "values", "set", "where", "and", "or", "on", "in", "not" };
                foreach (string szo in jelsz1) {
                    if (szo.ToUpper() == word.ToUpper()) {
                        rtbCommand.SelectionColor = Color.Blue;
                        rtbCommand.SelectionFont = new Font("Courier New", 10, System.Drawing.FontStyle.Bold);
                        break;
                    }
                }

                // UPDATE and DELETE get red bold so statements that change data stand out.
                string[] jelsz2 = { "update", "delete" };
                foreach (string szo in jelsz2) {
                    if (szo.ToUpper() == word.ToUpper()) {
                        rtbCommand.SelectionColor = Color.Red;
                        rtbCommand.SelectionFont = new Font("Courier New", 10, System.Drawing.FontStyle.Bold);
                        break;
                    }
                }

                sumL += word.Length;
            }

            // Puts the caret and selection back where they were, so typing continues in place
            // after the recoloring moved the selection.
            rtbCommand.SelectionStart = oldSelectionStart;
            rtbCommand.SelectionLength = oldSelectionLength;

        }

        private void btExecute_ItemClick(object sender, ItemClickEventArgs e) {

            // Clear empties the rows but keeps the tables, so their columns are removed too.
            ds.Clear();
            foreach (DataTable table in ds.Tables)
                table.Columns.Clear();

            rtbResult.Text = String.Empty;
            // A selection runs only the selected text; with no selection the whole editor is run.
            if (rtbCommand.SelectedText == string.Empty)
                command = rtbCommand.Text;
            else
                command = rtbCommand.SelectedText;

            // The command is stored in the history before the confirmations, so a declined command
            // is still recorded.
            hm.add(command);

            // A plain substring test on the upper-cased text: any occurrence of the words counts,
            // including inside names or comments. Answering No abandons the run.
            if (command.ToUpper().Contains("UPDATE") && !command.ToUpper().Contains("WHERE")) {
                DialogResult dlr =
                    MessageBox.Show("Folytatja?", "\'WHERE\' nélküli \'UPDATE\' parancs", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                if (dlr == DialogResult.No)
                    return; // Nem folytatja

            }

            if (command.ToUpper().Contains("DELETE") && !command.ToUpper().Contains("WHERE")) {
                DialogResult dlr =
                    MessageBox.Show("Folytatja?", "\'WHERE\' nélküli \'DELETE\' parancs", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                if (dlr == DialogResult.No)
                    return; // Nem folytatja
            }

            // Execute stays disabled until RunWorkerCompleted, so RunWorkerAsync is not called
            // again while the worker is busy.
            bgwExec.RunWorkerAsync();

            btExecute.Enabled = false;
            btStop.Enabled = true;

            rtbCommand.Focus();
        }

        private void btStop_ItemClick(object sender, ItemClickEventArgs e) {
            bgwExec.CancelAsync();
        }

        /// <summary>
        /// Runs on the worker thread. Any text containing SELECT anywhere goes through the adapter,
        /// so for example an INSERT ... SELECT is also run with Fill.
        /// </summary>
        private void bgwExec_DoWork(object sender, DoWorkEventArgs e) {
            if (command != string.Empty) {
                SqlConnection scKapcsolat = new SqlConnection(WorktimeDAL.AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString);
                ds = new DataSet();

                if (command.ToUpper().Contains("SELECT")) {
                    scKapcsolat.Open();
                    SqlDataAdapter da = new SqlDataAdapter(command, scKapcsolat);
                    int rows = 0;
                    // Reset before the fill so the count reflects only this run.
                    result = 0;

                    // Egyszerre hozzuk le az összes sort
                    // Fill executes the command exactly once and loads every returned row into
                    // the "resultset" table. Cancellation is not checked while it runs.
                    rows = da.Fill(ds, "resultset");
                    result += rows;

                    if (scKapcsolat.State == ConnectionState.Open)
                        scKapcsolat.Close();
                }
                else {
                    scKapcsolat.Open();
                    SqlCommand sqlc = new SqlCommand(command, scKapcsolat);
                    result = sqlc.ExecuteNonQuery();
                    scKapcsolat.Close();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends: it reports the count and any error, restores
        /// the buttons and rebuilds the result area.
        /// </summary>
        private void bgwExec_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            rtbResult.Text += "\n" + result.ToString() + " sor";
            if (e.Error != null)
                rtbResult.Text += "\n" + e.Error.Message + " sor";

            btExecute.Enabled = true;
            btStop.Enabled = false;

            sccResult.Panel1.Controls.Clear();
            // Every table except the last gets a horizontal SplitContainer with its grid in
            // Panel1, and the next table goes into Panel2. With three tables: sc1(Panel1 t1,
            // Panel2 sc2(Panel1 t2, Panel2 t3)).
            Control lastContainer = sccResult.Panel1;
            foreach (DataTable dt in ds.Tables) {
                ResultSetUC rsuc = new ResultSetUC();
                rsuc.load(dt);
                if (ds.Tables.IndexOf(dt) == (ds.Tables.Count - 1))
                    lastContainer.Controls.Add(rsuc);
                else {
                    SplitContainer sc = createSplitter();
                    sc.Panel1.Controls.Add(rsuc);
                    lastContainer.Controls.Add(sc);
                    lastContainer = sc.Panel2;
                }
                rsuc.Dock = DockStyle.Fill;
            }

            // The first child is a SplitContainer only when there were at least two tables.
            if (sccResult.Panel1.Controls.Count > 0)
                if (sccResult.Panel1.Controls[0] is SplitContainer)
                    resizeSplitters(sccResult.Panel1.Controls[0] as SplitContainer);
        }

        private SplitContainer createSplitter()
        {
            SplitContainer sc = new SplitContainer();
            sc.Dock = DockStyle.Fill;
            sc.Location = new Point(0,0);
            sc.Orientation = Orientation.Horizontal;
            // Starts at half the container's current height; resizeSplitters later sets the final
            // sizes.
            sc.SplitterDistance = sc.Height/2;
            return sc;
        }

        /// <summary>
        /// Collects the whole chain, then sets every splitter to the outer height divided by the
        /// number of splitters plus one. Example: three tables give two splitters; with a height of
        /// 300 each SplitterDistance becomes 100.
        /// </summary>
        private void resizeSplitters(SplitContainer sc)
        {
            List<SplitContainer> l = new List<SplitContainer>();
            l.Add (sc);
            bejarControls (l, sc);
            for (int i = 0; i < l.Count; i++)
                l[i].SplitterDistance = sc.Height / (l.Count + 1);
        }

        /// <summary>
        /// Walks down through Panel2 recursively, adding each nested SplitContainer in order from
        /// the outermost.
        /// </summary>
        private void bejarControls(List<SplitContainer> l,SplitContainer sc)
        {
            foreach (Control ctrl in sc.Panel2.Controls)
                if (ctrl is SplitContainer) 
                {
                    l.Add (ctrl as SplitContainer);
                    bejarControls(l, ctrl as SplitContainer);
                }
        }

        private void frmDirectDBEditor2_Shown(object sender, EventArgs e)
        {
            // Opens the form on the first tab page.
            xtraTabControl.SelectedTabPageIndex = 0;
        }

        private void bbiExcelExport_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void bbiPDFExport_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void bbiHTMLExport_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void bbiTextExport_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
    }
}
