// Part of the DevExpress stand-in: writes a grid's or tree list's shown table to a file (XLSX through EPPlus,
// XLS as an HTML table Excel opens, CSV, HTML, text and a plain-text PDF), and keeps view layouts in the registry.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Microsoft.Win32;
using OfficeOpenXml;

namespace DevExpress.XtraGrid
{
    /// <summary>Captions, display texts and values of the shown rows.</summary>
    internal class TableData
    {
        public string Title = "";
        public readonly List<string> Headers = new List<string>();
        public readonly List<string[]> Texts = new List<string[]>();
        public readonly List<object[]> Values = new List<object[]>();
        /// <summary>Per column: the raw value may be written (no display format or editor in between).</summary>
        public readonly List<bool> Typed = new List<bool>();
        public string[] Footer;
    }

    internal static class TableExporter
    {
        public static void Export(TableData data, string path, string format)
        {
            switch (format)
            {
                case "xlsx": WriteXlsx(data, path); break;
                case "csv": File.WriteAllText(path, Delimited(data, ";", true), new UTF8Encoding(true)); break;
                case "txt": File.WriteAllText(path, Delimited(data, "\t", false), new UTF8Encoding(true)); break;
                case "pdf": File.WriteAllBytes(path, Pdf(data)); break;
                default: File.WriteAllText(path, Html(data), new UTF8Encoding(true)); break;
            }
        }

        static IEnumerable<string[]> AllRows(TableData data)
        {
            yield return data.Headers.ToArray();
            foreach (var r in data.Texts) yield return r;
            if (data.Footer != null && data.Footer.Any(f => !string.IsNullOrEmpty(f))) yield return data.Footer;
        }

        static string Delimited(TableData data, string sep, bool quote)
        {
            var sb = new StringBuilder();
            foreach (var row in AllRows(data))
                sb.Append(string.Join(sep, row.Select(t => Quote(t ?? "", sep, quote)))).Append("\r\n");
            return sb.ToString();
        }

        static string Quote(string t, string sep, bool quote)
        {
            if (!quote) return t.Replace("\r", " ").Replace("\n", " ").Replace("\t", " ");
            return t.Contains(sep) || t.Contains("\"") || t.Contains("\n") ? "\"" + t.Replace("\"", "\"\"") + "\"" : t;
        }

        static string Html(TableData data)
        {
            var sb = new StringBuilder("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"><title>")
                .Append(WebUtility.HtmlEncode(data.Title)).Append("</title></head><body><table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">\r\n<tr>");
            foreach (var h in data.Headers) sb.Append("<th>").Append(WebUtility.HtmlEncode(h)).Append("</th>");
            sb.Append("</tr>\r\n");
            foreach (var r in data.Texts.Concat(data.Footer != null ? new[] { data.Footer } : new string[0][]))
            {
                sb.Append("<tr>");
                foreach (var t in r) sb.Append("<td>").Append(string.IsNullOrEmpty(t) ? "&nbsp;" : WebUtility.HtmlEncode(t)).Append("</td>");
                sb.Append("</tr>\r\n");
            }
            return sb.Append("</table></body></html>").ToString();
        }

        static void WriteXlsx(TableData data, string path)
        {
            using (var package = new ExcelPackage())
            {
                var ws = package.Workbook.Worksheets.Add(string.IsNullOrEmpty(data.Title) ? "Sheet1" : data.Title.Length > 31 ? data.Title.Substring(0, 31) : data.Title);
                for (int c = 0; c < data.Headers.Count; c++)
                {
                    ws.Cells[1, c + 1].Value = data.Headers[c];
                    ws.Cells[1, c + 1].Style.Font.Bold = true;
                }
                for (int r = 0; r < data.Texts.Count; r++)
                    for (int c = 0; c < data.Headers.Count; c++)
                    {
                        var v = data.Values[r][c];
                        var cell = ws.Cells[r + 2, c + 1];
                        if (data.Typed[c] && (v is DateTime || (v != null && v.GetType().IsPrimitive && !(v is bool) && !(v is char)) || v is decimal))
                        {
                            cell.Value = v;
                            // Dates get one fixed number format here, whatever the column's
                            // display format is. DevExpress's XLSX export carries the column's own
                            // format over into the cell.
                            if (v is DateTime d) cell.Style.Numberformat.Format = d.TimeOfDay == TimeSpan.Zero ? "yyyy.mm.dd" : "yyyy.mm.dd hh:mm";
                        }
                        else cell.Value = data.Texts[r][c];
                    }
                if (data.Footer != null)
                    for (int c = 0; c < data.Footer.Length; c++) ws.Cells[data.Texts.Count + 2, c + 1].Value = data.Footer[c];
                if (data.Headers.Count > 0 && ws.Dimension != null) ws.Cells[ws.Dimension.Address].AutoFitColumns();
                package.SaveAs(new FileInfo(path));
            }
        }

        /// <summary>A text PDF: Helvetica 8 pt lines on landscape A4 pages, columns padded to their widest text.</summary>
        static byte[] Pdf(TableData data)
        {
            var rows = AllRows(data).ToList();
            int cols = data.Headers.Count;
            var widths = new int[cols];
            foreach (var r in rows) for (int c = 0; c < cols && c < r.Length; c++) widths[c] = Math.Min(40, Math.Max(widths[c], (r[c] ?? "").Length));
            var lines = new List<string>();
            if (!string.IsNullOrEmpty(data.Title)) lines.Add(data.Title);
            foreach (var r in rows)
                lines.Add(string.Join("  ", Enumerable.Range(0, cols).Select(c => Cut(c < r.Length ? r[c] : "", widths[c]))));
            const int perPage = 60;
            var pages = new List<List<string>>();
            for (int i = 0; i < Math.Max(1, lines.Count); i += perPage) pages.Add(lines.Skip(i).Take(perPage).ToList());

            var enc = Encoding.GetEncoding(1252);
            var objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add(null);
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>");
            var kids = new List<int>();
            foreach (var page in pages)
            {
                var content = new StringBuilder("BT /F1 8 Tf 30 560 Td 9.5 TL\n");
                foreach (var l in page) content.Append('(').Append(PdfEscape(l)).Append(") Tj T*\n");
                content.Append("ET");
                var bytes = enc.GetBytes(content.ToString());
                objects.Add("<< /Length " + bytes.Length + " >>\nstream\n" + enc.GetString(bytes) + "\nendstream");
                int contentId = objects.Count;
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents " + contentId + " 0 R >>");
                kids.Add(objects.Count);
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] /Count " + kids.Count + " >>";
            var ms = new MemoryStream();
            var offsets = new List<long>();
            void W(string s) { var b = enc.GetBytes(s); ms.Write(b, 0, b.Length); }
            W("%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(ms.Position);
                W((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = ms.Position;
            W("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) W(o.ToString("D10", CultureInfo.InvariantCulture) + " 00000 n \n");
            W("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ms.ToArray();
        }

        static string Cut(string t, int w)
        {
            t = (t ?? "").Replace("\r", " ").Replace("\n", " ");
            return t.Length > w ? t.Substring(0, w) : t.PadRight(w);
        }

        static string PdfEscape(string t)
        {
            // WinAnsi has no ő/ű: the nearest letters are used
            t = t.Replace('ő', 'ö').Replace('ű', 'ü').Replace('Ő', 'Ö').Replace('Ű', 'Ü');
            return t.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }

    /// <summary>Stores a saved layout as a binary value "Layout" under a registry key path.</summary>
    internal static class RegistryLayout
    {
        static RegistryKey Open(string path, bool write, out string subKey)
        {
            var hive = Registry.CurrentUser;
            subKey = path ?? "";
            int i = subKey.IndexOf('\\');
            var first = i < 0 ? subKey : subKey.Substring(0, i);
            if (first.Equals("HKEY_LOCAL_MACHINE", StringComparison.OrdinalIgnoreCase)) hive = Registry.LocalMachine;
            if (first.StartsWith("HKEY_", StringComparison.OrdinalIgnoreCase)) subKey = i < 0 ? "" : subKey.Substring(i + 1);
            return write ? hive.CreateSubKey(subKey) : hive.OpenSubKey(subKey);
        }

        public static void Write(string path, byte[] data)
        {
            using (var key = Open(path, true, out _)) key?.SetValue("Layout", data, RegistryValueKind.Binary);
        }

        public static byte[] Read(string path)
        {
            using (var key = Open(path, false, out _)) return key?.GetValue("Layout") as byte[];
        }
    }
}
