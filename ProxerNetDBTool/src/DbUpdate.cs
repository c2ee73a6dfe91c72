/*
 * Loads versioned SQL scripts from XML and applies every script newer than the stored database
 * version in one transaction. UpdateDatabase drives the run through Database: it reads the
 * version, takes an optional backup, starts the transaction, runs the scripts and stores the new
 * version. It then commits, or rolls back in test mode or after a failure. OnProgress fires after
 * each script on the thread that called UpdateDatabase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
//
using System.Xml.Serialization;
using System.IO;
using System.Configuration;
using System.Windows.Forms;


namespace ProxerNetDBTool
{
    /// <summary>
    /// One XML entry: a version number and the script text that RunUpdate splits at GO lines.
    /// </summary>
    public class update
    {
        public int verzio { get; set; }
        public string sqlUtasitas { get; set; }
    }
    /// <summary>
    /// XmlSerializer expects a dsUpdate root element in this namespace holding the update entries.
    /// </summary>
    [XmlRoot(Namespace = "http://tempuri.org/dsUpdate.xsd", ElementName = "dsUpdate")]
    public class dsUpdate : List<update>
    {
    }



    /// <summary>
    /// Progress after one script: its verzio, RunUpdate's 0 or -1, and the share done, 0 to 100.
    /// </summary>
    public class StatusArgs
    {
        public int Updateid;
        public int Result;
        public Double Percent;
       
    }
    public class DbUpdate
    {
        dsUpdate updatedata;
        Database database;
        public bool TestOnly = false;
        public bool CreateBackUp = true;
        public bool NoTransaction = false;
        // event háttérszálon
        public delegate void dOnProgress(StatusArgs args);
        public event dOnProgress OnProgress;

        /// <summary>
        /// An empty list makes Max in the log line throw, so it returns -1 like any other load
        /// error.
        /// </summary>
        public int LoadDdlFromFile(String path)
        {
            try
            {
                var serializer = new XmlSerializer(typeof(dsUpdate));
                StreamReader reader = new StreamReader(path);
                updatedata = (dsUpdate)serializer.Deserialize(reader);
                Trace.TraceInformation("DDL File loaded\n \tFile: {0} \n\tLoaded  items count: {1} \n\tMax version: {2}",path, updatedata.Count(), updatedata.Max(a => a.verzio));

                return 0;
            }
            catch (Exception ex)
            {
                Trace.TraceError("DbUpdate Load error {0}", ex.Message); ;

                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when the database is up to date, updated, or rolled back in test mode. It
        /// returns 1 for a missing file or a failed run, commit or test-mode rollback; 2 for a load
        /// error; 3 for no data; 4 for no connection string; 5 for a version below 1; 6 when no
        /// transaction starts; 7 when the backup fails. An empty conn is looked up in a config file
        /// beside the executable.
        /// </summary>
        public int UpdateDatabase(String conn, String xmlpath)
        {
            if (!System.IO.File.Exists(xmlpath))
            {
                Trace.TraceError("File not exists {0}", xmlpath);
                return 1; ;
            }

            if (LoadDdlFromFile(xmlpath) != 0)
            {
                Trace.TraceError("XML load error");
                return 2; ;
            }

            if (updatedata == null || !updatedata.Any())
            {
                Trace.TraceError("Empty data!");
                return 3; ;
            }
            if (conn == "")
            {
                Trace.TraceInformation("No explicit connection specified, Find conenction string ...");
                String config = Path.Combine(Application.StartupPath, "KeySafeGui.exe.Config");
                if (File.Exists(config))
                {
                    ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
                    fileMap.ExeConfigFilename = config;
                    System.Configuration.Configuration exeConfig = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                    foreach (ConnectionStringSettings s in exeConfig.ConnectionStrings.ConnectionStrings)
                    {
                        if (s.Name == "KeySafeGui.Properties.Settings.KeySafeConnectionString")
                        {
                            conn = s.ConnectionString;
                            Trace.TraceInformation("Conection string found.");
                            break;
                        }
                    }
                    
                }
            }
            if (conn == "") // not found
            {
                Trace.TraceError("No connection string found!");
                return 4; ;
            }

            database = new Database(conn);
            int dbver = database.GetDbVer();
            if (dbver < 1)
            {
                Trace.TraceError("Error get current db version!");
                return 5; ;
            }
            // Compared with the highest verzio in the file.
            if (dbver >= updatedata.Max(a => a.verzio)  ) // not need update
            {
                Trace.TraceInformation("Database is up to date! ver: {0} No need to update.", dbver);
                return 0; ;
            }

            Trace.TraceInformation("Updating database to: {0}",updatedata.Max(a => a.verzio) );
            // Runs before StartTransaction because BackUp's command carries no transaction; test
            // mode still takes the backup.
            if (CreateBackUp)
            {
                 Trace.TraceInformation("Create Databse backup...");
                
                if (!database.BackUp())
                {
                    Trace.TraceInformation("Databse back up creating error");
                    return 7; ;
                }
            }
                // Runs in file order, since nothing sorts by verzio. The query is lazy and is
                // re-evaluated by each Count and Max. It is never empty here because dbver is
                // below the highest verzio.
                var changeset = updatedata.Where(a => a.verzio > dbver);
            
            Trace.TraceInformation("{0} Update sql found.", changeset.Count());
         

            if (database.StartTransaction() != 0)
            {
                Trace.TraceError("Cannot start transaction");
                return 6;
            }
            
            int run_res = 0;
            int cur_run = 0;

            foreach (update u in changeset)
            {
               
                cur_run++;
              
                run_res = database.RunUpdate(u);
                // Percent is the number of scripts done over the changeset size, e.g. the 3rd of 4
                // gives 3 / 4 * 100 = 75. A failed script is reported too, before the loop breaks.
                if (OnProgress != null)
                    OnProgress(new StatusArgs() { 
                        Result = run_res, 
                        Updateid = u.verzio, 
                        Percent =(double) cur_run / (double) changeset.Count() * 100
                    });
                if (run_res != 0)
                {
                    break;
                }

               

            }

            // The stored version becomes the highest verzio applied, written in the same
            // transaction.
            if (run_res == 0)
                run_res = database.SetDbVer(changeset.Max(a => a.verzio));
               

            if (run_res == 0)
            {
                    // run after version set
               try
              {
                  Trace.TraceInformation("ALL Good! Start commit...");
                  // Test mode rolls back everything, including the new version, so it only shows
                  // whether the scripts run.
                  if (!TestOnly)
                  {
                      if (database.Commit() != 0)
                      {
                          database.Rollback();
                          return 1;
                      }
                      Trace.TraceInformation("*** Commit success! ***");

                      return 0;
                  }
                  else
                  {
                      Trace.TraceInformation("!!! Test MODE rollback !!!");
                      if (database.Rollback() != 0)
                          return 1;
                  }
                 

              }
              catch (Exception ex)
              {
                  Trace.TraceError("Finalization error: {0}", ex.Message);
              }
            }else
            {
                  Trace.TraceError("Error occurred rollback all!");
                  database.Rollback();
                  return 1;
             }
           
            

         
            
            return 0;
        }


    }
}
