/*
 * Runs a caller-supplied query that takes an @ID parameter and returns the first result row as a
 * map from column name to text; the map is empty when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace IDesign.Data
{
    /// <summary>Reads one record of a template's data source as column name to text.</summary>
    public class DataCom
    {
        public Dictionary<String, String> query(String sql, long ID)
        {
            Dictionary<String, String> values = new Dictionary<string, string>();
            using (SqlConnection conn = new SqlConnection(global::IDesign.Properties.Settings.Default.connectionString))
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@ID", ID);
                conn.Open();
                // Only the first row is read. Nulls become empty strings, byte arrays become
                // Base64 (bytes 1, 2, 3 give AQID), and other values use ToString; a repeated
                // column name keeps the last value.
                using (SqlDataReader r = cmd.ExecuteReader())
                    if (r.Read())
                        for (int i = 0; i < r.FieldCount; i++)
                            values[r.GetName(i)] = r.IsDBNull(i) ? "" : r.GetValue(i) is byte[] b ? Convert.ToBase64String(b) : r.GetValue(i).ToString();
            }
            return values;
        }
    }
}
