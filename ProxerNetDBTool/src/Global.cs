using System;

namespace ProxerNetDBTool
{
    /// <summary>
    /// Process-wide settings that Program.Main fills from switches and other classes read; Result
    /// becomes the process exit code.
    /// </summary>
    public static class  Global
    {
        public static bool Update = false;
        public static bool TestOnly = true;
        public static bool BackUp = true;
        public static bool Notran = false;
        public static bool CloseEnd = false;
        public static string ConnectionString = "";
        public static String BackUpPath = @"C:\WT3_DB_UPDATER_BAK";
        public static int Result = 0;
    }
}
