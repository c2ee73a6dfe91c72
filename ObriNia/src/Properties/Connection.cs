/*
 * A process-wide connection string that Settings returns when it is non-empty.
 */
namespace ObriNia.Properties
{
    public class Connection
    {
        public static string ConnectionString;
    }
}
