using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace WorktimeDAL
{
    /// <summary>
    /// The program's database connection: the chosen connection string, its descriptor and one
    /// shared, open connection. The typed adapters and the Entity Framework contexts take their
    /// connection string from here.
    /// </summary>
    public static class AdatbazisKapcsolat
    {
        private static string connectionString = String.Empty;
        private static SqlConnection kapcsolat;

        /// <summary>
        /// Starts as "" (not null); setting it drops the shared connection so the next use opens
        /// one with the new string.
        /// </summary>
        public static string ConnectionString
        {
            get { return connectionString; }
            set
            {
                if (value != connectionString)
                {
                    CloseConnection();
                }
                connectionString = value ?? String.Empty;
            }
        }

        public static ConnectionStringSettings KapcsolatLeiro { get; set; }

        /// <summary>
        /// The shared connection, opened on first use. Null when there is no connection string or
        /// the server cannot be reached.
        /// </summary>
        public static SqlConnection Kapcsolat
        {
            get
            {
                if (kapcsolat != null && kapcsolat.State == ConnectionState.Open)
                {
                    return kapcsolat;
                }
                CloseConnection();
                if (String.IsNullOrEmpty(connectionString))
                {
                    return null;
                }
                try
                {
                    kapcsolat = new SqlConnection(connectionString);
                    kapcsolat.Open();
                }
                catch (Exception)
                {
                    kapcsolat = null;
                }
                return kapcsolat;
            }
        }

        public static void CloseConnection()
        {
            if (kapcsolat != null)
            {
                kapcsolat.Dispose();
                kapcsolat = null;
            }
        }

        /// <summary>
        /// A command on the shared connection, ready to execute.
        /// </summary>
        public static SqlCommand Command(string sql)
        {
            return new SqlCommand(sql, Kapcsolat);
        }

        /// <summary>
        /// First column of the first row as text; "" when there is no row or the value is NULL.
        /// </summary>
        public static string SqlGetStr(string sql)
        {
            object o = Command(sql).ExecuteScalar();
            return o == null || o == DBNull.Value ? "" : o.ToString();
        }

        /// <summary>
        /// Runs the batch; true when its first value converts to true.
        /// </summary>
        public static bool SqlGetBool(string sql)
        {
            object o = Command(sql).ExecuteScalar();
            return o != null && o != DBNull.Value && Convert.ToBoolean(o);
        }

        private static SqlConnectionStringBuilder Builder
        {
            get { return new SqlConnectionStringBuilder(connectionString); }
        }

        public static string DatabaseName
        {
            get { return Builder.InitialCatalog; }
        }

        public static string DataSourceName
        {
            get { return Builder.DataSource; }
        }

        public static string DatabaseUser
        {
            get { return Builder.IntegratedSecurity ? Environment.UserDomainName + "\\" + Environment.UserName : Builder.UserID; }
        }

        public static string ConnectionStringName
        {
            get { return KapcsolatLeiro == null ? "" : KapcsolatLeiro.Name; }
        }
    }
}
