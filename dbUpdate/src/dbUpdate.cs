/*
 * Runs pending database update scripts one version at a time and wraps each outcome in result
 * objects that are exposed through the interfaces named here. update calls updateToNextVersion
 * repeatedly; each call looks up the script row for the current database version plus one, splits
 * its text into batches with sqlUtasitasTordelo.execute, runs them on adatbaziskapcsolat and
 * records the new version. A failing step stores its exception in its result rather than throwing,
 * and that ends the loop.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using pelravex.dbUpdate;

namespace dbUpdate
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class updateStepResult : updateStepResultAnchestor, pelravex.dbUpdate.IupdateStepResult
    {
        /// <summary>
        /// Each explicit interface member forwards to the inherited member of the same name, so
        /// interface callers and the class share one state.
        /// </summary>
        DateTime pelravex.dbUpdate.IupdateStepResult.Inditva
        {
            get { return Inditva; }
        }

        Exception pelravex.dbUpdate.IupdateStepResult.exception
        {
            get { return exception; }
            set { exception = value; }
        }

        Int64 pelravex.dbUpdate.IupdateStepResult.newVersion
        {
            get { return newVersion; }
            set { newVersion = value; }
        }

        Int64 pelravex.dbUpdate.IupdateStepResult.previousVersion
        {
            get { return previousVersion; }
            set { previousVersion = value; }
        }

        string pelravex.dbUpdate.IupdateStepResult.statement
        {
            get { return statement; }
            set { statement = value; }
        }
    }
}

namespace pelravex.dbUpdate
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class updateResult: updateResultAnchestor, IupdateResult
    {
        public updateResult(string ConnectionString) : base(ConnectionString) { }
    }
}

namespace dbUpdate
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class dbUpdate : dbUpdateAnchestor, IdbUpdate
    {
        private const bool DEBUG = false;
        public dbUpdate(string filename, string connectionString)
            : base(filename, connectionString)
        { }

        /// <summary>
        /// previousVersion is always set; when no row exists for dbVersion + 1, statement,
        /// newVersion and exception keep their defaults.
        /// </summary>
        public IupdateStepResult updateToNextVersion()
        {
            updateStepResult ret = new updateStepResult();
            ret.previousVersion = dbVersion;

            // With dbVersion 5 the filter reads "<version column> = 6"; only the first matching
            // row is used.
            System.Data.DataRow[] elsoreportStep = adatok.update.Select(string.Format("{0} = {1}", adatok.update.verzioColumn.ColumnName, dbVersion + 1));
            if (elsoreportStep.GetLength(0) > 0)
            {
                string lekeresSTR;
                lekeresSTR = Convert.ToString(elsoreportStep[0][adatok.update.sqlUtasitasColumn.ColumnName]);
                ret.statement = lekeresSTR;
                bool trannel = true;
                // The prefix is detected in any case after trimming and is cut off by length, so
                // "notran:" is removed as well.
                if (lekeresSTR.ToUpper().Trim().StartsWith("NOTRAN:"))
                {
                    trannel = false;
                    lekeresSTR = lekeresSTR.Trim().Substring("NOTRAN:".Length);
                }

                List<string> utasitasok = sqlUtasitasTordelo.execute(lekeresSTR);


                SqlCommand sqlParancs = new SqlCommand();
                sqlParancs.Connection = adatbaziskapcsolat;
                // The limit is 600 seconds and applies to each batch separately, because one
                // command object runs them all.
                sqlParancs.CommandTimeout = 600;

                SqlTransaction tran = null;
                if (trannel)
                {
                    tran = adatbaziskapcsolat.BeginTransaction("Adatbázis frissítés");
                }

                try
                {
                    foreach (string utasitas in utasitasok)
                    {
                        if (utasitas != string.Empty)
                        {
                            sqlParancs.CommandText = utasitas;
                            if (trannel)
                            {
                                sqlParancs.Transaction = tran;
                            }
                            sqlParancs.ExecuteNonQuery();
                        }
                    }

                    // The same transaction is passed here before Commit, which is null under
                    // NOTRAN, so a failure to record the version also undoes the batches.
                    // newVersion is assigned only after this call returns.
                    setNewDbVersion(Convert.ToInt64(elsoreportStep[0][adatok.update.verzioColumn.ColumnName]), tran);
                    ret.newVersion = Convert.ToInt64(elsoreportStep[0][adatok.update.verzioColumn.ColumnName]);
                    
                    if (trannel)
                    {
                        tran.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // A batch failure or a version-recording failure is rolled back when a
                    // transaction is in use and is returned in the result. Batches that already
                    // ran under NOTRAN stay applied.
                    if (trannel)
                    {
                        tran.Rollback();
                    }
                    ret.exception = ex;
                }
            }

            return ret;
        }

        /// <summary>
        /// Every attempted step is added to the result, including the one that failed, so the last
        /// entry shows where updating stopped.
        /// </summary>
        public IupdateResult update()
        {
            IupdateResult ret = new updateResult(_connectionString);

            IupdateStepResult last = null;


            while (needDbUpdate() && (
                (last == null) || ((last != null) && (last.exception == null))))
            {
                last = updateToNextVersion();
                ret.Add(last);
            }

            return ret;
        }

        bool pelravex.dbUpdate.IdbUpdate.needDbUpdate()
        {
            return needDbUpdate();
        }

        void pelravex.dbUpdate.IdbUpdate.emailResult(pelravex.dbUpdate.IupdateResult ir)
        {
            emailResult(ir);
        }

        void pelravex.dbUpdate.IdbUpdate.emailResult(pelravex.dbUpdate.IupdateResult ir, string emailTo, int port)
        {
            emailResult(ir, emailTo, port);
        }

        void pelravex.dbUpdate.IdbUpdate.filelogResult(pelravex.dbUpdate.IupdateResult ir, string naploFilenev)
        {
            filelogResult(ir, naploFilenev);
        }

        void pelravex.dbUpdate.IdbUpdate.createEmptyUpdateFile(string filenev)
        {
            createEmptyUpdateFile(filenev);
        }

        Int64 pelravex.dbUpdate.IdbUpdate.scriptVersion
        {
            get
            {
                return scriptVersion;
            }
        }

        Int64 pelravex.dbUpdate.IdbUpdate.dbVersion
        {
            get
            {
                return dbVersion;
            }
        }

        string pelravex.dbUpdate.IdbUpdate.adatbazisKapcsolatLeiro
        {
            get
            {
                return adatbazisKapcsolatLeiro;
            }
        }

        string pelravex.dbUpdate.IdbUpdate.sqlNaploFilename
        {
            get
            {
                return sqlNaploFilename;
            }
        }
    }
}
