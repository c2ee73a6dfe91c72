/*
 * Lets a host program replace the database connection string used by Settings.
 */
using System;

namespace IDesign
{
    public class IDesign
    {
        public static void setConnectionString(String connectionString)
        {
            // This writes through the settings indexer, so later reads of
            // Settings.Default.connectionString return the new value.
            global::IDesign.Properties.Settings.Default["connectionString"] = connectionString;
        }
    }
}
