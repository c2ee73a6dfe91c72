/*
 * Holds a process-wide override for the configured database connection string.
 */
namespace WelvaVel.Properties
{
    public class Connection
    {
        /// <summary>
        /// Null or empty keeps the configured setting in effect.
        /// </summary>
        public static string ConnectionString;
    }
}
