/*
 * Keeps a command history without duplicates, stored in an XML file and shown in a combo box. The
 * constructor builds a one-column table and then loads the saved entries into both the table and
 * the combo. add appends a new command to both and rewrites the whole file.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Admin.directdbedit
{
    class HistoryManager
    {
        string xmlFile;
        DataSet dsHistory = new DataSet("SQLCDataSet");
        ComboBox combo;

        public HistoryManager(string xmlFile, ComboBox cb)
        {
            this.xmlFile = xmlFile;
            this.combo = cb;

            DataTable dt;
            dt = new DataTable("CommandHistory");
            dt.Columns.Add("Command");
            dsHistory.Tables.Add(dt);
            
            // The table must exist before this call so that ReadXml fills its Command column.
            load();
        }

        private void load()
        {
            try
            {
                dsHistory.ReadXml(xmlFile);
                foreach (DataRow dr in dsHistory.Tables[0].Rows)
                {
                    combo.Items.Add(dr["Command"].ToString());
                }
            }
            catch (System.IO.FileNotFoundException)
            {
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        public void add(string command)
        {
            // Linear scan with exact, case-sensitive matching; a duplicate returns before the
            // combo or the file is touched.
            if (dsHistory.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsHistory.Tables[0].Rows)
                {
                    if (dr["Command"].ToString() == command)
                        return;
                }
            }
            DataRow newRow;
            newRow = dsHistory.Tables[0].NewRow();
            newRow["Command"] = command;
            dsHistory.Tables[0].Rows.Add(newRow);
            combo.Items.Add(command);

            try
            {
                // Rewrites the whole history each time; if the write fails, the new row stays in
                // memory and in the combo.
                dsHistory.WriteXml(xmlFile);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
    }
}
