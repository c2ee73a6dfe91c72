// Stand-in for TraceTool (TTrace, TraceToSend, TraceNode, TraceTable): the members this project calls,
// writing each trace line with its level and indentation to System.Diagnostics.Trace.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace TraceTool
{
    public static class TTrace
    {
        public static readonly TraceToSend Debug = new TraceToSend("Debug");
        public static readonly TraceToSend Warning = new TraceToSend("Warning");
        public static readonly TraceToSend Error = new TraceToSend("Error");

        public static void Flush()
        {
            Trace.Flush();
        }

        public static void Stop()
        {
            Trace.Flush();
        }
    }

    /// <summary>One sent trace line.</summary>
    public class TraceNode
    {
        public TraceNode(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }

    public class TraceToSend
    {
        private readonly string level;
        private int indent;

        public TraceToSend(string level)
        {
            this.level = level;
        }

        public TraceNode Send(string leftMsg)
        {
            return Send(leftMsg, null);
        }

        public TraceNode Send(string leftMsg, string rightMsg)
        {
            var text = new string(' ', indent * 2) + leftMsg + (rightMsg == null ? "" : " | " + rightMsg);
            Trace.WriteLine(text, level);
            return new TraceNode(text);
        }

        /// <summary>
        /// Only the type name and the ToString text are written in this stub, where TraceTool's own
        /// SendObject shows the object's members in its viewer.
        /// </summary>
        public TraceNode SendObject(string leftMsg, object obj)
        {
            return Send(leftMsg, obj == null ? "null" : obj.GetType().FullName + ": " + obj);
        }

        /// <summary>
        /// Only a flat list of the items or the ToString text is written in this stub, where
        /// TraceTool's own SendValue shows the value's fields as a tree.
        /// </summary>
        public TraceNode SendValue(string leftMsg, object value)
        {
            var items = value as System.Collections.IEnumerable;
            if (items != null && !(value is string))
            {
                var parts = new List<string>();
                foreach (var item in items) parts.Add(Convert.ToString(item));
                return Send(leftMsg, "[" + string.Join(", ", parts.ToArray()) + "]");
            }
            return Send(leftMsg, Convert.ToString(value));
        }

        public TraceNode SendTable(string leftMsg, TraceTable table)
        {
            return Send(leftMsg, table.ToString());
        }

        public void Indent(string leftMsg, string rightMsg)
        {
            Send(leftMsg, rightMsg);
            indent++;
        }

        public void UnIndent()
        {
            if (indent > 0) indent--;
        }

        public void EnterMethod(string leftMsg)
        {
            Indent("Enter " + leftMsg, null);
        }

        public void ExitMethod(string leftMsg)
        {
            UnIndent();
            Send("Exit " + leftMsg);
        }
    }

    /// <summary>Column titles and rows; a row's cells are separated by tabs.</summary>
    public class TraceTable
    {
        private readonly List<string> titles = new List<string>();
        private readonly List<string> rows = new List<string>();

        public void AddColumnTitle(string title)
        {
            titles.Add(title);
        }

        public void AddRow()
        {
            rows.Add("");
        }

        public void AddRowData(string cells)
        {
            if (rows.Count == 0) AddRow();
            var last = rows.Count - 1;
            rows[last] = rows[last].Length == 0 ? cells : rows[last] + "\t" + cells;
        }

        public override string ToString()
        {
            var sb = new StringBuilder(string.Join("\t", titles.ToArray()));
            foreach (var row in rows) sb.Append(Environment.NewLine).Append(row);
            return sb.ToString();
        }
    }
}
