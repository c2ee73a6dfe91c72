using System.Collections.Generic;
using System.Data;
using TraceTool;

namespace LandeLia
{
    public static class TTDTExt
    {
        /// <summary>
        /// Sends a DataTable as a trace table, one row per DataRow with cells joined by tabs. A
        /// null table sends an empty table with a note.
        /// </summary>
        public static TraceNode SendDataTable(this TraceToSend tts, string leftMsg, DataTable dt)
        { 
            TraceTable tt = new TraceTable();

            //TraceTábla felépítése
            //Fejléc
            if (dt != null)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    tt.AddColumnTitle(dc.Caption);
                }

                //Sorok
                foreach (DataRow dr in dt.Rows)
                {
                    tt.AddRow();
                    List<string> stringlist = new List<string>();
                    foreach (var item in dr.ItemArray)
                    {
                        // DBNull values become empty strings.
                        stringlist.Add(item.ToString());
                    }

                    tt.AddRowData(string.Join("\t", stringlist.ToArray()));
                }

                return tts.SendTable(leftMsg + " (táblanév: " + dt.TableName + ")", tt);
            }
            else
                return tts.SendTable(leftMsg + " (Null adattábla!)", tt);
        }
    }
}
