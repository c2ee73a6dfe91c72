// Stands in for SQL Server's query compiler: turns T-SQL statements (parsed by ScriptDom) into SQLite SQL
// and works out the T-SQL type of every expression from the declared types of tables, views, variables and
// functions. Variables become SQLite parameters (@__0, @__1, ...); T-SQL built-ins become SQLite functions
// or the tsql_* functions of Functions.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStub
{
    readonly struct Val
    {
        public readonly string Sql; public readonly SqlType Type;
        public Val(string sql, SqlType type) { Sql = sql; Type = type; }
    }

    sealed class Source
    {
        public string Alias; public TableInfo Table;
        public string Lateral;   // CROSS/OUTER APPLY: the correlated query, its columns read as scalar subqueries
    }

    sealed class Scope
    {
        public Scope Parent; public List<Source> Sources = new List<Source>();
        public List<ColumnInfo> Select; public bool OrderBy; public bool Bare;
        public List<string> ExtraWhere = new List<string>();
    }

    sealed class Translator
    {
        readonly Session S; readonly Frame F;
        public readonly List<string> Binds = new List<string>();
        public readonly List<string> Cleanup = new List<string>();
        Scope scope = new Scope();
        readonly Dictionary<string, TableInfo> ctes = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, Val> subst;

        public Translator(Session s, Frame f) { S = s; F = f; }

        internal static string TableSqlOf(TableInfo t) => TableSql(t);

        public static string Q(string id) => "\"" + id.Replace("\"", "\"\"") + "\"";
        static string Lit(string s) => "'" + s.Replace("'", "''") + "'";
        static string L(object v) => v == null ? "NULL" : v is string s ? Lit(s) : Convert.ToString(v, CultureInfo.InvariantCulture);

        string Bind(string name)
        {
            name = name.ToLowerInvariant();
            int i = Binds.IndexOf(name);
            if (i < 0) { i = Binds.Count; Binds.Add(name); }
            return "@__" + i;
        }

        // ======================= types =======================

        public static SqlType TypeOf(DataTypeReference d)
        {
            if (d == null) return null;
            string name = d is SqlDataTypeReference sd ? sd.SqlDataTypeOption.ToString().ToLowerInvariant() : d.Name.BaseIdentifier.Value.ToLowerInvariant();
            var ps = (d as ParameterizedDataTypeReference)?.Parameters;
            bool has = ps != null && ps.Count > 0;
            int a1 = 0, a2 = 0;
            if (has) a1 = ps[0] is MaxLiteral ? -1 : int.Parse(ps[0].Value, CultureInfo.InvariantCulture);
            if (has && ps.Count > 1) a2 = int.Parse(ps[1].Value, CultureInfo.InvariantCulture);
            return SqlType.Make(name, has, a1, a2);
        }

        // ======================= statements =======================

        public string SelectStatement(SelectStatement s, out List<ColumnInfo> cols, out List<(string var, AssignmentKind kind, int sep)> assigns)
        {
            string with = With(s.WithCtesAndXmlNamespaces);
            assigns = null;
            if (s.QueryExpression is QuerySpecification qs && qs.SelectElements.Any(e => e is SelectSetVariable))
            {
                assigns = new List<(string, AssignmentKind, int)>();
                return with + QuerySpec(qs, out cols, assigns);
            }
            return with + Query(s.QueryExpression, out cols);
        }

        string With(WithCtesAndXmlNamespaces w)
        {
            if (w == null || w.CommonTableExpressions.Count == 0) return "";
            var parts = new List<string>();
            foreach (var cte in w.CommonTableExpressions)
            {
                string name = cte.ExpressionName.Value;
                var anchor = cte.QueryExpression;
                while (anchor is BinaryQueryExpression bq) anchor = bq.FirstQueryExpression;
                var saved = scope; scope = new Scope();
                Query(anchor, out var anchorCols);
                scope = saved;
                ctes[name] = MakeTable(name, anchorCols, cte.Columns);
                scope = new Scope();
                string sql = Query(cte.QueryExpression, out var cols);
                scope = saved;
                var info = MakeTable(name, cols, cte.Columns);
                ctes[name] = info;
                parts.Add(Q(name) + "(" + string.Join(", ", info.Columns.Select(c => Q(c.Name))) + ") AS (" + sql + ")");
            }
            return "WITH RECURSIVE " + string.Join(", ", parts) + " ";
        }

        static TableInfo MakeTable(string name, List<ColumnInfo> cols, IList<Identifier> names)
        {
            var t = new TableInfo(name);
            for (int i = 0; i < cols.Count; i++)
                t.Columns.Add(new ColumnInfo(names != null && i < names.Count ? names[i].Value : cols[i].Name, cols[i].Type) { Identity = cols[i].Identity });
            return t;
        }

        public string Query(QueryExpression q, out List<ColumnInfo> cols)
        {
            switch (q)
            {
                case QuerySpecification qs: return QuerySpec(qs, out cols, null);
                case QueryParenthesisExpression qp:
                    {
                        string inner = Query(qp.QueryExpression, out cols);
                        if (qp.OrderByClause == null && qp.OffsetClause == null) return inner;
                        return "SELECT * FROM (" + inner + ")" + OrderAndLimit(qp.OrderByClause, null, qp.OffsetClause, cols);
                    }
                case BinaryQueryExpression bq:
                    {
                        string l = Member(bq.FirstQueryExpression, out var lc);
                        string r = Member(bq.SecondQueryExpression, out var rc);
                        cols = new List<ColumnInfo>();
                        for (int i = 0; i < lc.Count; i++)
                            cols.Add(new ColumnInfo(lc[i].Name, SqlType.Merge(lc[i].Type, i < rc.Count ? rc[i].Type : null)));
                        string op = bq.BinaryQueryExpressionType switch
                        {
                            BinaryQueryExpressionType.Union => bq.All ? " UNION ALL " : " UNION ",
                            BinaryQueryExpressionType.Except => " EXCEPT ",
                            _ => " INTERSECT "
                        };
                        string sql = l + op + r;
                        if (bq.OrderByClause == null && bq.OffsetClause == null) return sql;
                        var sc = new Scope { Parent = scope, Select = cols, Bare = true };
                        var saved = scope; scope = sc;
                        try { return sql + OrderAndLimit(bq.OrderByClause, null, bq.OffsetClause, cols); }
                        finally { scope = saved; }
                    }
            }
            throw new TsqlException(50000, "Unsupported query form " + q.GetType().Name);
        }

        string Member(QueryExpression q, out List<ColumnInfo> cols)
        {
            string sql = Query(q, out cols);
            bool wrap = q is QueryParenthesisExpression || q.OrderByClause != null || q.OffsetClause != null
                        || (q is QuerySpecification qs && qs.TopRowFilter != null);
            return wrap ? "SELECT * FROM (" + sql + ")" : sql;
        }

        string QuerySpec(QuerySpecification q, out List<ColumnInfo> cols, List<(string var, AssignmentKind kind, int sep)> assigns)
        {
            var saved = scope;
            var sc = new Scope { Parent = saved };
            scope = sc;
            try
            {
                string from = q.FromClause == null ? "" : " FROM " + string.Join(", ", q.FromClause.TableReferences.Select(TableRef));
                cols = new List<ColumnInfo>();
                var items = new List<string>();
                foreach (var el in q.SelectElements)
                {
                    switch (el)
                    {
                        case SelectStarExpression star:
                            {
                                string qual = star.Qualifier == null ? null : star.Qualifier.Identifiers.Last().Value;
                                bool any = false;
                                foreach (var src in sc.Sources)
                                {
                                    if (qual != null && !src.Alias.Equals(qual, StringComparison.OrdinalIgnoreCase)) continue;
                                    foreach (var c in src.Table.Columns)
                                    {
                                        items.Add(ColSql(src, c) + " AS " + Q(c.Name));
                                        cols.Add(new ColumnInfo(c.Name, c.Type) { Identity = c.Identity });
                                    }
                                    any = true;
                                }
                                // A star with no qualifier and no FROM sources also lands here,
                                // giving error 107 with an empty prefix. SQL Server instead
                                // rejects SELECT * without a FROM clause with error 263, "Must
                                // specify table to select from."
                                if (!any) throw new TsqlException(107, $"The column prefix '{qual}' does not match with a table name or alias name used in the query.");
                                break;
                            }
                        case SelectScalarExpression se:
                            {
                                var v = Expr(se.Expression);
                                string name = se.ColumnName?.Value
                                              ?? (se.Expression is ColumnReferenceExpression cr && cr.ColumnType == ColumnType.Regular ? ResolvedName(cr) : "");
                                if (se.ColumnName?.ValueExpression is StringLiteral sl) name = sl.Value;
                                items.Add(v.Sql + " AS " + Q(name.Length > 0 ? name : "__c" + items.Count));
                                bool ident = se.Expression is ColumnReferenceExpression cr2 && FindColumn(cr2).col?.Identity == true;
                                cols.Add(new ColumnInfo(name, v.Type) { Identity = ident });
                                break;
                            }
                        case SelectSetVariable ssv:
                            {
                                // "@v = @v + x" and "@v = ISNULL(@v + sep, '') + x" accumulate over the rows
                                var e = ssv.Expression; var kind = ssv.AssignmentKind; ScalarExpression sep = null;
                                if (kind == AssignmentKind.Equals && StripVar(e, ssv.Variable.Name) is ScalarExpression rest) { e = rest; kind = AssignmentKind.AddEquals; }
                                else if (kind == AssignmentKind.Equals && e is BinaryExpression jb && jb.BinaryExpressionType == BinaryExpressionType.Add
                                         && JoinSeparator(jb.FirstExpression, ssv.Variable.Name) is ScalarExpression sp) { e = jb.SecondExpression; sep = sp; kind = AssignmentKind.ConcatEquals; }
                                var v = Expr(e);
                                items.Add(v.Sql + " AS " + Q("__c" + items.Count));
                                cols.Add(new ColumnInfo("", v.Type));
                                assigns?.Add((ssv.Variable.Name, kind, sep == null ? -1 : -2));
                                if (sep != null) pendingSeps.Add(Expr(sep).Sql);
                                break;
                            }
                    }
                }
                if (assigns != null)
                    for (int i = 0, k = 0; i < assigns.Count; i++)
                        if (assigns[i].sep == -2)
                        {
                            assigns[i] = (assigns[i].var, assigns[i].kind, items.Count);
                            items.Add(pendingSeps[k++] + " AS " + Q("__c" + items.Count));
                            cols.Add(new ColumnInfo("", SqlType.NVarCharMax));
                        }
                pendingSeps.Clear();
                var sb = new StringBuilder("SELECT ");
                if (q.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
                sb.Append(string.Join(", ", items)).Append(from);
                var conds = new List<string>(sc.ExtraWhere);
                if (q.WhereClause?.SearchCondition != null) conds.Add(Bool(q.WhereClause.SearchCondition));
                if (conds.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", conds));
                if (q.GroupByClause != null)
                    sb.Append(" GROUP BY ").Append(string.Join(", ", q.GroupByClause.GroupingSpecifications.Select(g =>
                        g is ExpressionGroupingSpecification eg ? Expr(eg.Expression).Sql : throw new TsqlException(50000, "Unsupported GROUP BY form"))));
                if (q.HavingClause != null) sb.Append(" HAVING ").Append(Bool(q.HavingClause.SearchCondition));
                sc.Select = cols;
                sb.Append(OrderAndLimit(q.OrderByClause, q.TopRowFilter, q.OffsetClause, cols));
                if (q.ForClause is XmlForClause xf)
                {
                    // FOR XML PATH('') over unnamed columns: the string-concatenation idiom
                    var path = xf.Options.FirstOrDefault(o => o.OptionKind == XmlForClauseOptions.Path);
                    if (path == null || (path.Value != null && path.Value.Value != "") || cols.Any(c => c.Name != "" && c.Name != "text()" && c.Name != "data()"))
                        throw new TsqlException(50000, "Only FOR XML PATH('') string concatenation is supported.");
                    string parts = string.Join(" || ", cols.Select((c, i) => "ifnull(" + Q("__c" + i) + ", '')"));
                    for (int i = 0; i < cols.Count; i++) sb.Replace(" AS " + Q(cols[i].Name == "" ? "__c" + i : cols[i].Name), " AS " + Q("__c" + i));
                    cols = new List<ColumnInfo> { new ColumnInfo("", SqlType.NVarCharMax) };
                    return "SELECT group_concat(" + parts + ", '') FROM (" + sb + ")";
                }
                return sb.ToString();
            }
            finally { scope = saved; }
        }

        readonly List<string> pendingSeps = new List<string>();

        static bool IsVar(ScalarExpression e, string name) => e is VariableReference v && v.Name.Equals(name, StringComparison.OrdinalIgnoreCase);

        /// <summary>For "@v + a + b" returns "a + b"; null when the expression does not start with @v.</summary>
        static ScalarExpression StripVar(ScalarExpression e, string name)
        {
            if (!(e is BinaryExpression b) || b.BinaryExpressionType != BinaryExpressionType.Add) return null;
            if (IsVar(b.FirstExpression, name)) return b.SecondExpression;
            var left = StripVar(b.FirstExpression, name);
            return left == null ? null : new BinaryExpression { BinaryExpressionType = BinaryExpressionType.Add, FirstExpression = left, SecondExpression = b.SecondExpression };
        }

        /// <summary>For "ISNULL(@v + sep, '')" or "COALESCE(@v + sep, '')" returns sep.</summary>
        static ScalarExpression JoinSeparator(ScalarExpression e, string name)
        {
            IList<ScalarExpression> args = e is CoalesceExpression c ? c.Expressions : e is FunctionCall f && f.FunctionName.Value.Equals("isnull", StringComparison.OrdinalIgnoreCase) ? f.Parameters : null;
            if (args == null || args.Count != 2 || !(args[1] is StringLiteral sl) || sl.Value != "") return null;
            return args[0] is BinaryExpression b && b.BinaryExpressionType == BinaryExpressionType.Add && IsVar(b.FirstExpression, name) ? b.SecondExpression : null;
        }

        string ResolvedName(ColumnReferenceExpression cr) => FindColumn(cr).col?.Name ?? cr.MultiPartIdentifier.Identifiers.Last().Value;

        string OrderAndLimit(OrderByClause ob, TopRowFilter top, OffsetClause off, List<ColumnInfo> cols)
        {
            var sb = new StringBuilder();
            if (ob != null)
            {
                scope.OrderBy = true;
                try
                {
                    sb.Append(" ORDER BY ").Append(string.Join(", ", ob.OrderByElements.Select(o =>
                        Expr(o.Expression).Sql + (o.SortOrder == SortOrder.Descending ? " DESC" : ""))));
                }
                finally { scope.OrderBy = false; }
            }
            // TOP … PERCENT adds no LIMIT here, so every row comes back, and WITH TIES is never
            // read. SQL Server returns only that percentage of rows and, with WITH TIES, the extra
            // rows that tie on the ORDER BY.
            if (off != null)
                sb.Append(" LIMIT ").Append(off.FetchExpression == null ? "-1" : Expr(off.FetchExpression).Sql).Append(" OFFSET ").Append(Expr(off.OffsetExpression).Sql);
            else if (top != null && !top.Percent)
                sb.Append(" LIMIT ").Append(Expr(top.Expression).Sql);
            return sb.ToString();
        }

        // ======================= FROM =======================

        public TableInfo ResolveTable(SchemaObjectName n)
        {
            string db = n.DatabaseIdentifier?.Value, schema = n.SchemaIdentifier?.Value, name = n.BaseIdentifier.Value;
            TableInfo sys = null;
            if (schema != null && (schema.Equals("sys", StringComparison.OrdinalIgnoreCase) || schema.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)))
                sys = Database.SystemView(schema + "." + name);
            else if (name.Equals("sysobjects", StringComparison.OrdinalIgnoreCase)) sys = Database.SystemView("sys.sysobjects");
            else if (name.Equals("syscolumns", StringComparison.OrdinalIgnoreCase)) sys = Database.SystemView("sys.syscolumns");
            else if (db != null && db.Equals("msdb", StringComparison.OrdinalIgnoreCase)) sys = Database.SystemView("msdb." + name);
            if (sys != null) return sys;
            if (schema == null && ctes.TryGetValue(name, out var cte)) return cte;
            if (schema == null && F != null && F.TableVars.TryGetValue(name, out var ins)) return ins;   // a trigger's inserted
            if (name.StartsWith("#"))
                return S.TempTables.TryGetValue(name, out var tt) ? tt : throw new TsqlException(208, $"Invalid object name '{name}'.");
            return S.Db.Table(name, S.Conn) ?? throw new TsqlException(208, $"Invalid object name '{name}'.");
        }

        string TableRef(TableReference t)
        {
            switch (t)
            {
                case NamedTableReference n:
                    {
                        var info = ResolveTable(n.SchemaObject);
                        string alias = n.Alias?.Value ?? info.Name;
                        scope.Sources.Add(new Source { Alias = alias, Table = info });
                        return (info.SqlName.StartsWith("#") ? "temp." : "") + Q(info.SqlName) + " AS " + Q(alias);
                    }
                case VariableTableReference vt:
                    {
                        var info = F.TableVars.TryGetValue(vt.Variable.Name, out var ti) ? ti : throw new TsqlException(1087, $"Must declare the table variable \"{vt.Variable.Name}\".", 15);
                        string alias = vt.Alias?.Value ?? vt.Variable.Name;
                        scope.Sources.Add(new Source { Alias = alias, Table = info });
                        return "temp." + Q(info.SqlName) + " AS " + Q(alias);
                    }
                case QueryDerivedTable d:
                    {
                        var (sql, info) = Derived(d, scope.Parent);
                        scope.Sources.Add(new Source { Alias = info.Name, Table = info });
                        return "(" + sql + ") AS " + Q(info.Name);
                    }
                case InlineDerivedTable idt:
                    {
                        var rows = idt.RowValues.Select(r => "SELECT " + string.Join(", ", r.ColumnValues.Select((v, i) => Expr(v).Sql + " AS " + Q(idt.Columns[i].Value))));
                        var first = idt.RowValues[0].ColumnValues.Select((v, i) => new ColumnInfo(idt.Columns[i].Value, Expr(v).Type)).ToList();
                        var info = MakeTable(idt.Alias.Value, first, null);
                        scope.Sources.Add(new Source { Alias = idt.Alias.Value, Table = info });
                        return "(" + string.Join(" UNION ALL ", rows) + ") AS " + Q(idt.Alias.Value);
                    }
                case QualifiedJoin j:
                    {
                        string l = TableRef(j.FirstTableReference), r = TableRef(j.SecondTableReference);
                        string kind = j.QualifiedJoinType switch
                        {
                            QualifiedJoinType.LeftOuter => " LEFT JOIN ", QualifiedJoinType.RightOuter => " RIGHT JOIN ",
                            QualifiedJoinType.FullOuter => " FULL JOIN ", _ => " JOIN "
                        };
                        return l + kind + r + " ON " + Bool(j.SearchCondition);
                    }
                case UnqualifiedJoin u:
                    {
                        if (u.UnqualifiedJoinType != UnqualifiedJoinType.CrossJoin)
                        {
                            // APPLY of a correlated query (EF's FirstOrDefault in a projection): its columns become
                            // correlated scalar subqueries; CROSS APPLY also keeps only rows where it has a row.
                            string left = TableRef(u.FirstTableReference);
                            if (!(u.SecondTableReference is QueryDerivedTable ad))
                                throw new TsqlException(50000, "CROSS APPLY / OUTER APPLY is only supported with a derived table.");
                            var (sql, info) = Derived(ad, scope);
                            scope.Sources.Add(new Source { Alias = info.Name, Table = info, Lateral = sql });
                            if (u.UnqualifiedJoinType == UnqualifiedJoinType.CrossApply) scope.ExtraWhere.Add("EXISTS (" + sql + ")");
                            return left;
                        }
                        return TableRef(u.FirstTableReference) + " CROSS JOIN " + TableRef(u.SecondTableReference);
                    }
                case JoinParenthesisTableReference p: return "(" + TableRef(p.Join) + ")";
                case SchemaObjectFunctionTableReference fr: return FunctionTable(fr);
            }
            throw new TsqlException(50000, "Unsupported table source " + t.GetType().Name);
        }

        (string sql, TableInfo info) Derived(QueryDerivedTable d, Scope parent)
        {
            var saved = scope; scope = new Scope { Parent = parent };
            string sql;
            List<ColumnInfo> cols;
            try { sql = Query(d.QueryExpression, out cols); }
            finally { scope = saved; }
            var info = MakeTable(d.Alias.Value, cols, d.Columns);
            if (d.Columns != null && d.Columns.Count > 0)
                sql = "SELECT " + string.Join(", ", cols.Select((c, i) => Q(string.IsNullOrEmpty(c.Name) ? "__c" + i : c.Name) + " AS " + Q(info.Columns[i].Name))) + " FROM (" + sql + ")";
            return (sql, info);
        }

        string FunctionTable(SchemaObjectFunctionTableReference fr)
        {
            string name = fr.SchemaObject.BaseIdentifier.Value;
            var r = S.Db.Routine(name, S.Conn);
            if (r == null || (r.Kind != "IF" && r.Kind != "TF")) throw new TsqlException(208, $"Invalid object name '{name}'.");
            var body = (FunctionStatementBody)r.Body;
            string alias = fr.Alias?.Value ?? r.Name;
            if (r.Kind == "TF")
            {
                var args = fr.Parameters.Select(p => S.Eval(p, F).Value).ToArray();
                var info = S.MaterializeFunction(r, args);
                Cleanup.Add(info.SqlName);
                var named = MakeTable(alias, info.Columns, null);
                scope.Sources.Add(new Source { Alias = alias, Table = named });
                return "temp." + Q(info.SqlName) + " AS " + Q(alias);
            }
            var map = new Dictionary<string, Val>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < body.Parameters.Count; i++)
            {
                var p = body.Parameters[i]; var pt = TypeOf(p.DataType);
                var a = i < fr.Parameters.Count && !(fr.Parameters[i] is DefaultLiteral) ? Expr(fr.Parameters[i]) : p.Value != null ? Expr(p.Value) : new Val("NULL", pt);
                map[p.VariableName.Value] = new Val("tsql_cast(" + a.Sql + ", " + Lit(pt.ToString()) + ", -1, NULL)", pt);
            }
            var savedSubst = subst; var savedScope = scope;
            subst = map; scope = new Scope();
            string sql; List<ColumnInfo> cols;
            try
            {
                var sel = ((SelectFunctionReturnType)body.ReturnType).SelectStatement;
                sql = SelectStatement(sel, out cols, out _);
            }
            finally { subst = savedSubst; scope = savedScope; }
            scope.Sources.Add(new Source { Alias = alias, Table = MakeTable(alias, cols, fr.Columns) });
            return "(" + sql + ") AS " + Q(alias);
        }

        // ======================= data modification =======================

        public string Modification(DataModificationStatement s, out TableInfo target, out List<ColumnInfo> returning)
        {
            string with = With(s.WithCtesAndXmlNamespaces);
            switch (s)
            {
                case InsertStatement i: return with + Insert(i.InsertSpecification, out target, out returning);
                case UpdateStatement u: return with + Update(u.UpdateSpecification, out target, out returning);
                default: return with + Delete(((DeleteStatement)s).DeleteSpecification, out target, out returning);
            }
        }

        TableInfo TargetTable(TableReference t, out string alias)
        {
            switch (t)
            {
                case NamedTableReference n: alias = n.Alias?.Value; return ResolveTable(n.SchemaObject);
                case VariableTableReference v:
                    alias = v.Alias?.Value;
                    return F.TableVars.TryGetValue(v.Variable.Name, out var ti) ? ti : throw new TsqlException(1087, $"Must declare the table variable \"{v.Variable.Name}\".", 15);
            }
            throw new TsqlException(50000, "Unsupported target " + t.GetType().Name);
        }

        static string TableSql(TableInfo t) => (t.SqlName.StartsWith("#") || t.SqlName.StartsWith("__tv_") ? "temp." : "") + Q(t.SqlName);

        public (TableInfo, List<ColumnInfo>) InsertTarget(InsertSpecification ins)
        {
            var target = TargetTable(ins.Target, out _);
            var cols = ins.Columns.Count > 0
                ? ins.Columns.Select(c => target.Find(c.MultiPartIdentifier.Identifiers.Last().Value)
                    ?? throw new TsqlException(207, $"Invalid column name '{c.MultiPartIdentifier.Identifiers.Last().Value}'.")).ToList()
                : target.Columns.Where(c => !c.Identity && !c.Computed).ToList();
            return (target, cols);
        }

        /// <summary>Wraps a value so that it is stored in the form of the column's type.</summary>
        static string Store(Val v, SqlType col)
        {
            if (col == null || v.Sql == "NULL") return v.Sql;
            bool same = v.Type != null && ((col.IsDate && v.Type.IsDate) || (col.IsBit && (v.Type.IsBit || v.Type.IsInteger)) || (col.IsGuid && v.Type.IsGuid));
            if ((col.IsDate || col.IsBit || col.IsGuid) && !same) return "tsql_cast(" + v.Sql + ", " + Lit(col.ToString()) + ", -1, NULL)";
            if (col.IsExact && v.Type != null && v.Type.IsString) return "tsql_cast(" + v.Sql + ", " + Lit(col.ToString()) + ", -1, NULL)";
            return v.Sql;
        }

        string Insert(InsertSpecification ins, out TableInfo target, out List<ColumnInfo> returning)
        {
            var (t, cols) = InsertTarget(ins);
            target = t;
            var extra = t.Columns.Where(c => !cols.Contains(c) && c.Default != null && !c.Identity && !c.Computed && IsMetaDefault(c)).ToList();
            var allCols = cols.Concat(extra).ToList();
            string head = "INSERT INTO " + TableSql(t);
            string body;
            switch (ins.InsertSource)
            {
                case ValuesInsertSource vs when vs.IsDefaultValues:
                    body = extra.Count == 0 ? " DEFAULT VALUES" : " (" + string.Join(", ", extra.Select(c => Q(c.Name))) + ") VALUES (" + string.Join(", ", extra.Select(c => c.Default)) + ")";
                    break;
                case ValuesInsertSource vs:
                    {
                        var rows = new List<string>();
                        foreach (var row in vs.RowValues)
                        {
                            // A row with more values than columns and a row with fewer values both
                            // raise error 110 here. SQL Server uses 110 only when there are fewer
                            // columns than values, and reports the opposite case as error 109,
                            // "There are more columns in the INSERT statement than values
                            // specified in the VALUES clause."
                            if (row.ColumnValues.Count != cols.Count)
                                throw new TsqlException(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause.");
                            var vals = row.ColumnValues.Select((e, i) => e is DefaultLiteral ? (cols[i].Default ?? "NULL") : Store(Expr(e), cols[i].Type)).ToList();
                            vals.AddRange(extra.Select(c => c.Default));
                            rows.Add("(" + string.Join(", ", vals) + ")");
                        }
                        body = " (" + string.Join(", ", allCols.Select(c => Q(c.Name))) + ") VALUES " + string.Join(", ", rows);
                        break;
                    }
                case SelectInsertSource ss:
                    {
                        var saved = scope; scope = new Scope();
                        string q;
                        try { q = Query(ss.Select, out _); } finally { scope = saved; }
                        if (extra.Count > 0) q = "SELECT *, " + string.Join(", ", extra.Select(c => c.Default)) + " FROM (" + q + ")";
                        else q = "SELECT * FROM (" + q + ")";
                        body = " (" + string.Join(", ", allCols.Select(c => Q(c.Name))) + ") " + q;
                        break;
                    }
                default: throw new TsqlException(50000, "Unsupported INSERT source.");
            }
            return head + body + Returning(ins, t, out returning);
        }

        static bool IsMetaDefault(ColumnInfo c) => c.Default != null && c.Default.StartsWith("/*meta*/");

        /// <summary>OUTPUT … [INTO …] as RETURNING; the rows go to the client, or into OutputInto (a table and its columns).</summary>
        public (TableInfo table, List<ColumnInfo> cols) OutputInto;

        string Returning(DataModificationSpecification spec, TableInfo t, out List<ColumnInfo> cols)
        {
            cols = null;
            var select = spec.OutputIntoClause?.SelectColumns ?? spec.OutputClause?.SelectColumns;
            if (select == null) return "";
            if (spec.OutputIntoClause != null)
            {
                var into = TargetTable(spec.OutputIntoClause.IntoTable, out _);
                var intoCols = spec.OutputIntoClause.IntoTableColumns.Count > 0
                    ? spec.OutputIntoClause.IntoTableColumns.Select(c => into.Find(c.MultiPartIdentifier.Identifiers.Last().Value)).ToList()
                    : into.Columns.Where(c => !c.Identity && !c.Computed).ToList();
                OutputInto = (into, intoCols);
            }
            var saved = scope;
            scope = new Scope { Bare = true };
            scope.Sources.Add(new Source { Alias = "inserted", Table = t });
            scope.Sources.Add(new Source { Alias = "deleted", Table = t });
            try
            {
                cols = new List<ColumnInfo>();
                var items = new List<string>();
                foreach (var el in select)
                {
                    if (el is SelectStarExpression)
                    {
                        foreach (var c in t.Columns) { items.Add(Q(c.Name)); cols.Add(new ColumnInfo(c.Name, c.Type)); }
                        continue;
                    }
                    var se = (SelectScalarExpression)el;
                    var v = Expr(se.Expression);
                    string name = se.ColumnName?.Value ?? (se.Expression is ColumnReferenceExpression cr ? cr.MultiPartIdentifier.Identifiers.Last().Value : "");
                    items.Add(v.Sql + " AS " + Q(name.Length > 0 ? name : "__c" + items.Count));
                    cols.Add(new ColumnInfo(name, v.Type));
                }
                return " RETURNING " + string.Join(", ", items);
            }
            finally { scope = saved; }
        }

        /// <summary>Finds the FROM source that an UPDATE/DELETE target names (alias, or the table itself).</summary>
        Source TargetInFrom(TableReference target)
        {
            string name = target is NamedTableReference n ? n.SchemaObject.BaseIdentifier.Value : ((VariableTableReference)target).Variable.Name;
            var byAlias = scope.Sources.FirstOrDefault(s => s.Alias.Equals(name, StringComparison.OrdinalIgnoreCase));
            if (byAlias != null) return byAlias;
            var info = TargetTable(target, out _);
            var byTable = scope.Sources.Where(s => s.Table.SqlName.Equals(info.SqlName, StringComparison.OrdinalIgnoreCase)).ToList();
            return byTable.Count == 1 ? byTable[0] : null;
        }

        string Update(UpdateSpecification u, out TableInfo target, out List<ColumnInfo> returning)
        {
            var saved = scope; scope = new Scope { Parent = saved };
            try
            {
                string from = u.FromClause == null ? null : string.Join(", ", u.FromClause.TableReferences.Select(TableRef));
                string talias = null;
                Source inFrom = from != null ? TargetInFrom(u.Target) : null;
                var info = inFrom?.Table ?? TargetTable(u.Target, out talias);
                target = info;
                var sb = new StringBuilder("UPDATE " + TableSql(info));
                if (inFrom != null) sb.Append(" AS \"__upd\"");
                else
                {
                    scope.Sources.Insert(0, new Source { Alias = talias ?? info.Name, Table = info });
                    if (talias != null) sb.Append(" AS ").Append(Q(talias));
                }
                var sets = new List<string>();
                foreach (var sc in u.SetClauses)
                {
                    if (!(sc is AssignmentSetClause a) || a.Column == null)
                        throw new TsqlException(50000, "Only column assignments are supported in UPDATE … SET.");
                    string cname = a.Column.MultiPartIdentifier.Identifiers.Last().Value;
                    var col = info.Find(cname) ?? throw new TsqlException(207, $"Invalid column name '{cname}'.");
                    var v = Expr(a.NewValue);
                    if (a.AssignmentKind != AssignmentKind.Equals)
                    {
                        string op = a.AssignmentKind switch { AssignmentKind.AddEquals => col.Type.IsString ? "||" : "+", AssignmentKind.SubtractEquals => "-", AssignmentKind.MultiplyEquals => "*", AssignmentKind.DivideEquals => "/", _ => "%" };
                        v = new Val("(" + Q(col.Name) + " " + op + " " + v.Sql + ")", col.Type);
                    }
                    sets.Add(Q(col.Name) + " = " + (a.NewValue is DefaultLiteral ? (col.Default ?? "NULL") : Store(v, col.Type)));
                }
                sb.Append(" SET ").Append(string.Join(", ", sets));
                if (from != null) sb.Append(" FROM ").Append(from);
                var where = new List<string>();
                if (inFrom != null) where.Add("\"__upd\".rowid = " + Q(inFrom.Alias) + ".rowid");
                string cond = u.WhereClause?.SearchCondition != null ? Bool(u.WhereClause.SearchCondition) : null;
                if (u.TopRowFilter != null)
                {
                    string self = inFrom != null ? Q(inFrom.Alias) : Q(talias ?? info.Name);
                    string inner = "SELECT " + self + ".rowid FROM " + (from ?? TableSql(info) + " AS " + self) + (cond != null ? " WHERE " + cond : "");
                    where.Add((inFrom != null ? "\"__upd\"." : "") + "rowid IN (" + inner + " LIMIT " + Expr(u.TopRowFilter.Expression).Sql + ")");
                }
                else if (cond != null) where.Add("(" + cond + ")");
                if (where.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", where));
                sb.Append(Returning(u, info, out returning));
                return sb.ToString();
            }
            finally { scope = saved; }
        }

        string Delete(DeleteSpecification d, out TableInfo target, out List<ColumnInfo> returning)
        {
            var saved = scope; scope = new Scope { Parent = saved };
            try
            {
                string from = d.FromClause == null ? null : string.Join(", ", d.FromClause.TableReferences.Select(TableRef));
                string talias = null;
                Source inFrom = from != null ? TargetInFrom(d.Target) : null;
                var info = inFrom?.Table ?? TargetTable(d.Target, out talias);
                target = info;
                string alias;
                if (inFrom != null) alias = inFrom.Alias;
                else
                {
                    alias = talias ?? info.Name;
                    from = TableSql(info) + " AS " + Q(alias) + (from != null ? ", " + from : "");
                    scope.Sources.Insert(0, new Source { Alias = alias, Table = info });
                }
                string sql = "DELETE FROM " + TableSql(info);
                string cond = d.WhereClause?.SearchCondition != null ? Bool(d.WhereClause.SearchCondition) : null;
                if (d.FromClause == null && d.TopRowFilter == null && talias == null)
                {
                    if (cond != null) sql += " WHERE " + cond;
                }
                else
                {
                    string inner = "SELECT " + Q(alias) + ".rowid FROM " + from + (cond != null ? " WHERE " + cond : "");
                    if (d.TopRowFilter != null) inner += " LIMIT " + Expr(d.TopRowFilter.Expression).Sql;
                    sql += " WHERE rowid IN (" + inner + ")";
                }
                return sql + Returning(d, info, out returning);
            }
            finally { scope = saved; }
        }

        // ======================= DDL helpers =======================

        /// <summary>CREATE TABLE text for SQLite, the TableInfo, and the catalog rows (column, type) SQLite cannot keep.</summary>
        public (string ddl, TableInfo info, List<(string col, string type, bool identity)> meta) CreateTable(string sqlName, TableDefinition def, bool temp)
        {
            var info = new TableInfo(sqlName);
            var meta = new List<(string, string, bool)>();
            var parts = new List<string>();
            var pk = def.TableConstraints.OfType<UniqueConstraintDefinition>().FirstOrDefault(c => c.IsPrimaryKey);
            foreach (var cd in def.ColumnDefinitions)
                info.Columns.Add(new ColumnInfo(cd.ColumnIdentifier.Value, TypeOf(cd.DataType)) { Computed = cd.ComputedColumnExpression != null });
            var saved = scope;
            scope = new Scope { Bare = true };
            scope.Sources.Add(new Source { Alias = sqlName, Table = info });
            try
            {
            for (int ci = 0; ci < def.ColumnDefinitions.Count; ci++)
            {
                var cd = def.ColumnDefinitions[ci];
                string name = cd.ColumnIdentifier.Value;
                var sb = new StringBuilder(Q(name));
                var col = info.Columns[ci];
                if (cd.ComputedColumnExpression != null)
                {
                    var v = Expr(cd.ComputedColumnExpression);
                    col.Type = v.Type;
                    sb.Append(" ").Append(v.Type?.Decl ?? "").Append(" GENERATED ALWAYS AS (").Append(v.Sql).Append(") VIRTUAL");
                    if (v.Type != null) meta.Add((name, v.Type.ToString(), false));
                    parts.Add(sb.ToString());
                    continue;
                }
                var type = col.Type;
                bool inlinePk = cd.Constraints.OfType<UniqueConstraintDefinition>().Any(c => c.IsPrimaryKey);
                if (cd.IdentityOptions != null)
                {
                    col.Identity = true;
                    // An IDENTITY column always becomes SQLite's INTEGER PRIMARY KEY
                    // AUTOINCREMENT. Its seed and increment are ignored, and it becomes the
                    // table's key even when not declared as one. SQL Server honours IDENTITY(seed,
                    // increment) and makes no column a key on its own.
                    sb.Append(" INTEGER PRIMARY KEY AUTOINCREMENT");
                    meta.Add((name, type.ToString(), true));
                    if (pk != null && pk.Columns.Count == 1 && pk.Columns[0].Column.MultiPartIdentifier.Identifiers.Last().Value.Equals(name, StringComparison.OrdinalIgnoreCase)) pk = null;
                }
                else
                {
                    sb.Append(" ").Append(type.Decl);
                    if (inlinePk) sb.Append(" PRIMARY KEY");
                    bool inTablePk = pk != null && pk.Columns.Any(x => x.Column.MultiPartIdentifier.Identifiers.Last().Value.Equals(name, StringComparison.OrdinalIgnoreCase));
                    if ((inlinePk || inTablePk) && !cd.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable)) { sb.Append(" NOT NULL"); col.NotNull = true; }
                }
                foreach (var c in cd.Constraints)
                {
                    if (c is NullableConstraintDefinition nc && !nc.Nullable) { sb.Append(" NOT NULL"); col.NotNull = true; }
                    else if (c is UniqueConstraintDefinition uc && !uc.IsPrimaryKey) sb.Append(" UNIQUE");
                    else if (c is CheckConstraintDefinition ck) sb.Append(" CHECK (").Append(Bool(ck.CheckCondition)).Append(")");
                }
                if (cd.DefaultConstraint != null)
                {
                    col.Default = Store(Expr(cd.DefaultConstraint.Expression), type);
                    sb.Append(" DEFAULT (").Append(col.Default).Append(")");
                }
                if (type.IsString) sb.Append(" COLLATE TSQL");
                parts.Add(sb.ToString());
            }
            foreach (var c in def.TableConstraints)
            {
                if (c is UniqueConstraintDefinition uc)
                {
                    if (uc.IsPrimaryKey && uc != pk) continue;
                    // When an identity column exists, a table-level PRIMARY KEY on other columns
                    // is emitted as UNIQUE, because SQLite allows one primary key and the identity
                    // already holds it. SQL Server keeps that constraint as the primary key.
                    bool asPk = uc.IsPrimaryKey && !info.Columns.Any(x => x.Identity);
                    parts.Add((asPk ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", uc.Columns.Select(x => Q(x.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")");
                }
                else if (c is CheckConstraintDefinition ck) parts.Add("CHECK (" + Bool(ck.CheckCondition) + ")");
                else if (c is DefaultConstraintDefinition dc && dc.Column != null)
                {
                    var col = info.Find(dc.Column.Value);
                    if (col != null) { col.Default = Store(Expr(dc.Expression), col.Type); }
                }
            }
            // defaults given as table constraints go into the column definitions
            for (int i = 0; i < def.ColumnDefinitions.Count; i++)
            {
                var col = info.Columns[i];
                if (col.Default != null && def.ColumnDefinitions[i].DefaultConstraint == null && !parts[i].Contains(" DEFAULT ("))
                    parts[i] = parts[i].Replace(" COLLATE TSQL", "") + " DEFAULT (" + col.Default + ")" + (col.Type.IsString ? " COLLATE TSQL" : "");
            }
            string ddl = "CREATE " + (temp ? "TEMP " : "") + "TABLE " + Q(sqlName) + " (" + string.Join(", ", parts) + ")";
            return (ddl, info, meta);
            }
            finally { scope = saved; }
        }

        public string DefaultSql(ScalarExpression e, SqlType t) => Store(Expr(e), t);

        public string IndexFilter(TableInfo t, BooleanExpression b)
        {
            var saved = scope;
            scope = new Scope { Bare = true };
            scope.Sources.Add(new Source { Alias = t.Name, Table = t });
            try { return Bool(b); }
            finally { scope = saved; }
        }

        // ======================= boolean expressions =======================

        public string Bool(BooleanExpression b)
        {
            switch (b)
            {
                case BooleanBinaryExpression bb:
                    return "(" + Bool(bb.FirstExpression) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Bool(bb.SecondExpression) + ")";
                case BooleanNotExpression bn: return "NOT (" + Bool(bn.Expression) + ")";
                case BooleanParenthesisExpression bp: return "(" + Bool(bp.Expression) + ")";
                case BooleanIsNullExpression isn: return Expr(isn.Expression).Sql + (isn.IsNot ? " IS NOT NULL" : " IS NULL");
                case BooleanComparisonExpression c:
                    {
                        var (a, z) = Pair(c.FirstExpression, c.SecondExpression);
                        string op = c.ComparisonType switch
                        {
                            BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                            BooleanComparisonType.GreaterThanOrEqualTo => ">=", BooleanComparisonType.LessThanOrEqualTo => "<=",
                            BooleanComparisonType.NotEqualToBrackets => "<>", BooleanComparisonType.NotEqualToExclamation => "<>",
                            BooleanComparisonType.NotLessThan => ">=", BooleanComparisonType.NotGreaterThan => "<=",
                            BooleanComparisonType.IsDistinctFrom => "IS NOT", BooleanComparisonType.IsNotDistinctFrom => "IS",
                            _ => throw new TsqlException(50000, "Unsupported comparison " + c.ComparisonType)
                        };
                        bool text = (a.Type != null && a.Type.IsString) || (z.Type != null && z.Type.IsString);
                        return a.Sql + " " + op + " " + z.Sql + (text && !op.StartsWith("IS") ? " COLLATE TSQL" : "");
                    }
                case BooleanTernaryExpression t:
                    {
                        var a = Expr(t.FirstExpression);
                        string lo = Norm(t.SecondExpression, a.Type), hi = Norm(t.ThirdExpression, a.Type);
                        return a.Sql + (t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ") + lo + " AND " + hi;
                    }
                case LikePredicate lp:
                    return Expr(lp.FirstExpression).Sql + (lp.NotDefined ? " NOT LIKE " : " LIKE ") + Expr(lp.SecondExpression).Sql
                           + (lp.EscapeExpression != null ? " ESCAPE " + Expr(lp.EscapeExpression).Sql : "");
                case InPredicate ip:
                    {
                        var a = Expr(ip.Expression);
                        string list = ip.Subquery != null ? Subquery(ip.Subquery.QueryExpression, out _) : string.Join(", ", ip.Values.Select(v => Norm(v, a.Type)));
                        return a.Sql + (a.Type != null && a.Type.IsString ? " COLLATE TSQL" : "") + (ip.NotDefined ? " NOT IN (" : " IN (") + list + ")";
                    }
                case ExistsPredicate ep: return "EXISTS (" + Subquery(ep.Subquery.QueryExpression, out _) + ")";
                case SubqueryComparisonPredicate sq:
                    {
                        var a = Expr(sq.Expression);
                        string sub = Subquery(sq.Subquery.QueryExpression, out _);
                        bool any = sq.SubqueryComparisonPredicateType != SubqueryComparisonPredicateType.All;
                        if (sq.ComparisonType == BooleanComparisonType.Equals && any) return a.Sql + " IN (" + sub + ")";
                        if ((sq.ComparisonType == BooleanComparisonType.NotEqualToBrackets || sq.ComparisonType == BooleanComparisonType.NotEqualToExclamation) && !any)
                            return a.Sql + " NOT IN (" + sub + ")";
                        string op = sq.ComparisonType switch
                        {
                            BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<", BooleanComparisonType.GreaterThanOrEqualTo => ">=",
                            BooleanComparisonType.LessThanOrEqualTo => "<=", _ => throw new TsqlException(50000, "Unsupported ANY/ALL comparison")
                        };
                        // > ALL, < ANY and the like are rewritten as a comparison with MAX or MIN;
                        // for example, x > ALL over c = 1 and 5 becomes x > 5. This departs from
                        // SQL Server at the edges. Over an empty subquery MAX/MIN give NULL, so
                        // ALL matches nothing, whereas SQL Server treats ALL over an empty set as
                        // true. MAX/MIN also skip NULLs, whereas a NULL in the set makes SQL
                        // Server's ALL comparison unknown.
                        bool wantMax = (op[0] == '>') == !any;
                        return a.Sql + " " + op + " (SELECT " + (wantMax ? "MAX" : "MIN") + "(x.c) FROM (" + sub + ") AS x(c))";
                    }
            }
            throw new TsqlException(50000, "Unsupported condition " + b.GetType().Name);
        }

        (Val, Val) Pair(ScalarExpression x, ScalarExpression y)
        {
            var a = Expr(x); var b = Expr(y);
            if (a.Type != null && y is StringLiteral) b = new Val(Norm(y, a.Type), a.Type);
            else if (b.Type != null && x is StringLiteral) a = new Val(Norm(x, b.Type), b.Type);
            else if (a.Type != null && b.Type != null && (a.Type.IsDate || a.Type.IsGuid) && b.Type.IsString) b = new Val(Store(b, a.Type), a.Type);
            else if (a.Type != null && b.Type != null && (b.Type.IsDate || b.Type.IsGuid) && a.Type.IsString) a = new Val(Store(a, b.Type), b.Type);
            return (a, b);
        }

        /// <summary>A string literal compared with a date or GUID, rewritten to the stored form.</summary>
        string Norm(ScalarExpression e, SqlType other)
        {
            if (e is StringLiteral s && other != null)
            {
                if (other.IsDate && Conv.TryParseDate(s.Value, out var d))
                    return Lit(Conv.FormatDate(other.Name == "date" ? d.Date : d));
                if (other.IsGuid && Guid.TryParse(s.Value, out var g)) return Lit(g.ToString().ToUpperInvariant());
            }
            return Expr(e).Sql;
        }

        string Subquery(QueryExpression q, out List<ColumnInfo> cols)
        {
            var saved = scope;
            scope = new Scope { Parent = saved };
            try { return Query(q, out cols); }
            finally { scope = saved; }
        }

        // ======================= scalar expressions =======================

        (Source src, ColumnInfo col) FindColumn(ColumnReferenceExpression cr)
        {
            var ids = cr.MultiPartIdentifier.Identifiers;
            string col = ids[ids.Count - 1].Value, alias = ids.Count >= 2 ? ids[ids.Count - 2].Value : null;
            for (var sc = scope; sc != null; sc = sc.Parent)
                foreach (var s in sc.Sources)
                {
                    if (alias != null && !s.Alias.Equals(alias, StringComparison.OrdinalIgnoreCase)) continue;
                    var c = s.Table.Find(col);
                    if (c != null || alias != null) return (s, c);
                }
            return (null, null);
        }

        Val Column(ColumnReferenceExpression cr)
        {
            if (cr.ColumnType == ColumnType.Wildcard) return new Val("*", null);
            var ids = cr.MultiPartIdentifier.Identifiers;
            string name = ids[ids.Count - 1].Value;
            if (scope.OrderBy && ids.Count == 1 && scope.Select != null)
            {
                var sel = scope.Select.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (sel != null) return new Val(Q(sel.Name), sel.Type);
            }
            var (src, col) = FindColumn(cr);
            if (src != null && col != null)
                return new Val(scope.Bare ? Q(col.Name) : ColSql(src, col), col.Type);
            if (src != null) throw new TsqlException(207, $"Invalid column name '{name}'.");
            if (scope.Select != null)
            {
                var sel = scope.Select.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (sel != null) return new Val(Q(sel.Name), sel.Type);
            }
            // A prefix that matches no source in any scope is passed through as alias.column with
            // no type. SQL Server raises error 4104 here, "The multi-part identifier could not be
            // bound."
            if (ids.Count >= 2) return new Val(Q(ids[ids.Count - 2].Value) + "." + Q(name), null);
            throw new TsqlException(207, $"Invalid column name '{name}'.");
        }

        static string ColSql(Source s, ColumnInfo c) =>
            s.Lateral != null ? "(SELECT " + Q(c.Name) + " FROM (" + s.Lateral + "))" : Q(s.Alias) + "." + Q(c.Name);

        public Val Expr(ScalarExpression e)
        {
            switch (e)
            {
                case ColumnReferenceExpression cr: return Column(cr);
                case IntegerLiteral i:
                    {
                        long v = long.Parse(i.Value, CultureInfo.InvariantCulture);
                        // Integer literals outside the int range are typed bigint here. SQL Server
                        // types such a constant as decimal; for example, 3000000000 is
                        // numeric(10,0).
                        return new Val(i.Value, v > int.MaxValue || v < int.MinValue ? SqlType.BigInt : SqlType.Int);
                    }
                case NumericLiteral n:
                    {
                        string t = n.Value; int dot = t.IndexOf('.');
                        int scale = dot < 0 ? 0 : t.Length - dot - 1, prec = Math.Max(1, t.Replace(".", "").TrimStart('-', '0').Length);
                        return new Val(t.StartsWith(".") ? "0" + t : t, new SqlType("numeric", 0, Math.Max(prec, scale), scale));
                    }
                case RealLiteral r: return new Val(double.Parse(r.Value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture), SqlType.Float);
                case MoneyLiteral m: return new Val(m.Value.TrimStart('$', '£', '€'), SqlType.Money);
                case StringLiteral s: return new Val(Lit(s.Value), new SqlType(s.IsNational ? "nvarchar" : "varchar", Math.Max(1, s.Value.Length)));
                case NullLiteral _: return new Val("NULL", null);
                case BinaryLiteral b:
                    {
                        string hex = b.Value.Substring(2);
                        if (hex.Length % 2 == 1) hex = "0" + hex;
                        return new Val("X'" + hex + "'", new SqlType("varbinary", Math.Max(1, hex.Length / 2)));
                    }
                case OdbcLiteral o:
                    if (o.OdbcLiteralType == OdbcLiteralType.Guid) return new Val(Lit(o.Value.ToUpperInvariant()), SqlType.Guid);
                    return new Val(Conv.TryParseDate(o.Value, out var od) ? Lit(Conv.FormatDate(od)) : Lit(o.Value), SqlType.DateTime);
                case DefaultLiteral _: return new Val("NULL", null);
                case IdentifierLiteral il: return new Val(Lit(il.Value), SqlType.SysName);
                case VariableReference v:
                    {
                        if (subst != null && subst.TryGetValue(v.Name, out var sv)) return sv;
                        if (F.Vars.TryGetValue(v.Name, out var var)) return new Val(Bind(v.Name), var.Type);
                        throw new TsqlException(137, $"Must declare the scalar variable \"{v.Name}\".", 15);
                    }
                case GlobalVariableExpression g: return Global(g.Name.ToLowerInvariant());
                case ParenthesisExpression p: { var v = Expr(p.Expression); return new Val("(" + v.Sql + ")", v.Type); }
                case UnaryExpression u:
                    {
                        var v = Expr(u.Expression);
                        if (u.UnaryExpressionType == UnaryExpressionType.Negative && (u.Expression is IntegerLiteral || u.Expression is NumericLiteral || u.Expression is RealLiteral))
                            return new Val("-" + v.Sql, v.Type);
                        string op = u.UnaryExpressionType switch { UnaryExpressionType.Negative => "-", UnaryExpressionType.BitwiseNot => "~", _ => "+" };
                        return new Val(op + "(" + v.Sql + ")", v.Type);
                    }
                case BinaryExpression b: return Binary(b);
                case ScalarSubquery sq:
                    {
                        string sql = Subquery(sq.QueryExpression, out var cols);
                        return new Val("(" + sql + ")", cols.Count > 0 ? cols[0].Type : null);
                    }
                case SearchedCaseExpression sc:
                    {
                        var sb = new StringBuilder("CASE");
                        SqlType t = null;
                        foreach (var w in sc.WhenClauses)
                        {
                            var th = Expr(w.ThenExpression); t = SqlType.Merge(t, th.Type);
                            sb.Append(" WHEN ").Append(Bool(w.WhenExpression)).Append(" THEN ").Append(th.Sql);
                        }
                        if (sc.ElseExpression != null) { var el = Expr(sc.ElseExpression); t = SqlType.Merge(t, el.Type); sb.Append(" ELSE ").Append(el.Sql); }
                        return new Val(sb.Append(" END").ToString(), t);
                    }
                case SimpleCaseExpression sc:
                    {
                        var input = Expr(sc.InputExpression);
                        var sb = new StringBuilder("CASE ").Append(input.Sql);
                        SqlType t = null;
                        foreach (var w in sc.WhenClauses)
                        {
                            var th = Expr(w.ThenExpression); t = SqlType.Merge(t, th.Type);
                            sb.Append(" WHEN ").Append(Norm(w.WhenExpression, input.Type)).Append(" THEN ").Append(th.Sql);
                        }
                        if (sc.ElseExpression != null) { var el = Expr(sc.ElseExpression); t = SqlType.Merge(t, el.Type); sb.Append(" ELSE ").Append(el.Sql); }
                        return new Val(sb.Append(" END").ToString(), t);
                    }
                case IIfCall ii:
                    {
                        var a = Expr(ii.ThenExpression); var b = Expr(ii.ElseExpression);
                        return new Val("CASE WHEN " + Bool(ii.Predicate) + " THEN " + a.Sql + " ELSE " + b.Sql + " END", SqlType.Merge(a.Type, b.Type));
                    }
                case CoalesceExpression co:
                    {
                        var vs = co.Expressions.Select(Expr).ToList();
                        SqlType t = null; foreach (var v in vs) t = SqlType.Merge(t, v.Type);
                        return new Val("coalesce(" + string.Join(", ", vs.Select(v => v.Sql)) + (vs.Count == 1 ? ", NULL" : "") + ")", t);
                    }
                case NullIfExpression ni:
                    {
                        var (a, b) = Pair(ni.FirstExpression, ni.SecondExpression);
                        return new Val("nullif(" + a.Sql + ", " + b.Sql + ")", a.Type);
                    }
                case CastCall c: return Cast(c.Parameter, c.DataType, null, false);
                case ConvertCall c: return Cast(c.Parameter, c.DataType, c.Style, false);
                case TryCastCall c: return Cast(c.Parameter, c.DataType, null, true);
                case TryConvertCall c: return Cast(c.Parameter, c.DataType, c.Style, true);
                case LeftFunctionCall lf: return Func("left", lf.Parameters, null);
                case RightFunctionCall rf: return Func("right", rf.Parameters, null);
                case ParameterlessCall pc:
                    switch (pc.ParameterlessCallType)
                    {
                        case ParameterlessCallType.CurrentTimestamp: return new Val("tsql_getdate()", SqlType.DateTime);
                        case ParameterlessCallType.CurrentDate: return new Val("tsql_cast(tsql_getdate(), 'date', -1, NULL)", SqlType.Date);
                        default: return new Val(Lit(S.User), SqlType.SysName);
                    }
                case FunctionCall fc: return Function(fc);
            }
            throw new TsqlException(50000, "Unsupported expression " + e.GetType().Name);
        }

        Val Global(string name)
        {
            switch (name)
            {
                case "@@rowcount": case "@@trancount": case "@@fetch_status": case "@@error": return new Val(Bind(name), SqlType.Int);
                case "@@identity": return new Val(Bind(name), SqlType.Identity);
                // @@VERSION, @@SERVERNAME and @@SERVICENAME are fixed strings here, rather than
                // the running server's build and instance names.
                case "@@version": return new Val(Lit("Microsoft SQL Server 2022 (stand-in on SQLite)"), SqlType.NVarChar);
                case "@@servername": case "@@servicename": return new Val(Lit("SQLSTUB"), SqlType.SysName);
                case "@@spid": return new Val(S.Spid.ToString(CultureInfo.InvariantCulture), SqlType.SmallInt);
                // @@LANGUAGE and @@DATEFIRST are fixed at us_english and 7. SQL Server reports the
                // session's current SET LANGUAGE and SET DATEFIRST settings.
                case "@@language": return new Val("'us_english'", SqlType.SysName);
                case "@@datefirst": return new Val("7", new SqlType("tinyint"));
                case "@@max_precision": return new Val("38", new SqlType("tinyint"));
                case "@@textsize": return new Val("2147483647", SqlType.Int);
                // Any other @@ name gives 0 here. SQL Server returns the real value of the globals
                // it has (@@LOCK_TIMEOUT is -1 by default, for one) and rejects names it does not
                // know with "Must declare the scalar variable".
                default: return new Val("0", SqlType.Int);
            }
        }

        Val Cast(ScalarExpression p, DataTypeReference dt, ScalarExpression style, bool tryCast)
        {
            var v = Expr(p);
            var t = TypeOf(dt);
            if (dt is SqlDataTypeReference sd && (sd.SqlDataTypeOption == SqlDataTypeOption.VarChar || sd.SqlDataTypeOption == SqlDataTypeOption.NVarChar
                || sd.SqlDataTypeOption == SqlDataTypeOption.Char || sd.SqlDataTypeOption == SqlDataTypeOption.NChar) && sd.Parameters.Count == 0)
                t = new SqlType(t.Name, 30);
            if (p is NullLiteral) return new Val("NULL", t);
            string st = style == null ? "-1" : Expr(style).Sql;
            return new Val((tryCast ? "tsql_trycast(" : "tsql_cast(") + v.Sql + ", " + Lit(t.ToString()) + ", " + st + ", " + (v.Type == null ? "NULL" : Lit(v.Type.ToString())) + ")", t);
        }

        Val Binary(BinaryExpression b)
        {
            var x = Expr(b.FirstExpression); var y = Expr(b.SecondExpression);
            var tx = x.Type; var ty = y.Type;
            switch (b.BinaryExpressionType)
            {
                case BinaryExpressionType.Add:
                    if ((tx != null && tx.IsString && (ty == null || ty.IsString)) || (ty != null && ty.IsString && tx == null && b.FirstExpression is NullLiteral == false && IsStringish(b.FirstExpression)))
                        return new Val("(" + x.Sql + " || " + y.Sql + ")", SqlType.Merge(tx, ty));
                    if (tx != null && ty != null && tx.IsString && ty.IsString) return new Val("(" + x.Sql + " || " + y.Sql + ")", SqlType.Merge(tx, ty));
                    if (tx != null && ty != null && tx.IsNumber && ty.IsNumber) return new Val("(" + x.Sql + " + " + y.Sql + ")", Arith(tx, ty));
                    if (tx != null && tx.IsDate && ty != null && ty.IsNumber) return new Val("tsql_dateadd('day', " + y.Sql + ", " + x.Sql + ")", tx);
                    if (ty != null && ty.IsDate && tx != null && tx.IsNumber) return new Val("tsql_dateadd('day', " + x.Sql + ", " + y.Sql + ")", ty);
                    return new Val("tsql_add(" + x.Sql + ", " + y.Sql + ")", tx != null && tx.IsString ? tx : ty != null && ty.IsString ? ty : SqlType.Merge(tx, ty));
                case BinaryExpressionType.Subtract:
                    if (tx != null && tx.IsDate && ty != null && ty.IsNumber) return new Val("tsql_dateadd('day', -(" + y.Sql + "), " + x.Sql + ")", tx);
                    if (tx != null && tx.IsDate && ty != null && ty.IsDate) return new Val("tsql_datesub(" + x.Sql + ", " + y.Sql + ")", SqlType.DateTime);
                    return new Val("(" + x.Sql + " - " + y.Sql + ")", Arith(tx, ty));
                case BinaryExpressionType.Multiply: return new Val("(" + x.Sql + " * " + y.Sql + ")", Arith(tx, ty));
                case BinaryExpressionType.Divide:
                    {
                        var t = Arith(tx, ty);
                        if (t != null && t.IsInteger) return new Val("(" + x.Sql + " / " + y.Sql + ")", t);
                        if (t != null && t.IsExact && t.Name != "money")
                        {
                            int p1 = tx != null && tx.IsExact ? tx.Precision : 10, s1 = tx != null && tx.IsExact ? tx.Scale : 0, p2 = ty != null && ty.IsExact ? ty.Precision : 10, s2 = ty != null && ty.IsExact ? ty.Scale : 0;
                            // The scale and precision follow SQL Server's division rule, but an
                            // overflowing precision is only capped at 38, and the scale is then
                            // clamped to it. For decimal(38,10) / decimal(38,10), sc = max(6,
                            // 10+38+1) = 49 and pr = min(38, 87) = 38, giving numeric(38,38). SQL
                            // Server instead cuts the scale back to keep the integer digits and
                            // gives decimal(38,6).
                            int sc = Math.Max(6, s1 + p2 + 1), pr = Math.Min(38, p1 - s1 + s2 + sc);
                            t = new SqlType("numeric", 0, pr, Math.Min(sc, pr));
                        }
                        return new Val("(" + x.Sql + " * 1.0 / " + y.Sql + ")", t);
                    }
                case BinaryExpressionType.Modulo: return new Val("(" + x.Sql + " % " + y.Sql + ")", Arith(tx, ty));
                case BinaryExpressionType.BitwiseAnd: return new Val("(" + x.Sql + " & " + y.Sql + ")", Arith(tx, ty));
                case BinaryExpressionType.BitwiseOr: return new Val("(" + x.Sql + " | " + y.Sql + ")", Arith(tx, ty));
                case BinaryExpressionType.BitwiseXor: return new Val("((" + x.Sql + " | " + y.Sql + ") - (" + x.Sql + " & " + y.Sql + "))", Arith(tx, ty));
            }
            throw new TsqlException(50000, "Unsupported operator " + b.BinaryExpressionType);
        }

        static bool IsStringish(ScalarExpression e) => e is StringLiteral;

        static SqlType Arith(SqlType a, SqlType b)
        {
            var t = SqlType.Merge(a, b);
            if (t != null && t.IsBit) return SqlType.Int;
            if (t != null && (t.IsString)) return (a != null && !a.IsString) ? a : (b != null && !b.IsString) ? b : SqlType.Int;
            return t;
        }

        static readonly HashSet<string> DateParts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "year","yy","yyyy","quarter","qq","q","month","mm","m","dayofyear","dy","y","day","dd","d","week","wk","ww","weekday","dw","w",
            "hour","hh","minute","mi","n","second","ss","s","millisecond","ms","microsecond","mcs","nanosecond","ns","iso_week","isowk","isoww"
        };

        string Part(ScalarExpression e)
        {
            if (e is ColumnReferenceExpression c && c.MultiPartIdentifier.Count == 1 && DateParts.Contains(c.MultiPartIdentifier.Identifiers[0].Value))
                return Lit(c.MultiPartIdentifier.Identifiers[0].Value.ToLowerInvariant());
            if (e is StringLiteral s) return Lit(s.Value.ToLowerInvariant());
            if (e is IdentifierLiteral il) return Lit(il.Value.ToLowerInvariant());
            return Expr(e).Sql;
        }

        Val Function(FunctionCall fc)
        {
            string name = fc.FunctionName.Value.ToLowerInvariant();
            if (fc.CallTarget != null)
            {
                var r = S.Db.Routine(fc.FunctionName.Value, S.Conn);
                if (r == null) throw new TsqlException(4121, $"Cannot find either column \"dbo\" or the user-defined function or aggregate \"dbo.{fc.FunctionName.Value}\", or the name is ambiguous.");
                var body = (FunctionStatementBody)r.Body;
                var rt = body.ReturnType is ScalarFunctionReturnType sr ? TypeOf(sr.DataType) : null;
                return new Val("tsql_udf(" + Lit(r.Name) + string.Concat(fc.Parameters.Select(p => ", " + Expr(p).Sql)) + ")", rt);
            }
            return Func(name, fc.Parameters, fc);
        }

        Val Func(string name, IList<ScalarExpression> ps, FunctionCall fc)
        {
            Val A(int i) => Expr(ps[i]);
            string Args(int from = 0) => string.Join(", ", ps.Skip(from).Select(p => Expr(p).Sql));
            string distinct = fc != null && fc.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
            string over = fc?.OverClause != null ? Over(fc.OverClause) : "";
            switch (name)
            {
                case "getdate": case "sysdatetime": case "current_timestamp":
                    return new Val("tsql_getdate()", name == "sysdatetime" ? new SqlType("datetime2", 0, 0, 7) : SqlType.DateTime);
                // SYSUTCDATETIME is typed datetime here, although SQL Server returns datetime2(7)
                // for it and datetime only for GETUTCDATE.
                case "getutcdate": case "sysutcdatetime": return new Val("tsql_getutcdate()", SqlType.DateTime);
                case "dateadd": { var d = A(2); return new Val("tsql_dateadd(" + Part(ps[0]) + ", " + A(1).Sql + ", " + d.Sql + ")", d.Type != null && d.Type.IsDate ? d.Type : SqlType.DateTime); }
                case "datediff": return new Val("tsql_datediff(" + Part(ps[0]) + ", " + A(1).Sql + ", " + A(2).Sql + ")", SqlType.Int);
                case "datediff_big": return new Val("tsql_datediff(" + Part(ps[0]) + ", " + A(1).Sql + ", " + A(2).Sql + ")", SqlType.BigInt);
                case "datepart": return new Val("tsql_datepart(" + Part(ps[0]) + ", " + A(1).Sql + ")", SqlType.Int);
                case "datename": return new Val("tsql_datename(" + Part(ps[0]) + ", " + A(1).Sql + ")", SqlType.NVarChar);
                case "year": case "month": case "day": return new Val("tsql_datepart('" + name + "', " + A(0).Sql + ")", SqlType.Int);
                case "eomonth": return new Val("tsql_eomonth(" + Args() + ")", SqlType.Date);
                case "datefromparts": return new Val("tsql_datefromparts(" + Args() + ")", SqlType.Date);
                case "isnull":
                    {
                        var a = A(0); var b = ps[1] is StringLiteral && a.Type != null ? new Val(Norm(ps[1], a.Type), a.Type) : A(1);
                        return new Val("ifnull(" + a.Sql + ", " + b.Sql + ")", a.Type ?? b.Type);
                    }
                case "len": return new Val("tsql_len(" + A(0).Sql + ")", SqlType.Int);
                case "datalength": { var a = A(0); return new Val("tsql_datalength(" + a.Sql + ", " + (a.Type == null ? "NULL" : Lit(a.Type.Name)) + ")", SqlType.Int); }
                case "replace": { var a = A(0); return new Val("tsql_replace(" + a.Sql + ", " + A(1).Sql + ", " + A(2).Sql + ")", StrType(a.Type)); }
                case "substring": { var a = A(0); return new Val("tsql_substring(" + Args() + ")", a.Type != null && a.Type.IsBinary ? a.Type : StrType(a.Type)); }
                case "left": case "right": { var a = A(0); return new Val("tsql_" + name + "(" + Args() + ")", StrType(a.Type)); }
                case "charindex": return new Val("tsql_charindex(" + Args() + ")", SqlType.Int);
                case "patindex": return new Val("tsql_patindex(" + Args() + ")", SqlType.Int);
                case "upper": case "lower": case "ltrim": case "rtrim": case "reverse":
                    { var a = A(0); return new Val((name == "reverse" ? "tsql_reverse" : name) + "(" + a.Sql + (name.EndsWith("trim") ? ", ' '" : "") + ")", StrType(a.Type)); }
                case "trim": { var a = A(0); return new Val("trim(" + a.Sql + ", ' ')", StrType(a.Type)); }
                case "replicate": { var a = A(0); return new Val("tsql_replicate(" + Args() + ")", new SqlType(a.Type != null && a.Type.IsUnicode ? "nvarchar" : "varchar", -1)); }
                case "space": return new Val("tsql_replicate(' ', " + A(0).Sql + ")", SqlType.VarCharMax);
                case "stuff": { var a = A(0); return new Val("tsql_stuff(" + Args() + ")", StrType(a.Type)); }
                case "str": return new Val("tsql_str(" + Args() + ")", new SqlType("varchar", 10));
                case "concat": return new Val("(" + string.Join(" || ", ps.Select(Expr).Select(v => "ifnull(tsql_cast(" + v.Sql + ", 'nvarchar(max)', -1, " + (v.Type == null ? "NULL" : Lit(v.Type.ToString())) + "), '')")) + ")", SqlType.NVarCharMax);
                case "concat_ws": return new Val("tsql_concat_ws(" + Args() + ")", SqlType.NVarCharMax);
                // Any WITHIN GROUP (ORDER BY …) on STRING_AGG is never read, so the pieces join in
                // whatever order SQLite's group_concat meets the rows. SQL Server joins them in
                // the order requested.
                case "string_agg": return new Val("group_concat(" + Args() + ")", SqlType.NVarCharMax);
                case "quotename": return new Val("tsql_quotename(" + Args() + ")", SqlType.SysName);
                case "ascii": case "unicode": return new Val("tsql_ascii(" + A(0).Sql + ")", SqlType.Int);
                case "char": case "nchar": return new Val("tsql_char(" + A(0).Sql + ")", new SqlType(name == "char" ? "char" : "nchar", 1));
                case "format": return new Val("tsql_format(" + Args() + ")", SqlType.NVarCharMax);
                // NEWSEQUENTIALID calls the same tsql_newid() as NEWID. The values therefore carry
                // none of SQL Server's promise that each new one sorts after the last.
                case "newid": case "newsequentialid": return new Val("tsql_newid()", SqlType.Guid);
                case "scope_identity": return new Val(Bind("@@scope_identity"), SqlType.Identity);
                case "ident_current": return new Val("tsql_ident_current(" + A(0).Sql + ")", SqlType.Identity);
                case "object_id": return new Val("tsql_object_id(" + Args() + ")", SqlType.Int);
                case "object_name": return new Val("tsql_object_name(" + A(0).Sql + ")", SqlType.SysName);
                case "col_length": return new Val("tsql_col_length(" + Args() + ")", SqlType.SmallInt);
                // DB_NAME returns the session's database name whatever id is passed, and DB_ID
                // returns 5 whatever name is passed. SQL Server looks the argument up and gives
                // NULL when it names no database.
                case "db_name": return new Val(Lit(S.DatabaseName), SqlType.SysName);
                case "db_id": return new Val("5", SqlType.SmallInt);
                // Every login of the stand-in owns the database.
                case "is_member": case "is_rolemember": case "is_srvrolemember": return new Val("1", SqlType.Int);
                case "suser_sname": case "suser_name": case "user_name": case "system_user": case "current_user": case "session_user": case "original_login":
                    return new Val(Lit(S.User), SqlType.SysName);
                case "host_name": return new Val(Lit(S.Host ?? ""), SqlType.SysName);
                case "app_name": return new Val(Lit(S.App ?? ""), SqlType.SysName);
                case "serverproperty":
                    {
                        // Only five properties get fixed answers; any other name, or a property
                        // passed as anything but a string literal, gives NULL. SQL Server answers
                        // many more properties (Collation, IsClustered and so on) from the live
                        // instance.
                        string prop = ps[0] is StringLiteral sl ? sl.Value.ToLowerInvariant() : "";
                        return prop switch
                        {
                            "engineedition" => new Val("3", SqlType.Int),
                            "productversion" => new Val("'16.0.1000.6'", SqlType.NVarChar),
                            "productlevel" => new Val("'RTM'", SqlType.NVarChar),
                            "edition" => new Val("'Developer Edition (64-bit)'", SqlType.NVarChar),
                            "machinename" or "servername" => new Val("'SQLSTUB'", SqlType.NVarChar),
                            _ => new Val("NULL", SqlType.NVarChar)
                        };
                    }
                case "error_message": return new Val(Bind("@@error_message"), SqlType.NVarChar);
                case "error_number": return new Val(Bind("@@error_number"), SqlType.Int);
                case "error_severity": return new Val(Bind("@@error_severity"), SqlType.Int);
                case "error_state": return new Val(Bind("@@error_state"), SqlType.Int);
                // ERROR_LINE is always 1 and ERROR_PROCEDURE always NULL here. SQL Server gives
                // the line of the failing statement and the name of the procedure or trigger it
                // ran in.
                case "error_line": return new Val("1", SqlType.Int);
                case "error_procedure": return new Val("NULL", SqlType.SysName);
                // XACT_STATE gives only 1 or 0 here, judged from the transaction count. SQL Server
                // also returns -1 when the open transaction is uncommittable and can only be
                // rolled back.
                case "xact_state": return new Val("CASE WHEN " + Bind("@@trancount") + " > 0 THEN 1 ELSE 0 END", new SqlType("smallint"));
                case "isnumeric": return new Val("tsql_isnumeric(" + A(0).Sql + ")", SqlType.Int);
                case "isdate": return new Val("tsql_isdate(" + A(0).Sql + ")", SqlType.Int);
                case "abs": case "sign": { var a = A(0); return new Val(name + "(" + a.Sql + ")", a.Type); }
                case "round": { var a = A(0); return new Val("tsql_round(" + Args() + ")", a.Type); }
                case "floor": case "ceiling": { var a = A(0); return new Val("tsql_" + name + "(" + a.Sql + ")", a.Type != null && a.Type.IsExact && a.Type.Name != "money" ? new SqlType(a.Type.Name, 0, a.Type.Precision, 0) : a.Type); }
                case "power": { var a = A(0); return new Val("tsql_power(" + Args() + ")", a.Type != null && a.Type.IsInteger ? a.Type : SqlType.Float); }
                case "sqrt": case "exp": case "log": case "log10": case "sin": case "cos": case "tan": case "atan": case "square":
                    return new Val("tsql_math(" + Lit(name) + ", " + Args() + ")", SqlType.Float);
                case "pi": return new Val("3.141592653589793", SqlType.Float);
                // Any seed passed to RAND is dropped, so RAND(n) is not repeatable here. In SQL
                // Server the same seed always yields the same value.
                case "rand": return new Val("tsql_rand()", SqlType.Float);
                case "checksum": case "binary_checksum": return new Val("tsql_checksum(" + Args() + ")", SqlType.Int);
                case "count": case "count_big":
                    return new Val("count(" + distinct + (ps.Count == 0 ? "*" : A(0).Sql) + ")" + over, name == "count" ? SqlType.Int : SqlType.BigInt);
                case "sum": case "avg":
                    {
                        var a = A(0); var t = a.Type;
                        if (t != null && t.IsExact && t.Name != "money") t = new SqlType("decimal", 0, 38, name == "avg" ? Math.Max((int)t.Scale, 6) : t.Scale);
                        else if (t != null && (t.IsBit || t.Name == "tinyint" || t.Name == "smallint")) t = SqlType.Int;
                        return new Val(name + "(" + distinct + a.Sql + ")" + over, t);
                    }
                case "min": case "max": { var a = A(0); return new Val(name + "(" + distinct + a.Sql + ")" + over, a.Type); }
                case "stdev": case "stdevp": case "var": case "varp":
                    // All four functions become sqrt(avg(x*x) - avg(x)*avg(x)), which is the
                    // population standard deviation, i.e. SQL Server's STDEVP. SQL Server's STDEV
                    // divides by n-1, and VAR and VARP return the variance with no square root.
                    // For values 1 and 3 this gives 1, where STDEV is about 1.414, VAR is 2 and
                    // VARP is 1.
                    return new Val("tsql_math('sqrt', avg(" + A(0).Sql + " * " + A(0).Sql + ") - avg(" + A(0).Sql + ") * avg(" + A(0).Sql + "))", SqlType.Float);
                case "row_number": case "rank": case "dense_rank": case "ntile": return new Val(name + "(" + Args() + ")" + over, SqlType.BigInt);
                case "lag": case "lead": case "first_value": case "last_value": { var a = A(0); return new Val(name + "(" + Args() + ")" + over, a.Type); }
                case "choose":
                    {
                        var idx = A(0); var vals = ps.Skip(1).Select(Expr).ToList();
                        SqlType t = null; foreach (var v in vals) t = SqlType.Merge(t, v.Type);
                        return new Val("CASE " + idx.Sql + string.Concat(vals.Select((v, i) => " WHEN " + (i + 1) + " THEN " + v.Sql)) + " END", t);
                    }
            }
            var udf = S.Db.Routine(name, S.Conn);
            if (udf != null && udf.Kind == "FN")
                return new Val("tsql_udf(" + Lit(udf.Name) + string.Concat(ps.Select(p => ", " + Expr(p).Sql)) + ")", TypeOf(((ScalarFunctionReturnType)((FunctionStatementBody)udf.Body).ReturnType).DataType));
            throw new TsqlException(195, $"'{name}' is not a recognized built-in function name.", 15);
        }

        static SqlType StrType(SqlType t) => t != null && t.IsString ? t : SqlType.NVarCharMax;

        string Over(OverClause o)
        {
            var parts = new List<string>();
            if (o.Partitions != null && o.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", o.Partitions.Select(p => Expr(p).Sql)));
            if (o.OrderByClause != null)
                parts.Add("ORDER BY " + string.Join(", ", o.OrderByClause.OrderByElements.Select(x => Expr(x.Expression).Sql + (x.SortOrder == SortOrder.Descending ? " DESC" : ""))));
            return " OVER (" + string.Join(" ", parts) + ")";
        }
    }

}
