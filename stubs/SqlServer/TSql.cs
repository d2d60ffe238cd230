// Stand-in for SQL Server, used because SQL Server cannot be had on these machines.
// TSql.cs: T-SQL text -> tokens -> statements (batches, BEGIN/END, IF/ELSE, DECLARE, SET, RETURN, EXEC),
// and the translation of one T-SQL statement into SQLite SQL.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

sealed class SqlError : Exception { public readonly int Number; public SqlError(int n, string m) : base(m) => Number = n; }

enum TK { Word, QId, Str, Num, Var, Op }

sealed class Tok
{
    public readonly TK K; public readonly string S; public readonly int Pos;
    public Tok(TK k, string s, int pos = -1) { K = k; S = s; Pos = pos; }
    public bool Is(string w) => K == TK.Word && S.Equals(w, StringComparison.OrdinalIgnoreCase);
    public bool IsAny(params string[] ws) => K == TK.Word && ws.Any(w => S.Equals(w, StringComparison.OrdinalIgnoreCase));
    public bool Op(string o) => K == TK.Op && S == o;
    public bool Name => K == TK.Word || K == TK.QId;
    public string U => S.ToUpperInvariant();
    public string Sql => K switch { TK.QId => "\"" + S.Replace("\"", "\"\"") + "\"", TK.Str => "'" + S.Replace("'", "''") + "'", _ => S };
    public override string ToString() => Sql;
    public static Tok W(string s) => new(TK.Word, s);
    public static Tok O(string s) => new(TK.Op, s);
    public static string Render(IEnumerable<Tok> ts)
    {
        var sb = new StringBuilder(); Tok prev = null;
        foreach (var t in ts)
        {
            if (prev != null && !t.Op(".") && !prev.Op(".") && !t.Op(",") && !t.Op(")") && !prev.Op("(")) sb.Append(' ');
            sb.Append(t.Sql); prev = t;
        }
        return sb.ToString();
    }
}

static class Lexer
{
    static bool IsWord(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$';

    public static List<Tok> Lex(string s)
    {
        var r = new List<Tok>(); int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i]; int st = i;
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int depth = 0;
                do
                {
                    if (i + 1 < n && s[i] == '/' && s[i + 1] == '*') { depth++; i += 2; }
                    else if (i + 1 < n && s[i] == '*' && s[i + 1] == '/') { depth--; i += 2; }
                    else i++;
                } while (depth > 0 && i < n);
                continue;
            }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                var sb = new StringBuilder(); i++;
                while (true)
                {
                    if (i >= n) throw new SqlError(105, $"Unclosed quotation mark after the character string '{sb}'.");
                    if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                    sb.Append(s[i++]);
                }
                r.Add(new Tok(TK.Str, sb.ToString(), st)); continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                while (i < n)
                {
                    if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } break; }
                    sb.Append(s[i++]);
                }
                // An unclosed bracket or double quote runs to the end of the text and still yields
                // an identifier here. SQL Server reports an unclosed quotation mark instead.
                i++; r.Add(new Tok(TK.QId, sb.ToString(), st)); continue;
            }
            if (c == '@')
            {
                i++; while (i < n && (IsWord(s[i]) || s[i] == '@')) i++;
                r.Add(new Tok(TK.Var, s[st..i].ToLowerInvariant(), st)); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X')) { i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++; }
                else
                {
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i + 1 < n && (s[i] == 'e' || s[i] == 'E') && (char.IsDigit(s[i + 1]) || (i + 2 < n && (s[i + 1] == '-' || s[i + 1] == '+') && char.IsDigit(s[i + 2]))))
                    { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                }
                r.Add(new Tok(TK.Num, s[st..i], st)); continue;
            }
            if (IsWord(c))
            {
                while (i < n && IsWord(s[i])) i++;
                var w = s[st..i];
                r.Add(new Tok(w[0] == '#' ? TK.QId : TK.Word, w, st)); continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "+=" or "-=" or "||") { r.Add(new Tok(TK.Op, two, st)); i += 2; continue; }
            r.Add(new Tok(TK.Op, c.ToString(), st)); i++;
        }
        return r;
    }
}

abstract class Stmt { }
sealed class SqlStmt : Stmt { public List<Tok> T; }
sealed class Block : Stmt { public List<Stmt> Body = new(); }
sealed class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
sealed class DeclareStmt : Stmt { public List<(string Name, string Type, List<Tok> Init)> Vars = new(); }
sealed class SetStmt : Stmt { public string Var, Op; public List<Tok> Expr, Option; }
sealed class ReturnStmt : Stmt { public List<Tok> Expr; }
sealed class ExecStmt : Stmt { public List<Tok> T; }
sealed class CreateStmt : Stmt { public List<Tok> T; public string Source; }   // CREATE/ALTER PROC, VIEW (rest of batch)
sealed class NopStmt : Stmt { }

/// <summary>Splits a token list into statements. Statements need no ';': a new one starts at a statement keyword
/// (SELECT, INSERT, UPDATE, DELETE, DECLARE, SET, IF, ...) outside parentheses and CASE, except where that keyword
/// belongs to the current statement (UNION SELECT, INSERT ... SELECT, UPDATE ... SET, ON DELETE).</summary>
sealed class Parser
{
    static readonly HashSet<string> StmtWords = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "BEGIN", "END", "ELSE", "RETURN", "TRUNCATE",
        "CREATE", "EXEC", "EXECUTE", "DROP", "ALTER", "COMMIT", "ROLLBACK", "GO", "SAVE",
    };
    readonly List<Tok> t; readonly string src; int p;
    public Parser(List<Tok> tokens, string source) { t = tokens; src = source; }

    public static List<Stmt> Parse(string sql) => new Parser(Lexer.Lex(sql), sql).ParseAll();

    public List<Stmt> ParseAll()
    {
        var l = new List<Stmt>();
        while (true) { SkipSemis(); if (p >= t.Count) return l; l.Add(ParseStmt()); }
    }

    void SkipSemis() { while (p < t.Count && t[p].Op(";")) p++; }
    bool At(string w) => p < t.Count && t[p].Is(w);
    Exception Syntax() => new SqlError(102, p < t.Count ? $"Incorrect syntax near '{t[p].S}'." : "Incorrect syntax near the end of the batch.");

    Stmt ParseStmt()
    {
        SkipSemis();
        if (p >= t.Count) throw Syntax();
        var k = t[p]; string w = k.K == TK.Word ? k.U : "";
        switch (w)
        {
            case "BEGIN":
                if (p + 1 < t.Count && t[p + 1].IsAny("TRAN", "TRANSACTION", "DISTRIBUTED"))
                {
                    // BEGIN TRAN, BEGIN TRANSACTION and BEGIN DISTRIBUTED become a no-op here.
                    // Only an optional name or variable is skipped. SQL Server instead opens a
                    // transaction.
                    p += 2; if (p < t.Count && (t[p].K == TK.Var || (t[p].Name && !StmtWords.Contains(t[p].S) && !t[p].Is("TRANSACTION")))) p++;
                    if (At("TRANSACTION")) p++;
                    return new NopStmt();
                }
                if (p + 1 < t.Count && t[p + 1].IsAny("TRY", "CATCH"))
                {
                    bool isCatch = t[p + 1].Is("CATCH"); p += 2;
                    var tb = new Block();
                    while (true) { SkipSemis(); if (p >= t.Count) throw Syntax(); if (At("END")) break; tb.Body.Add(ParseStmt()); }
                    p += 2; // END TRY/CATCH
                    // The TRY body is kept as a plain block, but a BEGIN CATCH block is parsed and
                    // then replaced by a no-op. SQL Server instead runs the CATCH statements when
                    // the TRY block raises an error.
                    return isCatch ? new NopStmt() : tb;
                }
                {
                    p++; var b = new Block();
                    while (true) { SkipSemis(); if (p >= t.Count) throw Syntax(); if (At("END")) { p++; return b; } b.Body.Add(ParseStmt()); }
                }
            case "IF":
            {
                p++;
                var s = new IfStmt { Cond = Scan("IF") };
                if (s.Cond.Count == 0) throw Syntax();
                s.Then = ParseStmt();
                int save = p; SkipSemis();
                if (At("ELSE")) { p++; s.Else = ParseStmt(); } else p = save;
                return s;
            }
            case "DECLARE":
            {
                p++; var d = new DeclareStmt();
                while (true)
                {
                    if (p >= t.Count || t[p].K != TK.Var) throw Syntax();
                    string name = t[p++].S;
                    if (At("AS")) p++;
                    if (p >= t.Count) throw Syntax();
                    // This stub rejects table variables and cursors with error 40000, whereas SQL
                    // Server accepts both in DECLARE.
                    if (t[p].Is("TABLE") || t[p].Is("CURSOR")) throw new SqlError(40000, "The stand-in does not support table variables or cursors.");
                    var type = new StringBuilder(t[p++].S);
                    if (p < t.Count && t[p].Op("(")) { while (p < t.Count && !t[p].Op(")")) type.Append(t[p++].S); type.Append(')'); p++; }
                    List<Tok> init = null;
                    if (p < t.Count && t[p].Op("=")) { p++; init = Scan("DECLARE", stopAtComma: true); }
                    d.Vars.Add((name, type.ToString(), init));
                    if (p < t.Count && t[p].Op(",")) { p++; continue; }
                    return d;
                }
            }
            case "SET":
                p++;
                if (p < t.Count && t[p].K == TK.Var)
                {
                    var s = new SetStmt { Var = t[p++].S };
                    if (p >= t.Count || !(t[p].Op("=") || t[p].Op("+=") || t[p].Op("-="))) throw Syntax();
                    s.Op = t[p++].S; s.Expr = Scan("SET");
                    return s;
                }
                return new SetStmt { Option = Scan("SETOPTION") };
            case "RETURN":
            {
                p++;
                var r = new ReturnStmt();
                if (p < t.Count && !t[p].Op(";") && !(t[p].K == TK.Word && StmtWords.Contains(t[p].S))) r.Expr = Scan("RETURN");
                return r;
            }
            // COMMIT, ROLLBACK and SAVE are parsed with their operands and become no-ops here. SQL
            // Server commits, rolls back or sets a savepoint.
            case "COMMIT": case "ROLLBACK": case "SAVE": case "GO":
                p++; Scan("OTHER"); return new NopStmt();
            case "CREATE": case "ALTER":
            {
                int q = p + 1;
                if (q + 1 < t.Count && t[q].Is("OR") && t[q + 1].Is("ALTER")) q += 2;
                if (q < t.Count && t[q].IsAny("PROC", "PROCEDURE", "VIEW", "FUNCTION", "TRIGGER"))
                {
                    var c = new CreateStmt { T = t.GetRange(p, t.Count - p), Source = k.Pos >= 0 ? src[k.Pos..] : Tok.Render(t.Skip(p)) };
                    p = t.Count; return c;
                }
                return new SqlStmt { T = Scan(w) };
            }
            case "EXEC": case "EXECUTE": return new ExecStmt { T = Scan(w) };
            case "ELSE": case "END": throw Syntax();
            default: return new SqlStmt { T = Scan(w) };
        }
    }

    /// <summary>Collects tokens from p to the end of the current statement.</summary>
    List<Tok> Scan(string kind, bool stopAtComma = false)
    {
        var r = new List<Tok>(); int depth = 0, caseDepth = 0;
        bool sawSelect = false, sawSet = false;
        if (kind == "INSERT" || kind == "UPDATE" || kind == "DELETE" || kind == "SELECT" || kind == "TRUNCATE" || kind == "CREATE" || kind == "ALTER" || kind == "DROP" || kind == "EXEC" || kind == "EXECUTE")
        { r.Add(t[p++]); if (kind == "SELECT") sawSelect = true; }
        for (; p < t.Count; p++)
        {
            var k = t[p];
            if (k.Op("(")) depth++;
            else if (k.Op(")")) { if (depth == 0) break; depth--; }
            else if (depth == 0 && (k.Op(";") || (stopAtComma && k.Op(",")))) break;
            else if (k.K == TK.Word)
            {
                var prev = r.Count > 0 ? r[^1] : null;
                if (k.Is("CASE")) caseDepth++;
                else if (k.Is("END") && caseDepth > 0) caseDepth--;
                else if (depth == 0 && caseDepth == 0 && StmtWords.Contains(k.S) && !(prev != null && prev.Op(".")))
                {
                    string u = k.U;
                    if (u == "SELECT" && prev != null && prev.IsAny("UNION", "ALL", "EXCEPT", "INTERSECT")) { }
                    else if (u == "SELECT" && (kind == "INSERT" || kind == "WITH") && !sawSelect) sawSelect = true;
                    else if (u == "SET" && kind == "UPDATE" && !sawSet) sawSet = true;
                    else if ((u == "DELETE" || u == "UPDATE") && prev != null && prev.Is("ON")) { }
                    else break;
                }
                else if (k.Is("VALUES") && kind == "INSERT") sawSelect = true;
            }
            r.Add(k);
        }
        return r;
    }
}

/// <summary>Translation of one T-SQL statement (token list) into SQLite SQL.</summary>
sealed partial class Engine
{
    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase)
    { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "PAGLOCK", "READPAST", "XLOCK", "NOWAIT", "READCOMMITTED", "SERIALIZABLE", "REPEATABLEREAD" };
    static readonly HashSet<string> NotFunctions = new(StringComparer.OrdinalIgnoreCase)
    { "IN", "AND", "OR", "NOT", "EXISTS", "WHERE", "SELECT", "ON", "WHEN", "THEN", "ELSE", "AS", "VALUES", "SET", "BY", "IS", "LIKE", "BETWEEN", "RETURN", "IF", "FROM", "JOIN", "INTO", "UNION", "ALL", "HAVING", "OVER" };
    static readonly HashSet<string> StringFunctions = new(StringComparer.OrdinalIgnoreCase)
    { "ltrim", "rtrim", "trim", "upper", "lower", "substr", "substring", "tsql_left", "tsql_right", "replace", "char", "nchar", "str", "stuff", "replicate", "space", "reverse", "newid", "datename", "quotename", "format", "concat" };
    static readonly Regex DateLiteral = new(@"^(\d{4}[-/.]\d{1,2}[-/.]\d{1,2}([ T]\d{1,2}:\d{1,2}(:\d{1,2}(\.\d+)?)?)?|\d{1,2}/\d{1,2}/\d{4}( \d{1,2}:\d{2}(:\d{2})?( ?[AaPp][Mm])?)?)$");

    static int Match(List<Tok> t, int i)   // index of the ")" matching the "(" at i
    {
        for (int d = 0, j = i; j < t.Count; j++)
        {
            if (t[j].Op("(")) d++;
            else if (t[j].Op(")") && --d == 0) return j;
        }
        throw new SqlError(102, "Incorrect syntax: missing ')'.");
    }
    static int MatchBack(List<Tok> t, int i)  // index of the "(" matching the ")" at i
    {
        for (int d = 0, j = i; j >= 0; j--)
        {
            if (t[j].Op(")")) d++;
            else if (t[j].Op("(") && --d == 0) return j;
        }
        return 0;
    }

    /// <summary>Translates a T-SQL statement to SQLite SQL.</summary>
    string Translate(List<Tok> src, Ctx c)
    {
        var t = new List<Tok>(src.Count);
        // 1. drop "dbo." prefixes and table hints
        for (int i = 0; i < src.Count; i++)
        {
            var k = src[i];
            if (k.Name && k.S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < src.Count && src[i + 1].Op(".")) { i++; continue; }
            // Locking hints such as NOLOCK or UPDLOCK are removed, together with a WITH just
            // before them. They therefore change nothing in this stub, while SQL Server applies
            // them to locking.
            if (k.Op("(") && i + 1 < src.Count && Hints.Contains(src[i + 1].S) && (i > 0 && (src[i - 1].Name || src[i - 1].Is("WITH"))))
            {
                int e = Match(src, i); if (t.Count > 0 && t[^1].Is("WITH")) t.RemoveAt(t.Count - 1);
                i = e; continue;
            }
            t.Add(k);
        }
        var o = new List<Tok>(t.Count + 8);
        Funcs(t, 0, t.Count, o, c);
        Top(o);
        Plus(o, c);
        if (o.Count > 1 && o[0].Is("INSERT") && !o[1].Is("INTO")) o.Insert(1, Tok.W("INTO"));
        if (o.Count > 1 && o[0].Is("DELETE") && !o[1].Is("FROM")) o.Insert(1, Tok.W("FROM"));
        return Tok.Render(o);
    }

    /// <summary>Variables, @@IDENTITY, T-SQL functions, date literals: copies t[from..to) into o.</summary>
    void Funcs(List<Tok> t, int from, int to, List<Tok> o, Ctx c)
    {
        for (int i = from; i < to; i++)
        {
            var k = t[i];
            if (k.K == TK.Var)
            {
                switch (k.S)
                {
                    // @@IDENTITY, SCOPE_IDENTITY and IDENT_CURRENT all read the single value
                    // @__identity here. SQL Server tells them apart: @@IDENTITY also sees
                    // identities inserted by triggers, SCOPE_IDENTITY stays in the current scope,
                    // and IDENT_CURRENT reports the table it is given.
                    case "@@identity": o.Add(new Tok(TK.Var, "@__identity")); break;
                    default:
                        if (!c.Vars.ContainsKey(k.S)) throw new SqlError(137, $"Must declare the scalar variable \"{k.S}\".");
                        o.Add(k); break;
                }
                continue;
            }
            if (k.K == TK.Word && i + 1 < to && t[i + 1].Op("(") && !(i > 0 && t[i - 1].Op(".")))
            {
                string f = k.S.ToLowerInvariant();
                int close = Match(t, i + 1);
                switch (f)
                {
                    // The whole argument list is skipped up to the matching ")", so the table
                    // named to IDENT_CURRENT has no effect here.
                    case "scope_identity": case "ident_current":
                        o.Add(new Tok(TK.Var, "@__identity")); i = close; continue;
                    case "isnull": o.Add(Tok.W("ifnull")); continue;
                    case "left": case "right": case "charindex": o.Add(Tok.W("tsql_" + f)); continue;
                    case "substring": o.Add(Tok.W("substr")); continue;
                    case "count_big": o.Add(Tok.W("count")); continue;
                    // SQL Server's DATALENGTH counts bytes, for example 2 per character of
                    // nvarchar. SQLite's length counts characters for text values.
                    case "datalength": o.Add(Tok.W("length")); continue;
                    // SQL Server's SYSDATETIME returns datetime2, with more precision than
                    // GETDATE's datetime. Here both become the same getdate call.
                    case "sysdatetime": case "current_timestamp": o.Add(Tok.W("getdate")); continue;
                    case "datediff": case "dateadd": case "datepart": case "datename":
                        o.Add(k); o.Add(t[i + 1]);
                        if (i + 2 < to && t[i + 2].Name) { o.Add(new Tok(TK.Str, t[i + 2].S.ToLowerInvariant())); i += 2; }
                        else i += 1;
                        continue;
                    case "convert":
                    {
                        int comma = i + 2; while (comma < close && !t[comma].Op(",")) comma++;
                        o.Add(Tok.W("tsql_convert")); o.Add(Tok.O("(")); o.Add(new Tok(TK.Str, string.Concat(t.Skip(i + 2).Take(comma - i - 2).Select(x => x.S))));
                        i = comma - 1; continue;   // the "," and the rest are copied by the loop
                    }
                    case "cast":
                    {
                        int asAt = -1;
                        for (int j = i + 2, d = 0; j < close; j++)
                        {
                            if (t[j].Op("(")) d++; else if (t[j].Op(")")) d--;
                            else if (d == 0 && t[j].Is("AS")) asAt = j;
                        }
                        if (asAt < 0) break;
                        o.Add(Tok.W("tsql_convert")); o.Add(Tok.O("(")); o.Add(new Tok(TK.Str, string.Concat(t.Skip(asAt + 1).Take(close - asAt - 1).Select(x => x.S)))); o.Add(Tok.O(","));
                        Funcs(t, i + 2, asAt, o, c);
                        o.Add(Tok.O(")")); i = close; continue;
                    }
                }
            }
            if (k.K == TK.Str && DateLiteral.IsMatch(k.S))
            {
                bool cmp(Tok x) => x != null && (x.K == TK.Op && x.S is "=" or "<" or ">" or "<=" or ">=" or "<>" or "!=" || x.IsAny("BETWEEN", "AND"));
                if (cmp(i > 0 ? t[i - 1] : null) || cmp(i + 1 < t.Count ? t[i + 1] : null)) { o.Add(new Tok(TK.Str, (string)Dates.Normalize(k.S))); continue; }
            }
            if (k.IsAny("LIMIT", "NOTNULL", "NOTHING", "RETURNING", "AUTOINCREMENT")) { o.Add(new Tok(TK.QId, k.S)); continue; } // SQLite-only keywords
            if (k.Op("!<")) { o.Add(Tok.O(">=")); continue; }
            if (k.Op("!>")) { o.Add(Tok.O("<=")); continue; }
            o.Add(k);
        }
    }

    /// <summary>SELECT [DISTINCT] TOP n / TOP (n) [PERCENT] ... -> ... LIMIT n (at the end of that SELECT);
    /// ORDER BY ... OFFSET n ROWS FETCH NEXT m ROWS ONLY -> LIMIT m OFFSET n.</summary>
    static void Top(List<Tok> t)
    {
        for (int i = t.Count - 1; i >= 0; i--)
        {
            if (t[i].Is("OFFSET") && i + 2 < t.Count && t[i + 2].IsAny("ROWS", "ROW"))
            {
                var off = t[i + 1]; int e = i + 3;
                var lim = new List<Tok> { new Tok(TK.Num, "-1") };
                if (e + 4 < t.Count && t[e].Is("FETCH") && t[e + 1].IsAny("NEXT", "FIRST"))
                { lim = new List<Tok> { t[e + 2] }; e += 5; }
                t.RemoveRange(i, e - i);
                t.InsertRange(i, new[] { Tok.W("LIMIT") }.Concat(lim).Append(Tok.W("OFFSET")).Append(off));
                continue;
            }
            if (!t[i].Is("SELECT")) continue;
            int j = i + 1;
            if (j < t.Count && t[j].IsAny("DISTINCT", "ALL")) j++;
            if (j >= t.Count || !t[j].Is("TOP")) continue;
            List<Tok> n; int next;
            if (j + 1 < t.Count && t[j + 1].Op("(")) { int cl = Match(t, j + 1); n = t.GetRange(j + 1, cl - j); next = cl + 1; }
            else { n = new List<Tok> { t[j + 1] }; next = j + 2; }
            bool percent = next < t.Count && t[next].Is("PERCENT");
            if (percent) next++;
            // WITH TIES is dropped, so only n rows come back. SQL Server also returns the rows
            // that tie with the last one in the ORDER BY.
            if (next + 1 < t.Count && t[next].Is("WITH") && t[next + 1].Is("TIES")) next += 2;
            t.RemoveRange(j, next - j);
            // With PERCENT the TOP clause is removed and no LIMIT is added, so every row is
            // returned. SQL Server returns only that percentage of the rows.
            if (percent) continue;
            int end = t.Count;
            for (int q = i + 1, d = 0; q < t.Count; q++)
            {
                if (t[q].Op("(")) d++;
                else if (t[q].Op(")")) { if (d == 0) { end = q; break; } d--; }
                else if (d == 0 && t[q].Op(";")) { end = q; break; }
            }
            t.InsertRange(end, new[] { Tok.W("LIMIT") }.Concat(n));
        }
    }

    /// <summary>String concatenation: a chain a + b + c becomes a || b || c when some operand is text and none is a
    /// number (SQL Server's type precedence: int + nvarchar adds). Text: a string literal, a variable/parameter of a
    /// text type, a column whose declared type is text (looked up in the tables the statement names, then in all
    /// tables), a string function, CONVERT/CAST to a text type. Number: a numeric literal, a numeric variable,
    /// parameter or column, CONVERT/CAST to a numeric type. Anything else does not decide.</summary>
    void Plus(List<Tok> t, Ctx c)
    {
        var tables = StatementTables(t);
        List<int> chain = null; int chainEnd = -2, kinds = 0;
        // Only a chain whose operands show text and no number becomes ||. A chain whose operands
        // decide nothing keeps +, which SQLite evaluates numerically. SQL Server would concatenate
        // such a chain when both operands are strings.
        void Flush() { if (chain != null && kinds == 1) foreach (var q in chain) t[q] = Tok.O("||"); chain = null; kinds = 0; }
        for (int i = 1; i + 1 < t.Count; i++)
        {
            if (!t[i].Op("+")) continue;
            var prev = t[i - 1];
            if (prev.K == TK.Op && !prev.Op(")")) continue;                // unary plus
            if (prev.K == TK.Word && NotFunctions.Contains(prev.S)) continue;
            int ls = OperandStart(t, i - 1), re = OperandEnd(t, i + 1);
            if (chain == null || chainEnd != i - 1) { Flush(); chain = new List<int>(); kinds = Kind(t, ls, i - 1, c, tables); }
            chain.Add(i);
            kinds |= Kind(t, i + 1, re, c, tables);
            chainEnd = re;
        }
        Flush();
    }

    static int OperandStart(List<Tok> t, int i)
    {
        if (t[i].Op(")"))
        {
            int j = MatchBack(t, i);
            return j > 0 && t[j - 1].K == TK.Word && !NotFunctions.Contains(t[j - 1].S) ? j - 1 : j;
        }
        if (t[i].Is("END"))
        {
            for (int j = i - 1, d = 1; j >= 0; j--)
            {
                if (t[j].Is("END")) d++; else if (t[j].Is("CASE") && --d == 0) return j;
            }
        }
        while (t[i].Name && i >= 2 && t[i - 1].Op(".") && t[i - 2].Name) i -= 2;
        return i;
    }

    static int OperandEnd(List<Tok> t, int i)
    {
        if (i >= t.Count) return t.Count - 1;
        if ((t[i].Op("-") || t[i].Op("+")) && i + 1 < t.Count) return OperandEnd(t, i + 1);
        if (t[i].Op("(")) return Match(t, i);
        if (t[i].Is("CASE"))
        {
            for (int j = i + 1, d = 1; j < t.Count; j++)
            {
                if (t[j].Is("CASE")) d++; else if (t[j].Is("END") && --d == 0) return j;
            }
        }
        if (t[i].Name && i + 1 < t.Count && t[i + 1].Op("(")) return Match(t, i + 1);
        while (t[i].Name && i + 2 < t.Count && t[i + 1].Op(".") && t[i + 2].Name) i += 2;
        return i;
    }

    static int KindOf(ColType ct) => ct == null ? 0 : ct.IsText ? 1 : ct.Kind is SqlKind.Guid or SqlKind.Binary or SqlKind.DateTime ? 0 : 2;

    /// <summary>1 = text, 2 = number, 0 = unknown (bit flags, so a chain can be both).</summary>
    int Kind(List<Tok> t, int a, int b, Ctx c, List<string> tables)
    {
        if (a > b || a < 0 || b >= t.Count) return 0;
        var k = t[a];
        if (a == b)
        {
            if (k.K == TK.Str) return 1;
            if (k.K == TK.Num) return 2;
            if (k.K == TK.Var) return k.S == "@__identity" ? 2 : c.Vars.TryGetValue(k.S, out var v) ? KindOf(v.T) : 0;
            if (k.Name) return KindOf(ColumnType(k.S, tables));
            return 0;
        }
        if (k.Op("-") || k.Op("+")) return Kind(t, a + 1, b, c, tables);
        if (k.Op("("))
        {
            if (a + 1 < t.Count && t[a + 1].Is("SELECT"))
            {
                int s = a + 2; if (s < b && t[s].IsAny("DISTINCT", "ALL")) s++;
                return Kind(t, s, Math.Min(OperandEnd(t, s), b - 1), c, tables);
            }
            for (int j = a + 1; j < b; j++) if (t[j].Op("||")) return 1;
            return Kind(t, a + 1, Math.Min(OperandEnd(t, a + 1), b - 1), c, tables);
        }
        if (k.Is("CASE"))
        {
            for (int j = a + 1; j < b; j++)
                if (t[j].IsAny("THEN", "ELSE")) { int r = Kind(t, j + 1, Math.Min(OperandEnd(t, j + 1), b), c, tables); if (r != 0) return r; }
            return 0;
        }
        if (k.Name && t[a + 1].Op("("))
        {
            string f = k.S.ToLowerInvariant();
            if (StringFunctions.Contains(f)) return 1;
            if (f == "tsql_convert") return a + 2 <= b ? KindOf(ColType.Parse(t[a + 2].S)) : 0;
            if (f is "len" or "count" or "datediff" or "datepart" or "year" or "month" or "day" or "tsql_charindex" or "length") return 2;
            if (f is "ifnull" or "coalesce" or "nullif" or "max" or "min" or "sum" or "abs" or "round" or "iif")
            {
                int s = a + 2; if (f == "iif") { while (s < b && !t[s].Op(",")) s++; s++; }
                return Kind(t, s, Math.Min(OperandEnd(t, s), b - 1), c, tables);
            }
            return 0;
        }
        if (k.Name) return KindOf(ColumnType(t[b].S, tables));   // dotted name: last part
        return 0;
    }

    /// <summary>Names of the known tables/views that a statement mentions.</summary>
    List<string> StatementTables(List<Tok> t) =>
        t.Where(k => k.Name && columns.ContainsKey(k.S)).Select(k => k.S).Distinct(StringComparer.OrdinalIgnoreCase).ToList();

    /// <summary>Declared type of a column: in the given tables first, then in any table if all agree.</summary>
    ColType ColumnType(string col, List<string> tables)
    {
        foreach (var tb in tables)
            if (columns.TryGetValue(tb, out var cs) && cs.TryGetValue(col, out var d) && !string.IsNullOrEmpty(d)) return ColType.Parse(d);
        return globalColumns.TryGetValue(col, out var g) ? g : null;
    }

    // ---- result column names and types, from the first SELECT list ----

    sealed class SelectInfo { public List<string> Names = new(); public List<ColType> Hints = new(); }

    /// <summary>Names (alias / column name / "" for an unnamed expression, as SQL Server names them) and type hints
    /// of the items of the first SELECT list; null when the list has a *.</summary>
    SelectInfo Describe(List<Tok> t, Ctx c)
    {
        int i = 0;
        while (i < t.Count && !t[i].Is("SELECT")) { if (t[i].Op("(")) i = Match(t, i); i++; }
        if (i >= t.Count) return null;
        i++;
        if (i < t.Count && t[i].IsAny("DISTINCT", "ALL")) i++;
        if (i < t.Count && t[i].Is("TOP"))
        {
            i += t[i + 1].Op("(") ? Match(t, i + 1) - i + 1 : 2;
            if (i < t.Count && t[i].Is("PERCENT")) i++;
            if (i + 1 < t.Count && t[i].Is("WITH") && t[i + 1].Is("TIES")) i += 2;
        }
        var items = new List<List<Tok>>(); var cur = new List<Tok>();
        for (; i < t.Count; i++)
        {
            var k = t[i];
            if (k.IsAny("FROM", "INTO", "WHERE", "GROUP", "ORDER", "UNION", "EXCEPT", "INTERSECT", "HAVING", "OPTION", "FOR") || k.Op(";")) break;
            if (k.Op("(")) { int e = Match(t, i); cur.AddRange(t.GetRange(i, e - i + 1)); i = e; continue; }
            if (k.Op(",")) { items.Add(cur); cur = new List<Tok>(); continue; }
            cur.Add(k);
        }
        items.Add(cur);
        var info = new SelectInfo(); var tables = StatementTables(t);
        foreach (var it in items)
        {
            if (it.Count == 0 || it.Any(x => x.Op("*") ) && (it.Count == 1 || it[^2].Op("."))) return null;
            string alias = null; var e = it;
            if (it.Count >= 3 && it[^2].Is("AS")) { alias = it[^1].S; e = it.GetRange(0, it.Count - 2); }
            else if (it.Count >= 2 && (it[^1].K == TK.QId || it[^1].K == TK.Str || (it[^1].K == TK.Word && !it[^1].IsAny("END", "NULL")))
                     && (it[^2].Op(")") || it[^2].K is TK.Word or TK.QId or TK.Str or TK.Num or TK.Var) && !it[^2].IsAny("IS", "NOT", "ELSE", "THEN", "AND", "OR", "LIKE", "CASE", "WHEN"))
            { alias = it[^1].S; e = it.GetRange(0, it.Count - 1); }
            else if (it.Count >= 3 && (it[0].Name || it[0].K == TK.Str) && it[1].Op("=")) { alias = it[0].S; e = it.GetRange(2, it.Count - 2); }
            bool colRef = e.Count % 2 == 1 && e.Where((x, j) => j % 2 == 0 ? x.Name : x.Op(".")).Count() == e.Count;
            info.Names.Add(alias ?? (colRef ? e[^1].S : ""));
            info.Hints.Add(colRef ? null : Hint(e, c, tables));
        }
        return info;
    }

    ColType Hint(List<Tok> e, Ctx c, List<string> tables)
    {
        if (e.Count == 0) return null;
        var k = e[0];
        if (e.Count == 1)
        {
            if (k.K == TK.Var) return k.S == "@@identity" ? ColType.Parse("numeric(38,0)") : c.Vars.TryGetValue(k.S, out var v) ? v.T : null;
            // An integer literal outside the int range gets no hint here. SQL Server types such a
            // constant as decimal.
            if (k.K == TK.Num) return k.S.Contains('.') ? new ColType(SqlKind.Decimal, scale: (byte)(k.S.Length - k.S.IndexOf('.') - 1)) : long.TryParse(k.S, out var n) && n is >= int.MinValue and <= int.MaxValue ? new ColType(SqlKind.Int) : null;
            if (k.K == TK.Str) return new ColType(SqlKind.NVarChar);
            if (k.Name) return ColumnType(k.S, tables);
            return null;
        }
        if (e.Count == 2 && k.Op("-") && e[1].K == TK.Num) return Hint(e.GetRange(1, 1), c, tables);
        if (e.Count == 3 && k.Name && e[1].Op(".") && e[2].Name) return ColumnType(e[2].S, tables);
        if (k.K == TK.Word && e[1].Op("(") && Match(e, 1) == e.Count - 1)
        {
            var args = e.GetRange(2, e.Count - 3);
            int comma = -1;
            for (int d = 0, j = 0; j < args.Count; j++) { if (args[j].Op("(")) d++; else if (args[j].Op(")")) d--; else if (d == 0 && args[j].Op(",")) { comma = j; break; } }
            var first = comma < 0 ? args : args.GetRange(0, comma);
            switch (k.S.ToLowerInvariant())
            {
                case "scope_identity": case "ident_current": return ColType.Parse("numeric(38,0)");
                case "count": return new ColType(SqlKind.Int);
                case "count_big": return new ColType(SqlKind.BigInt);
                case "len": case "datalength": case "charindex": case "datediff": case "datepart": case "year": case "month": case "day":
                // SQL Server types ROW_NUMBER, RANK, DENSE_RANK and NTILE as bigint, but they are
                // hinted as int here.
                case "row_number": case "rank": case "dense_rank": case "ntile": case "isnumeric":
                    return new ColType(SqlKind.Int);
                case "getdate": case "getutcdate": case "dateadd": case "sysdatetime": return new ColType(SqlKind.DateTime);
                case "newid": return new ColType(SqlKind.Guid);
                case "convert": return ColType.Parse(string.Concat(first.Select(x => x.S)));
                case "cast":
                {
                    int asAt = args.FindLastIndex(x => x.Is("AS"));
                    return asAt < 0 ? null : ColType.Parse(string.Concat(args.Skip(asAt + 1).Select(x => x.S)));
                }
                case "isnull": case "coalesce": case "max": case "min": case "sum": case "avg": case "abs": case "round":
                    return Hint(first, c, tables);
                default:
                    return StringFunctions.Contains(k.S) || k.Is("left") || k.Is("right") || k.Is("substring") ? new ColType(SqlKind.NVarChar) : null;
            }
        }
        return null;
    }
}
