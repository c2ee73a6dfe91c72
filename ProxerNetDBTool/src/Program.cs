/*
 * Parses command-line switches into Global and adds a 90-second connect timeout to the connection
 * string unless it already names one. It then runs fMain and returns Global.Result as the exit
 * code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace ProxerNetDBTool
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
          [STAThread]
        static int Main(String[] args) // /update /test /close /nobackup /notran /constr=" Data Source=.;AttachDbFilename=;Initial Catalog=WT3DB"
        {

                // These flags match only exact, lowercase whole arguments; /CONSTR= and
                // /BACKUPPATH= below match as case-insensitive prefixes.
                List<string> cmds = args.ToList();
                Global.BackUp = !cmds.Contains("/nobackup");
                Global.TestOnly = cmds.Contains("/test");
                Global.Update = cmds.Contains("/update");
                Global.Notran = cmds.Contains("/notran");
                Global.CloseEnd = cmds.Contains("/close");
                Global.ConnectionString = "";

                foreach (String s in args)
                {
                    
                        if (s.ToUpper().StartsWith("/CONSTR="))
                        {
                            // Everything after the switch is kept, e.g. /constr=Data
                            // Source=.;Initial Catalog=DB gives Data Source=.;Initial Catalog=DB.
                            int startid = s.ToUpper().IndexOf("/CONSTR=") + "/CONSTR=".Length;
                            Global.ConnectionString = s.Substring(startid); ;
                        }
                        if (s.ToUpper().StartsWith("/BACKUPPATH="))
                        {
                            
                            int startid = s.ToUpper().IndexOf("/BACKUPPATH=") + "/BACKUPPATH=".Length;
                            // Environment variables are expanded, so %TEMP%\bak points into the
                            // temp folder.
                            Global.BackUpPath =  Environment.ExpandEnvironmentVariables( s.Substring(startid));
                        }
                }



            // The match is literal and case-sensitive, so a timeout written as Connect Timeout= is
            // replaced by 90.
            Regex r = new Regex("Connection Timeout=");

            if (Global.ConnectionString != "" && !r.IsMatch(Global.ConnectionString))
            {
                System.Data.SqlClient.SqlConnectionStringBuilder connbuilder = new System.Data.SqlClient.SqlConnectionStringBuilder(Global.ConnectionString);
                    connbuilder.ConnectTimeout = 90;
                Global.ConnectionString = connbuilder.ConnectionString;
            }


                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new fMain());
                return Global.Result;


        }
    }
}
