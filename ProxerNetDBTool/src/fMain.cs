/*
 * Main window that shows Trace output and, with /update, runs the database update on a worker
 * thread. The constructor attaches the on-screen listener and the file log and creates the thread;
 * Load starts it. Progress and the end of Work reach the controls through Invoke. While Worker is
 * set, closing is cancelled; with /close, the window closes itself after Work and leaves the
 * result in Global.Result.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Design;

using System.Data.SqlClient;
using ProxerNetDBTool.Properties;

namespace ProxerNetDBTool
{
    public partial class fMain : Form
    {
        
        /// <summary>
        /// Set only when /update is given, and cleared by Work when it finishes.
        /// </summary>
        Thread Worker;
       
        String PNUserConfigDir;
       
        public fMain()
        {
            InitializeComponent();

            Trace.Listeners.Add(new LogList(richTextBox1));
            PNUserConfigDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet";
            FileLogger.Init(PNUserConfigDir);
            if (Global.Update)
            {
                ucStatus1.Visible = true;
                // The update runs off the UI thread so the form stays responsive; results reach
                // the controls through Invoke, so it starts in Load, once the window handle exists.
                Worker = new Thread(new ThreadStart(Work));
                Worker.Name = "TH_dbupdate";
            }


        }
        /// <summary>
        /// Called on the worker thread; Invoke waits until the controls are updated. For 2 of 3
        /// scripts Percent is 66.67, so the label shows 67 % (F0 rounds) and the bar 66 (the cast
        /// truncates).
        /// </summary>
        void UpdateStatus(StatusArgs args)
        {
            Action a_status = () =>
            {
                ucStatus1.Visible = true;
                ucStatus1.label1.Text = String.Format("{0:F0} %  Res:{1}  update:{2} {3}", args.Percent,
                    args.Result,
                     args.Updateid,
                     args.Result == 0 ? "OK" : "ERROR");
                ucStatus1.progressBar1.Value = (int)args.Percent;
            };
            ucStatus1.Invoke(a_status);
        }
        /// <summary>
        /// Settings come from Global, and the script file is dbUpdate.xml beside the executable.
        /// </summary>
        void Work()
        {
            SqlConnectionStringBuilder con = new SqlConnectionStringBuilder(Global.ConnectionString);
            Trace.TraceInformation("Worker thread start");
            Trace.TraceInformation("Create appdata folder logfile: {0}", PNUserConfigDir);
            Trace.TraceInformation("Database name: {0}", con.InitialCatalog);

            DbUpdate d = new DbUpdate();
            d.TestOnly = Global.TestOnly;
            d.CreateBackUp = Global.BackUp;
            d.NoTransaction = Global.Notran;
            d.OnProgress += du_OnProgress;
            int res= d.UpdateDatabase(Global.ConnectionString, Path.Combine(Application.StartupPath, "dbUpdate.xml"));
               
            Trace.TraceInformation("Worker thread end");

                // Cleared before the Invoke so FormClosing no longer cancels the Close below.
                Worker = null;
                Action a_status = () =>
                {
                    // The designer hides the control box, so the window can be closed by hand only
                    // after Work ends.
                    ControlBox = true;
                    if (Global.CloseEnd)
                    {
                        Trace.TraceInformation("Closing result:{0}", res);
                        Global.Result = res;
                        Close();
                    }
                };
                Invoke(a_status);
        }
        void du_OnProgress(StatusArgs args)
        {
            UpdateStatus(args);
        }
        private void fMain_Load(object sender, EventArgs e)
        {
            if (Worker != null)
                Worker.Start();

            
        }

        /// <summary>
        /// Runs on the UI thread and blocks it until the update ends. The empty connection string
        /// triggers the config lookup, and the XML path is relative to the current directory.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DbUpdate db = new DbUpdate();
            db.TestOnly = chkTest.Checked;
            db.UpdateDatabase("",@".\dbUpdate.xml");
        }
       
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Past 100 lines the box is emptied entirely, then scrolled to its end.
            if (richTextBox1.Lines.Count() > 100) richTextBox1.Clear();
            richTextBox1.SelectionStart = richTextBox1.TextLength;
            richTextBox1.ScrollToCaret();
        }

        private void fMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            FileLogger.DeInit();
        }
        private void fMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Worker != null)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Appends trace text to the box, moving to its thread through Invoke when called from the
        /// worker.
        /// </summary>
        public class LogList : TraceListener
        {
            RichTextBox tbox;
            public LogList(RichTextBox t)
            {
                tbox = t;
            }
            public override void Write(string message)
            {
                if (tbox.InvokeRequired)
                {
                    Action a = () => {
                        tbox.Text += (String.Format("{0} {1}", DateTime.Now.ToShortTimeString(), message));
                    };
                    tbox.Invoke(a);
                }else
                tbox.Text += (String.Format("{0} {1}",  DateTime.Now.ToShortTimeString(), message));
            }

            public override void WriteLine(string message)
            {
                if (tbox.InvokeRequired)
                {
                    Action a = () => {
                        tbox.Text += (String.Format("{0}\n", message));
                    };
                    tbox.Invoke(a);
                }else
                tbox.Text += (String.Format("{0}\n", message));
            }
        }
    }
}
