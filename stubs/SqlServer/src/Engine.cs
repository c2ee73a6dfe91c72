// Stands in for SQL Server's query processor: a session that runs T-SQL batches, RPC calls, stored
// procedures and functions statement by statement on SQLite (variables, control flow, transactions,
// cursors, DDL into the catalog, AFTER INSERT and UPDATE triggers), translating each statement with Translator.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStub
{
    class Var { public SqlType Type; public object Value; public Var(SqlType t, object v) { Type = t; Value = v; } }

    /// <summary>A T-SQL scope: a batch, a procedure or function call, a dynamic SQL string.</summary>
    class Frame
    {
        public readonly Dictionary<string, Var> Vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, TableInfo> TableVars = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        public object ScopeIdentity; public long RowCount; public long ReturnValue;
        public TsqlException Caught; public int LastError;
        public readonly List<string> TempCreated = new List<string>();   // #tables a procedure created
        public bool IsProcedure;
    }

    enum Flow { Normal, Return, Break, Continue }

    sealed class NullSink : IResultSink
    {
        public static readonly NullSink Instance = new NullSink();
        public void Results(List<OutColumn> cols, List<object[]> rows) { }
        public void StatementDone(long rows, bool counted, bool select) { }
        public void Print(string message) { }
        public void Transaction(int envType, long newId, long oldId) { }
    }

    /// <summary>Keeps the rows of the result sets (INSERT … EXEC).</summary>
    sealed class CaptureSink : IResultSink
    {
        readonly IResultSink inner; public List<object[]> Rows = new List<object[]>();
        public CaptureSink(IResultSink inner) { this.inner = inner; }
        public void Results(List<OutColumn> cols, List<object[]> rows) => Rows.AddRange(rows);
        public void StatementDone(long rows, bool counted, bool select) { }
        public void Print(string message) => inner.Print(message);
        public void Transaction(int envType, long newId, long oldId) => inner.Transaction(envType, newId, oldId);
    }

    sealed class Cursor { public SelectStatement Select; public List<object[]> Rows; public int Pos; }

    sealed partial class Session : IDisposable
    {
        public readonly Server Server; public readonly Database Db; public readonly SqliteConnection Conn;
        public readonly string User, App, Host; public readonly int Spid;
        public string DatabaseName => Db.Name;
        public bool NoCount, FmtOnly;
        public int TranCount; long tranId; static long tranCounter;
        public bool InTransaction => TranCount > 0;
        public object LastIdentity; public int FetchStatus = -1;
        public TsqlException UdfError;
        public bool Quiet;   // while loading a schema: errors are reported by the caller   // an error raised inside a tsql_* function during the current statement
        public readonly Dictionary<string, TableInfo> TempTables = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Cursor> cursors = new Dictionary<string, Cursor>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<int, (string stmt, string decl)> prepared = new Dictionary<int, (string, string)>();
        readonly Stack<string> texts = new Stack<string>();
        IResultSink sink = NullSink.Instance;
        int tableVarCounter, depth, preparedCounter;

        public Session(Server server, string database, string user, string app, string host, int spid)
        {
            Server = server; User = string.IsNullOrEmpty(user) ? "sa" : user; App = app; Host = host; Spid = spid;
            Db = server.OpenDatabase(database);
            Conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Db.File, DefaultTimeout = 30, Pooling = false }.ToString());
            Conn.Open();
            Functions.Register(Conn, this);
            // With foreign_keys=OFF, SQLite never enforces FOREIGN KEY constraints on this
            // connection, unlike SQL Server, which rejects rows that break them.
            Run("PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL; PRAGMA foreign_keys=OFF; " + Database.MetaDdl);
            foreach (var ddl in Database.SystemViewDdl()) Run(ddl);
        }

        public void Dispose()
        {
            try { if (TranCount > 0) Run("ROLLBACK"); } catch { }
            Conn.Dispose();
        }

        public void Run(string sql)
        {
            using var c = Conn.CreateCommand();
            c.CommandText = sql;
            c.ExecuteNonQuery();
        }

        public static TSqlFragment Parse(string text)
        {
            var parser = new TSql160Parser(true);
            var frag = parser.Parse(new StringReader(text), out IList<ParseError> errors);
            if (errors.Count > 0)
                throw new TsqlException(102, $"{errors[0].Message} (line {errors[0].Line})", 15);
            return frag;
        }

        // ---------------- entry points used by the TDS layer ----------------

        public void ResetConnection(bool keepTransaction = false)
        {
            if (TranCount > 0 && !keepTransaction) { try { Run("ROLLBACK"); } catch { } TranCount = 0; }
            foreach (var t in TempTables.Values) try { Run($"DROP TABLE IF EXISTS temp.{Translator.Q(t.SqlName)}"); } catch { }
            TempTables.Clear(); cursors.Clear(); NoCount = false; FmtOnly = false; LastIdentity = null;
        }

        public void ExecuteBatch(string sql, IResultSink output)
        {
            sink = output;
            Server.Log("batch", sql);
            var f = new Frame();
            try { RunText(sql, f, false); }
            finally { DropFrameTables(f); }
        }

        /// <summary>Drops the table variables of a scope, and the #tables a procedure created.</summary>
        void DropFrameTables(Frame f)
        {
            foreach (var t in f.TableVars.Values) try { Run($"DROP TABLE IF EXISTS temp.{Translator.Q(t.SqlName)}"); } catch (SqliteException) { }
            foreach (var name in f.TempCreated)
                if (TempTables.Remove(name)) try { Run($"DROP TABLE IF EXISTS temp.{Translator.Q(name)}"); } catch (SqliteException) { }
            f.TableVars.Clear(); f.TempCreated.Clear();
        }

        public void TempTableCreated(string name, TableInfo info, Frame f)
        {
            TempTables[name] = info;
            if (f.IsProcedure) f.TempCreated.Add(name);
        }

        /// <summary>Runs a whole script (a schema file), going on after a failing statement; the texts of the
        /// failing statements are added to <paramref name="failed"/> (to be tried again after the other files).</summary>
        public void ExecuteScript(string sql, List<string> failed)
        {
            sink = NullSink.Instance;
            var script = (TSqlScript)Parse(sql);
            texts.Push(sql);
            Quiet = true;
            try
            {
                foreach (var batch in script.Batches)
                {
                    var f = new Frame();
                    foreach (var st in batch.Statements)
                    {
                        try { Exec(st, f); }
                        catch (Exception e) { failed.Add(TextOf(st)); Server.Log("schema", e.Message); }
                    }
                    DropFrameTables(f);
                }
            }
            finally { texts.Pop(); Quiet = false; }
        }

        string Snippet(TSqlFragment f)
        {
            string t = texts.Count > 0 ? texts.Peek() : "";
            if (f.StartOffset < 0 || f.StartOffset + f.FragmentLength > t.Length) return "";
            var s = t.Substring(f.StartOffset, f.FragmentLength);
            return s.Length > 300 ? s.Substring(0, 300) + "…" : s;
        }

        public string TextOf(TSqlFragment f) => texts.Peek().Substring(f.StartOffset, f.FragmentLength);

        void RunText(string sql, Frame f, bool dynamic)
        {
            var script = (TSqlScript)Parse(sql);
            texts.Push(sql);
            try
            {
                foreach (var batch in script.Batches)
                {
                    var bf = dynamic || script.Batches.Count == 1 ? f : new Frame();
                    try
                    {
                        foreach (var st in batch.Statements)
                            if (Exec(st, bf) == Flow.Return) break;
                    }
                    finally { if (bf != f) DropFrameTables(bf); }
                }
            }
            finally { texts.Pop(); }
        }

        public void ExecuteRpc(RpcCall call, IResultSink output)
        {
            sink = output;
            string name = call.Name == null ? null : Normalize(call.Name);
            int id = call.ProcId;
            if (name != null)
                id = name.ToLowerInvariant() switch { "sp_executesql" => 10, "sp_prepare" => 11, "sp_execute" => 12, "sp_prepexec" => 13, "sp_unprepare" => 15, _ => 0 };
            Server.Log("rpc", name ?? ("#" + id) + " " + (call.Params.Count > 0 ? call.Params[0].Value : ""));
            switch (id)
            {
                case 10:
                    ExecSql((string)call.Params[0].Value, call.Params.Skip(2).ToList());
                    return;
                case 11: case 13:
                    {
                        int h = ++preparedCounter;
                        prepared[h] = ((string)call.Params[2].Value, call.Params[1].Value as string);
                        call.Params[0].Value = (long)h;
                        if (id == 13) ExecSql((string)call.Params[2].Value, call.Params.Skip(3).ToList());
                        return;
                    }
                case 12:
                    ExecSql(prepared[(int)Conv.ToLong(call.Params[0].Value)].stmt, call.Params.Skip(1).ToList());
                    return;
                case 15: prepared.Remove((int)Conv.ToLong(call.Params[0].Value)); return;
            }
            if (name.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase)) { ResetConnection(); return; }
            var r = Db.Routine(name, Conn);
            if (r == null || r.Kind != "P") throw new TsqlException(2812, $"Could not find stored procedure '{call.Name}'.");
            var args = call.Params.Select(p => (string.IsNullOrEmpty(p.Name) ? null : p.Name, p.Value, p.Type, p.Output)).ToList();
            var outs = CallProcedure(r, args, out long ret);
            call.ReturnStatus = (int)ret;
            for (int i = 0; i < call.Params.Count; i++)
                if (call.Params[i].Output && outs.TryGetValue(i, out var v)) call.Params[i].Value = v;
        }

        void ExecSql(string stmt, List<RpcParam> ps)
        {
            var f = new Frame();
            foreach (var p in ps) f.Vars[p.Name] = new Var(p.Type, p.Value);
            try { RunText(stmt, f, true); }
            finally { DropFrameTables(f); }
            foreach (var p in ps) if (p.Output) p.Value = f.Vars[p.Name].Value;
        }

        static string Normalize(string name)
        {
            name = name.Replace("[", "").Replace("]", "").Trim();
            return name.Substring(name.LastIndexOf('.') + 1);
        }

        // ---------------- transactions ----------------

        public void BeginTransaction(string name, IResultSink output)
        {
            if (TranCount == 0)
            {
                // BEGIN IMMEDIATE takes SQLite's write lock on the whole database when the
                // transaction starts. A second session's transaction therefore waits, up to the
                // 30-second DefaultTimeout, and then fails as error 1222 through Translate. SQL
                // Server locks rows and pages, not the whole database.
                Run("BEGIN IMMEDIATE");
                tranId = System.Threading.Interlocked.Increment(ref tranCounter);
                output.Transaction(8, tranId, 0);
            }
            TranCount++;
        }

        public void CommitTransaction(IResultSink output)
        {
            if (TranCount == 0) throw new TsqlException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (TranCount == 1)
            {
                Run("COMMIT");
                output.Transaction(9, 0, tranId);
            }
            TranCount--;
        }

        public void RollbackTransaction(string name, IResultSink output)
        {
            // A name that is not a known savepoint falls through and rolls back the whole
            // transaction. SQL Server raises an error in that case unless the name is the
            // outermost transaction's, and BeginTransaction here ignores its name argument
            // entirely.
            if (!string.IsNullOrEmpty(name) && TranCount > 0 && savepoints.Contains(name))
            {
                Run($"ROLLBACK TO {Translator.Q(name)}");
                return;
            }
            if (TranCount == 0) throw new TsqlException(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            try { Run("ROLLBACK"); } catch (SqliteException) { }
            TranCount = 0; savepoints.Clear();
            output.Transaction(10, 0, tranId);
        }

        readonly HashSet<string> savepoints = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public void SaveTransaction(string name)
        {
            if (TranCount == 0) throw new TsqlException(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
            Run($"SAVEPOINT {Translator.Q(name)}");
            savepoints.Add(name);
        }

        // ---------------- procedures and functions ----------------

        /// <summary>Runs a stored procedure; returns the OUTPUT values by argument index.</summary>
        Dictionary<int, object> CallProcedure(Routine r, List<(string name, object value, SqlType type, bool output)> args, out long ret)
        {
            var body = r.Body;
            var f = new Frame { IsProcedure = true };
            var map = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Count; i++)
            {
                string pname = args[i].name;
                if (pname == null)
                {
                    if (i >= body.Parameters.Count) throw new TsqlException(8144, $"Procedure or function {r.Name} has too many arguments specified.");
                    pname = body.Parameters[i].VariableName.Value;
                }
                if (!body.Parameters.Any(p => p.VariableName.Value.Equals(pname, StringComparison.OrdinalIgnoreCase)))
                    throw new TsqlException(8145, $"{pname} is not a parameter for procedure {r.Name}.");
                map[pname] = i;
            }
            foreach (var p in body.Parameters)
            {
                var type = TypeOf(p.DataType);
                string pn = p.VariableName.Value;
                if (map.TryGetValue(pn, out int ai) && !(args[ai].value is DefaultMarker))
                    f.Vars[pn] = new Var(type, Conv.Coerce(args[ai].value, type, args[ai].type));
                else if (p.Value != null)
                    f.Vars[pn] = new Var(type, Conv.Coerce(Eval(p.Value, f).Value, type));
                else if (p.Modifier == ParameterModifier.Output)
                    f.Vars[pn] = new Var(type, null);
                else
                    throw new TsqlException(201, $"Procedure or function '{r.Name}' expects parameter '{pn}', which was not supplied.");
            }
            bool saveNoCount = NoCount;
            if (++depth > 32) { depth--; throw new TsqlException(217, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32)."); }
            texts.Push(r.Text);
            try { ExecList(body.StatementList?.Statements, f); }
            finally { texts.Pop(); depth--; NoCount = saveNoCount; DropFrameTables(f); }
            ret = f.ReturnValue;
            var outs = new Dictionary<int, object>();
            foreach (var kv in map)
                if (args[kv.Value].output) outs[kv.Value] = f.Vars[kv.Key].Value;
            return outs;
        }

        sealed class DefaultMarker { public static readonly DefaultMarker Value = new DefaultMarker(); }

        /// <summary>Called from SQLite (tsql_udf) to run a scalar user function.</summary>
        public object CallScalarFunction(string name, object[] args)
        {
            var r = Db.Routine(name, Conn) ?? throw new TsqlException(4121, $"Cannot find either column \"dbo\" or the user-defined function \"{name}\".");
            var body = (FunctionStatementBody)r.Body;
            var f = FunctionFrame(r, body, args);
            var saveSink = sink; sink = NullSink.Instance;
            texts.Push(r.Text);
            try
            {
                foreach (var st in body.StatementList.Statements)
                    if (Exec(st, f) == Flow.Return) break;
            }
            finally { texts.Pop(); sink = saveSink; DropFrameTables(f); }
            return Conv.Coerce(f.Vars.TryGetValue("@@return", out var rv) ? rv.Value : null, TypeOf(((ScalarFunctionReturnType)body.ReturnType).DataType));
        }

        Frame FunctionFrame(Routine r, FunctionStatementBody body, object[] args)
        {
            var f = new Frame();
            for (int i = 0; i < body.Parameters.Count; i++)
            {
                var p = body.Parameters[i]; var t = TypeOf(p.DataType);
                // Missing trailing arguments silently take the parameter's default, or null if it
                // has none. SQL Server requires every argument of a user function to be supplied,
                // with the DEFAULT keyword where a default is wanted, and raises an error
                // otherwise.
                object v = i < args.Length ? args[i] : p.Value != null ? Eval(p.Value, f).Value : null;
                f.Vars[p.VariableName.Value] = new Var(t, Conv.Coerce(v, t));
            }
            return f;
        }

        /// <summary>Runs a multi-statement table function into a temp table; returns its TableInfo.</summary>
        public TableInfo MaterializeFunction(Routine r, object[] args)
        {
            var body = (FunctionStatementBody)r.Body;
            var rt = (TableValuedFunctionReturnType)body.ReturnType;
            var f = FunctionFrame(r, body, args);
            string var = rt.DeclareTableVariableBody.VariableName.Value;
            var info = DeclareTableVar(var, rt.DeclareTableVariableBody.Definition, f);
            var saveSink = sink; sink = NullSink.Instance;
            texts.Push(r.Text);
            try
            {
                foreach (var st in body.StatementList.Statements)
                    if (Exec(st, f) == Flow.Return) break;
            }
            finally { texts.Pop(); sink = saveSink; }
            return info;
        }

        TableInfo DeclareTableVar(string name, TableDefinition def, Frame f)
        {
            string sqlName = "__tv_" + (++tableVarCounter);
            var (ddl, info, _) = new Translator(this, f).CreateTable(sqlName, def, true);
            Run(ddl);
            info.Name = name;
            f.TableVars[name] = info;
            return info;
        }

        // ---------------- evaluation helpers ----------------

        public SqliteCommand Command(string sql, Translator t, Frame f)
        {
            var c = Conn.CreateCommand();
            c.CommandText = sql;
            for (int i = 0; i < t.Binds.Count; i++)
                c.Parameters.AddWithValue("@__" + i, BindValue(t.Binds[i], f) ?? DBNull.Value);
            return c;
        }

        object BindValue(string name, Frame f)
        {
            switch (name)
            {
                case "@@rowcount": return f.RowCount;
                case "@@scope_identity": return f.ScopeIdentity;
                case "@@identity": return LastIdentity;
                case "@@trancount": return (long)TranCount;
                case "@@fetch_status": return (long)FetchStatus;
                case "@@error": return (long)f.LastError;
                case "@@error_number": return f.Caught == null ? null : (object)(long)f.Caught.Number;
                case "@@error_message": return f.Caught?.Message;
                case "@@error_severity": return f.Caught == null ? null : (object)(long)f.Caught.Severity;
                case "@@error_state": return f.Caught == null ? null : (object)(long)f.Caught.State;
            }
            if (f.Vars.TryGetValue(name, out var v)) return v.Value;
            throw new TsqlException(137, $"Must declare the scalar variable \"{name}\".", 15);
        }

        public (object Value, SqlType Type) Eval(ScalarExpression e, Frame f)
        {
            switch (e)
            {
                case VariableReference v when f.Vars.TryGetValue(v.Name, out var var): return (var.Value, var.Type);
                case IntegerLiteral i: return (Conv.ToLong(i.Value), SqlType.Int);
                case StringLiteral s: return (s.Value, new SqlType(s.IsNational ? "nvarchar" : "varchar", Math.Max(1, s.Value.Length)));
                case NullLiteral _: return (null, null);
            }
            var t = new Translator(this, f);
            var val = t.Expr(e);
            using var c = Command("SELECT " + val.Sql, t, f);
            object r = c.ExecuteScalar();
            Cleanup(t);
            return (r is DBNull ? null : r, val.Type);
        }

        public bool EvalBool(BooleanExpression b, Frame f)
        {
            var t = new Translator(this, f);
            string sql = "SELECT CASE WHEN " + t.Bool(b) + " THEN 1 ELSE 0 END";
            using var c = Command(sql, t, f);
            var r = c.ExecuteScalar();
            Cleanup(t);
            return Convert.ToInt64(r) == 1;
        }

        void Cleanup(Translator t)
        {
            foreach (var name in t.Cleanup) Run($"DROP TABLE IF EXISTS temp.{Translator.Q(name)}");
        }

        public SqlType TypeOf(DataTypeReference d) => Translator.TypeOf(d);

        void Assign(Frame f, string name, object value, SqlType valueType, AssignmentKind kind = AssignmentKind.Equals)
        {
            if (!f.Vars.TryGetValue(name, out var v)) throw new TsqlException(137, $"Must declare the scalar variable \"{name}\".", 15);
            if (kind != AssignmentKind.Equals)
            {
                object cur = v.Value;
                if (cur == null || value == null) value = null;
                else if (v.Type.IsString && kind == AssignmentKind.AddEquals) value = Conv.ToText(cur, v.Type, -1) + Conv.ToText(value, valueType, -1);
                else
                {
                    double a = Conv.ToDouble(cur), b = Conv.ToDouble(value);
                    double r = kind switch
                    {
                        AssignmentKind.AddEquals => a + b, AssignmentKind.SubtractEquals => a - b, AssignmentKind.MultiplyEquals => a * b,
                        AssignmentKind.DivideEquals => v.Type.IsInteger ? Math.Truncate(a / b) : a / b, AssignmentKind.ModEquals => a % b,
                        AssignmentKind.BitwiseAndEquals => (long)a & (long)b, AssignmentKind.BitwiseOrEquals => (long)a | (long)b,
                        _ => (long)a ^ (long)b
                    };
                    value = r;
                }
            }
            v.Value = Conv.Coerce(value, v.Type, valueType);
        }

        // ---------------- statements ----------------

        Flow ExecList(IList<TSqlStatement> list, Frame f)
        {
            if (list == null) return Flow.Normal;
            foreach (var s in list)
            {
                var fl = Exec(s, f);
                if (fl != Flow.Normal) return fl;
            }
            return Flow.Normal;
        }

        Flow Exec(TSqlStatement s, Frame f)
        {
            try
            {
                return ExecCore(s, f);
            }
            catch (SqliteException e) when (UdfError != null)
            {
                var u = UdfError; UdfError = null;
                f.LastError = u.Number;
                if (!Quiet) Server.Log("error", u.Message + "\n  in: " + Snippet(s));
                throw u;
            }
            catch (SqliteException e)
            {
                f.LastError = 50000;
                if (!Quiet) Server.Log("error", e.Message + "\n  in: " + Snippet(s));
                throw Translate(e);
            }
            catch (TsqlException e)
            {
                f.LastError = e.Number;
                if (!Quiet && !(s is TryCatchStatement) && !(s is BeginEndBlockStatement) && !(s is IfStatement) && !(s is WhileStatement) && !(s is ExecuteStatement))
                    Server.Log("error", e.Message + "\n  in: " + Snippet(s));
                throw;
            }
        }

        TsqlException Translate(SqliteException e)
        {
            string m = e.Message;
            int i = m.IndexOf("': ", StringComparison.Ordinal);
            string detail = m.StartsWith("SQLite Error") && i > 0 ? m.Substring(i + 3).TrimEnd('.', '\'') : m;
            // A unique index (SQLite's SQLITE_CONSTRAINT_UNIQUE, 2067) is SQL Server's error 2601; a primary key stays 2627,
            // naming its declared constraint (kept in __tsql_meta) or, where it has none, a name made as SQL Server makes one.
            if (detail.Contains("UNIQUE constraint failed") && e.SqliteExtendedErrorCode == 2067)
                return new TsqlException(2601, $"Cannot insert duplicate key row with unique index ({detail.Substring(detail.IndexOf(':') + 1).Trim()}).", 14);
            if (detail.Contains("UNIQUE constraint failed"))
            {
                string table = detail.Substring(detail.IndexOf("failed:") + 7).Trim();
                table = table.Substring(0, Math.Max(0, table.IndexOf('.')));
                using var c = Conn.CreateCommand();
                c.CommandText = "SELECT value FROM __tsql_meta WHERE kind = 'pkname' AND name = $n COLLATE NOCASE";
                c.Parameters.AddWithValue("$n", table);
                string pk = c.ExecuteScalar() as string ?? $"PK__{table.Substring(0, Math.Min(8, table.Length))}__{Database.ObjectId(table):X16}";
                return new TsqlException(2627, $"Violation of PRIMARY KEY constraint '{pk}'. Cannot insert duplicate key in object 'dbo.{table}'.", 14);
            }
            if (detail.Contains("NOT NULL constraint failed"))
            {
                string col = detail.Substring(detail.IndexOf(':') + 1).Trim();
                int dot = col.IndexOf('.');
                return new TsqlException(515, $"Cannot insert the value NULL into column '{col.Substring(dot + 1)}', table '{col.Substring(0, Math.Max(0, dot))}'; column does not allow nulls. INSERT fails.");
            }
            if (detail.Contains("CHECK constraint failed") || detail.Contains("FOREIGN KEY constraint failed"))
                return new TsqlException(547, "The statement conflicted with a constraint: " + detail);
            if (detail.StartsWith("no such table")) return new TsqlException(208, $"Invalid object name '{detail.Substring(detail.IndexOf(':') + 1).Trim()}'.");
            if (detail.StartsWith("no such column")) return new TsqlException(207, $"Invalid column name '{detail.Substring(detail.IndexOf(':') + 1).Trim()}'.");
            if (e.SqliteErrorCode == 5 || e.SqliteErrorCode == 6) return new TsqlException(1222, "Lock request time out period exceeded.");
            return new TsqlException(50000, detail);
        }

        Flow ExecCore(TSqlStatement s, Frame f)
        {
            switch (s)
            {
                case SelectStatement sel: Select(sel, f); return Flow.Normal;
                case InsertStatement _: case UpdateStatement _: case DeleteStatement _:
                    Modify((DataModificationStatement)s, f); return Flow.Normal;
                case DeclareVariableStatement d:
                    foreach (var el in d.Declarations)
                    {
                        var type = TypeOf(el.DataType);
                        f.Vars[el.VariableName.Value] = new Var(type, null);
                        if (el.Value != null) { var (v, vt) = Eval(el.Value, f); f.Vars[el.VariableName.Value].Value = Conv.Coerce(v, type, vt); }
                    }
                    return Flow.Normal;
                case DeclareTableVariableStatement dt:
                    DeclareTableVar(dt.Body.VariableName.Value, dt.Body.Definition, f); return Flow.Normal;
                case SetVariableStatement sv:
                    {
                        if (sv.CursorDefinition != null) throw new TsqlException(50000, "Cursor variables are not supported.");
                        var (v, vt) = Eval(sv.Expression, f);
                        Assign(f, sv.Variable.Name, v, vt, sv.AssignmentKind);
                        f.RowCount = 1;
                        return Flow.Normal;
                    }
                case IfStatement i:
                    if (EvalBool(i.Predicate, f)) return Exec(i.ThenStatement, f);
                    return i.ElseStatement != null ? Exec(i.ElseStatement, f) : Flow.Normal;
                case WhileStatement w:
                    while (EvalBool(w.Predicate, f))
                    {
                        var fl = Exec(w.Statement, f);
                        if (fl == Flow.Break) break;
                        if (fl == Flow.Return) return fl;
                    }
                    return Flow.Normal;
                case BeginEndBlockStatement b: return ExecList(b.StatementList.Statements, f);
                case BreakStatement _: return Flow.Break;
                case ContinueStatement _: return Flow.Continue;
                case ReturnStatement r:
                    if (r.Expression != null)
                    {
                        var (v, vt) = Eval(r.Expression, f);
                        f.Vars["@@return"] = new Var(vt, v);
                        f.ReturnValue = v == null ? 0 : Conv.ToLong(v is string ? 0L : v);
                    }
                    return Flow.Return;
                case TryCatchStatement tc:
                    try { return ExecList(tc.TryStatements.Statements, f); }
                    catch (TsqlException e)
                    {
                        var saved = f.Caught; f.Caught = e;
                        try { return ExecList(tc.CatchStatements.Statements, f); }
                        finally { f.Caught = saved; }
                    }
                case RaiseErrorStatement re: RaiseError(re, f); return Flow.Normal;
                case ThrowStatement th:
                    if (th.ErrorNumber == null) throw f.Caught ?? new TsqlException(10704, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                    throw new TsqlException((int)Conv.ToLong(Eval(th.ErrorNumber, f).Value), Convert.ToString(Eval(th.Message, f).Value), 16, (int)Conv.ToLong(Eval(th.State, f).Value));
                case PrintStatement p: sink.Print(Conv.ToText(Eval(p.Expression, f).Value, null, -1)); return Flow.Normal;
                case ExecuteStatement ex: Execute(ex.ExecuteSpecification, f, sink); return Flow.Normal;
                case BeginTransactionStatement _: BeginTransaction(null, sink); return Flow.Normal;
                case CommitTransactionStatement _: CommitTransaction(sink); return Flow.Normal;
                case RollbackTransactionStatement rb: RollbackTransaction(rb.Name?.Value ?? rb.Name?.Identifier?.Value, sink); return Flow.Normal;
                case SaveTransactionStatement sv2: SaveTransaction(sv2.Name?.Value ?? sv2.Name?.Identifier?.Value); return Flow.Normal;
                case PredicateSetStatement ps:
                    if ((ps.Options & SetOptions.NoCount) != 0) NoCount = ps.IsOn;
                    if ((ps.Options & SetOptions.FmtOnly) != 0) FmtOnly = ps.IsOn;
                    return Flow.Normal;
                case DeclareCursorStatement dc:
                    cursors[dc.Name.Value] = new Cursor { Select = dc.CursorDefinition.Select }; return Flow.Normal;
                case OpenCursorStatement oc:
                    {
                        var cur = GetCursor(oc.Cursor);
                        var t = new Translator(this, f);
                        string sql = t.SelectStatement(cur.Select, out var cols, out _);
                        cur.Rows = Query(sql, t, f, cols, out _); cur.Pos = 0;
                        return Flow.Normal;
                    }
                case FetchCursorStatement fc:
                    {
                        var cur = GetCursor(fc.Cursor);
                        // Only FIRST is honoured, and it restarts from row 0. NEXT, PRIOR, LAST,
                        // ABSOLUTE and RELATIVE all read the next row, unlike SQL Server, which
                        // moves the cursor as each orientation asks.
                        var orient = fc.FetchType?.Orientation ?? FetchOrientation.Next;
                        if (orient == FetchOrientation.First) cur.Pos = 0;
                        if (cur.Rows != null && cur.Pos < cur.Rows.Count)
                        {
                            var row = cur.Rows[cur.Pos++];
                            for (int i = 0; i < fc.IntoVariables.Count; i++) Assign(f, fc.IntoVariables[i].Name, row[i], null);
                            FetchStatus = 0;
                        }
                        else FetchStatus = -1;
                        return Flow.Normal;
                    }
                case CloseCursorStatement cc: GetCursor(cc.Cursor).Rows = null; return Flow.Normal;
                case DeallocateCursorStatement dc2: cursors.Remove(dc2.Cursor.Name.Value ?? dc2.Cursor.Name.Identifier.Value); return Flow.Normal;
                case TruncateTableStatement tt:
                    {
                        var t = new Translator(this, f);
                        var info = t.ResolveTable(tt.TableName);
                        Run($"DELETE FROM {Translator.Q(info.SqlName)}; DELETE FROM sqlite_sequence WHERE name = '{info.SqlName.Replace("'", "''")}'");
                        return Flow.Normal;
                    }
                // These statements are accepted and do nothing here. USE does not switch
                // databases, SET ROWCOUNT does not limit rows, SET IDENTITY_INSERT changes
                // nothing, GOTO does not jump and BACKUP writes no backup, whereas SQL Server acts
                // on each of them.
                case UseStatement _: case SetRowCountStatement _: case SetIdentityInsertStatement _: case SetCommandStatement _:
                case SetTransactionIsolationLevelStatement _: case SetOnOffStatement _: case BackupStatement _: case GoToStatement _: case LabelStatement _:
                    return Flow.Normal;
            }
            if (Ddl(s, f)) return Flow.Normal;
            // Any other statement type is logged and skipped. SQL Server would run it or reject it
            // with an error.
            Server.Log("ignored", s.GetType().Name + ": " + Snippet(s));
            return Flow.Normal;
        }

        Cursor GetCursor(CursorId id)
        {
            string n = id.Name.Value ?? id.Name.Identifier?.Value;
            return cursors.TryGetValue(n, out var c) ? c : throw new TsqlException(16916, $"A cursor with the name '{n}' does not exist.");
        }

        void RaiseError(RaiseErrorStatement re, Frame f)
        {
            var (msgv, _) = Eval(re.FirstParameter, f);
            // A numeric message id becomes the text "Error <id>", and any error raised below
            // always has number 50000. SQL Server looks the id up in sys.messages and raises that
            // number.
            string msg = msgv is long id ? $"Error {id}" : Convert.ToString(msgv);
            int severity = (int)Conv.ToLong(Eval(re.SecondParameter, f).Value);
            int state = (int)Conv.ToLong(Eval(re.ThirdParameter, f).Value);
            var args = re.OptionalParameters.Select(p => Eval(p, f).Value).ToList();
            int ai = 0;
            // Each format specification is replaced by the plain text of the next argument,
            // ignoring flags, width and precision, and missing arguments give "(null)". For
            // example, '%5d' with 42 gives "42" here but "   42" in SQL Server.
            msg = System.Text.RegularExpressions.Regex.Replace(msg, @"%[-+ 0#]*\d*(\.\d+)?(l|h|I64)?[sdiuxXo]", m => ai < args.Count ? Conv.ToText(args[ai++], null, -1) : "(null)");
            if (severity >= 11) throw new TsqlException(50000, msg, severity, state);
            sink.Print(msg);
        }

        // ---------------- queries ----------------

        /// <summary>Runs a query; types the result columns (inferred, else from the column origin, else from the values).</summary>
        List<object[]> Query(string sql, Translator t, Frame f, List<ColumnInfo> cols, out List<OutColumn> outCols)
        {
            var rows = new List<object[]>();
            outCols = new List<OutColumn>();
            using var cmd = Command(sql, t, f);
            using (var r = cmd.ExecuteReader())
            {
                int n = r.FieldCount;
                System.Data.DataTable schema = null;
                for (int i = 0; i < n; i++)
                {
                    var ci = i < cols.Count ? cols[i] : null;
                    var oc = new OutColumn(ci?.Name ?? r.GetName(i), ci?.Type) { Identity = ci != null && ci.Identity };
                    if (oc.Type == null)
                    {
                        schema ??= r.GetSchemaTable();
                        var bt = schema.Rows[i]["BaseTableName"] as string; var bc = schema.Rows[i]["BaseColumnName"] as string;
                        if (!string.IsNullOrEmpty(bt) && !string.IsNullOrEmpty(bc))
                        {
                            var ti = Db.Table(bt, Conn) ?? TempByName(bt);
                            var col = ti?.Find(bc);
                            if (col != null) { oc.Type = col.Type; oc.Identity = col.Identity; }
                        }
                    }
                    outCols.Add(oc);
                }
                while (r.Read())
                {
                    var row = new object[n];
                    for (int i = 0; i < n; i++) { var v = r.GetValue(i); row[i] = v is DBNull ? null : v; }
                    rows.Add(row);
                }
            }
            Cleanup(t);
            for (int i = 0; i < outCols.Count; i++)
                if (outCols[i].Type == null) { int k = i; outCols[i].Type = Conv.Guess(rows.Select(rw => rw[k])); }
            return rows;
        }

        TableInfo TempByName(string sqlName)
        {
            foreach (var t in TempTables.Values) if (t.SqlName.Equals(sqlName, StringComparison.OrdinalIgnoreCase)) return t;
            return null;
        }

        void Select(SelectStatement sel, Frame f)
        {
            var t = new Translator(this, f);
            string sql = t.SelectStatement(sel, out var cols, out var assigns);
            if (sel.Into != null)
            {
                var name = sel.Into.BaseIdentifier.Value;
                bool temp = name.StartsWith("#");
                var info = new TableInfo(name, temp ? name : name);
                info.Columns.AddRange(cols.Select(c => new ColumnInfo(c.Name, c.Type ?? SqlType.NVarCharMax)));
                string colDefs = string.Join(", ", info.Columns.Select(c => Translator.Q(c.Name) + " " + c.Type.Decl + (c.Type.IsString ? " COLLATE TSQL" : "")));
                Run($"CREATE {(temp ? "TEMP " : "")}TABLE {Translator.Q(info.SqlName)} ({colDefs})");
                using (var c = Command($"INSERT INTO {Translator.Q(info.SqlName)} {sql}", t, f)) f.RowCount = c.ExecuteNonQuery();
                Cleanup(t);
                if (temp) TempTableCreated(name, info, f); else Db.Invalidate(name);
                sink.StatementDone(f.RowCount, !NoCount, false);
                return;
            }
            var rows = Query(sql, t, f, cols, out var outCols);
            f.RowCount = rows.Count;
            if (assigns != null)
            {
                foreach (var row in rows)
                    for (int i = 0; i < assigns.Count; i++)
                    {
                        var (name, kind, sep) = assigns[i];
                        if (kind == AssignmentKind.ConcatEquals)
                        {
                            var cur = f.Vars.TryGetValue(name, out var cv) ? cv.Value : null;
                            if (cur == null) Assign(f, name, row[i], outCols[i].Type);
                            else Assign(f, name, row[i] == null || row[sep] == null ? null : Conv.ToText(cur, null, -1) + Conv.ToText(row[sep], null, -1) + Conv.ToText(row[i], outCols[i].Type, -1), null);
                        }
                        else Assign(f, name, row[i], outCols[i].Type, kind);
                    }
                return;
            }
            // Under FMTONLY the query still runs and only its rows are thrown away. SQL Server
            // returns just the column metadata without running the query.
            if (FmtOnly) rows.Clear();
            sink.Results(outCols, rows);
            sink.StatementDone(rows.Count, !NoCount, true);
        }

        void Modify(DataModificationStatement s, Frame f)
        {
            // Under FMTONLY, INSERT, UPDATE and DELETE change nothing here and send no done
            // message for the statement.
            if (FmtOnly) return;
            if (s is InsertStatement ins && ins.InsertSpecification.InsertSource is ExecuteInsertSource eis)
            {
                InsertExec(ins, eis, f);
                return;
            }
            var t = new Translator(this, f);
            string sql = t.Modification(s, out var target, out var returning);
            var action = s is InsertStatement ? TriggerActionType.Insert : s is UpdateStatement ? TriggerActionType.Update : TriggerActionType.Delete;
            var triggers = action != TriggerActionType.Delete && target != null
                ? Db.Triggers(target.Name, Conn).Where(r => r.Trigger.TriggerActions.Any(a => a.TriggerActionType == action)).ToList() : null;
            long after = 0, count;
            string captured = null;   // an UPDATE's rows before and after: temp tables <captured>_d and <captured>_i
            if (triggers?.Count > 0 && action == TriggerActionType.Insert)
                using (var c = Conn.CreateCommand()) { c.CommandText = $"SELECT IFNULL(MAX(rowid), 0) FROM main.{Translator.Q(target.SqlName)}"; after = (long)c.ExecuteScalar(); }
            else if (triggers?.Count > 0)
            {
                captured = "__tv_" + (++tableVarCounter);
                string cols = string.Join(", ", target.Columns.Select(c => Translator.Q(c.Name)));
                Run($"CREATE TEMP TABLE {Translator.Q(captured + "_d")} AS SELECT {cols} FROM main.{Translator.Q(target.SqlName)} WHERE 0");
                Run($"CREATE TEMP TABLE {Translator.Q(captured + "_i")} AS SELECT {cols} FROM main.{Translator.Q(target.SqlName)} WHERE 0");
                Run($"CREATE TEMP TRIGGER {Translator.Q(captured)} AFTER UPDATE ON main.{Translator.Q(target.SqlName)} BEGIN " +
                    $"INSERT INTO {Translator.Q(captured + "_d")} VALUES ({string.Join(", ", target.Columns.Select(c => "OLD." + Translator.Q(c.Name)))}); " +
                    $"INSERT INTO {Translator.Q(captured + "_i")} VALUES ({string.Join(", ", target.Columns.Select(c => "NEW." + Translator.Q(c.Name)))}); END");
            }
            try
            {
                if (returning != null)
                {
                    var rows = Query(sql, t, f, returning, out var outCols);
                    count = rows.Count;
                    if (t.OutputInto.table == null) sink.Results(outCols, rows);
                    else InsertRows(t.OutputInto.table, t.OutputInto.cols, rows);
                }
                else
                {
                    using var c = Command(sql, t, f);
                    count = c.ExecuteNonQuery();
                    Cleanup(t);
                }
            }
            finally { if (captured != null) Run($"DROP TRIGGER IF EXISTS temp.{Translator.Q(captured)}"); }
            f.RowCount = count;
            if (s is InsertStatement && count > 0 && target?.IdentityColumn != null)
            {
                using var c = Conn.CreateCommand();
                c.CommandText = "SELECT last_insert_rowid()";
                f.ScopeIdentity = LastIdentity = (long)c.ExecuteScalar();
            }
            try { if (triggers?.Count > 0 && count > 0) FireTriggers(target, triggers, after, captured, count); }
            finally { if (captured != null) Run($"DROP TABLE IF EXISTS temp.{Translator.Q(captured + "_d")}; DROP TABLE IF EXISTS temp.{Translator.Q(captured + "_i")}"); }
            sink.StatementDone(count, !NoCount, false);
        }

        /// <summary>Runs AFTER INSERT triggers, each in its own scope with inserted holding the rows above rowid
        /// <paramref name="after"/> and deleted empty, and AFTER UPDATE triggers with deleted and inserted holding the rows before and after
        /// (the temp tables <paramref name="captured"/>_d and _i); they send the client nothing.</summary>
        void FireTriggers(TableInfo target, List<Routine> triggers, long after, string captured, long count)
        {
            if (++depth > 32) { depth--; throw new TsqlException(217, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32)."); }
            var saveSink = sink; bool saveNoCount = NoCount; sink = NullSink.Instance;
            try
            {
                foreach (var r in triggers)
                {
                    var f = new Frame { IsProcedure = true, RowCount = count };
                    var info = new TableInfo("inserted", "__tv_" + (++tableVarCounter));
                    info.Columns.AddRange(target.Columns);
                    Run($"CREATE TEMP TABLE {Translator.Q(info.SqlName)} AS SELECT * FROM " +
                        (captured == null ? $"main.{Translator.Q(target.SqlName)} WHERE rowid > {after}" : $"temp.{Translator.Q(captured + "_i")}"));
                    f.TableVars["inserted"] = info;
                    var deleted = new TableInfo("deleted", "__tv_" + (++tableVarCounter));
                    deleted.Columns.AddRange(target.Columns);
                    Run($"CREATE TEMP TABLE {Translator.Q(deleted.SqlName)} AS SELECT * FROM " +
                        (captured == null ? $"main.{Translator.Q(target.SqlName)} WHERE 0" : $"temp.{Translator.Q(captured + "_d")}"));
                    f.TableVars["deleted"] = deleted;
                    texts.Push(r.Text);
                    try { ExecList(r.Trigger.StatementList?.Statements, f); }
                    finally { texts.Pop(); DropFrameTables(f); }
                }
            }
            finally { depth--; sink = saveSink; NoCount = saveNoCount; }
        }

        void InsertExec(InsertStatement ins, ExecuteInsertSource eis, Frame f)
        {
            var cap = new CaptureSink(sink);
            Execute(eis.Execute, f, cap);
            var t = new Translator(this, f);
            var (target, cols) = t.InsertTarget(ins.InsertSpecification);
            long count = InsertRows(target, cols, cap.Rows);
            f.RowCount = count;
            sink.StatementDone(count, !NoCount, false);
        }

        long InsertRows(TableInfo target, List<ColumnInfo> cols, List<object[]> rows)
        {
            long count = 0;
            foreach (var row in rows)
            {
                using var c = Conn.CreateCommand();
                c.CommandText = $"INSERT INTO {Translator.TableSqlOf(target)} ({string.Join(", ", cols.Select(x => Translator.Q(x.Name)))}) VALUES ({string.Join(", ", cols.Select((x, i) => "@p" + i))})";
                for (int i = 0; i < cols.Count; i++) c.Parameters.AddWithValue("@p" + i, Conv.Coerce(i < row.Length ? row[i] : null, cols[i].Type) ?? DBNull.Value);
                count += c.ExecuteNonQuery();
            }
            return count;
        }

        void Execute(ExecuteSpecification spec, Frame f, IResultSink output)
        {
            var saveSink = sink; sink = output;
            try
            {
                if (spec.ExecutableEntity is ExecutableStringList sl)
                {
                    string text = string.Concat(sl.Strings.Select(x => Conv.ToText(Eval(x, f).Value, null, -1)));
                    var df = new Frame();
                    try { RunText(text, df, true); }
                    finally { DropFrameTables(df); }
                    return;
                }
                var pr = (ExecutableProcedureReference)spec.ExecutableEntity;
                string name = pr.ProcedureReference.ProcedureReference?.Name?.BaseIdentifier?.Value
                              ?? Conv.ToText(Eval(pr.ProcedureReference.ProcedureVariable, f).Value, null, -1);
                name = Normalize(name);
                var ps = pr.Parameters;
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    ExecSqlStatement(ps, f);
                    return;
                }
                if (name.Equals("sp_rename", StringComparison.OrdinalIgnoreCase))
                {
                    Rename(ps.Select(p => Conv.ToText(Eval(p.ParameterValue, f).Value, null, -1)).ToList());
                    return;
                }
                // An sp_ name with no user routine of that name is logged and skipped. System
                // procedures such as sp_help therefore return nothing here, whereas SQL Server
                // runs them.
                if (name.StartsWith("sp_", StringComparison.OrdinalIgnoreCase) && Db.Routine(name, Conn) == null)
                {
                    Server.Log("ignored", "EXEC " + name);
                    return;
                }
                var r = Db.Routine(name, Conn);
                if (r == null || r.Kind != "P") throw new TsqlException(2812, $"Could not find stored procedure '{name}'.");
                var args = new List<(string, object, SqlType, bool)>();
                foreach (var p in ps)
                {
                    object v; SqlType vt = null;
                    if (p.ParameterValue is DefaultLiteral) v = DefaultMarker.Value;
                    else (v, vt) = Eval(p.ParameterValue, f);
                    args.Add((p.Variable?.Name, v, vt, p.IsOutput));
                }
                var outs = CallProcedure(r, args, out long ret);
                for (int i = 0; i < ps.Count; i++)
                    if (ps[i].IsOutput && ps[i].ParameterValue is VariableReference vr && outs.TryGetValue(i, out var ov))
                        Assign(f, vr.Name, ov, null);
                if (spec.Variable != null) Assign(f, spec.Variable.Name, ret, SqlType.Int);
            }
            finally { sink = saveSink; }
        }

        /// <summary>sp_rename 'table', 'new' or sp_rename 'table.column', 'new', 'COLUMN'.</summary>
        void Rename(List<string> a)
        {
            var parts = a[0].Replace("[", "").Replace("]", "").Split('.').ToList();
            if (parts.Count > 1 && parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase)) parts.RemoveAt(0);
            // Only tables and columns are renamed: a third argument of COLUMN renames a column,
            // and anything else is taken as a table rename. SQL Server's sp_rename also renames
            // indexes, constraints and other objects.
            bool column = a.Count > 2 && a[2].Equals("COLUMN", StringComparison.OrdinalIgnoreCase);
            var info = Db.Table(parts[0], Conn) ?? throw new TsqlException(15248, $"Either the parameter @objname is ambiguous or the claimed @objtype is wrong.");
            using var c = Conn.CreateCommand();
            c.Parameters.AddWithValue("$t", info.Name); c.Parameters.AddWithValue("$n", a[1]);
            if (column)
            {
                Run($"ALTER TABLE {Translator.Q(info.SqlName)} RENAME COLUMN {Translator.Q(parts[1])} TO {Translator.Q(a[1])}");
                c.Parameters.AddWithValue("$c", parts[1]);
                c.CommandText = "UPDATE __tsql_meta SET col = $n WHERE name = $t COLLATE NOCASE AND col = $c COLLATE NOCASE AND kind IN ('type','identity','default')";
            }
            else
            {
                Run($"ALTER TABLE {Translator.Q(info.SqlName)} RENAME TO {Translator.Q(a[1])}");
                c.CommandText = "UPDATE __tsql_meta SET name = $n WHERE name = $t COLLATE NOCASE AND kind IN ('type','identity','default','defname','pkname')";
            }
            c.ExecuteNonQuery();
            Db.Invalidate(info.Name); Db.Invalidate(a[1]);
        }

        void ExecSqlStatement(IList<ExecuteParameter> ps, Frame f)
        {
            string stmt = Convert.ToString(Eval(ps[0].ParameterValue, f).Value);
            var inner = new Frame();
            var decls = new List<(string name, SqlType type)>();
            if (ps.Count > 1)
                foreach (var d in SplitTop(Convert.ToString(Eval(ps[1].ParameterValue, f).Value) ?? ""))
                {
                    var parts = d.Trim().Split((char[])null, 2, StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length < 2) continue;
                    string type = System.Text.RegularExpressions.Regex.Replace(parts[1], @"\s+(output|out)\s*$", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    decls.Add((parts[0], SqlType.Parse(type)));
                    inner.Vars[parts[0]] = new Var(SqlType.Parse(type), null);
                }
            var links = new List<(string inner, string outer)>();
            for (int i = 2; i < ps.Count; i++)
            {
                string pn = ps[i].Variable?.Name ?? (i - 2 < decls.Count ? decls[i - 2].name : null);
                if (pn == null || !inner.Vars.TryGetValue(pn, out var iv)) continue;
                var (v, vt) = Eval(ps[i].ParameterValue, f);
                iv.Value = Conv.Coerce(v, iv.Type, vt);
                if (ps[i].IsOutput && ps[i].ParameterValue is VariableReference vr) links.Add((pn, vr.Name));
            }
            try { RunText(stmt, inner, true); }
            finally { DropFrameTables(inner); }
            foreach (var (i2, o) in links) Assign(f, o, inner.Vars[i2].Value, inner.Vars[i2].Type);
        }

        static IEnumerable<string> SplitTop(string s)
        {
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0) { yield return s.Substring(start, i - start); start = i + 1; }
            }
            if (start < s.Length) yield return s.Substring(start);
        }
    }
}
