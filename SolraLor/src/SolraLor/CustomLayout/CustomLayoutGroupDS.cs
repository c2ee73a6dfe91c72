/*
 * Stores string key/value pairs in a single keyed DataTable and turns them into DataSet XML and
 * back. Add, the indexer and ContainsKey all go through the table's primary key on Key.
 * generateXML and loadFromXML each attach the table to a temporary DataSet for the XML call and
 * detach it afterwards, so the table is never left in a DataSet between calls.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;

namespace SolraLor.CustomLayout {
    // Group Dátakészlet alapú megoldása a XML mentésnek,
    // mellyek text:Size tárolására nem alkalmas.
    public class CustomLayoutGroupDS {
        private DataTable dt;

        public CustomLayoutGroupDS() {
            dt = new DataTable("KeyValuePairs");
            dt.Columns.Add("Key", typeof(String));
            dt.Columns.Add("Value", typeof(String));
            // The primary key lets Rows.Find and Rows.Contains look up by key, and makes Rows.Add
            // reject a second row with the same key.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["Key"] };
        }

        public void Add(String key, String value) {
            DataRow dr = dt.NewRow();
            dr["Key"] = key;
            dr["Value"] = value;
            dt.Rows.Add(dr);
        }

        public String this[String key] {
            get {
                // Find returns null for an absent key, so callers check ContainsKey first; a null
                // stored value comes back as an empty string.
                return dt.Rows.Find(key)["Value"].ToString();
            }
        }

        public Boolean ContainsKey(String key) {
            return dt.Rows.Contains(key);
        }

        public Boolean HasData {
            get { return dt.Rows.Count > 0; }
        }

        public void loadFromXML(String xmlString) {
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            // Clearing the rows makes the load replace the current pairs instead of merging into
            // them.
            dt.Rows.Clear();

            // Kódolja önálló Stringgé
            StringReader sr = new StringReader(xmlString);

            // Stream (MemoryStream) létrehozása a xmlString alapján.
            MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xmlString));

            // ReadXml fills the attached table, matched by its name "KeyValuePairs", with the Key
            // and Value elements of each row.
            ds.ReadXml(ms);
            ds.Tables.Remove(dt);
        }

        /// <summary>
        /// Same &lt;tagName&gt; scan and dot-to-comma rewrite as in CustomLayoutGroup, applied only
        /// when the current culture's decimal separator is not a dot.
        /// </summary>
        private String replaceTagsText(String xmlString, String tagName) {
            String dataString = xmlString;
            System.Collections.Generic.List<String> changeList = new System.Collections.Generic.List<String>();

            while (dataString.Contains("<" + tagName + ">")) {
                // <tagname> string indexének helye.
                int ind = dataString.IndexOf("<" + tagName + ">");
                // </tagname> string indexének helyétől (++1 - simán a szám a vége a Size-nak.)
                int ind2 = dataString.IndexOf("</" + tagName + ">") + ("</" + tagName + ">").Length;
                if (ind != -1) {
                    String szam = dataString.Substring(ind, ind2 - ind);
                    changeList.Add(szam);
                    dataString = dataString.Substring(ind2);
                }
            }

            String newString = xmlString;
            foreach (String oldPattern in changeList) {
                if (System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator != ".") {
                    if (oldPattern.Contains('.')) {
                        String newPattern = oldPattern.Replace('.', ',');
                        newString = newString.Replace(oldPattern, newPattern);
                    }
                }
            }

            return newString;
        }

        public String generateXML() {
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            MemoryStream stream = new MemoryStream();
            ds.WriteXml(stream);
            stream.Position = 0;
            byte[] byteArray = new byte[stream.Length];
            stream.Read(byteArray, 0, (int)stream.Length);
            String xmlString = System.Text.Encoding.UTF8.GetString(byteArray, 0, byteArray.Length);
            // Detaching the table lets the next call add it to a fresh DataSet, since a table may
            // belong to only one DataSet.
            ds.Tables.Remove(dt);
            return xmlString;
        }
    }
}
