// Part of the DevExpress stand-in: evaluates the filter strings and unbound-column expressions the callers write
// (DataView expression syntax: [Field] = 'x', LIKE, IS [NOT] NULL, AND/OR/NOT, IN; and the functions
// Iif, IsNull, Contains, StartsWith, EndsWith, Substring, Len, Upper, Lower, Trim, ToStr, Today, Now, AddMinutes ...).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// Compile runs one regex over the whole text to split it into tokens, skipping whitespace. A
    /// recursive-descent parser then builds nested closures, from lowest to highest precedence: OR,
    /// AND, NOT, comparison/LIKE/IN/IS NULL, + and -, then * / %, unary minus, and primaries. The
    /// returned function takes a field-value getter and evaluates the expression for one row, and
    /// any token left after parsing throws FormatException. Bracketed names and bare identifiers
    /// that are not keywords or function calls both read fields through the getter. A null or
    /// DBNull operand makes arithmetic give null and makes comparisons false, except = and
    /// &lt;&gt;, which then test nullness. Compare falls back to case-insensitive string comparison
    /// when conversion throws. Tokens and pos are per-parse state, so each Compile call uses a
    /// fresh instance.
    /// </summary>
    internal sealed class CriteriaEvaluator
    {
        readonly List<string> tokens = new List<string>();
        int pos;

        /// <summary>Compiles the text into a function that evaluates it for a row (given a field value getter).</summary>
        public static Func<Func<string, object>, object> Compile(string text)
        {
            var p = new CriteriaEvaluator();
            p.Tokenize(text);
            var f = p.ParseOr();
            if (p.pos < p.tokens.Count) throw new FormatException("Unexpected '" + p.tokens[p.pos] + "' in " + text);
            return f;
        }

        public static bool IsTrue(object v) => v is bool b ? b : v != null && !(v is DBNull) && !(v is string) && Convert.ToBoolean(v);

        static readonly Regex TokenRx = new Regex(@"\s*(\[[^\]]*\]|'(?:[^']|'')*'|#[^#]*#|\d+(?:\.\d+)?|<>|<=|>=|!=|==|[-+*/%=<>(),!]|[A-Za-z_][A-Za-z_0-9.]*)", RegexOptions.Compiled);

        void Tokenize(string text)
        {
            int i = 0;
            while (i < text.Length)
            {
                if (char.IsWhiteSpace(text[i])) { i++; continue; }
                var m = TokenRx.Match(text, i);
                if (!m.Success || m.Index != i) throw new FormatException("Bad character in filter: " + text.Substring(i));
                tokens.Add(m.Groups[1].Value);
                i = m.Index + m.Length;
            }
        }

        string Peek => pos < tokens.Count ? tokens[pos] : null;
        bool Accept(string t)
        {
            if (Peek != null && string.Equals(Peek, t, StringComparison.OrdinalIgnoreCase)) { pos++; return true; }
            return false;
        }
        void Expect(string t) { if (!Accept(t)) throw new FormatException("Expected " + t); }

        Func<Func<string, object>, object> ParseOr()
        {
            var l = ParseAnd();
            while (Accept("or") || Accept("||")) { var a = l; var b = ParseAnd(); l = r => IsTrue(a(r)) || IsTrue(b(r)); }
            return l;
        }
        Func<Func<string, object>, object> ParseAnd()
        {
            var l = ParseNot();
            while (Accept("and") || Accept("&&")) { var a = l; var b = ParseNot(); l = r => IsTrue(a(r)) && IsTrue(b(r)); }
            return l;
        }
        Func<Func<string, object>, object> ParseNot()
        {
            if (Accept("not") || Accept("!")) { var a = ParseNot(); return r => !IsTrue(a(r)); }
            return ParseCompare();
        }
        Func<Func<string, object>, object> ParseCompare()
        {
            var l = ParseAdd();
            var op = Peek?.ToLowerInvariant();
            if (op == "=" || op == "==" || op == "<>" || op == "!=" || op == "<" || op == ">" || op == "<=" || op == ">=")
            {
                pos++;
                var b = ParseAdd();
                return r => Compare(op, l(r), b(r));
            }
            bool not = false;
            if (op == "not") { pos++; not = true; op = Peek?.ToLowerInvariant(); }
            if (op == "like")
            {
                pos++;
                var b = ParseAdd();
                return r => Like(l(r), b(r)) != not;
            }
            if (op == "in")
            {
                pos++;
                Expect("(");
                var items = new List<Func<Func<string, object>, object>>();
                do items.Add(ParseAdd()); while (Accept(","));
                Expect(")");
                return r => { var v = l(r); return items.Any(i => Compare("=", v, i(r))) != not; };
            }
            if (op == "is")
            {
                pos++;
                bool isNot = Accept("not");
                Expect("null");
                return r => IsNull(l(r)) != isNot;
            }
            if (not) throw new FormatException("Expected LIKE or IN after NOT");
            return l;
        }
        Func<Func<string, object>, object> ParseAdd()
        {
            var l = ParseMul();
            while (Peek == "+" || Peek == "-")
            {
                var op = tokens[pos++]; var a = l; var b = ParseMul();
                l = r => Arith(op, a(r), b(r));
            }
            return l;
        }
        Func<Func<string, object>, object> ParseMul()
        {
            var l = ParseUnary();
            while (Peek == "*" || Peek == "/" || Peek == "%")
            {
                var op = tokens[pos++]; var a = l; var b = ParseUnary();
                l = r => Arith(op, a(r), b(r));
            }
            return l;
        }
        Func<Func<string, object>, object> ParseUnary()
        {
            if (Accept("-")) { var a = ParseUnary(); return r => Arith("-", 0, a(r)); }
            if (Accept("+")) return ParseUnary();
            return ParsePrimary();
        }
        Func<Func<string, object>, object> ParsePrimary()
        {
            var t = Peek ?? throw new FormatException("Unexpected end of expression");
            pos++;
            if (t == "(") { var e = ParseOr(); Expect(")"); return e; }
            if (t[0] == '\'') { var s = t.Substring(1, t.Length - 2).Replace("''", "'"); return r => s; }
            if (t[0] == '#') { var d = DateTime.Parse(t.Trim('#'), CultureInfo.InvariantCulture); return r => d; }
            if (char.IsDigit(t[0]))
            {
                object n = t.Contains(".") ? (object)decimal.Parse(t, CultureInfo.InvariantCulture)
                    : long.TryParse(t, out var l) ? (l <= int.MaxValue ? (object)(int)l : l) : decimal.Parse(t, CultureInfo.InvariantCulture);
                return r => n;
            }
            if (t[0] == '[')
            {
                var name = t.Substring(1, t.Length - 2);
                if (name == "DBNull.Value" || name.Equals("null", StringComparison.OrdinalIgnoreCase)) return r => null;
                return r => r(name);
            }
            var lower = t.ToLowerInvariant();
            if (lower == "true") return r => true;
            if (lower == "false") return r => false;
            if (lower == "null") return r => null;
            if (Accept("("))
            {
                var args = new List<Func<Func<string, object>, object>>();
                if (!Accept(")"))
                {
                    do args.Add(ParseOr()); while (Accept(","));
                    Expect(")");
                }
                return r => Call(lower, args.Select(a => a(r)).ToArray());
            }
            return r => r(t);
        }

        static bool IsNull(object v) => v == null || v is DBNull;

        static object Call(string name, object[] a)
        {
            string S(int i) => IsNull(a[i]) ? null : Convert.ToString(a[i], CultureInfo.CurrentCulture);
            switch (name)
            {
                case "iif":
                    for (int i = 0; i + 1 < a.Length; i += 2) if (IsTrue(a[i])) return a[i + 1];
                    return a[a.Length - 1];
                case "isnull": return a.Length == 1 ? (object)IsNull(a[0]) : IsNull(a[0]) ? a[1] : a[0];
                case "isnullorempty": return IsNull(a[0]) || S(0).Length == 0;
                case "contains": return S(0) != null && S(0).IndexOf(S(1) ?? "", StringComparison.CurrentCultureIgnoreCase) >= 0;
                case "startswith": return S(0) != null && S(0).StartsWith(S(1) ?? "", StringComparison.CurrentCultureIgnoreCase);
                case "endswith": return S(0) != null && S(0).EndsWith(S(1) ?? "", StringComparison.CurrentCultureIgnoreCase);
                case "substring":
                    {
                        var s = S(0); if (s == null) return null;
                        int start = Math.Min(Convert.ToInt32(a[1]), s.Length);
                        return a.Length > 2 ? s.Substring(start, Math.Min(Convert.ToInt32(a[2]), s.Length - start)) : s.Substring(start);
                    }
                case "len": return S(0)?.Length;
                case "upper": return S(0)?.ToUpper();
                case "lower": return S(0)?.ToLower();
                case "trim": return S(0)?.Trim();
                case "tostr":
                case "convert": return a.Length > 1 && !Convert.ToString(a[1]).EndsWith("String") ? a[0] : S(0);
                case "today": return DateTime.Today;
                case "now": return DateTime.Now;
                case "getdate": return IsNull(a[0]) ? null : (object)Convert.ToDateTime(a[0]).Date;
                case "addminutes": return AddTime(a, (d, n) => d.AddMinutes(n));
                case "addhours": return AddTime(a, (d, n) => d.AddHours(n));
                case "adddays": return AddTime(a, (d, n) => d.AddDays(n));
                case "addseconds": return AddTime(a, (d, n) => d.AddSeconds(n));
                default: throw new FormatException("Unknown function " + name);
            }
        }

        static object AddTime(object[] a, Func<DateTime, double, DateTime> add)
            => IsNull(a[0]) || IsNull(a[1]) ? null : (object)add(Convert.ToDateTime(a[0]), Convert.ToDouble(a[1]));

        static bool IsNumber(object v) => v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float || v is uint || v is ulong || v is ushort || v is sbyte;

        static object Arith(string op, object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return null;
            if (op == "+" && (a is string || b is string)) return Convert.ToString(a) + Convert.ToString(b);
            if (a is DateTime da && b is TimeSpan tb) return op == "+" ? da + tb : da - tb;
            if (a is DateTime d1 && b is DateTime d2 && op == "-") return d1 - d2;
            if (a is int ia && b is int ib && op != "/")
                return op == "+" ? ia + ib : op == "-" ? ia - ib : op == "*" ? ia * ib : ia % ib;
            decimal x = Convert.ToDecimal(a), y = Convert.ToDecimal(b);
            switch (op)
            {
                case "+": return x + y;
                case "-": return x - y;
                case "*": return x * y;
                case "/": return x / y;
                default: return x % y;
            }
        }

        internal static int CompareValues(object a, object b)
        {
            if (a is bool || b is bool) return Convert.ToBoolean(a is string sa ? (object)bool.Parse(sa) : a).CompareTo(Convert.ToBoolean(b is string sb ? (object)bool.Parse(sb) : b));
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is DateTime || b is DateTime) return Convert.ToDateTime(a).CompareTo(Convert.ToDateTime(b));
            if (IsNumber(a) && b is string s2 && decimal.TryParse(s2, NumberStyles.Any, CultureInfo.InvariantCulture, out var n2)) return Convert.ToDecimal(a).CompareTo(n2);
            if (IsNumber(b) && a is string s1 && decimal.TryParse(s1, NumberStyles.Any, CultureInfo.InvariantCulture, out var n1)) return n1.CompareTo(Convert.ToDecimal(b));
            if (a is IComparable ca && a.GetType() == b.GetType() && !(a is string)) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.CurrentCultureIgnoreCase);
        }

        static bool Compare(string op, object a, object b)
        {
            bool na = IsNull(a), nb = IsNull(b);
            if (na || nb)
            {
                if (op == "=" || op == "==") return na && nb;
                if (op == "<>" || op == "!=") return na != nb;
                return false;
            }
            int c;
            try { c = CompareValues(a, b); }
            catch (FormatException) { c = string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCultureIgnoreCase); }
            catch (InvalidCastException) { c = string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCultureIgnoreCase); }
            switch (op)
            {
                case "=": case "==": return c == 0;
                case "<>": case "!=": return c != 0;
                case "<": return c < 0;
                case ">": return c > 0;
                case "<=": return c <= 0;
                default: return c >= 0;
            }
        }

        static bool Like(object value, object pattern)
        {
            if (IsNull(value) || IsNull(pattern)) return false;
            var rx = "^" + Regex.Escape(Convert.ToString(pattern)).Replace("%", ".*").Replace("\\*", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(Convert.ToString(value), rx, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
