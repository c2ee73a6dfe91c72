/*
 * Shows diagnostic information about the running program, the machine and the configured SQL
 * Server database, and lets a user run ad-hoc SQL against that database. The ribbon handlers fill
 * three StringBuilders: one for program and machine details, one for database details and one for
 * discovered SQL Server instances. Each builder is cleared, filled through helper methods that
 * append a localized label and a value, and then copied into a read-only memo. The query tab
 * colours keywords as the user types, then hands the command text to a BackgroundWorker through
 * the shared command field. The worker fills the shared ds DataSet, and the completion handler
 * lays out one result view per returned table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LandeLia;
using WorktimeDAL;
using dsProxerNetTableAdapters = WorktimeDAL.dsProxerNetTableAdapters;

namespace Admin.keret
{
    public partial class frmRendszerinfo : ObviVia.OsFormok.frmDbOs
    {
        #region Adattagok

        /// <summary>
        /// Supplies the localized labels and section headings through GetString. A missing key
        /// returns null, which string.Format renders as an empty label.
        /// </summary>
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRendszerinfo));

        /// <summary>
        /// Receives the version, path, user and hardware sections that end up in
        /// meSystemInformation.
        /// </summary>
        StringBuilder sbSystemInformation = new StringBuilder();
        /// <summary>
        /// Receives the server, database size, backup and version lines shown in
        /// meDatabaseInformation.
        /// </summary>
        StringBuilder sbDatabaseInformation = new StringBuilder();
        StringBuilder sbSQLServers = new StringBuilder();

        /// <summary>
        /// Written on the UI thread by BbiFuttat_ItemClick before RunWorkerAsync and read on the
        /// worker thread by BackgroundWorker_DoWork.
        /// </summary>
        string command;
        /// <summary>
        /// Holds the running count of rows fetched by the paged SELECT loop, or the ExecuteNonQuery
        /// return value for other commands.
        /// </summary>
        int result;
        /// <summary>
        /// DoWork replaces this DataSet with a new instance on each run, and RunWorkerCompleted
        /// reads its tables to build the result views.
        /// </summary>
        DataSet ds = new DataSet();

        SqlConnectionStringBuilder kapcsolat = new SqlConnectionStringBuilder();

        DataTable dt = new DataTable();
        #endregion

        #region public frmRendszerinfo
        public frmRendszerinfo()
            : this(0)
        { }

        /// <summary>
        /// A tipus greater than zero makes the SQL query page visible. The parameterless
        /// constructor passes 0, so that page stays hidden by default.
        /// </summary>
        public frmRendszerinfo(int tipus)
        {
            InitializeComponent();
            // Selects index 2 at startup, which is the index on which
            // XtraTabControl1_SelectedPageChanged enables the run button.
            xtraTabControl1.SelectedTabPageIndex = 2;
            xtraTabQuery.PageVisible = tipus > 0;
        }
        #endregion

        #region Eventek
        /// <summary>
        /// Rebuilds both the system and the database report, then switches to page 0. The wait
        /// cursor covers the WMI, DNS and SQL calls, which block the UI thread.
        /// </summary>
        private void BbiSystemInformation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            GetSystemInformation();
            xtraTabControl1.SelectedTabPageIndex = 0;
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Scans the network for SQL Server instances synchronously, then shows page 3 with the
        /// result.
        /// </summary>
        private void BbiSQLServer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            GetSQLServerInstances();
            xtraTabControl1.SelectedTabPageIndex = 3;
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// The appends run in a fixed sequence, and the display order of the report comes only from
        /// this sequence. Both builders are cleared first, so repeated clicks replace the text
        /// rather than adding to it.
        /// </summary>
        private void GetSystemInformation()
        {
            sbSystemInformation.Clear();
            sbDatabaseInformation.Clear();
            sbSystemInformation.Append(string.Format("{0}\r\n------------------------------------------------", resources.GetString("versionInfoText")));
            AssemblyInfo();
            DeploymentVersion();
            sbSystemInformation.Append(string.Format("\r\n\r\n\r\n{0}\r\n------------------------------------------------", resources.GetString("pathInfoText")));
            ProgramPath();
            UserConfigPath();
            sbSystemInformation.Append(string.Format("\r\n\r\n{0}\r\n------------------------------------------------", resources.GetString("userInfoText")));
            UserID();
            DBUser();
            sbSystemInformation.Append(string.Format("\r\n\r\n{0}\r\n------------------------------------------------", resources.GetString("systemInfoText")));
            CPUDetails();
            MemoryAndOSDetails();
            DiskDriveDetails();
            NetworkDetails();
            // The database section begins with its own heading in the separate builder, so it
            // appears in meDatabaseInformation and not in the system memo.
            sbDatabaseInformation.Append(string.Format("\r\n\r\n\r\n{0}\r\n------------------------------------------------", resources.GetString("databaseDetails")));
            SQLDatabaseDetails();
            // Runs after SQLDatabaseDetails, so the version and update date lines follow the size
            // and backup lines.
            DatabaseVersion();

            meSystemInformation.Text = sbSystemInformation.ToString();
            meDatabaseInformation.Text = sbDatabaseInformation.ToString();
        }
        private void ProgramPath()
        {
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("futasiHely.Text")));
            sbSystemInformation.Append(Application.StartupPath);
        }
        private void UserConfigPath()
        {
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("configHely.Text")));
            // Appends the file path of the configuration object used by the program, which is the
            // same file BbiConfigMappa_ItemClick opens.
            sbSystemInformation.Append(ProgramSettings.Config.FilePath);
        }
        private void AssemblyInfo()
        {
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("verzioszam.Text")));
            string lastupdatetext = string.Empty;
            // Takes the last write time of the assembly's first manifest file as an update stamp.
            // The "g" format gives short date plus short time, for example " (2/3/2021 4:05 PM)"
            // in en-US. When no file is returned, only the product version is written.
            FileStream[] files = Assembly.GetExecutingAssembly().GetFiles();
            if (files.Length > 0)
                lastupdatetext = string.Format(" ({0:g})", File.GetLastWriteTime(files[0].Name));

            sbSystemInformation.Append(Application.ProductVersion + lastupdatetext);
        }

        private void DBUser()
        {
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("abfelhasznalo.Text")));
            // Appends whatever the table adapter's SYSTEM_USER_Query returns; this opens its own
            // database round trip.
            sbSystemInformation.Append(new dsProxerNetTableAdapters.QueriesTableAdapter().SYSTEM_USER_Query());
        }
        private void DeploymentVersion()
        {
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("deploymentVerzio.Text")));
            // CurrentDeployment throws when the application is not network deployed, so
            // IsNetworkDeployed is checked first and the localized fallback text is used in that
            // case.
            sbSystemInformation.Append
                (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed
                ? System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString()
                : resources.GetString("notDeploymentText"));

        }

        private void UserID()
        {
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("felhasznaloID.Text")));
            sbSystemInformation.Append(AppFelhasznalo.FelhasznaloID.ToString());
        }

        private void CPUDetails()
        {
            // The WMI query returns one Win32_Processor instance per physical processor. A
            // two-socket machine therefore produces two CPU name lines.
            ManagementObjectSearcher mos = new ManagementObjectSearcher(
                "root\\CIMV2",
                "SELECT * FROM Win32_Processor");

            foreach (ManagementObject mo in mos.Get())
            {
                string cpuName = mo["Name"].ToString() + " ";
                sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("cpuName")));
                sbSystemInformation.Append(cpuName);
                string cpuId = mo["ProcessorId"].ToString() + " ";
            }
        }
        /// <summary>
        /// Win32_OperatingSystem reports TotalVisibleMemorySize and FreePhysicalMemory in
        /// kilobytes. Dividing by 1048576 gives gigabytes: 16777216 KB becomes "16", and 7864320 KB
        /// becomes "7.5", because "0.##" drops trailing zeros.
        /// </summary>
        private void MemoryAndOSDetails()
        {
            string MemSize, MemFreeSize, os_name;
            double memsize = 0;
            ManagementObjectSearcher moSysInfo = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");
            foreach (ManagementObject mo in moSysInfo.Get())
            {
                os_name = mo["Caption"].ToString();
                memsize = Convert.ToDouble(mo["TotalVisibleMemorySize"]);
                double memfreesize = Convert.ToDouble(mo["FreePhysicalMemory"]);
                MemSize = (memsize / 1048576).ToString("0.##");
                MemFreeSize = (memfreesize / 1048576).ToString("0.##");
                sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("totalMemory")));
                sbSystemInformation.Append(MemSize + " Gb");
                sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("freeMemory")));
                sbSystemInformation.Append(MemFreeSize + " Gb");
                sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("osName")));
                sbSystemInformation.Append(os_name);
            }
        }
        private void DiskDriveDetails()
        {
            string diskSpace;
            double diskSize = 0;
            foreach (DriveInfo d in DriveInfo.GetDrives())
            {
                // Only a ready drive whose Name is exactly C:\ is reported. Other drives, and an
                // unready or absent C:, add no line at all.
                if (d.IsReady && d.Name == @"C:\")
                {
                    // TotalFreeSpace is in bytes, and dividing by 1073741824 gives gigabytes; for
                    // example 107374182400 bytes prints "100 Gb".
                    diskSize = Convert.ToDouble(d.TotalFreeSpace) / 1073741824;
                    diskSpace = diskSize.ToString("0.##");
                    sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("diskSpace")));
                    sbSystemInformation.Append(diskSpace + " Gb");
                }
            }
        }

        private void NetworkDetails()
        {
            string machineName, domainName;
            //domain
            domainName = Environment.UserDomainName;
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("domainName")));
            sbSystemInformation.Append(domainName);
            //machinName
            machineName = Environment.MachineName;
            sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("machineName")));
            sbSystemInformation.Append(machineName);
            //IP cim
            foreach (IPAddress address in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
            {
                // Keeps only IPv4 addresses, so IPv6 entries from the same lookup are skipped.
                if (address.AddressFamily == AddressFamily.InterNetwork)
                {
                    string ipAddress = address.ToString();
                    sbSystemInformation.Append(string.Format("\r\n{0} ", resources.GetString("IPAddress")));
                    sbSystemInformation.Append(ipAddress);
                }
            }

        }


        /// <summary>
        /// Sets the memo once, after the whole enumeration finishes, so a slow network scan shows
        /// nothing until it returns.
        /// </summary>
        private void GetSQLServerInstances()
        {
            sbSQLServers.Clear();
            sbSQLServers.Append(string.Format("{0}\r\n------------------------------------------------", resources.GetString("sqlServerData")));
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            SQLServerInstances();
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            meSQLServers.Text = sbSQLServers.ToString();

        }
        private void SQLServerInstances()
        {
            string servername, instanceName, version;
            // SqlDataSourceEnumerator discovers instances that answer on the local network and
            // returns them as a table. The call blocks until discovery completes, and a machine
            // that does not answer is simply missing from the list.
            DataTable dt = SqlDataSourceEnumerator.Instance.GetDataSources();
            foreach (DataRow row in dt.Rows)
            {

                servername = row["ServerName"].ToString();
                instanceName = row["InstanceName"].ToString();
                version = row["Version"].ToString();
                sbSQLServers.Append(string.Format("\r\n{0} ", resources.GetString("sqlServerAdatok")));
                // A default instance has an empty InstanceName, so its line shows the server name,
                // a bare backslash and then the version.
                sbSQLServers.AppendFormat("{0}\\{1} {2}", servername, instanceName, version);
            }
        }


        /// <summary>
        /// Reads two setting values from the beallitas table over a single connection. A query with
        /// no matching row leaves that value empty. Any exception jumps past all four appends, so
        /// then neither line appears in the database report.
        /// </summary>
        private void DatabaseVersion()
        {
            string value = "";
            string dbUpdateDate = "";
            try
            {

                SqlConnection connection = new SqlConnection(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString);
                connection.Open();
                // ExecuteScalar returns null when no row matches the key, and that case is what
                // the null check handles.
                object result = new SqlCommand("select ertek from beallitas where kulcs = 'adatbazisVerzio'", connection).ExecuteScalar();
                if (result != null)
                    value = result.ToString();

                result = new SqlCommand("select ertek from beallitas where kulcs = 'adatbazisDBUpdateDate'", connection).ExecuteScalar();
                if (result != null)
                    dbUpdateDate = result.ToString();
                connection.Close();

                sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("databaseVersion")));
                sbDatabaseInformation.Append(value);
                sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("databaseDBUpdateDate")));
                sbDatabaseInformation.Append(dbUpdateDate);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Méretek, Last Backup
        /// </summary>
        private void SQLDatabaseDetails()
        {
            // Parses the shared connection string to get the server (DataSource) and database
            // (InitialCatalog).
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString);

            string szervernev = builder.DataSource;
            string vallalatDatabazisNev = builder.InitialCatalog;

            // These two lines are appended before the try block, so server and database names
            // still appear when the size query fails.
            sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("sqfServerName")));
            sbDatabaseInformation.Append(szervernev);
            sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("databaseName")));
            sbDatabaseInformation.Append(vallalatDatabazisNev);
            try
            {
                // Builds one row for the database named by @adatbazis. sys.master_files sizes are
                // in 8 KB pages, so 12800 pages gives 12800*8/1024 = 100 MB, using integer
                // division. The last-backup subquery takes the newest msdb backupset entry, falls
                // back to '-' when there is none, and formats dates with styles 103 (dd/mm/yyyy)
                // and 108 (hh:mi:ss).
                string sql = @"SELECT 
    (SELECT SUM((size * 8) / 1024) FROM sys.master_files WHERE DB_NAME(database_id) = DB.name AND type_desc = 'rows') AS[Data_MB],
    (SELECT SUM((size * 8) / 1024) FROM sys.master_files WHERE DB_NAME(database_id) = DB.name AND type_desc = 'log') AS[Log_MB],
    CASE compatibility_level
        WHEN 60 THEN '60 (SQL Server 6.0)'
        WHEN 65 THEN '65 (SQL Server 6.5)'
        WHEN 70 THEN '70 (SQL Server 7.0)'
        WHEN 80 THEN '80 (SQL Server 2000)'
        WHEN 90 THEN '90 (SQL Server 2005)'
        WHEN 100 THEN '100 (SQL Server 2008)'
        WHEN 105 THEN '105 (SQL Server 2008 R2)'
        WHEN 110 THEN '110 (SQL Server 2012)'
        WHEN 120 THEN '120 (SQL Server 2014)'
    END AS[compatibility_level],
    CONVERT(VARCHAR(20), create_date, 103) + ' ' + CONVERT(VARCHAR(20), create_date, 108) AS[Creation_date],
   ISNULL(
        (
            SELECT TOP 1
                CASE TYPE WHEN 'D' THEN 'Full' WHEN 'I' THEN 'Differential' WHEN 'L' THEN 'Transaction log' END + ' – ' +
                LTRIM(ISNULL(STR(ABS(DATEDIFF(DAY, GETDATE(), Backup_finish_date))) + ' days ago', 'NEVER')) + ' – ' +
                CONVERT(VARCHAR(20), backup_start_date, 103) + ' ' + CONVERT(VARCHAR(20), backup_start_date, 108) + ' – ' +
                CONVERT(VARCHAR(20), backup_finish_date, 103) + ' ' + CONVERT(VARCHAR(20), backup_finish_date, 108) +
                ' (' + CAST(DATEDIFF(second, BK.backup_start_date, BK.backup_finish_date) AS VARCHAR(4)) + ' ' + 'seconds)'
            FROM msdb..backupset BK WHERE BK.database_name = DB.name
            ORDER BY backup_set_id DESC
        ), '-') AS[Last_backup] FROM sys.databases DB WHERE DB.name = @adatbazis ORDER BY[Last_backup] DESC, NAME";

                DataTable databaseDt = new DataTable();
                using (SqlConnection conn = new SqlConnection(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString))
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(sql, conn);
                    // The database name is passed as a parameter rather than spliced into the SQL
                    // text.
                    cmd.Parameters.AddWithValue("@adatbazis", vallalatDatabazisNev);

                    SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                    adapter.Fill(databaseDt);
                }
                // When no row is returned, for example because the catalog name matches no
                // database, only the server and database name lines are shown.
                if (databaseDt.Rows.Count > 0)
                {
                    string data_MB = databaseDt.Rows[0]["Data_MB"].ToString();
                    string log_MB = databaseDt.Rows[0]["Log_MB"].ToString();
                    string creationDate = databaseDt.Rows[0]["Creation_date"].ToString();
                    string lastBackup = databaseDt.Rows[0]["Last_backup"].ToString();

                    sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("mdfSize")));
                    sbDatabaseInformation.Append(data_MB + " Mb");
                    sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("ldfSize")));
                    sbDatabaseInformation.Append(log_MB + " Mb");
                    sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("createDate")));
                    sbDatabaseInformation.Append(creationDate);
                    sbDatabaseInformation.Append(string.Format("\r\n{0} ", resources.GetString("lastBackup")));
                    sbDatabaseInformation.Append(lastBackup);
                }
            }
            catch (Exception ex)
            {
                // Unlike DatabaseVersion, a failure here is reported to the user in a message box.
                MessageBox.Show("Hiba" + ex.Message);
            }
        }

        /// <summary>
        /// The run button is usable only while page index 2 is selected. Switching to any other
        /// page disables it, even when no query is running.
        /// </summary>
        private void XtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                bbiFuttat.Enabled = true;
            }
            else
            {
                bbiFuttat.Enabled = false;
            }
        }
        /// <summary>
        /// Módosításkor beállítja a betűk színét
        /// </summary>
        private void RtbCommand_TextChanged(object sender, EventArgs e)
        {
            // Recolours only the line holding the caret after each edit. Nothing happens when the
            // caret is at position 0.
            if (rtbCommand.SelectionStart == 0)
                return;
            int first = 0;
            int last = 0;
            // Walks backwards from the character before the caret to the character after the
            // previous '\n'. On the first line the walk stops at 0, which is the line start.
            // Example: in "select *\nfrom t" with the caret at 15, first stops at 9.
            first = rtbCommand.SelectionStart - 1;
            while (first > 0)
            {
                if (rtbCommand.Text[first] == '\n') { first++; break; }
                first--;
            }
            // Walks forward from the caret to the next '\n' or the end of the text. In the example
            // last becomes 15, so thisLine is "from t".
            last = rtbCommand.SelectionStart;
            while (last < rtbCommand.Text.Length)
            {
                if (rtbCommand.Text[last] == '\n') break;
                last++;
            }
            string thisLine = rtbCommand.Text.Substring(first, last - first);

            int previousSelectionStart = rtbCommand.SelectionStart;
            int previousSelectionLength = rtbCommand.SelectionLength;
            // Because the separator pattern is in a capture group, Regex.Split keeps spaces, tabs,
            // braces, parentheses and semicolons as tokens of their own. Positions therefore stay
            // aligned: "from t" splits into "from", " ", "t". Adjacent separators yield empty
            // tokens, which have length 0 and do not move position.
            Regex r = new Regex("([ \\t{}();])");
            string[] tokens = r.Split(thisLine);

            string[] normalHighLights = { "select", "insert", "from", "into", "values", "set", "where", "and", "or", "on", "in", "not" };
            string[] redHighLights = { "update", "delete" };
            int position = first;
            foreach (string token in tokens)
            {
                // Each token is first reset to black regular Courier New, so a word that stops
                // matching a keyword loses its old highlight.
                rtbCommand.SelectionStart = position;
                rtbCommand.SelectionLength = token.Length;
                rtbCommand.SelectionColor = Color.Black;
                rtbCommand.SelectionFont = new Font("Courier New", 10, FontStyle.Regular);

                // A token starting with "--" turns the rest of the line dark green and ends the
                // loop. rest is the line length minus the offset already covered, so with thisLine
                // "x --c" (length 5) and the comment at offset 2, 3 characters are coloured.
                if (token == @"--" || token.StartsWith(@"--"))
                {   // zöldre kommentek
                    int rest = thisLine.Length - (position - first);
                    string s = rtbCommand.Text.Substring(position, rest);
                    rtbCommand.SelectionStart = position;
                    rtbCommand.SelectionLength = rest;
                    rtbCommand.SelectionColor = Color.DarkGreen;
                    rtbCommand.SelectionFont = new Font("Courier New", 10, FontStyle.Regular);
                    break;
                }

                // Keyword matching is case-insensitive and applies to whole tokens only, so
                // "selected" stays black while "SELECT" turns blue and bold.
                foreach (string word in normalHighLights)
                {
                    if (word.ToUpper() == token.ToUpper())
                    {
                        rtbCommand.SelectionColor = Color.Blue;
                        rtbCommand.SelectionFont = new Font("Courier New", 10, FontStyle.Bold);
                        break;
                    }
                }
                // "update" and "delete" get red instead of blue, matching the statements that
                // BbiFuttat_ItemClick asks to confirm.
                foreach (string word in redHighLights)
                {
                    if (word.ToUpper() == token.ToUpper())
                    {
                        rtbCommand.SelectionColor = Color.Red;
                        rtbCommand.SelectionFont = new Font("Courier New", 10, FontStyle.Bold);
                        break;
                    }
                }
                position += token.Length;
            }

            // Recolouring moves the selection around, so the caret and selection saved earlier are
            // restored here to leave typing undisturbed.
            rtbCommand.SelectionStart = previousSelectionStart;
            rtbCommand.SelectionLength = previousSelectionLength;
        }

        //VÉGREHAJTÁS START
        private void BbiFuttat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Empties the previous results before a new run: rows are cleared first, then columns
            // are removed from each table.
            ds.Clear();
            foreach (DataTable dataTable in ds.Tables)
            {
                dataTable.Columns.Clear();
            }
            // When text is selected, only that selection runs; otherwise the whole editor content
            // runs.
            if (rtbCommand.SelectedText == string.Empty)
                command = rtbCommand.Text;
            else
                command = rtbCommand.SelectedText;


            // The check is a plain substring test on the uppercased command. "UPDATE" anywhere,
            // even inside a column name, asks for confirmation, and "WHERE" anywhere suppresses
            // the question. Answering No cancels the run before the worker starts.
            if (command.ToUpper().Contains("UPDATE") && !command.ToUpper().Contains("WHERE"))
            {
                if (MessageBox.Show("Folytatja?", "'WHERE' nélküli 'UPDATE' parancs", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                    return;

            }
            if (command.ToUpper().Contains("DELETE") && !command.ToUpper().Contains("WHERE"))
            {
                if (MessageBox.Show("Folytatja?", "'WHERE' nélküli 'DELETE' parancs", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                    return;

            }
            // Starts the worker first, then swaps the buttons, so run stays disabled until
            // RunWorkerCompleted turns it back on.
            backgroundWorker.RunWorkerAsync();
            bbiFuttat.Enabled = false;
            bbiStop.Enabled = true;
            rtbCommand.Focus();
        }

        /// <summary>
        /// Runs on a worker thread, so it touches no controls and only reads command and writes ds
        /// and result. An empty command does nothing and leaves an empty DataSet.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (command != string.Empty)
            {
                SqlConnection conn = new SqlConnection(AdatbazisKapcsolat.KapcsolatLeiro.ConnectionString);

                ds = new DataSet();

                // Any command containing "SELECT" goes through the adapter and is treated as
                // returning rows. Every other command goes to ExecuteNonQuery.
                if (command.ToUpper().Contains("SELECT"))
                {
                    conn.Open();
                    SqlDataAdapter adap = new SqlDataAdapter(command, conn);
                    int res = 0;
                    result = 0;
                    int MAX_ROWS = 1000; //1000
                    do
                    {
                        // Each Fill call re-runs the query, skips result rows, and adds at most
                        // MAX_ROWS more rows to the "resultset" table. With 2500 rows the calls
                        // return 1000, 1000, 500, then 0, leaving result at 2500.
                        // CancellationPending is checked only between batches.
                        res = adap.Fill(ds, result, MAX_ROWS, "resultset");
                        result += res;
                    } while (!backgroundWorker.CancellationPending && res > 0);
                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                }
                else
                {
                    conn.Open();
                    SqlCommand sqlc = new SqlCommand(command, conn);
                    // ExecuteNonQuery returns the number of affected rows for INSERT, UPDATE and
                    // DELETE, and -1 for other statements.
                    result = sqlc.ExecuteNonQuery();
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Runs back on the UI thread. The buttons are restored before the error check, so a failed
        /// command still leaves run enabled.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bbiFuttat.Enabled = true;
            bbiStop.Enabled = false;

            if (e.Error != null)
            {
                MessageBox.Show("Hiba" + e.Error.Message);
                return;
            }

            // Removes the views from the previous run before new ones are added.
            sccResult.Panel1.Controls.Clear();
            Control parent = sccResult.Panel1;

            // Builds a chain of split containers with one view per table. Every table except the
            // last goes into Panel1 of a new SplitContainer, and its Panel2 becomes the parent of
            // the next. With three tables: table0 | (table1 | table2), and a single table is added
            // directly without a splitter.
            foreach (DataTable dt in ds.Tables)
            {
                directdbedit.ResultSetUC rs = new directdbedit.ResultSetUC();
                rs.load(dt);
                if (ds.Tables.IndexOf(dt) == ds.Tables.Count - 1)
                    parent.Controls.Add(rs);
                else
                {
                    SplitContainer sc = CreateSplitContainer();
                    sc.Panel1.Controls.Add(rs);
                    parent.Controls.Add(sc);
                    parent = sc.Panel2;
                }
                rs.Dock = DockStyle.Fill;
            }

            // Resizing is needed only when there was more than one table, which is the case when
            // the first child is a SplitContainer.
            if (sccResult.Panel1.Controls.Count > 0 &&
                sccResult.Panel1.Controls[0] is SplitContainer)
                ResizeSplitters(sccResult.Panel1.Controls[0] as SplitContainer);
        }

        private SplitContainer CreateSplitContainer()
        {
            SplitContainer sc = new SplitContainer();
            sc.Dock = DockStyle.Fill;
            sc.Location = new System.Drawing.Point(0, 0);
            sc.Orientation = Orientation.Horizontal;
            // This provisional distance comes from the control's default height before docking;
            // ResizeSplitters sets the final value once the chain is built.
            sc.SplitterDistance = sc.Height / 2;
            return sc;
        }

        /// <summary>
        /// Collects the outer container and every nested one, then gives each the same
        /// SplitterDistance. For two containers in a 600-pixel outer container, each splitter sits
        /// 600/3 = 200 pixels from the top of its own container.
        /// </summary>
        private void ResizeSplitters(SplitContainer sc)
        {
            List<SplitContainer> l = new List<SplitContainer>();
            l.Add(sc);
            BejarSplitters(l, sc);
            for (int i = 0; i < l.Count; i++)
                l[i].SplitterDistance = sc.Height / (l.Count + 1);
        }

        /// <summary>
        /// Recurses depth-first through Panel2 only, matching how the completion handler nests the
        /// containers, so the list runs from outermost to innermost.
        /// </summary>
        private void BejarSplitters(List<SplitContainer> l, SplitContainer sc)
        {
            foreach (Control c in sc.Panel2.Controls)
                if (c is SplitContainer)
                {
                    l.Add(c as SplitContainer);
                    BejarSplitters(l, c as SplitContainer);
                }
        }

        private void BbiProgramMappa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passing a folder path to Process.Start opens it in the Windows shell.
            System.Diagnostics.Process.Start(Application.StartupPath);
        }

        private void BbiConfigMappa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Opens the configuration file in Notepad. Any failure to start it is silently
                // ignored.
                System.Diagnostics.Process.Start("notepad.exe", LandeLia.ProgramSettings.Config.FilePath);
            }
            catch (Exception ex)
            {
            }
        }

        private void BbidbupdateLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Opens a fixed log file under the user's local application data folder in
                // Notepad. If the file is missing, Notepad itself reports it, and a failure to
                // start the process is ignored.
                System.Diagnostics.Process.Start("notepad.exe", Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet/" + "ProxernetDBTool_log.txt");
            }
            catch (Exception ex)
            { }
        }


        #endregion
    }//class
}//ns
