// Stand-in for the data side of DevExpress XtraReports (DevExpress reporting suite): the rows a report
// or detail band walks, the field values its bindings read, and the small expression language of its
// expression bindings, formatting rules, calculated fields and filters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The current row of one report level; fields not found here are looked up in the outer levels.</summary>
    internal class DataContext
    {
        public DataContext(XtraReport report, DataContext parent) { Report = report; Parent = parent; }

        public XtraReport Report;
        public DataContext Parent;
        public object Row;
        public object Root;
        public List<object> ReportRows = new List<object>(), GroupRows = new List<object>();

        public object Get(string name)
        {
            if (name.StartsWith("Parameters.")) return Report.Parameters[name.Substring(11)]?.Value;
            CalculatedField cf = Report.CalculatedFields.FirstOrDefault(c => c.Name == name);
            if (cf != null) return cf.Evaluate(this);
            for (DataContext c = this; c != null; c = c.Parent)
            {
                object v;
                if (ReportData.TryField(c.Row, name, out v) || ReportData.TryField(c.Root, name, out v)) return v;
            }
            return null;
        }
    }

    internal static class ReportData
    {
        public static object Unwrap(object ds)
        {
            if (ds is DevExpress.DataAccess.ObjectBinding.ObjectDataSource ods) return ods.DataSource is Type t ? null : ods.DataSource;
            return ds;
        }

        /// <summary>The rows of a data source and member: table rows as DataRowViews, list items, or the one object.</summary>
        public static List<object> Rows(object ds, string member, DataContext parent)
        {
            ds = Unwrap(ds);
            member = member ?? "";
            if (ds == null)
            {
                if (parent?.Row is DataRowView pr && member.Length > 0 && pr.Row.Table.ChildRelations.Contains(member.Split('.').Last()))
                    return pr.CreateChildView(member.Split('.').Last()).Cast<object>().ToList();
                object v;
                if (member.Length > 0 && parent != null && (TryField(parent.Row, member, out v) || TryField(parent.Root, member, out v)))
                    return Items(v);
                return parent == null ? new List<object> { null } : new List<object>();
            }
            if (ds is DataSet set)
            {
                string[] parts = member.Split('.');
                if (parts.Length > 1 && parent?.Row is DataRowView drv && drv.Row.Table.ChildRelations.Contains(parts.Last()))
                    return drv.CreateChildView(parts.Last()).Cast<object>().ToList();
                DataTable t = member.Length > 0 ? set.Tables[parts[0]] : set.Tables.Count > 0 ? set.Tables[0] : null;
                return t == null ? new List<object>() : t.DefaultView.Cast<object>().ToList();
            }
            if (ds is DataTable table) return table.DefaultView.Cast<object>().ToList();
            if (ds is IListSource ls) return ls.GetList().Cast<object>().ToList();
            if (member.Length > 0 && !(ds is IEnumerable))
            {
                object v;
                return TryField(ds, member, out v) ? Items(v) : new List<object>();
            }
            return Items(ds);
        }

        static List<object> Items(object v)
        {
            if (v is IListSource ls) return ls.GetList().Cast<object>().ToList();
            if (v is IEnumerable e && !(v is string)) return e.Cast<object>().ToList();
            return new List<object> { v };
        }

        /// <summary>Reads "Field", "Table.Field" or "Property.Property" from a row or object.</summary>
        public static bool TryField(object row, string path, out object value)
        {
            value = null;
            if (row == null || string.IsNullOrEmpty(path)) return false;
            object o = row;
            foreach (string part in path.Split('.'))
            {
                PropertyDescriptor p = o == null ? null : TypeDescriptor.GetProperties(o).Find(part, true);
                if (p == null)
                {
                    int dot = path.IndexOf('.');
                    return dot > 0 && TryField(row, path.Substring(dot + 1), out value);
                }
                o = p.GetValue(o);
            }
            value = o is DBNull ? null : o;
            return true;
        }

        public static string Format(object v, string format)
        {
            if (v == null || v is DBNull) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(v);
            if (format.Contains("{")) return string.Format(format, v);
            return v is IFormattable f ? f.ToString(format, null) : v.ToString();
        }
    }

    /// <summary>
    /// Evaluates report expressions: [Field], [Parameters.Name] or ?Name, 'text', numbers, True/False/Null,
    /// + - * /, = == &lt;&gt; != &lt; &lt;= &gt; &gt;=, And/Or/Not, and Iif, IsNull, IsNullOrEmpty, Concat, ToStr,
    /// FormatString, Now, Today.
    /// </summary>
    internal class Expr
    {
        readonly string s;
        readonly DataContext ctx;
        int i;

        Expr(string s, DataContext ctx) { this.s = s; this.ctx = ctx; }

        public static object Eval(string expression, DataContext ctx)
        {
            if (string.IsNullOrWhiteSpace(expression)) return null;
            return new Expr(expression, ctx).Or();
        }

        public static bool IsTrue(object v) => v is bool b ? b : v != null && !(v is DBNull) && !"".Equals(v) && !0m.Equals(Num(v));

        void Ws() { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; }

        bool Eat(string tok)
        {
            Ws();
            if (string.Compare(s, i, tok, 0, tok.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            if (char.IsLetter(tok[0]) && i + tok.Length < s.Length && char.IsLetterOrDigit(s[i + tok.Length])) return false;
            i += tok.Length;
            return true;
        }

        object Or()
        {
            object a = And();
            while (Eat("||") || Eat("or")) { object b = And(); a = IsTrue(a) || IsTrue(b); }
            return a;
        }

        object And()
        {
            object a = Not();
            while (Eat("&&") || Eat("and")) { object b = Not(); a = IsTrue(a) && IsTrue(b); }
            return a;
        }

        object Not() => Eat("not") || (Peek('!') && !PeekAt(1, '=') && Eat("!")) ? !IsTrue(Not()) : Cmp();

        bool Peek(char c) { Ws(); return i < s.Length && s[i] == c; }
        bool PeekAt(int k, char c) => i + k < s.Length && s[i + k] == c;

        object Cmp()
        {
            object a = Add();
            foreach (string op in new[] { "==", "<>", "!=", "<=", ">=", "=", "<", ">" })
            {
                if (!Eat(op)) continue;
                object b = Add();
                int c = Compare(a, b);
                switch (op)
                {
                    case "==": case "=": return c == 0;
                    case "<>": case "!=": return c != 0;
                    case "<": return c < 0;
                    case "<=": return c <= 0;
                    case ">": return c > 0;
                    default: return c >= 0;
                }
            }
            return a;
        }

        object Add()
        {
            object a = Mul();
            while (true)
            {
                if (Eat("+"))
                {
                    object b = Mul();
                    if (a is string || b is string) a = Convert.ToString(a) + Convert.ToString(b);
                    else if (a is DateTime d && b is TimeSpan t) a = d + t;
                    else a = a == null || b == null ? null : (object)(Num(a) + Num(b));
                }
                else if (Eat("-"))
                {
                    object b = Mul();
                    if (a is DateTime d1 && b is DateTime d2) a = d1 - d2;
                    else a = a == null || b == null ? null : (object)(Num(a) - Num(b));
                }
                else return a;
            }
        }

        object Mul()
        {
            object a = Unary();
            while (true)
            {
                if (Eat("*")) { object b = Unary(); a = a == null || b == null ? null : (object)(Num(a) * Num(b)); }
                else if (Eat("/")) { object b = Unary(); a = a == null || b == null || Num(b) == 0 ? null : (object)(Num(a) / Num(b)); }
                else return a;
            }
        }

        object Unary() => Eat("-") ? (object)(-Num(Unary())) : Primary();

        object Primary()
        {
            Ws();
            if (i >= s.Length) return null;
            char c = s[i];
            if (c == '(') { i++; object v = Or(); Eat(")"); return v; }
            if (c == '[') { int e = s.IndexOf(']', i); string name = s.Substring(i + 1, e - i - 1); i = e + 1; return ctx.Get(name); }
            if (c == '?') { i++; return ctx.Get("Parameters." + Ident()); }
            if (c == '\'')
            {
                var sb = new StringBuilder();
                for (i++; i < s.Length; i++)
                {
                    if (s[i] == '\'') { if (PeekAt(1, '\'')) { sb.Append('\''); i++; } else { i++; break; } }
                    else sb.Append(s[i]);
                }
                return sb.ToString();
            }
            if (char.IsDigit(c) || c == '.')
            {
                int st = i;
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && "mMdDfF".IndexOf(s[i]) >= 0) i++;
                return decimal.Parse(s.Substring(st, i - st).TrimEnd('m', 'M', 'd', 'D', 'f', 'F'), CultureInfo.InvariantCulture);
            }
            string id = Ident();
            if (id.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
            if (id.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
            if (id.Equals("null", StringComparison.OrdinalIgnoreCase)) return null;
            var args = new List<object>();
            if (Eat("("))
            {
                if (!Eat(")"))
                {
                    do args.Add(Or()); while (Eat(","));
                    Eat(")");
                }
            }
            return Call(id.ToLowerInvariant(), args);
        }

        string Ident()
        {
            int st = i;
            while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
            if (st == i) throw new FormatException("Bad expression: " + s);
            return s.Substring(st, i - st);
        }

        static object Call(string f, List<object> a)
        {
            switch (f)
            {
                case "iif":
                    for (int k = 0; k + 1 < a.Count; k += 2) if (IsTrue(a[k])) return a[k + 1];
                    return a.Count % 2 == 1 ? a[a.Count - 1] : null;
                case "isnull": return a.Count > 1 ? a[0] ?? a[1] : (object)(a[0] == null);
                case "isnullorempty": return a[0] == null || "".Equals(a[0]);
                case "concat": return string.Concat(a.Select(Convert.ToString));
                case "tostr": return Convert.ToString(a[0]);
                case "formatstring": return string.Format(Convert.ToString(a[0]), a.Skip(1).ToArray());
                case "now": return DateTime.Now;
                case "today": return DateTime.Today;
            }
            throw new FormatException("Unknown function: " + f);
        }

        static decimal Num(object v) => v == null || v is DBNull ? 0 : v is bool b ? (b ? 1 : 0) : v is TimeSpan t ? (decimal)t.TotalMinutes : Convert.ToDecimal(v, CultureInfo.InvariantCulture);

        static bool IsNum(object v) => v is decimal || v is int || v is long || v is short || v is byte || v is double || v is float;

        internal static int Compare(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null ? 0 : a == null ? -1 : 1;
            if (IsNum(a) && IsNum(b)) return Num(a).CompareTo(Num(b));
            if (a.GetType() == b.GetType() && a is IComparable c) return c.CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
    }
}
