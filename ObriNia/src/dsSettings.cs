using System.Data;
using ObriNia.Data;

namespace ObriNia
{
    /// <summary>
    /// Global settings (table beallitas); only its query adapter is used.
    /// </summary>
    public partial class dsSettings : DataSet
    {
        public dsSettings()
        {
            this.DataSetName = "dsSettings";
        }
    }
}

namespace ObriNia.dsSettingsTableAdapters
{
    public class QueriesTableAdapter : TableAdapterAlap
    {
        /// <summary>
        /// The stored text of a setting, or null when the key is missing.
        /// </summary>
        public string ParameterErtek(string kulcs)
        {
            return (string)Skalar("SELECT ertek FROM beallitas WHERE kulcs = @kulcs", P("@kulcs", kulcs));
        }
    }
}
