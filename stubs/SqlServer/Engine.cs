// Stand-in for SQL Server, used because SQL Server cannot be had on these machines.
// Engine.cs: runs parsed T-SQL against one SQLite database: variables, IF, assignment SELECTs, result
// column types, identity, stored procedures, DDL (CREATE TABLE/VIEW/PROCEDURE/INDEX) and the T-SQL functions.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

sealed class Session { public object Identity; public bool NoCount; }
sealed class Var { public string Type; public ColType T; public object Value; }
sealed class Ctx
{
    public Session S; public TdsOutput O; public int Depth;
    public readonly Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase);
    public int? Ret; public bool Returned;
}
sealed class Proc { public string Name; public List<(string Name, string Type, List<Tok> Default, bool Output)> Params = new(); public List<Stmt> Body; }

sealed partial class Engine
{
    readonly object gate = new();
    readonly SqliteConnection conn; readonly sqlite3 db;
    readonly string dbName;
    Dictionary<string, Dictionary<string, string>> columns = new(StringComparer.OrdinalIgnoreCase);
    Dictionary<string, ColType> globalColumns = new(StringComparer.OrdinalIgnoreCase);
    HashSet<string> identityTables = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, List<Stmt>> parseCache = new();
    readonly Dictionary<string, Proc> procs = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<(string, string), List<Tok>> schemaDefaults = new();
    static readonly Regex IsoDate = new(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}(\.\d{1,7})?$");

    public static string Norm(string name) => "@" + (name ?? "").Trim().TrimStart('@').ToLowerInvariant();

    public Engine(string file, string schemaFile)
    {
        bool fresh = !File.Exists(file);
        dbName = Path.GetFileNameWithoutExtension(file);
        conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false }.ToString());
        conn.Open(); db = conn.Handle;
        using (var cmd = conn.CreateCommand())
        {
            cmd.CommandText = "PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL; PRAGMA trusted_schema=ON; PRAGMA busy_timeout=5000;" +
                              "CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, source TEXT);";
            cmd.ExecuteNonQuery();
        }
        RegisterFunctions();
        LoadMeta();
        if (!fresh) return;
        try { RunSchema(schemaFile); }
        catch
        {
            conn.Close(); SqliteConnection.ClearAllPools();
            foreach (var f in new[] { file, file + "-wal", file + "-shm" }) File.Delete(f);
            throw;
        }
    }

    public void Close() { lock (gate) { try { Run("PRAGMA wal_checkpoint(TRUNCATE)", null); } catch { } conn.Close(); } }

    void RunSchema(string path)
    {
        var text = File.ReadAllText(path);
        var batches = Regex.Split(text, @"^[ \t]*GO[ \t]*;?[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
        var parsed = new List<List<Stmt>>();
        for (int i = 0; i < batches.Length; i++)
        {
            try { parsed.Add(Parser.Parse(batches[i])); }
            catch (SqlError e) { throw new Exception($"schema batch {i + 1}: {e.Message}\n{batches[i].Trim()}"); }
            foreach (var s in parsed[^1]) if (s is SqlStmt q && q.T[0].Is("ALTER")) CollectDefault(StripDbo(q.T));
        }
        Run("BEGIN", null);
        var session = new Session();
        for (int i = 0; i < batches.Length; i++)
        {
            var c = new Ctx { S = session, O = new TdsOutput() };
            try { ExecList(parsed[i], c); }
            catch (SqlError e) { Run("ROLLBACK", null); throw new Exception($"schema batch {i + 1}: {e.Message}\n{batches[i].Trim()}"); }
        }
        Run("COMMIT", null);
    }

    /// <summary>ALTER TABLE t ADD [CONSTRAINT n] DEFAULT (expr) FOR col: remembered, used when t is created.</summary>
    void CollectDefault(List<Tok> t)
    {
        if (t.Count < 4 || !t[1].Is("TABLE")) return;
        var (table, i) = QualifiedName(t, 2);
        int add = t.FindIndex(i, x => x.Is("ADD")), def = t.FindIndex(i, x => x.Is("DEFAULT")), fo = t.FindLastIndex(x => x.Is("FOR"));
        if (add < 0 || def < 0 || fo < def || fo + 1 >= t.Count) return;
        schemaDefaults[(table.ToLowerInvariant(), t[fo + 1].S.ToLowerInvariant())] = t.GetRange(def + 1, fo - def - 1);
    }

    // ---------------- entry points (one lock: SQLite is used by one request at a time) ----------------

    public Dictionary<string, object> RunBatch(Session s, string sql, List<RpcParam> ps, TdsOutput o)
    {
        lock (gate)
        {
            var c = new Ctx { S = s, O = o };
            bool noCount = s.NoCount;          // SET NOCOUNT inside sp_executesql does not outlive it
            foreach (var p in ps ?? new List<RpcParam>()) c.Vars[Norm(p.Name)] = new Var { Type = p.TypeName, T = p.Type, Value = p.Value };
            // Any error ends the rest of the batch here, whereas SQL Server goes on to the next
            // statement after statement-level errors such as a duplicate key or a NULL written
            // into a NOT NULL column.
            try { ExecList(GetParsed(sql), c); }
            catch (SqlError e) { o.Error(e.Number, e.Message); }
            catch (Exception e) { Console.Error.WriteLine("stand-in error: " + e); o.Error(50000, "SQL Server stand-in: " + e.Message); }
            if (ps != null) s.NoCount = noCount;
            return c.Vars.ToDictionary(kv => kv.Key, kv => kv.Value.Value, StringComparer.OrdinalIgnoreCase);
        }
    }

    public (int, Dictionary<string, object>) CallProc(Session s, string name, List<RpcParam> ps, TdsOutput o)
    {
        lock (gate)
        {
            try { return Call(s, name, ps.Select(p => (p.Name, p.Value)).ToList(), o, 0); }
            catch (SqlError) { throw; }
            catch (Exception e) { Console.Error.WriteLine("stand-in error: " + e); throw new SqlError(50000, "SQL Server stand-in: " + e.Message); }
        }
    }

    List<Stmt> GetParsed(string sql)
    {
        if (parseCache.TryGetValue(sql, out var l)) return l;
        if (parseCache.Count > 5000) parseCache.Clear();
        return parseCache[sql] = Parser.Parse(sql);
    }

    (int, Dictionary<string, object>) Call(Session s, string name, List<(string Name, object Value)> args, TdsOutput o, int depth)
    {
        if (depth > 32) throw new SqlError(217, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32).");
        var proc = GetProc(name) ?? throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        var c = new Ctx { S = s, O = o, Depth = depth };
        bool noCount = s.NoCount;              // SET NOCOUNT inside a procedure does not outlive it
        try { return CallIn(proc, c, args); } finally { s.NoCount = noCount; }
    }

    (int, Dictionary<string, object>) CallIn(Proc proc, Ctx c, List<(string Name, object Value)> args)
    {
        for (int k = 0; k < proc.Params.Count; k++)
        {
            var pp = proc.Params[k];
            int idx = args.FindIndex(a => !string.IsNullOrEmpty(a.Name) && Norm(a.Name) == Norm(pp.Name));
            if (idx < 0 && k < args.Count && string.IsNullOrEmpty(args[k].Name)) idx = k;
            var v = new Var { Type = pp.Type, T = ColType.Parse(pp.Type) };
            // An OUTPUT parameter with no argument and no default starts as NULL here, whereas SQL
            // Server raises error 201 for it, as it does for any other required parameter.
            if (idx >= 0) v.Value = ToVar(v.T, args[idx].Value);
            else if (pp.Default != null) v.Value = ToVar(v.T, Eval(pp.Default, c));
            else if (!pp.Output) throw new SqlError(201, $"Procedure or function '{proc.Name}' expects parameter '{pp.Name}', which was not supplied.");
            c.Vars[Norm(pp.Name)] = v;
        }
        ExecList(proc.Body, c);
        return (c.Ret ?? 0, c.Vars.ToDictionary(kv => kv.Key, kv => kv.Value.Value, StringComparer.OrdinalIgnoreCase));
    }

    Proc GetProc(string name)
    {
        // Only the last dotted part names a procedure, so one name under two schemas is a single
        // procedure here, unlike SQL Server.
        name = name.Split('.')[^1].Trim('[', ']', ' ');
        if (procs.TryGetValue(name, out var p)) return p;
        var r = Run("SELECT source FROM __procs WHERE name = ?", null, name);
        return r.Rows.Count == 0 ? null : procs[name] = ParseProc((string)r.Rows[0][0]);
    }

    static Proc ParseProc(string source)
    {
        var t = StripDbo(Lexer.Lex(source));
        int i = 1;
        if (t[i].Is("OR")) i += 2;
        var (name, j) = QualifiedName(t, i + 1);
        var p = new Proc { Name = name };
        if (j < t.Count && t[j].Op(";")) j += 2;                 // proc;1
        bool paren = j < t.Count && t[j].Op("(");
        if (paren) j++;
        while (j < t.Count && t[j].K == TK.Var)
        {
            string pn = t[j++].S;
            if (t[j].Is("AS")) j++;
            string type = t[j++].S;
            if (j < t.Count && t[j].Op("(")) { int e = Match(t, j); type += string.Concat(t.GetRange(j, e - j + 1).Select(x => x.S)); j = e + 1; }
            List<Tok> def = null; bool output = false;
            if (j < t.Count && t[j].Op("="))
            {
                int s0 = ++j;
                while (j < t.Count && !t[j].Op(",") && !t[j].IsAny("OUTPUT", "OUT", "READONLY", "AS", "WITH") && !(paren && t[j].Op(")"))) j++;
                def = t.GetRange(s0, j - s0);
            }
            while (j < t.Count && t[j].IsAny("OUTPUT", "OUT", "READONLY")) { output |= !t[j].Is("READONLY"); j++; }
            p.Params.Add((pn, type, def, output));
            if (j < t.Count && t[j].Op(",")) j++;
        }
        if (paren && j < t.Count && t[j].Op(")")) j++;
        while (j < t.Count && !t[j].Is("AS")) j++;
        p.Body = new Parser(t.GetRange(j + 1, Math.Max(0, t.Count - j - 1)), source).ParseAll();
        return p;
    }

    // ---------------- statements ----------------

    void ExecList(List<Stmt> l, Ctx c)
    {
        foreach (var s in l) { if (c.Returned) return; Exec(s, c); }
    }

    void Exec(Stmt st, Ctx c)
    {
        switch (st)
        {
            case Block b: ExecList(b.Body, c); break;
            case IfStmt f:
                if (EvalBool(f.Cond, c)) Exec(f.Then, c); else if (f.Else != null) Exec(f.Else, c);
                break;
            case DeclareStmt d:
                foreach (var (name, type, init) in d.Vars)
                {
                    var v = new Var { Type = type, T = ColType.Parse(type) };
                    if (init != null) v.Value = ToVar(v.T, Eval(init, c));
                    c.Vars[name] = v;
                }
                break;
            case SetStmt s when s.Option != null:
                // Every SET option other than NOCOUNT is accepted and has no effect here, so
                // ROWCOUNT or DATEFIRST, for example, change nothing, unlike SQL Server.
                if (s.Option.Count >= 2 && s.Option[0].Is("NOCOUNT")) c.S.NoCount = s.Option[1].Is("ON");
                break;
            case SetStmt s:
            {
                if (!c.Vars.TryGetValue(s.Var, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{s.Var}\".");
                var e = s.Expr;
                if (s.Op != "=") e = new[] { new Tok(TK.Var, s.Var), Tok.O(s.Op[..1]), Tok.O("(") }.Concat(e).Append(Tok.O(")")).ToList();
                v.Value = ToVar(v.T, Eval(e, c));
                break;
            }
            case ReturnStmt r:
                c.Ret = r.Expr == null ? 0 : Convert.ToInt32(Eval(r.Expr, c) ?? 0L, CultureInfo.InvariantCulture);
                c.Returned = true; break;
            case ExecStmt x: ExecExec(x.T, c); break;
            case CreateStmt cs: CreateObject(cs, c); break;
            case SqlStmt q: ExecSql(q.T, c); break;
        }
    }

    object Eval(List<Tok> e, Ctx c)
    {
        var r = Run(Translate(new[] { Tok.W("SELECT") }.Concat(e).ToList(), c), c);
        return r.Rows.Count > 0 ? r.Rows[0][0] : null;
    }

    bool EvalBool(List<Tok> cond, Ctx c) =>
        Convert.ToInt64(Eval(new[] { Tok.W("CASE"), Tok.W("WHEN") }.Concat(cond).Concat(new[] { Tok.W("THEN"), new Tok(TK.Num, "1"), Tok.W("ELSE"), new Tok(TK.Num, "0"), Tok.W("END") }).ToList(), c) ?? 0L) == 1;

    /// <summary>Converts a value to what a variable of type t holds (SQLite form: long, double, string, byte[]).</summary>
    static object ToVar(ColType t, object x)
    {
        if (x == null || x is DBNull || t == null) return x is DBNull ? null : x;
        try
        {
            switch (t.Kind)
            {
                case SqlKind.TinyInt: case SqlKind.SmallInt: case SqlKind.Int: case SqlKind.BigInt:
                    if (x is double f) x = (long)Math.Truncate(f);
                    return Convert.ToInt64(t.Coerce(x));
                case SqlKind.Bit: return (bool)t.Coerce(x) ? 1L : 0L;
                case SqlKind.Real: case SqlKind.Float: return Convert.ToDouble(t.Coerce(x));
                case SqlKind.Decimal:
                {
                    var d = Math.Round((decimal)t.Coerce(x), Math.Min((int)t.Scale, 28));
                    // Decimals are kept as long when whole and as double otherwise, so they hold
                    // only double precision, not the exact digits of SQL Server's decimal.
                    return d == decimal.Truncate(d) && Math.Abs(d) < long.MaxValue ? (long)d : (double)d;
                }
                case SqlKind.DateTime: return Dates.Format((DateTime)t.Coerce(x));
                case SqlKind.Guid: return t.Coerce(x).ToString().ToUpperInvariant();
                case SqlKind.Binary: return t.Coerce(x);
                default:
                {
                    var s = (string)t.Coerce(x);
                    return t.Len > 0 && s.Length > t.Len ? s[..t.Len] : s;
                }
            }
        }
        catch (Exception e) when (e is not SqlError)
        {
            throw new SqlError(245, $"Conversion failed when converting the value '{x}' to data type {t.Kind.ToString().ToLowerInvariant()}.");
        }
    }

    void ExecSql(List<Tok> t, Ctx c)
    {
        var k0 = t[0];
        switch (k0.U)
        {
            case "SELECT": case "WITH": case "(":
                if (k0.Is("SELECT") && AssignSelect(t, c)) return;
                Query(t, c); return;
            case "INSERT": case "UPDATE": case "DELETE":
            {
                var r = Run(Translate(t, c), c);
                if (k0.Is("INSERT") && r.Changes > 0)
                {
                    var (target, _) = QualifiedName(StripDbo(t), t.Count > 1 && t[1].Is("INTO") ? 2 : 1);
                    if (identityTables.Contains(target)) c.S.Identity = raw.sqlite3_last_insert_rowid(db);
                }
                c.O.Done(k0.Is("INSERT") ? 0xC3 : k0.Is("DELETE") ? 0xC4 : 0xC5, c.S.NoCount ? null : r.Changes);
                return;
            }
            case "TRUNCATE":
            {
                var (name, _) = QualifiedName(StripDbo(t), 2);
                Run($"DELETE FROM \"{name}\"", c);
                Run("DELETE FROM sqlite_sequence WHERE name = ?", null, name);
                c.O.Done(0, null); return;
            }
            case "CREATE": case "ALTER": case "DROP":
                Ddl(StripDbo(t), c); LoadMeta(); return;
            default: throw new SqlError(102, $"Incorrect syntax near '{k0.S}'.");
        }
    }

    /// <summary>SELECT @a = expr, @b = expr FROM ...: no result set; the variables get the last row's values.</summary>
    bool AssignSelect(List<Tok> t, Ctx c)
    {
        int j = 1;
        if (j < t.Count && t[j].IsAny("DISTINCT", "ALL")) j++;
        if (j + 1 < t.Count && t[j].Is("TOP")) j = t[j + 1].Op("(") ? Match(t, j + 1) + 1 : j + 2;
        if (j + 1 >= t.Count || t[j].K != TK.Var || !t[j + 1].Op("=")) return false;
        var vars = new List<string>(); var q = t.GetRange(0, j);
        while (j < t.Count)
        {
            if (t[j].K != TK.Var || j + 1 >= t.Count || !t[j + 1].Op("=")) throw new SqlError(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.");
            vars.Add(t[j].S); j += 2;
            int d = 0;
            for (; j < t.Count; j++)
            {
                var k = t[j];
                if (k.Op("(")) d++; else if (k.Op(")")) d--;
                if (d == 0 && (k.Op(",") || k.IsAny("FROM", "WHERE", "GROUP", "ORDER", "UNION", "HAVING"))) break;
                q.Add(k);
            }
            if (j < t.Count && t[j].Op(",")) { q.Add(t[j]); j++; continue; }
            break;
        }
        q.AddRange(t.Skip(j));
        var r = Run(Translate(q, c), c);
        if (r.Rows.Count > 0)
            for (int i = 0; i < vars.Count; i++)
            {
                if (!c.Vars.TryGetValue(vars[i], out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{vars[i]}\".");
                v.Value = ToVar(v.T, r.Rows[^1][i]);
            }
        return true;
    }

    void Query(List<Tok> t, Ctx c)
    {
        var r = Run(Translate(t, c), c);
        if (r.Cols.Count == 0) { c.O.Done(0xC5, c.S.NoCount ? null : r.Changes); return; }
        var info = Describe(t, c);
        var tables = StatementTables(t);
        bool useInfo = info != null && info.Names.Count == r.Cols.Count;
        var cols = new List<(string, ColType)>();
        for (int i = 0; i < r.Cols.Count; i++)
        {
            var (name, decl) = r.Cols[i];
            var values = r.Rows.Select(x => x[i]).ToList();
            bool plain = Regex.IsMatch(name, @"^[\p{L}_#][\p{L}\p{N}_#$@]*$");
            var ty = (useInfo ? info.Hints[i] : null) ?? ColType.Parse(decl) ?? (plain ? ColumnType(name, tables) : null) ?? Infer(values);
            if (!values.All(ty.Fits)) ty = Infer(values);
            if (ty.IsText && ty.Len > 0 && values.Any(v => v != null && ((string)ty.Coerce(v)).Length > ty.Len)) ty = new ColType(SqlKind.NVarChar, -1);
            cols.Add((useInfo ? info.Names[i] : plain ? name : "", ty));
        }
        c.O.Result(cols, r.Rows);
    }

    static ColType Infer(List<object> vs)
    {
        bool any = false, allLong = true, allNum = true, allDate = true, allBlob = true, small = true; int maxLen = 0;
        foreach (var v in vs)
        {
            if (v == null) continue;
            any = true;
            allLong &= v is long; allNum &= v is long || v is double; allBlob &= v is byte[];
            allDate &= v is string s && IsoDate.IsMatch(s);
            if (v is long l && (l < int.MinValue || l > int.MaxValue)) small = false;
            if (v is string s2) maxLen = Math.Max(maxLen, s2.Length);
        }
        if (!any) return new ColType(SqlKind.Int);
        if (allLong) return new ColType(small ? SqlKind.Int : SqlKind.BigInt);
        if (allNum) return new ColType(SqlKind.Float);
        if (allBlob) return new ColType(SqlKind.Binary, -1);
        if (allDate) return new ColType(SqlKind.DateTime);
        return new ColType(SqlKind.NVarChar, maxLen > 4000 ? -1 : 4000);
    }

    void ExecExec(List<Tok> t, Ctx c)
    {
        int i = 1;
        if (t.Count > 1 && t[1].Op("("))
        {
            var sql = Convert.ToString(Eval(t.GetRange(2, Match(t, 1) - 2), c), CultureInfo.InvariantCulture);
            ExecList(GetParsed(sql), new Ctx { S = c.S, O = c.O, Depth = c.Depth + 1 });
            return;
        }
        string retVar = null;
        if (t.Count > 2 && t[1].K == TK.Var && t[2].Op("=")) { retVar = t[1].S; i = 3; }
        var (name, j) = QualifiedName(t, i);
        // Extended properties are not stored: these two calls do nothing here, where SQL Server
        // would record the property.
        if (name.StartsWith("sp_addextendedproperty", StringComparison.OrdinalIgnoreCase) || name.StartsWith("sp_updateextendedproperty", StringComparison.OrdinalIgnoreCase)) return;
        var args = new List<(string Name, object Value)>(); var outs = new List<(int Arg, string Var)>(); var exprs = new List<List<Tok>>();
        while (j < t.Count)
        {
            string pn = "";
            if (t[j].K == TK.Var && j + 1 < t.Count && t[j + 1].Op("=")) { pn = t[j].S; j += 2; }
            int s0 = j, d = 0;
            while (j < t.Count && !(d == 0 && t[j].Op(","))) { if (t[j].Op("(")) d++; else if (t[j].Op(")")) d--; j++; }
            var val = t.GetRange(s0, j - s0); j++;
            bool isOut = val.Count > 1 && val[^1].IsAny("OUTPUT", "OUT");
            if (isOut) val.RemoveAt(val.Count - 1);
            if (val.Count == 1 && val[0].Is("DEFAULT")) continue;
            if (isOut && val.Count == 1 && val[0].K == TK.Var) outs.Add((args.Count, val[0].S));
            args.Add((pn, Eval(val, c)));
        }
        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var inner = new Ctx { S = c.S, O = c.O, Depth = c.Depth + 1 };
            var decls = args.Count > 1 ? Regex.Matches(Convert.ToString(args[1].Value) ?? "", @"(@\w+)\s+(\w+(\([^)]*\))?)") : null;
            for (int k = 2; k < args.Count; k++)
            {
                string pn = args[k].Name != "" ? args[k].Name : decls != null && k - 2 < decls.Count ? decls[k - 2].Groups[1].Value : "@p" + k;
                var type = decls?.Cast<System.Text.RegularExpressions.Match>().FirstOrDefault(m => Norm(m.Groups[1].Value) == Norm(pn))?.Groups[2].Value;
                var ct = ColType.Parse(type);
                inner.Vars[Norm(pn)] = new Var { Type = type, T = ct, Value = ToVar(ct, args[k].Value) };
            }
            ExecList(GetParsed(Convert.ToString(args[0].Value)), inner);
            // Output values come back only for arguments passed by name; a positional OUTPUT
            // argument to sp_executesql is left unchanged here, whereas SQL Server fills it too.
            foreach (var (a, v) in outs)
                if (c.Vars.TryGetValue(v, out var cv) && inner.Vars.TryGetValue(Norm(args[a].Name), out var iv)) cv.Value = ToVar(cv.T, iv.Value);
            return;
        }
        var (ret, vals) = Call(c.S, name, args, c.O, c.Depth + 1);
        var proc = GetProc(name);
        foreach (var (a, v) in outs)
        {
            string pn = args[a].Name != "" ? args[a].Name : a < proc.Params.Count ? proc.Params[a].Name : null;
            if (pn != null && vals.TryGetValue(Norm(pn), out var val) && c.Vars.TryGetValue(v, out var cv)) cv.Value = ToVar(cv.T, val);
        }
        if (retVar != null && c.Vars.TryGetValue(retVar, out var rv)) rv.Value = (long)ret;
    }

    // ---------------- DDL ----------------

    static List<Tok> StripDbo(List<Tok> t)
    {
        var r = new List<Tok>(t.Count);
        for (int i = 0; i < t.Count; i++)
        {
            if (t[i].Name && t[i].S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < t.Count && t[i + 1].Op(".")) { i++; continue; }
            r.Add(t[i]);
        }
        return r;
    }

    /// <summary>Reads a possibly dotted name at i; returns its last part and the index after it.</summary>
    static (string, int) QualifiedName(List<Tok> t, int i)
    {
        if (i >= t.Count) throw new SqlError(102, "Incorrect syntax: a name is missing.");
        string name = t[i].S; i++;
        while (i + 1 < t.Count && t[i].Op(".") && t[i + 1].Name) { name = t[i + 1].S; i += 2; }
        return (name, i);
    }

    static List<List<Tok>> SplitTop(List<Tok> t, int from, int to)
    {
        var r = new List<List<Tok>>(); var cur = new List<Tok>();
        for (int i = from, d = 0; i < to; i++)
        {
            if (t[i].Op("(")) d++; else if (t[i].Op(")")) d--;
            if (d == 0 && t[i].Op(",")) { r.Add(cur); cur = new List<Tok>(); continue; }
            cur.Add(t[i]);
        }
        if (cur.Count > 0) r.Add(cur);
        return r;
    }

    static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    void CreateObject(CreateStmt cs, Ctx c)
    {
        var t = StripDbo(cs.T);
        int i = 1; bool alter = t[0].Is("ALTER");
        if (t[i].Is("OR")) { i += 2; alter = true; }
        // Only procedures and views are built from a CreateStmt; any other kind, such as a
        // function or trigger, raises error 40000 here, where SQL Server would create it.
        string kind = t[i].U;
        if (kind is "PROC" or "PROCEDURE")
        {
            var p = ParseProc(cs.Source);
            if (!alter && GetProc(p.Name) != null) throw new SqlError(2714, $"There is already an object named '{p.Name}' in the database.");
            Run("INSERT OR REPLACE INTO __procs (name, source) VALUES (?, ?)", null, p.Name, cs.Source);
            procs[p.Name] = p;
        }
        else if (kind == "VIEW")
        {
            var (name, j) = QualifiedName(t, i + 1);
            string colList = "";
            if (t[j].Op("(")) { int e = Match(t, j); colList = " (" + string.Join(", ", t.GetRange(j + 1, e - j - 1).Where(x => x.Name).Select(x => Q(x.S))) + ")"; j = e + 1; }
            while (j < t.Count && !t[j].Is("AS")) j++;
            var body = t.GetRange(j + 1, t.Count - j - 1);
            while (body.Count > 0 && body[^1].Op(";")) body.RemoveAt(body.Count - 1);
            if (alter) Run($"DROP VIEW IF EXISTS {Q(name)}", null);
            Run($"CREATE VIEW {Q(name)}{colList} AS {Translate(body, c)}", c);
            LoadMeta();
        }
        else throw new SqlError(40000, $"CREATE {kind} is not supported by the SQL Server stand-in.");
    }

    void Ddl(List<Tok> t, Ctx c)
    {
        string w1 = t.Count > 1 ? t[1].U : "";
        if (t[0].Is("CREATE") && w1 == "TABLE") CreateTable(t, c);
        else if (t[0].Is("CREATE") && t.Take(4).Any(x => x.Is("INDEX")))
        {
            int i = 1; bool unique = false;
            for (; !t[i].Is("INDEX"); i++) unique |= t[i].Is("UNIQUE");
            string ix = t[i + 1].S;
            var (table, j) = QualifiedName(t, i + 3);
            int e = Match(t, j);
            var cols = SplitTop(t, j + 1, e).Select(x => Q(x[0].S) + (x.Count > 1 && x[1].Is("DESC") ? " DESC" : ""));
            // Only the column list is used: INCLUDE and a filter WHERE are dropped, so a filtered
            // UNIQUE index constrains every row here. IF NOT EXISTS also lets a repeated index
            // name pass, where SQL Server raises an error.
            Run($"CREATE {(unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {Q(table + "_" + ix)} ON {Q(table)} ({string.Join(", ", cols)})", c);
        }
        else if (t[0].Is("ALTER") && w1 == "TABLE") AlterTable(t, c);
        else if (t[0].Is("DROP") && w1 is "PROC" or "PROCEDURE")
        {
            // Dropping a procedure that does not exist does nothing here, whereas SQL Server
            // raises error 3701.
            var (name, _) = QualifiedName(t, 2);
            Run("DELETE FROM __procs WHERE name = ?", null, name); procs.Remove(name);
        }
        else if (t[0].Is("DROP") && w1 is "TABLE" or "VIEW")
        {
            int i = 2; bool ifExists = false;
            if (t[i].Is("IF")) { ifExists = true; i += 2; }
            foreach (var el in SplitTop(t, i, t.Count))
            {
                var (name, _) = QualifiedName(el, 0);
                if (!ifExists && !columns.ContainsKey(name)) throw new SqlError(3701, $"Cannot drop the {w1.ToLowerInvariant()} '{name}', because it does not exist or you do not have permission.");
                Run($"DROP {w1} IF EXISTS {Q(name)}", c);
            }
        }
        else if (t[0].Is("DROP") && w1 == "INDEX")
        {
            var el = t.Skip(2).Where(x => x.Name && !x.IsAny("ON", "IF", "EXISTS")).Select(x => x.S).ToList();
            // A missing index is dropped silently here, whereas SQL Server raises an error unless
            // IF EXISTS is given.
            if (el.Count >= 2) Run($"DROP INDEX IF EXISTS {Q((t.Any(x => x.Is("ON")) ? el[1] + "_" + el[0] : el[0] + "_" + el[1]))}", c);
        }
        // anything else (CREATE DATABASE/SCHEMA/USER, ALTER DATABASE, DROP of other objects ...) is accepted and ignored
    }

    void CreateTable(List<Tok> t, Ctx c)
    {
        var (name, i) = QualifiedName(t, 2);
        if (i >= t.Count || !t[i].Op("(")) throw new SqlError(102, $"Incorrect syntax near '{name}'.");
        var els = SplitTop(t, i + 1, Match(t, i));
        bool IsConstraint(List<Tok> el) => el[0].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX");
        string identity = els.Where(el => !IsConstraint(el) && el.Any(x => x.Is("IDENTITY"))).Select(el => el[0].S).FirstOrDefault();
        List<string> pk = null; var uniques = new List<List<string>>(); var defs = new List<string>();
        foreach (var el in els)
        {
            if (IsConstraint(el))
            {
                int k = el[0].Is("CONSTRAINT") ? 2 : 0;
                int p = el.FindIndex(k, x => x.Op("("));
                // FOREIGN KEY and CHECK table constraints are skipped, and ColumnDef skips
                // REFERENCES and CHECK on a column, so none of them is enforced here as SQL Server
                // would enforce it.
                if (p < 0 || !el[k].IsAny("PRIMARY", "UNIQUE")) continue;
                var cols = SplitTop(el, p + 1, Match(el, p)).Select(x => x[0].S).ToList();
                if (el[k].Is("PRIMARY")) pk = cols; else uniques.Add(cols);
                continue;
            }
            defs.Add(ColumnDef(name, el, identity, c));
        }
        if (pk != null)
        {
            if (identity == null) defs.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(Q)) + ")");
            else if (!(pk.Count == 1 && pk[0].Equals(identity, StringComparison.OrdinalIgnoreCase))) uniques.Add(pk);
        }
        foreach (var u in uniques) defs.Add("UNIQUE (" + string.Join(", ", u.Select(Q)) + ")");
        Run($"CREATE TABLE {Q(name)} (\n  {string.Join(",\n  ", defs)}\n)", c);
        NormTriggers(name);
    }

    /// <summary>One column of CREATE TABLE / ALTER TABLE ADD in SQLite form: identity -> INTEGER PRIMARY KEY AUTOINCREMENT,
    /// the SQL Server type name kept as declared type ((max) -> (-1)), text columns COLLATE NOCASE, defaults translated.</summary>
    string ColumnDef(string table, List<Tok> el, string identity, Ctx c)
    {
        string col = el[0].S; int k = 1; string type = "";
        if (k < el.Count && el[k].Is("AS") && k + 1 < el.Count && el[k + 1].Op("("))
            return $"{Q(col)} GENERATED ALWAYS AS ({Translate(el.GetRange(k + 2, Match(el, k + 1) - k - 2), c)}) VIRTUAL";
        if (k < el.Count && el[k].Name)
        {
            type = el[k++].S;
            if (k < el.Count && el[k].Op("(")) { int e = Match(el, k); type += "(" + string.Concat(el.GetRange(k + 1, e - k - 1).Select(a => a.Is("max") ? "-1" : a.S)) + ")"; k = e + 1; }
        }
        bool notNull = false, isIdentity = false, colPk = false, unique = false; List<Tok> def = null;
        for (; k < el.Count; k++)
        {
            var x = el[k];
            // The seed and increment of IDENTITY(seed, increment) are skipped, so identity values
            // here start at 1 and step by 1 whatever was declared.
            if (x.Is("IDENTITY")) { isIdentity = true; if (k + 1 < el.Count && el[k + 1].Op("(")) k = Match(el, k + 1); }
            else if (x.Is("NOT") && k + 1 < el.Count && el[k + 1].Is("NULL")) { notNull = true; k++; }
            else if (x.Is("DEFAULT") && k + 1 < el.Count)
            {
                int s0 = k + 1, e = s0;
                if (el[s0].Op("(")) e = Match(el, s0);
                else if (el[s0].Name && s0 + 1 < el.Count && el[s0 + 1].Op("(")) e = Match(el, s0 + 1);
                else if ((el[s0].Op("-") || el[s0].Op("+")) && s0 + 1 < el.Count) e = s0 + 1;
                def = el.GetRange(s0, e - s0 + 1); k = e;
            }
            else if (x.IsAny("CONSTRAINT", "COLLATE")) k++;
            else if (x.Is("PRIMARY")) colPk = true;
            else if (x.Is("UNIQUE")) unique = true;
            else if ((x.Is("CHECK") || x.Is("REFERENCES")) && k + 1 < el.Count)
            {
                if (x.Is("REFERENCES")) k++;
                if (k + 1 < el.Count && el[k + 1].Op("(")) k = Match(el, k + 1);
            }
        }
        if (def == null && schemaDefaults.TryGetValue((table.ToLowerInvariant(), col.ToLowerInvariant()), out var sd)) def = sd;
        // An identity column becomes SQLite's rowid, so here it is always unique and its declared
        // SQL Server type is not kept, even where SQL Server would put no key on it.
        if (isIdentity || col.Equals(identity ?? "", StringComparison.Ordinal)) return $"{Q(col)} INTEGER PRIMARY KEY AUTOINCREMENT";
        var ct = ColType.Parse(type);
        var sb = new System.Text.StringBuilder(Q(col) + " " + type);
        // SQLite's NOCASE folds only ASCII letters, so non-ASCII text such as 'É' and 'é' compares
        // case-sensitively here, unlike SQL Server's usual case-insensitive collations.
        if (ct?.IsText == true || ct?.Kind == SqlKind.Guid) sb.Append(" COLLATE NOCASE");
        if (notNull) sb.Append(" NOT NULL");
        if (def != null) sb.Append(" DEFAULT (" + DefaultSql(def, c) + ")");
        if (unique || (colPk && identity != null)) sb.Append(" UNIQUE");
        else if (colPk) sb.Append(" PRIMARY KEY");
        return sb.ToString();
    }

    string DefaultSql(List<Tok> def, Ctx c)
    {
        var t = new List<Tok>();
        for (int i = 0; i < def.Count; i++)
        {
            if (def[i].K == TK.Word && i + 2 < def.Count && def[i + 1].Op("(") && def[i + 2].Op(")"))
            {
                string f = def[i].S.ToLowerInvariant();
                string rep = f switch
                {
                    "getdate" or "sysdatetime" => "strftime('%Y-%m-%d %H:%M:%f','now','localtime')",
                    "getutcdate" or "sysutcdatetime" => "strftime('%Y-%m-%d %H:%M:%f','now')",
                    "newid" or "newsequentialid" => "upper(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))",
                    _ => null
                };
                if (rep != null) { t.Add(Tok.W(rep)); i += 2; continue; }
            }
            t.Add(def[i]);
        }
        return Translate(t, c);
    }

    void AlterTable(List<Tok> t, Ctx c)
    {
        var (table, i) = QualifiedName(t, 2);
        if (i < t.Count && t[i].Is("WITH")) i += 2;                    // WITH CHECK / NOCHECK
        if (i + 2 < t.Count && t[i].Is("DROP") && t[i + 1].Is("COLUMN")) { Run($"ALTER TABLE {Q(table)} DROP COLUMN {Q(t[i + 2].S)}", c); return; }
        if (i >= t.Count || !t[i].Is("ADD")) return;                    // ALTER COLUMN, CHECK CONSTRAINT ...: ignored
        i++;
        // Constraints added this way are never enforced. A DEFAULT added outside the schema file
        // is lost, because CollectDefault reads only the schema file's batches; SQL Server would
        // apply it.
        if (i < t.Count && t[i].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "DEFAULT")) return; // defaults: see CollectDefault
        foreach (var el in SplitTop(t, i, t.Count)) Run($"ALTER TABLE {Q(table)} ADD COLUMN {ColumnDef(table, el, null, c)}", c);
        NormTriggers(table);
    }

    /// <summary>Triggers that store datetime columns as "yyyy-MM-dd HH:mm:ss[.fff]" whatever string form was written,
    /// and bit columns written as 'true'/'false' as 1/0.</summary>
    void NormTriggers(string table)
    {
        var r = Run($"PRAGMA table_info({Q(table)})", null);
        var dt = r.Rows.Where(x => ColType.Parse(x[2] as string)?.Kind == SqlKind.DateTime).Select(x => (string)x[1]).ToList();
        var bit = r.Rows.Where(x => ColType.Parse(x[2] as string)?.Kind == SqlKind.Bit).Select(x => (string)x[1]).ToList();
        Run($"DROP TRIGGER IF EXISTS {Q("__norm_ins_" + table)}", null);
        Run($"DROP TRIGGER IF EXISTS {Q("__norm_upd_" + table)}", null);
        if (dt.Count + bit.Count == 0) return;
        var sets = dt.Select(x => $"{Q(x)} = tsql_normdt({Q(x)})").Concat(bit.Select(x => $"{Q(x)} = tsql_normbit({Q(x)})"));
        var when = dt.Select(x => $"NEW.{Q(x)} IS NOT tsql_normdt(NEW.{Q(x)})").Concat(bit.Select(x => $"NEW.{Q(x)} IS NOT tsql_normbit(NEW.{Q(x)})"));
        string body = $"WHEN {string.Join(" OR ", when)} BEGIN UPDATE {Q(table)} SET {string.Join(", ", sets)} WHERE rowid = NEW.rowid; END";
        Run($"CREATE TRIGGER {Q("__norm_ins_" + table)} AFTER INSERT ON {Q(table)} {body}", null);
        Run($"CREATE TRIGGER {Q("__norm_upd_" + table)} AFTER UPDATE OF {string.Join(", ", dt.Concat(bit).Select(Q))} ON {Q(table)} {body}", null);
    }

    /// <summary>Column types of all tables and views (declared types), identity tables.</summary>
    void LoadMeta()
    {
        var cols = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        var ids = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var objs = Run("SELECT name, type, sql FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\' AND name NOT LIKE '\\_\\_%' ESCAPE '\\'", null);
        foreach (var o in objs.Rows)
        {
            string name = (string)o[0];
            if ((o[2] as string ?? "").Contains("AUTOINCREMENT", StringComparison.OrdinalIgnoreCase)) ids.Add(name);
            try
            {
                var ti = Run($"PRAGMA table_info({Q(name)})", null);
                cols[name] = ti.Rows.GroupBy(x => (string)x[1], StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.First()[2] as string ?? "", StringComparer.OrdinalIgnoreCase);
            }
            catch (SqlError) { cols[name] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase); }
        }
        var global = new Dictionary<string, ColType>(StringComparer.OrdinalIgnoreCase);
        foreach (var g in cols.Values.SelectMany(x => x).GroupBy(x => x.Key, StringComparer.OrdinalIgnoreCase))
        {
            var types = g.Select(x => ColType.Parse(x.Value)).Where(x => x != null).ToList();
            if (types.Count > 0 && types.All(x => x.Kind == types[0].Kind)) global[g.Key] = types[0];
        }
        columns = cols; identityTables = ids; globalColumns = global;
    }

    // ---------------- SQLite ----------------

    sealed class RunResult { public List<(string Name, string Decl)> Cols = new(); public List<object[]> Rows = new(); public long Changes; }

    static readonly bool Trace = Environment.GetEnvironmentVariable("TDS_TRACE") == "1";

    /// <summary>Runs one SQLite statement; @names are bound from the context's variables, ? from args.</summary>
    RunResult Run(string sql, Ctx c, params object[] args)
    {
        if (Trace) Console.Error.WriteLine("  sqlite: " + sql);
        var res = new RunResult();
        if (raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt st, out string _) != raw.SQLITE_OK) throw SqliteError(sql);
        if (st == null || st.IsInvalid) return res;
        try
        {
            int np = raw.sqlite3_bind_parameter_count(st), positional = 0;
            for (int i = 1; i <= np; i++)
            {
                string name = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                object v;
                if (name == null) v = args[positional++];
                else if (name == "@__identity") v = c?.S.Identity;
                else if (c != null && c.Vars.TryGetValue(name, out var vv)) v = vv.Value;
                else throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
                switch (v)
                {
                    case null: case DBNull: raw.sqlite3_bind_null(st, i); break;
                    case long l: raw.sqlite3_bind_int64(st, i, l); break;
                    case int n: raw.sqlite3_bind_int64(st, i, n); break;
                    case bool b: raw.sqlite3_bind_int64(st, i, b ? 1 : 0); break;
                    case double f: raw.sqlite3_bind_double(st, i, f); break;
                    case decimal m: raw.sqlite3_bind_double(st, i, (double)m); break;
                    case byte[] bytes: raw.sqlite3_bind_blob(st, i, bytes); break;
                    case DateTime d: raw.sqlite3_bind_text(st, i, Dates.Format(d)); break;
                    default: raw.sqlite3_bind_text(st, i, Convert.ToString(v, CultureInfo.InvariantCulture)); break;
                }
            }
            int n0 = raw.sqlite3_column_count(st);
            for (int i = 0; i < n0; i++)
                res.Cols.Add((raw.sqlite3_column_name(st, i).utf8_to_string(), raw.sqlite3_column_decltype(st, i).utf8_to_string()));
            int rc;
            while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
            {
                var row = new object[n0];
                for (int i = 0; i < n0; i++)
                    row[i] = raw.sqlite3_column_type(st, i) switch
                    {
                        raw.SQLITE_INTEGER => raw.sqlite3_column_int64(st, i),
                        raw.SQLITE_FLOAT => raw.sqlite3_column_double(st, i),
                        raw.SQLITE_TEXT => raw.sqlite3_column_text(st, i).utf8_to_string(),
                        raw.SQLITE_BLOB => raw.sqlite3_column_blob(st, i).ToArray(),
                        _ => null
                    };
                res.Rows.Add(row);
            }
            if (rc != raw.SQLITE_DONE) throw SqliteError(sql);
            if (n0 == 0) res.Changes = raw.sqlite3_changes(db);
        }
        finally { raw.sqlite3_finalize(st); }
        return res;
    }

    SqlError SqliteError(string sql)
    {
        string msg = raw.sqlite3_errmsg(db).utf8_to_string();
        Console.Error.WriteLine($"SQL error: {msg}\n  in: {sql}");
        System.Text.RegularExpressions.Match m;
        if ((m = Regex.Match(msg, @"no such table: (?:main\.)?(\S+)")).Success) return new SqlError(208, $"Invalid object name '{m.Groups[1].Value}'.");
        if ((m = Regex.Match(msg, @"no such column: (\S+)")).Success) return new SqlError(207, $"Invalid column name '{m.Groups[1].Value.Split('.')[^1]}'.");
        if ((m = Regex.Match(msg, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
            return new SqlError(515, $"Cannot insert the value NULL into column '{m.Groups[2].Value}', table '{dbName}.dbo.{m.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
        // Every SQLite uniqueness failure becomes error 2627, which SQL Server gives only for
        // PRIMARY KEY and UNIQUE constraints; a unique index there raises 2601 instead.
        if (msg.StartsWith("UNIQUE constraint failed")) return new SqlError(2627, $"Violation of UNIQUE KEY constraint. Cannot insert duplicate key ({msg}).");
        if (msg.StartsWith("Conversion failed")) return new SqlError(245, msg);
        if (msg.Contains("syntax error")) return new SqlError(102, "Incorrect syntax: " + msg);
        if (msg.Contains("already exists")) return new SqlError(2714, msg);
        return new SqlError(50000, msg);
    }

    // ---------------- T-SQL functions ----------------

    static object N(object o) => o is DBNull ? null : o;
    static string S(object o) => Convert.ToString(N(o), CultureInfo.InvariantCulture);
    static DateTime D(object v) => N(v) switch
    {
        string s when Dates.TryParse(s, out var d) => d,
        long l => new DateTime(1900, 1, 1).AddDays(l),
        double f => new DateTime(1900, 1, 1).AddDays(f),
        _ => throw new Exception("Conversion failed when converting date and/or time from character string.")
    };
    static string Part(object p) => S(p).ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", var x => throw new Exception($"'{x}' is not a recognized datepart option.")
    };

    static object DateDiff(object p, object a, object b)
    {
        if (N(a) == null || N(b) == null) return DBNull.Value;
        DateTime x = D(a), y = D(b);
        long Trunc(DateTime d, long unit) => d.Ticks / unit;
        return Part(p) switch
        {
            "year" => (long)(y.Year - x.Year),
            "quarter" => (long)(y.Year * 4 + (y.Month - 1) / 3 - x.Year * 4 - (x.Month - 1) / 3),
            "month" => (long)(y.Year * 12 + y.Month - x.Year * 12 - x.Month),
            "week" => (long)((y.Date.AddDays(-(int)y.DayOfWeek) - x.Date.AddDays(-(int)x.DayOfWeek)).Days / 7),
            "hour" => Trunc(y, TimeSpan.TicksPerHour) - Trunc(x, TimeSpan.TicksPerHour),
            "minute" => Trunc(y, TimeSpan.TicksPerMinute) - Trunc(x, TimeSpan.TicksPerMinute),
            "second" => Trunc(y, TimeSpan.TicksPerSecond) - Trunc(x, TimeSpan.TicksPerSecond),
            "millisecond" => Trunc(y, TimeSpan.TicksPerMillisecond) - Trunc(x, TimeSpan.TicksPerMillisecond),
            _ => (long)(y.Date - x.Date).Days,
        };
    }

    static object DateAdd(object p, object n, object d)
    {
        if (N(n) == null || N(d) == null) return DBNull.Value;
        var x = D(d); double k = Convert.ToDouble(n, CultureInfo.InvariantCulture); int i = (int)k;
        return Dates.Format(Part(p) switch
        {
            "year" => x.AddYears(i), "quarter" => x.AddMonths(3 * i), "month" => x.AddMonths(i), "week" => x.AddDays(7 * i),
            "hour" => x.AddHours(i), "minute" => x.AddMinutes(i), "second" => x.AddSeconds(i), "millisecond" => x.AddMilliseconds(i),
            _ => x.AddDays(i)
        });
    }

    static object DatePart(object p, object d)
    {
        if (N(d) == null) return DBNull.Value;
        var x = D(d);
        // Week and weekday follow SQL Server's default DATEFIRST of 7, with Sunday first; because
        // SET DATEFIRST is ignored here, they never follow another setting.
        return (long)(Part(p) switch
        {
            "year" => x.Year, "quarter" => (x.Month - 1) / 3 + 1, "month" => x.Month, "dayofyear" => x.DayOfYear,
            "week" => CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(x, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
            "weekday" => (int)x.DayOfWeek + 1, "hour" => x.Hour, "minute" => x.Minute, "second" => x.Second,
            "millisecond" => x.Millisecond, _ => x.Day
        });
    }

    /// <summary>
    /// Styles 0 and 100 print the day and hour without padding, while SQL Server pads each to two
    /// characters with a leading space.
    /// </summary>
    static readonly Dictionary<int, string> Styles = new()
    {
        [1] = "MM/dd/yy", [2] = "yy.MM.dd", [3] = "dd/MM/yy", [8] = "HH:mm:ss", [11] = "yy/MM/dd", [12] = "yyMMdd", [14] = "HH:mm:ss:fff",
        [20] = "yyyy-MM-dd HH:mm:ss", [21] = "yyyy-MM-dd HH:mm:ss.fff", [23] = "yyyy-MM-dd", [24] = "HH:mm:ss", [25] = "yyyy-MM-dd HH:mm:ss.fff",
        [100] = "MMM d yyyy h:mmtt", [0] = "MMM d yyyy h:mmtt", [101] = "MM/dd/yyyy", [102] = "yyyy.MM.dd", [103] = "dd/MM/yyyy", [104] = "dd.MM.yyyy",
        [105] = "dd-MM-yyyy", [108] = "HH:mm:ss", [110] = "MM-dd-yyyy", [111] = "yyyy/MM/dd", [112] = "yyyyMMdd", [120] = "yyyy-MM-dd HH:mm:ss",
        [121] = "yyyy-MM-dd HH:mm:ss.fff", [126] = "yyyy-MM-ddTHH:mm:ss.fff",
    };

    /// <summary>CONVERT(type, value[, style]) and CAST(value AS type).</summary>
    static object ConvertTo(object[] a)
    {
        string type = S(a[0]); object v = N(a[1]);
        int style = a.Length > 2 && N(a[2]) != null ? Convert.ToInt32(a[2], CultureInfo.InvariantCulture) : -1;
        if (v == null) return DBNull.Value;
        var t = ColType.Parse(type) ?? throw new Exception($"Type {type} is not a defined system type.");
        // When the target is NVarChar, a style absent from Styles, including SQL Server styles
        // such as 109 or 113, falls back to yyyy-MM-dd HH:mm:ss.fff instead of that style's
        // layout.
        if (t.Kind == SqlKind.NVarChar)
        {
            string s = v is string str && style >= 0 && Dates.TryParse(str, out var d)
                ? d.ToString(Styles.TryGetValue(style, out var f) ? f : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture)
                : v is double dbl ? dbl.ToString(CultureInfo.InvariantCulture) : S(v);
            return t.Len > 0 && s.Length > t.Len ? s[..t.Len] : s;
        }
        try { return ToVar(t, v is string s2 && t.Kind is SqlKind.Int or SqlKind.BigInt or SqlKind.SmallInt or SqlKind.TinyInt ? s2.Trim() : v) ?? DBNull.Value; }
        catch (SqlError) { throw new Exception($"Conversion failed when converting the value '{v}' to data type {type}."); }
    }

    void RegisterFunctions()
    {
        conn.CreateFunction("getdate", () => Dates.Format(DateTime.Now));
        conn.CreateFunction("getutcdate", () => Dates.Format(DateTime.UtcNow));
        conn.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
        conn.CreateFunction<object, object>("len", x => N(x) == null ? DBNull.Value : (long)S(x).TrimEnd(' ').Length, true);
        // A negative length gives an empty string here, where SQL Server's LEFT and RIGHT raise an
        // invalid-length error.
        conn.CreateFunction<object, object, object>("tsql_left", (s, n) => N(s) == null || N(n) == null ? DBNull.Value : S(s)[..Math.Clamp(Convert.ToInt32(n), 0, S(s).Length)], true);
        conn.CreateFunction<object, object, object>("tsql_right", (s, n) => N(s) == null || N(n) == null ? DBNull.Value : S(s)[(S(s).Length - Math.Clamp(Convert.ToInt32(n), 0, S(s).Length))..], true);
        conn.CreateFunction("tsql_charindex", (object[] a) =>
        {
            if (N(a[0]) == null || N(a[1]) == null) return (object)DBNull.Value;
            int start = a.Length > 2 && N(a[2]) != null ? Math.Max(1, Convert.ToInt32(a[2])) : 1;
            string s = S(a[1]);
            return start > s.Length + 1 ? 0L : (long)(s.IndexOf(S(a[0]), start - 1, StringComparison.OrdinalIgnoreCase) + 1);
        }, true);
        conn.CreateFunction("tsql_convert", (object[] a) => ConvertTo(a), true);
        conn.CreateFunction<object, object, object, object>("datediff", DateDiff, true);
        conn.CreateFunction<object, object, object, object>("dateadd", DateAdd, true);
        conn.CreateFunction<object, object, object>("datepart", DatePart, true);
        conn.CreateFunction<object, object, object>("datename", (p, d) =>
            N(d) == null ? DBNull.Value : Part(p) switch
            {
                "month" => D(d).ToString("MMMM", CultureInfo.InvariantCulture), "weekday" => D(d).DayOfWeek.ToString(),
                _ => Convert.ToString(DatePart(p, d), CultureInfo.InvariantCulture)
            }, true);
        conn.CreateFunction<object, object>("year", d => DatePart("year", d), true);
        conn.CreateFunction<object, object>("month", d => DatePart("month", d), true);
        conn.CreateFunction<object, object>("day", d => DatePart("day", d), true);
        // Only what double.TryParse reads counts, so '$' or '1,000' give 0 here, where SQL
        // Server's ISNUMERIC gives 1.
        conn.CreateFunction<object, object>("isnumeric", x => N(x) is long or double || double.TryParse(S(x), NumberStyles.Float, CultureInfo.InvariantCulture, out _) ? 1L : 0L, true);
        // A negative count gives an empty string here, where SQL Server's REPLICATE and SPACE
        // return NULL.
        conn.CreateFunction<object, object, object>("replicate", (s, n) => N(s) == null ? DBNull.Value : string.Concat(Enumerable.Repeat(S(s), Math.Max(0, Convert.ToInt32(n)))), true);
        conn.CreateFunction<object, object>("space", n => new string(' ', Math.Max(0, Convert.ToInt32(n))), true);
        conn.CreateFunction<object, object>("ceiling", x => N(x) is long ? x : N(x) == null ? DBNull.Value : Math.Ceiling(Convert.ToDouble(x)), true);
        conn.CreateFunction<object, object>("floor", x => N(x) is long ? x : N(x) == null ? DBNull.Value : Math.Floor(Convert.ToDouble(x)), true);
        conn.CreateFunction<object, object>("tsql_normdt", x => N(x) == null ? DBNull.Value : Dates.Normalize(x), true);
        conn.CreateFunction<object, object>("tsql_normbit", x => N(x) switch
        {
            null => DBNull.Value, string s when s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) => 1L,
            string s when s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) => 0L, var o => o
        }, true);
    }
}
