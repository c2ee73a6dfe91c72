// Stands in for SQL Server's built-in functions and its case-insensitive collation, registered on each
// SQLite connection (tsql_* functions, LIKE with T-SQL patterns, UPPER/LOWER, and user functions).
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStub
{
    /// <summary>
    /// Registers SQL Server-style scalar functions, a LIKE override and a case-insensitive TSQL
    /// collation on one SQLite connection, so rewritten statements can call built-ins as tsql_
    /// functions. Each registered lambda first turns DBNull arguments into null, and records any
    /// TsqlException on the session before rethrowing it. Helpers further down handle strings, LIKE
    /// patterns (compiled to regexes and cached) and date parts.
    /// </summary>
    static class Functions
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly ConcurrentDictionary<string, SqlType> types = new ConcurrentDictionary<string, SqlType>();
        static readonly ConcurrentDictionary<string, Regex> patterns = new ConcurrentDictionary<string, Regex>();

        static SqlType T(object decl) => decl == null ? null : types.GetOrAdd((string)decl, SqlType.Parse);
        static DateTime Tick300(DateTime d) => d.Date.AddTicks((long)(Math.Round(d.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0)) * (TimeSpan.TicksPerSecond / 300.0)));

        /// <summary>
        /// Compares by code point after ignoring case and trailing spaces, whereas SQL Server
        /// collations sort linguistically, so ORDER BY over text mixing punctuation and letters can
        /// come out in a different order here.
        /// </summary>
        public static int Compare(string a, string b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);

        public static void Register(SqliteConnection c, Session s)
        {
            c.CreateCollation("TSQL", Compare);
            void F(string name, Func<object[], object> f, bool det = true)
                => c.CreateFunction<object>(name, args =>
                {
                    try { return f(args.Select(a => a is DBNull ? null : a).ToArray()); }
                    catch (TsqlException e) { s.UdfError = e; throw; }
                }, det);

            F("upper", a => a[0] is string x ? x.ToUpperInvariant() : a[0]);
            F("lower", a => a[0] is string x ? x.ToLowerInvariant() : a[0]);
            F("like", a => a[0] == null || a[1] == null ? null : (object)(Like((string)a[0], Text(a[1]), a.Length > 2 ? a[2] as string : null) ? 1L : 0L));
            // datetime holds 1/300 s: the time is rounded to that, so what the client reads back matches what is stored.
            F("tsql_getdate", a => Conv.FormatDate(Tick300(DateTime.Now)), false);
            F("tsql_getutcdate", a => Conv.FormatDate(Tick300(DateTime.UtcNow)), false);
            F("tsql_dateadd", a => a[1] == null || a[2] == null ? null : Conv.FormatDate(DateAdd((string)a[0], Conv.ToDouble(a[1]), Conv.ToDate(a[2]))));
            F("tsql_datediff", a => a[1] == null || a[2] == null ? null : (object)DateDiff((string)a[0], Conv.ToDate(a[1]), Conv.ToDate(a[2])));
            F("tsql_datepart", a => a[1] == null ? null : (object)DatePart((string)a[0], Conv.ToDate(a[1])));
            F("tsql_datename", a => a[1] == null ? null : DateName((string)a[0], Conv.ToDate(a[1])));
            F("tsql_datesub", a => a[0] == null || a[1] == null ? null : Conv.FormatDate(new DateTime(1900, 1, 1) + (Conv.ToDate(a[0]) - Conv.ToDate(a[1]))));
            F("tsql_eomonth", a =>
            {
                if (a[0] == null) return null;
                var d = Conv.ToDate(a[0]).AddMonths(a.Length > 1 ? (int)Conv.ToLong(a[1]) : 0);
                return Conv.FormatDate(new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month)));
            });
            F("tsql_datefromparts", a => a.Any(x => x == null) ? null : Conv.FormatDate(new DateTime((int)Conv.ToLong(a[0]), (int)Conv.ToLong(a[1]), (int)Conv.ToLong(a[2]))));
            F("tsql_cast", a => Cast(a));
            F("tsql_trycast", a => { try { return Cast(a); } catch (TsqlException) { return null; } catch (FormatException) { return null; } catch (OverflowException) { return null; } });
            F("tsql_len", a => a[0] == null ? null : (object)(long)(a[0] is byte[] b ? b.Length : Text(a[0]).TrimEnd(' ').Length));
            F("tsql_datalength", a => a[0] switch
            {
                null => null,
                byte[] b => (long)b.Length,
                string x => (long)(a[1] is string t && t.StartsWith("n") ? x.Length * 2 : x.Length),
                double _ => 8L,
                _ => (a[1] as string) switch { "int" => 4L, "smallint" => 2L, "tinyint" or "bit" => 1L, _ => 8L }
            });
            F("tsql_replace", a => a[0] == null || a[1] == null || a[2] == null ? null : Replace(Text(a[0]), Text(a[1]), Text(a[2])));
            F("tsql_substring", a => a[0] == null || a[1] == null ? null : Substring(a[0], Conv.ToLong(a[1]), a.Length > 2 && a[2] != null ? Conv.ToLong(a[2]) : int.MaxValue));
            F("tsql_left", a => a[0] == null || a[1] == null ? null : Substring(a[0], 1, Conv.ToLong(a[1])));
            F("tsql_right", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                string x = Text(a[0]); long n = Math.Min(Conv.ToLong(a[1]), x.Length);
                return n <= 0 ? "" : x.Substring(x.Length - (int)n);
            });
            F("tsql_charindex", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                string find = Text(a[0]), x = Text(a[1]);
                int start = a.Length > 2 && a[2] != null ? (int)Math.Max(1, Conv.ToLong(a[2])) : 1;
                if (find.Length == 0 || start > x.Length) return 0L;
                return (long)(x.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
            });
            F("tsql_patindex", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                string p = (string)a[0];
                var rx = new Regex(PatternBody(p.Trim('%'), null), RegexOptions.IgnoreCase | RegexOptions.Singleline);
                var m = rx.Match(Text(a[1]));
                return m.Success ? (long)(m.Index + 1) : 0L;
            });
            F("tsql_reverse", a => a[0] == null ? null : new string(Text(a[0]).Reverse().ToArray()));
            F("tsql_replicate", a => a[0] == null || a[1] == null ? null : string.Concat(Enumerable.Repeat(Text(a[0]), (int)Math.Max(0, Conv.ToLong(a[1])))));
            F("tsql_stuff", a =>
            {
                if (a.Take(3).Any(x => x == null)) return null;
                string x = Text(a[0]); int st = (int)Conv.ToLong(a[1]), len = (int)Conv.ToLong(a[2]);
                if (st < 1 || st > x.Length || len < 0) return null;
                return x.Substring(0, st - 1) + (Text(a[3]) ?? "") + x.Substring(Math.Min(x.Length, st - 1 + len));
            });
            F("tsql_str", a =>
            {
                if (a[0] == null) return null;
                int len = a.Length > 1 ? (int)Conv.ToLong(a[1]) : 10, dec = a.Length > 2 ? (int)Conv.ToLong(a[2]) : 0;
                string r = Math.Round(Conv.ToDouble(a[0]), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, Inv);
                return r.Length > len ? new string('*', len) : r.PadLeft(len);
            });
            F("tsql_concat_ws", a => a[0] == null ? null : string.Join(Text(a[0]), a.Skip(1).Where(x => x != null).Select(Text)));
            F("tsql_quotename", a => a[0] == null ? null : (a.Length > 1 && (a[1] as string) == "'" ? "'" + Text(a[0]).Replace("'", "''") + "'" : "[" + Text(a[0]).Replace("]", "]]") + "]"));
            F("tsql_ascii", a => a[0] == null || Text(a[0]).Length == 0 ? null : (object)(long)Text(a[0])[0]);
            F("tsql_char", a => a[0] == null ? null : ((char)Conv.ToLong(a[0])).ToString());
            F("tsql_format", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                var culture = a.Length > 2 && a[2] is string cn ? CultureInfo.GetCultureInfo(cn) : Inv;
                if (a[0] is string x && Conv.TryParseDate(x, out var d)) return d.ToString((string)a[1], culture);
                return Conv.ToDouble(a[0]).ToString((string)a[1], culture);
            });
            F("tsql_newid", a => Guid.NewGuid().ToString().ToUpperInvariant(), false);
            // Any seed argument is ignored, so unlike SQL Server's RAND(seed) a sequence can never
            // be repeated.
            F("tsql_rand", a => Random.Shared.NextDouble(), false);
            F("tsql_isnumeric", a => a[0] switch
            {
                null => 0L,
                long _ or double _ => 1L,
                string x => double.TryParse(x.Trim().TrimStart('$'), NumberStyles.Any, Inv, out _) ? 1L : 0L,
                _ => 0L
            });
            F("tsql_isdate", a => a[0] is string x && Conv.TryParseDate(x, out _) ? 1L : 0L);
            F("tsql_add", a => Add(a[0], a[1]));
            F("tsql_round", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                int n = (int)Conv.ToLong(a[1]); bool trunc = a.Length > 2 && a[2] != null && Conv.ToLong(a[2]) != 0;
                if (a[0] is long l && n >= 0) return l;
                double v = Conv.ToDouble(a[0]), p = Math.Pow(10, n);
                double r = trunc ? Math.Truncate(v * p) / p : n >= 0 && n <= 15 ? Math.Round(v, n, MidpointRounding.AwayFromZero) : Math.Round(v * p, MidpointRounding.AwayFromZero) / p;
                return a[0] is long ? (object)(long)r : r;
            });
            F("tsql_floor", a => a[0] is long ? a[0] : a[0] == null ? null : (object)Math.Floor(Conv.ToDouble(a[0])));
            F("tsql_ceiling", a => a[0] is long ? a[0] : a[0] == null ? null : (object)Math.Ceiling(Conv.ToDouble(a[0])));
            F("tsql_power", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                double r = Math.Pow(Conv.ToDouble(a[0]), Conv.ToDouble(a[1]));
                return a[0] is long && a[1] is long && Conv.ToLong(a[1]) >= 0 ? (object)(long)r : r;
            });
            F("tsql_math", a =>
            {
                if (a[1] == null) return null;
                double x = Conv.ToDouble(a[1]);
                return (string)a[0] switch
                {
                    "sqrt" => Math.Sqrt(x), "exp" => Math.Exp(x), "log" => Math.Log(x), "log10" => Math.Log10(x), "sin" => Math.Sin(x),
                    "cos" => Math.Cos(x), "tan" => Math.Tan(x), "atan" => Math.Atan(x), _ => x * x
                };
            });
            // .NET randomizes string hash codes per process, so unlike SQL Server's CHECKSUM the
            // same input gives a different value after a restart and stored checksums can't be
            // compared later.
            F("tsql_checksum", a => (long)string.Join("\u0001", a.Select(x => x == null ? "" : Text(x).ToUpperInvariant())).GetHashCode());
            F("tsql_objid", a => a[0] == null ? null : (object)(long)Database.ObjectId((string)a[0]));
            F("tsql_object_id", a => a[0] == null ? null : ObjectId(s, Text(a[0]), a.Length > 1 ? a[1] as string : null), false);
            F("tsql_object_name", a =>
            {
                if (a[0] == null) return null;
                long id = Conv.ToLong(a[0]);
                using var cmd = s.Conn.CreateCommand();
                cmd.CommandText = "SELECT name FROM sqlite_master UNION SELECT name FROM __tsql_meta WHERE kind IN ('P','FN','IF','TF')";
                using var r = cmd.ExecuteReader();
                while (r.Read()) if (Database.ObjectId(r.GetString(0)) == id) return r.GetString(0);
                return null;
            }, false);
            F("tsql_col_length", a =>
            {
                var t = a[0] == null ? null : s.Db.Table(Bare(Text(a[0])), s.Conn);
                var col = t?.Find(Text(a[1]));
                if (col == null) return null;
                var ty = col.Type ?? SqlType.NVarCharMax;
                if (ty.IsMax) return -1L;
                if (ty.IsString || ty.IsBinary) return (long)(ty.IsUnicode ? ty.Length * 2 : ty.Length);
                return ty.Name switch { "bigint" or "float" or "datetime" or "money" => 8L, "int" or "real" => 4L, "smallint" => 2L, "uniqueidentifier" => 16L, "tinyint" or "bit" => 1L, _ => 9L };
            }, false);
            F("tsql_coltype", a => s.Db.Table(Text(a[0]), s.Conn)?.Find(Text(a[1]))?.Type?.Name, false);
            F("tsql_colidentity", a => s.Db.Table(Text(a[0]), s.Conn)?.Find(Text(a[1]))?.Identity == true ? 1L : 0L, false);
            F("tsql_ident_current", a =>
            {
                using var cmd = s.Conn.CreateCommand();
                cmd.CommandText = "SELECT seq FROM sqlite_sequence WHERE name = $n COLLATE NOCASE";
                cmd.Parameters.AddWithValue("$n", Bare(Text(a[0])));
                return cmd.ExecuteScalar();
            }, false);
            F("tsql_dbname", a => s.DatabaseName);
            F("tsql_dbfile", a => s.Db.File);
            F("tsql_dbcreated", a => Conv.FormatDate(System.IO.File.GetCreationTime(s.Db.File)));
            F("tsql_dbsize", a =>
            {
                string f = Conv.ToLong(a[0]) == 0 ? s.Db.File : s.Db.File + "-wal";
                return System.IO.File.Exists(f) ? new System.IO.FileInfo(f).Length / 8192 : 0L;
            }, false);
            F("tsql_udf", a => s.CallScalarFunction((string)a[0], a.Skip(1).ToArray()), false);
        }

        static string Text(object v) => v == null ? null : v as string ?? Conv.ToText(v, null, -1);

        static string Bare(string name)
        {
            name = name.Trim();
            int i = name.LastIndexOf('.');
            if (i >= 0) name = name.Substring(i + 1);
            return name.Trim('[', ']');
        }

        static object ObjectId(Session s, string name, string type)
        {
            string n = Bare(name);
            if (n.StartsWith("#")) return s.TempTables.ContainsKey(n) ? (object)(long)Database.ObjectId(n) : null;
            string kind = null;
            var t = s.Db.Table(n, s.Conn);
            if (t != null) kind = t.IsView ? "V" : "U";
            else kind = s.Db.Routine(n, s.Conn)?.Kind;
            if (kind == null) return null;
            if (!string.IsNullOrEmpty(type) && !type.Trim().Equals(kind, StringComparison.OrdinalIgnoreCase)) return null;
            return (long)Database.ObjectId(t?.Name ?? n);
        }

        static object Cast(object[] a)
        {
            var t = T(a[1]);
            int style = a.Length > 2 && a[2] != null ? (int)Conv.ToLong(a[2]) : -1;
            var from = a.Length > 3 ? T(a[3]) : null;
            if (from == null && style >= 0 && a[0] is string s && s.Length == 23 && s[4] == '-' && s[10] == ' ' && t.IsString) from = SqlType.DateTime;
            if (from != null && from.IsDate && t.IsString && style < 0 && a[0] is string && t.Name.Contains("char") && from.Name == "datetime") style = 0;
            return Conv.Coerce(a[0], t, from, style);
        }

        static object Add(object x, object y)
        {
            if (x == null || y == null) return null;
            if (x is string a && y is string b) return a + b;
            if (x is string sx && (y is long || y is double) && sx.Length >= 10 && sx[4] == '-' && Conv.TryParseDate(sx, out var dx))
                return Conv.FormatDate(dx.AddDays(Conv.ToDouble(y)));
            if (y is string sy && (x is long || x is double) && sy.Length >= 10 && sy[4] == '-' && Conv.TryParseDate(sy, out var dy))
                return Conv.FormatDate(dy.AddDays(Conv.ToDouble(x)));
            if (x is long l1 && y is long l2) return l1 + l2;
            if (x is byte[] b1 && y is byte[] b2) return b1.Concat(b2).ToArray();
            if ((x is long || x is string) && (y is long || y is string) && long.TryParse(Text(x), out var i1) && long.TryParse(Text(y), out var i2)) return i1 + i2;
            return Conv.ToDouble(x) + Conv.ToDouble(y);
        }

        static string Replace(string s, string find, string repl)
        {
            if (find.Length == 0) return s;
            var sb = new StringBuilder();
            int pos = 0;
            while (true)
            {
                int i = s.IndexOf(find, pos, StringComparison.OrdinalIgnoreCase);
                if (i < 0) break;
                sb.Append(s, pos, i - pos).Append(repl);
                pos = i + find.Length;
            }
            return sb.Append(s, pos, s.Length - pos).ToString();
        }

        static object Substring(object v, long start, long len)
        {
            if (len < 0) throw new TsqlException(537, "Invalid length parameter passed to the LEFT or SUBSTRING function.");
            long end = start + len - 1;
            long from = Math.Max(1, start);
            if (v is byte[] b)
            {
                long to = Math.Min(end, b.Length);
                return to < from ? new byte[0] : b.Skip((int)from - 1).Take((int)(to - from + 1)).ToArray();
            }
            string s = Text(v);
            long last = Math.Min(end, s.Length);
            return last < from ? "" : s.Substring((int)from - 1, (int)(last - from + 1));
        }

        // ---- LIKE ----

        public static bool Like(string pattern, string s, string escape)
        {
            var rx = patterns.GetOrAdd(pattern + "\u0000" + escape, _ =>
                new Regex("^" + PatternBody(pattern, escape) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant));
            return rx.IsMatch(s) || (s.EndsWith(" ") && rx.IsMatch(s.TrimEnd(' ')));
        }

        static string PatternBody(string p, string escape)
        {
            var sb = new StringBuilder();
            char esc = string.IsNullOrEmpty(escape) ? '\uFFFF' : escape[0];
            for (int i = 0; i < p.Length; i++)
            {
                char ch = p[i];
                if (ch == esc && i + 1 < p.Length) { sb.Append(Regex.Escape(p[++i].ToString())); continue; }
                switch (ch)
                {
                    case '%': sb.Append(".*"); break;
                    case '_': sb.Append('.'); break;
                    case '[':
                        {
                            int close = p.IndexOf(']', i + 1);
                            if (close < 0) { sb.Append("\\["); break; }
                            string body = p.Substring(i + 1, close - i - 1);
                            bool neg = body.StartsWith("^");
                            if (neg) body = body.Substring(1);
                            sb.Append('[').Append(neg ? "^" : "").Append(body.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                            i = close;
                            break;
                        }
                    default: sb.Append(Regex.Escape(ch.ToString())); break;
                }
            }
            return sb.ToString();
        }

        // ---- dates ----

        static DateTime DateAdd(string part, double n, DateTime d)
        {
            int k = (int)Math.Truncate(n);
            switch (part)
            {
                case "year": case "yy": case "yyyy": return d.AddYears(k);
                case "quarter": case "qq": case "q": return d.AddMonths(3 * k);
                case "month": case "mm": case "m": return d.AddMonths(k);
                case "week": case "wk": case "ww": return d.AddDays(7 * k);
                case "hour": case "hh": return d.AddHours(k);
                case "minute": case "mi": case "n": return d.AddMinutes(k);
                case "second": case "ss": case "s": return d.AddSeconds(k);
                case "millisecond": case "ms": return d.AddMilliseconds(k);
                case "microsecond": case "mcs": return d.AddTicks(10L * k);
                case "nanosecond": case "ns": return d.AddTicks(k / 100);
                default: return d.AddDays(k);
            }
        }

        static long Week(DateTime d) => (long)Math.Floor((d.Date - new DateTime(1900, 1, 7)).TotalDays / 7);

        static long DateDiff(string part, DateTime a, DateTime b)
        {
            switch (part)
            {
                case "year": case "yy": case "yyyy": return b.Year - a.Year;
                case "quarter": case "qq": case "q": return (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3);
                case "month": case "mm": case "m": return (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month);
                case "week": case "wk": case "ww": return Week(b) - Week(a);
                case "hour": case "hh": return b.Ticks / TimeSpan.TicksPerHour - a.Ticks / TimeSpan.TicksPerHour;
                case "minute": case "mi": case "n": return b.Ticks / TimeSpan.TicksPerMinute - a.Ticks / TimeSpan.TicksPerMinute;
                case "second": case "ss": case "s": return b.Ticks / TimeSpan.TicksPerSecond - a.Ticks / TimeSpan.TicksPerSecond;
                case "millisecond": case "ms": return b.Ticks / TimeSpan.TicksPerMillisecond - a.Ticks / TimeSpan.TicksPerMillisecond;
                case "microsecond": case "mcs": return (b.Ticks - a.Ticks) / 10;
                case "nanosecond": case "ns": return (b.Ticks - a.Ticks) * 100;
                default: return (long)(b.Date - a.Date).TotalDays;
            }
        }

        static long DatePart(string part, DateTime d)
        {
            switch (part)
            {
                case "year": case "yy": case "yyyy": return d.Year;
                case "quarter": case "qq": case "q": return (d.Month - 1) / 3 + 1;
                case "month": case "mm": case "m": return d.Month;
                case "dayofyear": case "dy": case "y": return d.DayOfYear;
                // Weeks and weekdays always count from Sunday here, while SQL Server shifts both
                // DATEPART week and weekday with SET DATEFIRST.
                case "week": case "wk": case "ww": return Week(d) - Week(new DateTime(d.Year, 1, 1)) + 1;
                case "weekday": case "dw": case "w": return (int)d.DayOfWeek + 1;
                case "hour": case "hh": return d.Hour;
                case "minute": case "mi": case "n": return d.Minute;
                case "second": case "ss": case "s": return d.Second;
                case "millisecond": case "ms": return d.Millisecond;
                case "iso_week": case "isowk": case "isoww": return ISOWeek.GetWeekOfYear(d);
                default: return d.Day;
            }
        }

        static string DateName(string part, DateTime d)
        {
            switch (part)
            {
                // Month names use the invariant culture and weekday names come from the enum, so
                // both are always English, whereas SQL Server's DATENAME follows the session
                // language.
                case "month": case "mm": case "m": return d.ToString("MMMM", Inv);
                case "weekday": case "dw": case "w": return d.DayOfWeek.ToString();
                default: return DatePart(part, d).ToString(Inv);
            }
        }
    }
}
