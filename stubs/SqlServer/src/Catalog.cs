// Stands in for SQL Server's system catalog: the declared T-SQL types of every table and view column,
// identity columns, defaults, primary key names, and the stored procedures, functions and AFTER INSERT/UPDATE triggers kept as T-SQL text.
// Tables and views live in SQLite; what SQLite cannot hold (declared types of identity columns and computed
// view columns, defaults added later, primary key names, procedure/function/trigger texts) is kept in the table __tsql_meta.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStub
{
    class ColumnInfo
    {
        public string Name; public SqlType Type; public bool Identity, Computed, NotNull;
        public string Default;   // SQLite expression
        public ColumnInfo(string name, SqlType type) { Name = name; Type = type; }
    }

    class TableInfo
    {
        public string Name;      // name as T-SQL sees it
        public string SqlName;   // name in SQLite
        public bool IsView;
        public List<ColumnInfo> Columns = new List<ColumnInfo>();
        public TableInfo(string name, string sqlName = null) { Name = name; SqlName = sqlName ?? name; }
        public ColumnInfo Find(string col)
        {
            foreach (var c in Columns) if (string.Equals(c.Name, col, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public ColumnInfo IdentityColumn => Columns.Find(c => c.Identity);
    }

    class Routine
    {
        public string Name, Kind, Text;   // Kind: P, FN (scalar), IF (inline table), TF (multi-statement table), TR (trigger)
        ProcedureStatementBodyBase parsed;
        TriggerStatementBody trigger;
        public TriggerStatementBody Trigger => trigger ??= (TriggerStatementBody)((TSqlScript)Session.Parse(Text)).Batches[0].Statements[0];
        public ProcedureStatementBodyBase Body
        {
            get
            {
                if (parsed != null) return parsed;
                var frag = Session.Parse(Text);
                foreach (var b in ((TSqlScript)frag).Batches)
                    foreach (var s in b.Statements)
                        if (s is ProcedureStatementBodyBase p) return parsed = p;
                throw new TsqlException(50000, $"Invalid definition of '{Name}'.");
            }
        }
    }

    /// <summary>One database: a SQLite file and its catalog cache, shared by the sessions using it.</summary>
    class Database
    {
        public readonly string Name, File;
        readonly Dictionary<string, TableInfo> tables = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Routine> routines = new Dictionary<string, Routine>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, List<Routine>> triggers = new Dictionary<string, List<Routine>>(StringComparer.OrdinalIgnoreCase);
        public Database(string name, string file) { Name = name; File = file; }

        public void Invalidate(string name)
        {
            lock (this) { tables.Remove(name); routines.Remove(name); triggers.Remove(name); }
        }

        /// <summary>The AFTER INSERT and UPDATE triggers of a table (kept in __tsql_meta as kind TR, name the table, col the trigger).</summary>
        public List<Routine> Triggers(string table, SqliteConnection c)
        {
            lock (this)
            {
                if (triggers.TryGetValue(table, out var l)) return l;
                l = new List<Routine>();
                using var cmd = c.CreateCommand();
                cmd.CommandText = "SELECT col, value FROM __tsql_meta WHERE kind = 'TR' AND name = $n COLLATE NOCASE";
                cmd.Parameters.AddWithValue("$n", table);
                using var r = cmd.ExecuteReader();
                while (r.Read()) l.Add(new Routine { Name = r.GetString(0), Kind = "TR", Text = r.GetString(1) });
                return triggers[table] = l;
            }
        }

        public TableInfo Table(string name, SqliteConnection c)
        {
            lock (this)
            {
                if (tables.TryGetValue(name, out var t)) return t;
                t = Load(name, c, "main");
                if (t != null) tables[name] = t;
                return t;
            }
        }

        public static TableInfo Load(string name, SqliteConnection c, string schema)
        {
            string canonical = null; bool view = false;
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = $"SELECT name, type FROM {(schema == "temp" ? "sqlite_temp_master" : "sqlite_master")} WHERE type IN ('table','view') AND name = $n COLLATE NOCASE";
                cmd.Parameters.AddWithValue("$n", name);
                using var r = cmd.ExecuteReader();
                if (!r.Read()) return null;
                canonical = r.GetString(0); view = r.GetString(1) == "view";
            }
            var t = new TableInfo(canonical) { IsView = view };
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = $"PRAGMA {schema}.table_xinfo(\"{canonical.Replace("\"", "\"\"")}\")";
                using var r = cmd.ExecuteReader();
                while (r.Read())
                {
                    int hidden = r.GetInt32(6);
                    if (hidden == 1) continue;
                    var col = new ColumnInfo(r.GetString(1), SqlType.Parse(r.IsDBNull(2) ? null : r.GetString(2)))
                    {
                        NotNull = r.GetInt32(3) != 0, Default = r.IsDBNull(4) ? null : r.GetString(4), Computed = hidden >= 2
                    };
                    if (col.Type != null && col.Type.Name == "integer" && r.GetInt32(5) > 0) col.Type = SqlType.BigInt;
                    t.Columns.Add(col);
                }
            }
            if (schema != "temp")
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "SELECT kind, col, value FROM __tsql_meta WHERE name = $n COLLATE NOCASE AND kind IN ('type','identity','default')";
                    cmd.Parameters.AddWithValue("$n", canonical);
                    using var r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        var col = t.Find(r.GetString(1));
                        if (col == null) continue;
                        switch (r.GetString(0))
                        {
                            case "type": col.Type = SqlType.Parse(r.GetString(2)); break;
                            case "identity": col.Identity = true; break;
                            case "default": col.Default = r.GetString(2); break;
                        }
                    }
                }
            return t;
        }

        public Routine Routine(string name, SqliteConnection c)
        {
            lock (this)
            {
                if (routines.TryGetValue(name, out var rt)) return rt;
                using var cmd = c.CreateCommand();
                cmd.CommandText = "SELECT name, kind, value FROM __tsql_meta WHERE kind IN ('P','FN','IF','TF') AND name = $n COLLATE NOCASE";
                cmd.Parameters.AddWithValue("$n", name);
                using var r = cmd.ExecuteReader();
                if (!r.Read()) return null;
                rt = new Routine { Name = r.GetString(0), Kind = r.GetString(1), Text = r.GetString(2) };
                routines[name] = rt;
                return rt;
            }
        }

        public static void SetMeta(SqliteConnection c, string kind, string name, string col, string value)
        {
            using var cmd = c.CreateCommand();
            cmd.CommandText = "DELETE FROM __tsql_meta WHERE kind = $k AND name = $n COLLATE NOCASE AND col = $c COLLATE NOCASE; " +
                              "INSERT INTO __tsql_meta(kind, name, col, value) VALUES ($k, $n, $c, $v)";
            cmd.Parameters.AddWithValue("$k", kind); cmd.Parameters.AddWithValue("$n", name);
            cmd.Parameters.AddWithValue("$c", col ?? ""); cmd.Parameters.AddWithValue("$v", (object)value ?? DBNull.Value);
            cmd.ExecuteNonQuery();
        }

        public static void DropMeta(SqliteConnection c, string name, string kinds)
        {
            using var cmd = c.CreateCommand();
            cmd.CommandText = $"DELETE FROM __tsql_meta WHERE name = $n COLLATE NOCASE AND kind IN ({kinds})";
            cmd.Parameters.AddWithValue("$n", name);
            cmd.ExecuteNonQuery();
        }

        public const string MetaDdl = "CREATE TABLE IF NOT EXISTS __tsql_meta (kind TEXT, name TEXT, col TEXT, value TEXT)";

        /// <summary>System views (sys.*, INFORMATION_SCHEMA.*, sysobjects, msdb backup history), created as TEMP views per connection.</summary>
        public static readonly Dictionary<string, (string sql, string cols)> SystemViews = new Dictionary<string, (string, string)>(StringComparer.OrdinalIgnoreCase)
        {
            // sys.all_objects gives the same rows as sys.objects, sys.schemas holds only dbo and
            // sys, sys.databases lists the four system databases with fixed creation dates plus
            // the current one, and msdb.backupset is always empty because of its WHERE 0. SQL
            // Server instead adds system objects to sys.all_objects and reflects real schemas,
            // databases and backup history in these views.
            ["sys.objects"] = (ObjectsSql, "name nvarchar(128), object_id int, type char(2), type_desc nvarchar(60), schema_id int, parent_object_id int, create_date datetime, modify_date datetime"),
            ["sys.all_objects"] = (ObjectsSql, "name nvarchar(128), object_id int, type char(2), type_desc nvarchar(60), schema_id int, parent_object_id int, create_date datetime, modify_date datetime"),
            ["sys.tables"] = ("SELECT * FROM \"sys.objects\" WHERE type = 'U'", "name nvarchar(128), object_id int, type char(2), type_desc nvarchar(60), schema_id int, parent_object_id int, create_date datetime, modify_date datetime"),
            ["sys.views"] = ("SELECT * FROM \"sys.objects\" WHERE type = 'V'", "name nvarchar(128), object_id int, type char(2), type_desc nvarchar(60), schema_id int, parent_object_id int, create_date datetime, modify_date datetime"),
            ["sys.procedures"] = ("SELECT * FROM \"sys.objects\" WHERE type = 'P'", "name nvarchar(128), object_id int, type char(2), type_desc nvarchar(60), schema_id int, parent_object_id int, create_date datetime, modify_date datetime"),
            ["sys.syscolumns"] = ("SELECT object_id, name, column_id FROM \"sys.columns\"", "id int, name nvarchar(128), colid smallint"),
            ["sys.sysobjects"] = ("SELECT name, object_id, type, type, 1, 0, create_date FROM \"sys.objects\"", "name nvarchar(128), id int, xtype char(2), type char(2), uid smallint, parent_obj int, crdate datetime"),
            ["sys.columns"] = ("SELECT tsql_objid(m.name), p.name, p.cid + 1, tsql_coltype(m.name, p.name), CASE WHEN p.\"notnull\" THEN 0 ELSE 1 END, tsql_colidentity(m.name, p.name) " +
                               "FROM sqlite_master m JOIN pragma_table_xinfo(m.name) p WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite%' AND m.name <> '__tsql_meta'",
                               "object_id int, name nvarchar(128), column_id int, type_name nvarchar(128), is_nullable bit, is_identity bit"),
            ["sys.schemas"] = ("SELECT 'dbo', 1 UNION ALL SELECT 'sys', 4", "name nvarchar(128), schema_id int"),
            ["sys.databases"] = ("SELECT 'master', 1, '2000-01-01 00:00:00.000', 160, 'ONLINE', 'SIMPLE', 'Hungarian_CI_AS' UNION ALL SELECT 'tempdb', 2, '2000-01-01 00:00:00.000', 160, 'ONLINE', 'SIMPLE', 'Hungarian_CI_AS' " +
                                 "UNION ALL SELECT 'model', 3, '2000-01-01 00:00:00.000', 160, 'ONLINE', 'FULL', 'Hungarian_CI_AS' UNION ALL SELECT 'msdb', 4, '2000-01-01 00:00:00.000', 160, 'ONLINE', 'SIMPLE', 'Hungarian_CI_AS' " +
                                 "UNION ALL SELECT tsql_dbname(), 5, tsql_dbcreated(), 160, 'ONLINE', 'FULL', 'Hungarian_CI_AS'",
                                 "name nvarchar(128), database_id int, create_date datetime, compatibility_level tinyint, state_desc nvarchar(60), recovery_model_desc nvarchar(60), collation_name nvarchar(128)"),
            ["sys.master_files"] = ("SELECT 5, 1, tsql_dbname(), tsql_dbfile(), 0, 'ROWS', tsql_dbsize(0) UNION ALL SELECT 5, 2, tsql_dbname() || '_log', tsql_dbfile() || '-wal', 1, 'LOG', tsql_dbsize(1)",
                                    "database_id int, file_id int, name nvarchar(128), physical_name nvarchar(260), type tinyint, type_desc nvarchar(60), size int"),
            ["msdb.backupset"] = ("SELECT NULL, NULL, NULL, NULL, NULL, NULL WHERE 0", "backup_set_id int, database_name nvarchar(128), backup_start_date datetime, backup_finish_date datetime, type char(1), name nvarchar(128)"),
            ["INFORMATION_SCHEMA.TABLES"] = ("SELECT tsql_dbname(), 'dbo', name, CASE type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name <> '__tsql_meta'",
                                             "TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), TABLE_TYPE varchar(10)"),
            ["INFORMATION_SCHEMA.COLUMNS"] = ("SELECT tsql_dbname(), 'dbo', m.name, p.name, p.cid + 1, CASE WHEN p.\"notnull\" THEN 'NO' ELSE 'YES' END, tsql_coltype(m.name, p.name), NULL " +
                                              "FROM sqlite_master m JOIN pragma_table_xinfo(m.name) p WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite%' AND m.name <> '__tsql_meta'",
                                              "TABLE_CATALOG nvarchar(128), TABLE_SCHEMA nvarchar(128), TABLE_NAME nvarchar(128), COLUMN_NAME nvarchar(128), ORDINAL_POSITION int, IS_NULLABLE varchar(3), DATA_TYPE nvarchar(128), CHARACTER_MAXIMUM_LENGTH int"),
            ["INFORMATION_SCHEMA.ROUTINES"] = ("SELECT tsql_dbname(), 'dbo', name, CASE kind WHEN 'P' THEN 'PROCEDURE' ELSE 'FUNCTION' END FROM __tsql_meta WHERE kind IN ('P','FN','IF','TF')",
                                               "ROUTINE_CATALOG nvarchar(128), ROUTINE_SCHEMA nvarchar(128), ROUTINE_NAME nvarchar(128), ROUTINE_TYPE nvarchar(20)"),
        };

        /// <summary>
        /// Only tables, views, procedures and functions are listed here, all with schema_id 1,
        /// parent_object_id 0 and one fixed create and modify date. SQL Server's sys.objects also
        /// lists constraints and triggers and records real creation and modification times.
        /// </summary>
        const string ObjectsSql =
            "SELECT name, tsql_objid(name), CASE type WHEN 'table' THEN 'U' ELSE 'V' END, CASE type WHEN 'table' THEN 'USER_TABLE' ELSE 'VIEW' END, 1, 0, '2000-01-01 00:00:00.000', '2000-01-01 00:00:00.000' " +
            "FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name <> '__tsql_meta' " +
            "UNION ALL SELECT name, tsql_objid(name), kind, CASE kind WHEN 'P' THEN 'SQL_STORED_PROCEDURE' WHEN 'FN' THEN 'SQL_SCALAR_FUNCTION' WHEN 'IF' THEN 'SQL_INLINE_TABLE_VALUED_FUNCTION' ELSE 'SQL_TABLE_VALUED_FUNCTION' END, 1, 0, '2000-01-01 00:00:00.000', '2000-01-01 00:00:00.000' " +
            "FROM __tsql_meta WHERE kind IN ('P','FN','IF','TF')";

        public static TableInfo SystemView(string name)
        {
            if (!SystemViews.TryGetValue(name, out var v)) return null;
            var t = new TableInfo(name.Substring(name.IndexOf('.') + 1), name);
            t.IsView = true;
            foreach (var part in v.cols.Split(", "))
            {
                int sp = part.IndexOf(' ');
                t.Columns.Add(new ColumnInfo(part.Substring(0, sp), SqlType.Parse(part.Substring(sp + 1))));
            }
            return t;
        }

        public static IEnumerable<string> SystemViewDdl()
        {
            foreach (var kv in SystemViews)
            {
                var t = SystemView(kv.Key);
                var names = string.Join(", ", t.Columns.ConvertAll(c => "\"" + c.Name + "\""));
                var select = string.Join(", ", t.Columns.ConvertAll(c => "\"" + c.Name + "\"" + (c.Type.IsString ? " COLLATE TSQL" : "")));
                yield return $"CREATE TEMP VIEW IF NOT EXISTS \"{kv.Key}\"({names}) AS WITH s({names}) AS ({kv.Value.sql}) SELECT {select} FROM s";
            }
        }

        public static int ObjectId(string name)
        {
            // The id is computed from the lowercased name alone, so a name in any case always
            // gives the same id, between 1000 and 1000 + 0x3FFFFFFF. SQL Server allocates ids
            // independently of names, so an object that is dropped and recreated gets a new id
            // there but keeps its old one here.
            uint h = 2166136261;
            foreach (char ch in name.ToLowerInvariant()) h = (h ^ ch) * 16777619;
            return (int)(h & 0x3FFFFFFF) + 1000;
        }
    }

    /// <summary>DDL: CREATE/ALTER/DROP of tables, views, indexes, procedures and functions; CREATE of AFTER INSERT/UPDATE triggers.</summary>
    sealed partial class Session
    {
        bool Ddl(TSqlStatement s, Frame f)
        {
            var t = new Translator(this, f);
            switch (s)
            {
                case CreateTableStatement ct:
                    {
                        string name = ct.SchemaObjectName.BaseIdentifier.Value;
                        bool temp = name.StartsWith("#");
                        if (ct.Definition == null) throw new TsqlException(50000, "CREATE TABLE without column list is not supported.");
                        var (ddl, info, meta) = t.CreateTable(name, ct.Definition, temp);
                        Run(ddl);
                        if (temp) { TempTableCreated(name, info, f); return true; }
                        foreach (var (col, type, identity) in meta)
                        {
                            Database.SetMeta(Conn, "type", name, col, type);
                            if (identity) Database.SetMeta(Conn, "identity", name, col, "1");
                        }
                        var pk = ct.Definition.TableConstraints.Concat(ct.Definition.ColumnDefinitions.SelectMany(c => c.Constraints)).OfType<UniqueConstraintDefinition>().FirstOrDefault(c => c.IsPrimaryKey);
                        if (pk?.ConstraintIdentifier != null) Database.SetMeta(Conn, "pkname", name, "", pk.ConstraintIdentifier.Value);
                        // Only the seed of IDENTITY(seed, increment) is applied, by presetting
                        // sqlite_sequence to seed − 1 (seed 100 gives seq 99, so the first row
                        // gets 100). The increment is ignored, so values here always rise by one,
                        // unlike SQL Server, which steps by the declared increment.
                        foreach (var cd in ct.Definition.ColumnDefinitions)
                            if (cd.IdentityOptions?.IdentitySeed is ScalarExpression seed && Conv.ToLong(Eval(seed, f).Value) != 1)
                                Run($"INSERT INTO sqlite_sequence(name, seq) VALUES ('{name.Replace("'", "''")}', {Conv.ToLong(Eval(seed, f).Value) - 1})");
                        Db.Invalidate(name);
                        return true;
                    }
                case AlterTableAddTableElementStatement at:
                    {
                        var info = t.ResolveTable(at.SchemaObjectName);
                        string tq = Translator.Q(info.SqlName);
                        foreach (var cd in at.Definition.ColumnDefinitions)
                        {
                            var def = new TableDefinition();
                            def.ColumnDefinitions.Add(cd);
                            var (ddl, ci, meta) = t.CreateTable("x", def, false);
                            string coldef = ddl.Substring(ddl.IndexOf('(') + 1); coldef = coldef.Substring(0, coldef.Length - 1);
                            var col = ci.Columns[0];
                            bool constant = cd.DefaultConstraint == null || IsConstant(cd.DefaultConstraint.Expression);
                            // A column added with a non-constant default, or NOT NULL without a
                            // default, has NOT NULL removed, so SQLite accepts nulls in it
                            // afterwards. SQL Server keeps such a column NOT NULL, and rejects NOT
                            // NULL without a default when the table already has rows.
                            if (!constant || (col.NotNull && col.Default == null))
                            {
                                coldef = coldef.Replace(" NOT NULL", "");
                                if (!constant) coldef = coldef.Replace(" DEFAULT (" + col.Default + ")", "");
                            }
                            coldef = coldef.Replace(" PRIMARY KEY AUTOINCREMENT", "");
                            Run($"ALTER TABLE {tq} ADD COLUMN {coldef}");
                            if (!constant)
                            {
                                Database.SetMeta(Conn, "default", info.Name, col.Name, "/*meta*/ " + col.Default);
                                Run($"UPDATE {tq} SET {Translator.Q(col.Name)} = {col.Default}");
                            }
                            foreach (var (mc, mt, _) in meta) Database.SetMeta(Conn, "type", info.Name, mc, mt);
                        }
                        foreach (var c in at.Definition.TableConstraints)
                        {
                            if (c is DefaultConstraintDefinition dc && dc.Column != null)
                            {
                                var col = info.Find(dc.Column.Value) ?? throw new TsqlException(1752, $"Column '{dc.Column.Value}' is not valid.");
                                Database.SetMeta(Conn, "default", info.Name, col.Name, "/*meta*/ " + t.DefaultSql(dc.Expression, col.Type));
                                if (dc.ConstraintIdentifier != null) Database.SetMeta(Conn, "defname", info.Name, dc.ConstraintIdentifier.Value, col.Name);
                                if (dc.WithValues) Run($"UPDATE {tq} SET {Translator.Q(col.Name)} = {t.DefaultSql(dc.Expression, col.Type)} WHERE {Translator.Q(col.Name)} IS NULL");
                            }
                            else if (c is UniqueConstraintDefinition uc)
                            {
                                string ix = Translator.Q(info.SqlName + "_" + (uc.ConstraintIdentifier?.Value ?? "uq" + Environment.TickCount));
                                Run($"CREATE UNIQUE INDEX IF NOT EXISTS {ix} ON {tq} ({string.Join(", ", uc.Columns.Select(x => Translator.Q(x.Column.MultiPartIdentifier.Identifiers.Last().Value)))})");
                            }
                        }
                        Db.Invalidate(info.Name);
                        return true;
                    }
                case AlterTableAlterColumnStatement ac:
                    {
                        var info = t.ResolveTable(ac.SchemaObjectName);
                        // ALTER COLUMN only records the new declared type in __tsql_meta. Stored
                        // values are not converted and a change of NULL or NOT NULL is ignored,
                        // whereas SQL Server converts the data, can fail on values that do not
                        // fit, and applies the new nullability.
                        if (ac.DataType != null) Database.SetMeta(Conn, "type", info.Name, ac.ColumnIdentifier.Value, TypeOf(ac.DataType).ToString());
                        Db.Invalidate(info.Name);
                        return true;
                    }
                case AlterTableDropTableElementStatement ad:
                    {
                        var info = t.ResolveTable(ad.SchemaObjectName);
                        foreach (var el in ad.AlterTableDropTableElements)
                        {
                            if (el.TableElementType == TableElementType.Column)
                                Run($"ALTER TABLE {Translator.Q(info.SqlName)} DROP COLUMN {Translator.Q(el.Name.Value)}");
                            else
                            {
                                using var cmd = Conn.CreateCommand();
                                cmd.CommandText = "DELETE FROM __tsql_meta WHERE kind = 'default' AND name = $t COLLATE NOCASE AND col IN (SELECT value FROM __tsql_meta WHERE kind = 'defname' AND name = $t COLLATE NOCASE AND col = $c COLLATE NOCASE)";
                                cmd.Parameters.AddWithValue("$t", info.Name); cmd.Parameters.AddWithValue("$c", el.Name.Value);
                                cmd.ExecuteNonQuery();
                                Run($"DROP INDEX IF EXISTS {Translator.Q(info.SqlName + "_" + el.Name.Value)}");
                            }
                        }
                        Db.Invalidate(info.Name);
                        return true;
                    }
                case CreateIndexStatement ci:
                    {
                        var info = t.ResolveTable(ci.OnName);
                        string cols = string.Join(", ", ci.Columns.Select(c => Translator.Q(c.Column.MultiPartIdentifier.Identifiers.Last().Value) + (c.SortOrder == SortOrder.Descending ? " DESC" : "")));
                        Run($"CREATE {(ci.Unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {(info.SqlName.StartsWith("#") ? "temp." : "")}{Translator.Q(info.SqlName + "_" + ci.Name.Value)} ON {Translator.Q(info.SqlName)} ({cols})"
                            + (ci.FilterPredicate != null ? " WHERE " + t.IndexFilter(info, ci.FilterPredicate) : ""));
                        return true;
                    }
                case DropIndexStatement di:
                    foreach (var c in di.DropIndexClauses.OfType<DropIndexClause>())
                        Run($"DROP INDEX IF EXISTS {Translator.Q(c.Object.BaseIdentifier.Value + "_" + c.Index.Value)}");
                    return true;
                case ViewStatementBody v:
                    {
                        string name = v.SchemaObjectName.BaseIdentifier.Value;
                        string sql = t.SelectStatement(v.SelectStatement, out var cols, out _);
                        if (t.Binds.Count > 0) throw new TsqlException(50000, "A view cannot use variables.");
                        var names = cols.Select((c, i) => v.Columns != null && i < v.Columns.Count ? v.Columns[i].Value : c.Name).ToList();
                        if (!(v is CreateViewStatement)) Run($"DROP VIEW IF EXISTS {Translator.Q(name)}");
                        Run($"CREATE VIEW {Translator.Q(name)}({string.Join(", ", names.Select(Translator.Q))}) AS {sql}");
                        Database.DropMeta(Conn, name, "'type'");
                        for (int i = 0; i < cols.Count; i++)
                            if (cols[i].Type != null) Database.SetMeta(Conn, "type", name, names[i], cols[i].Type.ToString());
                        Db.Invalidate(name);
                        return true;
                    }
                case ProcedureStatementBody p:
                    SaveRoutine(p.ProcedureReference.Name.BaseIdentifier.Value, "P", TextOf(p));
                    return true;
                case FunctionStatementBody fn:
                    SaveRoutine(fn.Name.BaseIdentifier.Value, fn.ReturnType is ScalarFunctionReturnType ? "FN" : fn.ReturnType is SelectFunctionReturnType ? "IF" : "TF", TextOf(fn));
                    return true;
                case TriggerStatementBody tr:
                    {
                        // SQL Server also supports INSTEAD OF triggers and DELETE triggers, and
                        // this stub rejects both kinds.
                        if (tr.TriggerType == TriggerType.InsteadOf || tr.TriggerActions.Any(a => a.TriggerActionType != TriggerActionType.Insert && a.TriggerActionType != TriggerActionType.Update))
                            throw new TsqlException(50000, "Only AFTER INSERT and AFTER UPDATE triggers are supported.");
                        var info = t.ResolveTable(tr.TriggerObject.Name);
                        Database.SetMeta(Conn, "TR", info.Name, tr.Name.BaseIdentifier.Value, TextOf(tr));
                        Db.Invalidate(info.Name);
                        return true;
                    }
                case DropTableStatement _: case DropViewStatement _:
                    {
                        var d = (DropObjectsStatement)s;
                        foreach (var o in d.Objects)
                        {
                            string name = o.BaseIdentifier.Value;
                            if (name.StartsWith("#"))
                            {
                                if (!TempTables.Remove(name) && !d.IsIfExists) throw new TsqlException(3701, $"Cannot drop the table '{name}', because it does not exist or you do not have permission.");
                                Run($"DROP TABLE IF EXISTS temp.{Translator.Q(name)}");
                                continue;
                            }
                            var info = Db.Table(name, Conn);
                            if (info == null) { if (d.IsIfExists) continue; throw new TsqlException(3701, $"Cannot drop the {(s is DropViewStatement ? "view" : "table")} '{name}', because it does not exist or you do not have permission."); }
                            Run($"DROP {(info.IsView ? "VIEW" : "TABLE")} {Translator.Q(info.SqlName)}");
                            Database.DropMeta(Conn, info.Name, "'type','identity','default','defname','pkname','TR'");
                            Db.Invalidate(name);
                        }
                        return true;
                    }
                case DropProcedureStatement _: case DropFunctionStatement _:
                    foreach (var o in ((DropObjectsStatement)s).Objects)
                    {
                        Database.DropMeta(Conn, o.BaseIdentifier.Value, "'P','FN','IF','TF'");
                        Db.Invalidate(o.BaseIdentifier.Value);
                    }
                    return true;
                // These statements are accepted and do nothing here. SQL Server acts on them: it
                // creates databases, schemas, users and logins, changes permissions, re-enables or
                // checks constraints, updates statistics, runs DBCC and takes checkpoints.
                case AlterTableConstraintModificationStatement _: case CreateDatabaseStatement _: case AlterDatabaseStatement _:
                case CreateSchemaStatement _: case GrantStatement _: case DenyStatement _: case RevokeStatement _:
                case CreateUserStatement _: case CreateLoginStatement _: case CreateRoleStatement _: case AlterAuthorizationStatement _:
                case CreateStatisticsStatement _: case UpdateStatisticsStatement _: case DbccStatement _: case CheckpointStatement _:
                    return true;
            }
            return false;
        }

        static bool IsConstant(ScalarExpression e) => e switch
        {
            ParenthesisExpression p => IsConstant(p.Expression),
            UnaryExpression u => IsConstant(u.Expression),
            Literal _ => true,
            _ => false
        };

        void SaveRoutine(string name, string kind, string text)
        {
            Database.DropMeta(Conn, name, "'P','FN','IF','TF'");
            Database.SetMeta(Conn, kind, name, "", text);
            Db.Invalidate(name);
        }
    }
}
