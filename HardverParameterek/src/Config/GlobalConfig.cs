/*
 * Holds a user name and password in static properties shared across the whole process.
 */
using System.Data.Linq;
using System.Security.Policy;
using System.Windows.Forms;

namespace HardverParameterek.Config
{
    class GlobalConfig
    {
        public static string UserName { get; set; }

        public static string Password { get; set; }
    }
}
