// Stands in for SQL Server's provider over SQLite: runs a T-SQL batch (DECLARE, SET, SELECT @v =, IF, WHILE, BEGIN/END, #temp, RAISERROR, EXEC) statement by statement.
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// An interpreter of just the T-SQL batch constructs the given code uses. Each plain statement
    /// is translated (Translator) and handed to SQLite, with the batch's variables and the
    /// command's parameters bound as SQLite parameters. SELECTs that are not assignments give the
    /// result sets, in order; INSERT/UPDATE/DELETE add up RecordsAffected.
    /// </summary>
    public sealed class Batch
    {
        sealed class Variable { public Type Type; public object Value; }

        abstract class Stmt { }
        sealed class Simple : Stmt { public List<Token> Toks; public string Sql; public List<string> Used; }
        sealed class Declare : Stmt { public List<Token> Names = new List<Token>(); public List<string> Types = new List<string>(); public List<List<Token>> Inits = new List<List<Token>>(); }
        sealed class SetVar : Stmt { public string Name; public string Op; public List<Token> Expr; }
        sealed class If : Stmt { public List<Token> Cond; public Stmt Then, Else; }
        sealed class While : Stmt { public List<Token> Cond; public Stmt Body; }
        sealed class Block : Stmt { public List<Stmt> Body = new List<Stmt>(); }
        sealed class Raise : Stmt { public List<List<Token>> Args; }
        sealed class Exec : Stmt { public string Name; public List<string> ArgNames = new List<string>(); public List<List<Token>> Args = new List<List<Token>>(); }
        sealed class CreateProc : Stmt { public string Name; public string Text; }
        sealed class DropProc : Stmt { public string Name; }
        sealed class Return : Stmt { }
        sealed class Noop : Stmt { }
        sealed class Tran : Stmt { public string Op; }
        sealed class NoCount : Stmt { public bool On; }
        sealed class TryCatch : Stmt { public Block Try, Catch; }

        const string ProcTable = "__standin_procedures";

        readonly SqliteConnection cn;
        readonly SqliteTransaction tx;
        readonly Func<string, Exception> error;
        readonly Dictionary<string, Variable> vars = new Dictionary<string, Variable>();
        bool returned, noCount;
        int tranDepth, tablePi;
        string raised;

        public readonly List<ResultSet> Results;
        public int RecordsAffected = -1;
        public bool KeyInfo;
        public readonly List<string> Messages = new List<string>();

        public Batch(SqliteConnection cn, SqliteTransaction tx, Func<string, Exception> error)
        {
            this.cn = cn; this.tx = tx; this.error = error;
            Results = new List<ResultSet>();
        }

        Batch(Batch parent)
        {
            cn = parent.cn; tx = parent.tx; error = parent.error;
            Results = parent.Results; KeyInfo = parent.KeyInfo; Messages = parent.Messages;
        }

        /// <summary>Adds a command parameter: "@name" or "name" (SqlClient), or the n-th "?" as "@pn" (OleDb).</summary>
        public void Parameter(string name, object value)
        {
            if (!name.StartsWith("@")) name = "@" + name;
            vars[name.ToLowerInvariant()] = new Variable { Value = value };
            parameters.Add(name.ToLowerInvariant());
        }

        readonly List<string> parameters = new List<string>();

        public void Run(string sql, bool positional)
        {
            List<Token> toks = Token.Tokenize(sql);
            if (positional)
            {
                int n = 0;
                for (int i = 0; i < toks.Count; i++)
                    if (toks[i].Kind == TokenKind.Param) toks[i] = new Token(TokenKind.Var, "@p" + (++n), toks[i].Sp);
            }
            try
            {
                RunTokens(toks);
            }
            catch (Exception)
            {
                // Any exception ends the whole batch and undoes its open BEGIN TRAN. In SQL
                // Server, many errors end only the failing statement, the batch goes on, and an
                // open transaction stays open.
                if (tranDepth > 0) { Sqlite("ROLLBACK TO standin_tran", null); Sqlite("RELEASE standin_tran", null); tranDepth = 0; }
                throw;
            }
            finally
            {
                DropTableVars();
            }
            if (raised != null) throw error(raised);
        }

        /// <summary>CommandType.StoredProcedure: runs the procedure with the parameters already added, by name or (OleDb) by position.</summary>
        public void RunProcedure(string name, bool positional)
        {
            Exec e = new Exec { Name = name };
            foreach (string v in parameters)
            {
                e.ArgNames.Add(positional ? null : v);
                e.Args.Add(new List<Token> { new Token(TokenKind.Var, v, false) });
            }
            Execute(e);
            if (raised != null) throw error(raised);
        }

        void RunTokens(List<Token> toks)
        {
            Parser p = new Parser(toks);
            List<Stmt> list = new List<Stmt>();
            while (true)
            {
                p.SkipSemicolons();
                if (p.AtEnd) break;
                list.Add(p.Statement());
            }
            foreach (Stmt s in list) Execute(s);
        }

        // ---------------------------------------------------------------- execution

        void Execute(Stmt s)
        {
            if (returned) return;
            if (s is Simple) { RunSimple((Simple)s); return; }
            if (s is Block) { foreach (Stmt b in ((Block)s).Body) { Execute(b); if (returned) return; } return; }
            if (s is Declare)
            {
                Declare d = (Declare)s;
                for (int i = 0; i < d.Names.Count; i++)
                {
                    if (d.Types[i].StartsWith("TABLE", StringComparison.OrdinalIgnoreCase))
                    {
                        // DECLARE @t TABLE (...): a temp table named "@t", gone at the end of the batch
                        string n = d.Names[i].Text.ToLowerInvariant();
                        string create = Translator.Translate(Token.Tokenize("CREATE TABLE \"" + n + "\" " + d.Types[i].Substring(5)), null, false, ref tablePi);
                        Sqlite("CREATE TEMP " + create.Substring("CREATE ".Length), null);
                        tableVars.Add(n);
                        continue;
                    }
                    Variable v = new Variable { Type = TypeMap.ClrType(d.Types[i]), Value = DBNull.Value };
                    // Declaring the same name again replaces the variable and its value, where SQL
                    // Server rejects a second DECLARE of one name in a batch.
                    vars[d.Names[i].Text.ToLowerInvariant()] = v;
                    if (d.Inits[i] != null) v.Value = TypeMap.To(v.Type, Eval(d.Inits[i]));
                }
                return;
            }
            if (s is SetVar)
            {
                SetVar sv = (SetVar)s;
                Variable v = Var(sv.Name);
                object val = Eval(sv.Expr);
                if (sv.Op != "=")
                {
                    List<Token> e = new List<Token> { new Token(TokenKind.Var, sv.Name, false), new Token(TokenKind.Punct, sv.Op.Substring(0, 1), true), new Token(TokenKind.Punct, "(", true) };
                    e.AddRange(sv.Expr);
                    e.Add(new Token(TokenKind.Punct, ")", false));
                    val = Eval(e);
                }
                v.Value = TypeMap.To(v.Type, val);
                return;
            }
            if (s is If)
            {
                If f = (If)s;
                if (Cond(f.Cond)) Execute(f.Then);
                else if (f.Else != null) Execute(f.Else);
                return;
            }
            if (s is While)
            {
                While w = (While)s;
                while (!returned && Cond(w.Cond)) Execute(w.Body);
                return;
            }
            if (s is Raise)
            {
                Raise r = (Raise)s;
                string msg = Convert.ToString(Eval(r.Args[0]));
                // printf-style arguments: %s, %d, %i
                for (int a = 3; a < r.Args.Count; a++)
                {
                    int at = msg.IndexOf('%');
                    while (at >= 0 && at + 1 < msg.Length && msg[at + 1] == '%') at = msg.IndexOf('%', at + 2);
                    if (at < 0) break;
                    // Each placeholder takes the next argument as plain text, with any flags or
                    // width dropped, whereas SQL Server applies width and precision.
                    int e2 = at + 1;
                    while (e2 < msg.Length && !char.IsLetter(msg[e2])) e2++;
                    msg = msg.Substring(0, at) + Convert.ToString(Eval(r.Args[a])) + (e2 < msg.Length ? msg.Substring(e2 + 1) : "");
                }
                int severity = r.Args.Count > 1 ? Convert.ToInt32(Eval(r.Args[1])) : 16;
                // severity 10 and below is a message only; above it the caller gets the
                // provider's exception once the batch is through
                if (severity > 10) { if (raised == null) raised = msg; }
                else Messages.Add(msg);
                return;
            }
            if (s is Exec) { RunExec((Exec)s); return; }
            if (s is CreateProc)
            {
                CreateProc c = (CreateProc)s;
                Sqlite("CREATE TABLE IF NOT EXISTS " + ProcTable + "(name TEXT PRIMARY KEY COLLATE NOCASE, definition TEXT)", null);
                // INSERT OR REPLACE lets CREATE PROCEDURE overwrite a procedure of the same name,
                // where SQL Server fails because the object already exists.
                Sqlite("INSERT OR REPLACE INTO " + ProcTable + "(name, definition) VALUES(@n, @d)", new Dictionary<string, object> { { "@n", c.Name }, { "@d", c.Text } });
                return;
            }
            if (s is DropProc)
            {
                Sqlite("CREATE TABLE IF NOT EXISTS " + ProcTable + "(name TEXT PRIMARY KEY COLLATE NOCASE, definition TEXT)", null);
                // Dropping a procedure that does not exist deletes nothing and raises no error,
                // unlike SQL Server.
                Sqlite("DELETE FROM " + ProcTable + " WHERE name = @n", new Dictionary<string, object> { { "@n", ((DropProc)s).Name } });
                return;
            }
            if (s is Return) { returned = true; return; }
            if (s is NoCount) { noCount = ((NoCount)s).On; return; }
            if (s is TryCatch)
            {
                TryCatch tc = (TryCatch)s;
                string before = raised;
                try
                {
                    // The rest of the TRY block still runs after a RAISERROR above severity 10,
                    // and CATCH follows only when the block ends. SQL Server moves to CATCH at the
                    // RAISERROR itself.
                    Execute(tc.Try);
                    if (raised == before) return;
                    raised = before;   // RAISERROR above severity 10 inside TRY goes to CATCH
                }
                catch (System.Data.Common.DbException) { }
                Execute(tc.Catch);
                return;
            }
            if (s is Tran)
            {
                // BEGIN TRAN / COMMIT / ROLLBACK of the batch: one SQLite savepoint, so that they nest
                // inside the connection's own transaction
                string op = ((Tran)s).Op;
                if (op == "BEGIN") { if (tranDepth++ == 0) Sqlite("SAVEPOINT standin_tran", null); }
                else if (tranDepth > 0)
                {
                    // ROLLBACK goes back only to the batch's savepoint, so earlier work in the
                    // connection's own transaction is kept. SQL Server's ROLLBACK undoes the whole
                    // outermost transaction, including one begun by the client.
                    if (op == "ROLLBACK") { Sqlite("ROLLBACK TO standin_tran", null); tranDepth = 1; }
                    if (--tranDepth == 0) Sqlite("RELEASE standin_tran", null);
                }
                return;
            }
        }

        readonly HashSet<string> tableVars = new HashSet<string>();

        bool TableVar(string name) { return tableVars.Contains(name.ToLowerInvariant()); }

        bool StringVar(string name)
        {
            Variable v;
            return vars.TryGetValue(name.ToLowerInvariant(), out v) && (v.Type == typeof(string) || (v.Type == null && v.Value is string));
        }

        Variable Var(string name)
        {
            Variable v;
            if (!vars.TryGetValue(name.ToLowerInvariant(), out v))
                throw error("Must declare the scalar variable \"" + name + "\".");
            return v;
        }

        void RunSimple(Simple s)
        {
            List<Token> t = s.Toks;
            // SELECT @a = x, @b = y FROM ... : the variables take the last row's values
            int first = 1;
            if (t[0].Is("SELECT") && t.Count > 3 && t[1].Is("TOP")) first = t[2].IsPunct("(") ? Translator.Close(t, 2) + 1 : 3;
            if (t[0].Is("SELECT") && t.Count > first + 1 && t[first].Kind == TokenKind.Var && t[first + 1].IsPunct("="))
            {
                List<string> names = new List<string>();
                List<Token> q = t.GetRange(0, first);
                int depth = 0, i = first;
                bool item = true;
                for (; i < t.Count; i++)
                {
                    Token k = t[i];
                    if (k.IsPunct("(")) depth++;
                    else if (k.IsPunct(")")) depth--;
                    if (depth == 0 && k.Is("FROM")) break;
                    if (item && k.Kind == TokenKind.Var && i + 1 < t.Count && t[i + 1].IsPunct("="))
                    {
                        names.Add(k.Text); i++; item = false; continue;
                    }
                    if (depth == 0 && k.IsPunct(",")) item = true;
                    q.Add(k);
                }
                for (; i < t.Count; i++) q.Add(t[i]);
                ResultSet rs = Query(q);
                if (rs != null && rs.Rows.Count > 0)
                {
                    object[] last = rs.Rows[rs.Rows.Count - 1];
                    for (int n = 0; n < names.Count && n < last.Length; n++)
                    {
                        Variable v = Var(names[n]);
                        v.Value = TypeMap.To(v.Type, last[n]);
                    }
                }
                return;
            }
            if (s.Sql == null)
            {
                // SELECT ... INTO #x FROM ... -> CREATE TEMP TABLE "#x" AS SELECT ... FROM ...
                if (t[0].Is("SELECT"))
                {
                    int depth = 0;
                    for (int i = 1; i + 1 < t.Count; i++)
                    {
                        if (t[i].IsPunct("(")) depth++;
                        else if (t[i].IsPunct(")")) depth--;
                        else if (depth == 0 && t[i].Is("INTO"))
                        {
                            List<Token> c = new List<Token> { new Token(TokenKind.Word, "CREATE", false) };
                            if (t[i + 1].Kind == TokenKind.Temp) c.Add(new Token(TokenKind.Word, "TEMP", true));
                            c.Add(new Token(TokenKind.Word, "TABLE", true));
                            c.Add(new Token(t[i + 1].Kind, t[i + 1].Text, true));
                            c.Add(new Token(TokenKind.Word, "AS", true));
                            c.AddRange(t.GetRange(0, i));
                            c.AddRange(t.GetRange(i + 2, t.Count - i - 2));
                            t = c;
                            break;
                        }
                    }
                }
                s.Used = new List<string>();
                int pi = 0;
                s.Sql = Translator.Translate(t, s.Used, false, ref pi, StringVar, TableVar);
            }
            Run(s.Sql, s.Used, true);
        }

        ResultSet Query(List<Token> t)
        {
            List<string> used = new List<string>();
            int pi = 0;
            string sql = Translator.Translate(t, used, false, ref pi, StringVar, TableVar);
            return Run(sql, used, false);
        }

        object Eval(List<Token> expr)
        {
            List<Token> q = new List<Token> { new Token(TokenKind.Word, "SELECT", false) };
            q.AddRange(expr);
            // an argument written without a space before it (EXEC p 'a',1) still stands apart from SELECT
            if (q.Count > 1) q[1] = new Token(q[1].Kind, q[1].Text, true);
            ResultSet rs = Query(q);
            return rs != null && rs.Rows.Count > 0 ? rs.Rows[0][0] : DBNull.Value;
        }

        bool Cond(List<Token> cond)
        {
            List<Token> q = new List<Token> { new Token(TokenKind.Word, "CASE", true), new Token(TokenKind.Word, "WHEN", true) };
            q.AddRange(cond);
            q.Add(new Token(TokenKind.Word, "THEN", true));
            q.Add(new Token(TokenKind.Number, "1", true));
            q.Add(new Token(TokenKind.Word, "ELSE", true));
            q.Add(new Token(TokenKind.Number, "0", true));
            q.Add(new Token(TokenKind.Word, "END", true));
            return Convert.ToInt32(Eval(q)) == 1;
        }

        /// <summary>Hands one translated statement to SQLite; keeps its rows as a result set when 'keep'.</summary>
        ResultSet Run(string sql, List<string> used, bool keep)
        {
            Dictionary<string, object> ps = new Dictionary<string, object>();
            foreach (string u in used)
            {
                // DECIMAL values reach SQLite as double, which can round values with many digits,
                // unlike SQL Server's exact DECIMAL arithmetic.
                Variable v = Var(u);
                // a DECIMAL variable stays a decimal in SQLite's arithmetic (4 / 14 is 0.2857, not 0)
                ps[u] = v.Type == typeof(decimal) && v.Value is decimal ? (double)(decimal)v.Value : TypeMap.ToSqlite(v.Value);
            }
            return Sqlite(sql, ps, keep);
        }

        ResultSet Sqlite(string sql, Dictionary<string, object> ps, bool keep = false)
        {
            using (SqliteCommand c = cn.CreateCommand())
            {
                c.CommandText = sql;
                if (tx != null) c.Transaction = tx;
                if (ps != null)
                    foreach (KeyValuePair<string, object> p in ps)
                        c.Parameters.Add(new SqliteParameter(p.Key, p.Value));
                try
                {
                    string head = sql.TrimStart();
                    bool dml = keep && (head.StartsWith("INSERT", StringComparison.OrdinalIgnoreCase) || head.StartsWith("UPDATE", StringComparison.OrdinalIgnoreCase)
                        || head.StartsWith("DELETE", StringComparison.OrdinalIgnoreCase));
                    long before = dml ? TotalChanges() : 0;
                    using (SqliteDataReader r = c.ExecuteReader(KeyInfo ? CommandBehavior.KeyInfo : CommandBehavior.Default))
                    {
                        if (dml && r.FieldCount == 0)
                        {
                            int n = r.RecordsAffected;
                            r.Close();
                            // a view's INSTEAD OF triggers do the work: count what they changed, as SQL Server does
                            if (n <= 0) n = (int)(TotalChanges() - before);
                            // SET NOCOUNT ON: the rows affected are not reported
                            if (!noCount) RecordsAffected = Math.Max(RecordsAffected, 0) + n;
                            return null;
                        }
                        if (r.FieldCount > 0)
                        {
                            ResultSet rs = ResultSet.Read(r, KeyInfo);
                            if (keep) Results.Add(rs);
                            return rs;
                        }
                        return null;
                    }
                }
                catch (SqliteException e)
                {
                    // The message is SQLite's, followed by the translated SQL, rather than SQL
                    // Server's own error text.
                    throw error(e.Message + Environment.NewLine + sql);
                }
            }
        }

        void DropTableVars()
        {
            foreach (string n in tableVars) Sqlite("DROP TABLE IF EXISTS temp.\"" + n + "\"", null);
            tableVars.Clear();
        }

        long TotalChanges()
        {
            using (SqliteCommand c = cn.CreateCommand())
            {
                c.CommandText = "SELECT total_changes()";
                if (tx != null) c.Transaction = tx;
                return Convert.ToInt64(c.ExecuteScalar());
            }
        }

        void RunExec(Exec e)
        {
            ResultSet def = Sqlite("SELECT name FROM sqlite_master WHERE name = '" + ProcTable + "'", null);
            if (def.Rows.Count > 0)
                def = Sqlite("SELECT definition FROM " + ProcTable + " WHERE name = @n", new Dictionary<string, object> { { "@n", e.Name } });
            if (def.Rows.Count == 0)
                throw error("Could not find stored procedure '" + e.Name + "'.");
            List<Token> t = Token.Tokenize((string)def.Rows[0][0]);
            // CREATE PROC[EDURE] name [(] @p type [= default] [OUTPUT], ... [)] [WITH ...] AS body
            int i = 2;
            while (i < t.Count && (t[i].IsPunct(".") || (i + 1 < t.Count && t[i + 1].IsPunct(".")))) i++;
            i++;
            if (i < t.Count && t[i].IsPunct("(")) i++;
            Batch child = new Batch(this);
            child.noCount = noCount;
            List<string> names = new List<string>();
            List<Type> types = new List<Type>();
            List<List<Token>> defaults = new List<List<Token>>();
            while (i < t.Count && t[i].Kind == TokenKind.Var)
            {
                names.Add(t[i].Text.ToLowerInvariant()); i++;
                if (t[i].Is("AS")) i++;
                string type = t[i].Text; i++;
                if (i < t.Count && t[i].IsPunct("(")) { int c = Translator.Close(t, i); type += Token.Join(t, i, c + 1); i = c + 1; }
                types.Add(TypeMap.ClrType(type));
                List<Token> dflt = null;
                if (i < t.Count && t[i].IsPunct("="))
                {
                    i++; dflt = new List<Token>();
                    while (i < t.Count && !t[i].IsPunct(",") && !t[i].IsPunct(")") && !t[i].Is("AS") && !t[i].Is("OUTPUT") && !t[i].Is("OUT")) dflt.Add(t[i++]);
                }
                // OUTPUT is skipped, and the parameters live only in the child batch's variables,
                // so no value flows back to the caller, unlike SQL Server, which copies OUTPUT
                // parameters back.
                defaults.Add(dflt);
                while (i < t.Count && (t[i].Is("OUTPUT") || t[i].Is("OUT") || t[i].Is("READONLY") || t[i].Is("VARYING"))) i++;
                if (i < t.Count && t[i].IsPunct(",")) i++;
            }
            if (i < t.Count && t[i].IsPunct(")")) i++;
            while (i < t.Count && !t[i].Is("AS")) i++;
            i++;
            for (int k = 0; k < names.Count; k++)
            {
                // A parameter with neither an argument nor a default gets NULL here, where SQL
                // Server fails the call because the parameter was not supplied.
                object val = DBNull.Value;
                int at = e.ArgNames.IndexOf(names[k]);
                if (at < 0 && k < e.Args.Count && e.ArgNames[k] == null) at = k;
                if (at >= 0) val = Eval(e.Args[at]);
                else if (defaults[k] != null) val = Eval(defaults[k]);
                child.vars[names[k]] = new Variable { Type = types[k], Value = TypeMap.To(types[k], val) };
            }
            // #temp tables made by the procedure go when it ends
            List<object> temps = Sqlite("SELECT name FROM sqlite_temp_master WHERE type = 'table' AND name NOT LIKE 'sqlite%'", null).Rows.ConvertAll(r => r[0]);
            try
            {
                child.RunTokens(t.GetRange(i, t.Count - i));
            }
            finally
            {
                child.DropTableVars();
                foreach (object[] r in Sqlite("SELECT name FROM sqlite_temp_master WHERE type = 'table' AND name NOT LIKE 'sqlite%'", null).Rows)
                    if (!temps.Contains(r[0])) Sqlite("DROP TABLE temp.\"" + ((string)r[0]).Replace("\"", "\"\"") + "\"", null);
            }
            if (child.RecordsAffected >= 0) RecordsAffected = Math.Max(RecordsAffected, 0) + child.RecordsAffected;
            if (child.raised != null && raised == null) raised = child.raised;
        }

        // ---------------------------------------------------------------- parsing

        sealed class Parser
        {
            readonly List<Token> T;
            int p;

            public Parser(List<Token> t) { T = t; }

            public bool AtEnd { get { return p >= T.Count; } }

            /// <summary>
            /// GO separates statements like a semicolon here, whereas SQL Server rejects GO in a
            /// command's text, since only client tools treat it as a batch separator.
            /// </summary>
            public void SkipSemicolons() { while (p < T.Count && (T[p].Kind == TokenKind.Semicolon || T[p].Is("GO"))) p++; }

            static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
                "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "WHILE", "BEGIN", "END", "ELSE", "CREATE", "DROP",
                "ALTER", "EXEC", "EXECUTE", "RAISERROR", "RETURN", "PRINT", "TRUNCATE", "COMMIT", "ROLLBACK", "GO", "USE" };

            bool Next(int k, string word) { return p + k < T.Count && T[p + k].Is(word); }

            public Stmt Statement()
            {
                Token k = T[p];
                switch (k.Upper)
                {
                    case "BEGIN":
                        if (Next(1, "TRAN") || Next(1, "TRANSACTION"))
                        {
                            p += 2;
                            if (p < T.Count && T[p].Kind == TokenKind.Word && !Starters.Contains(T[p].Text)) p++;
                            return new Tran { Op = "BEGIN" };
                        }
                        if (Next(1, "TRY"))
                        {
                            // BEGIN TRY ... END TRY BEGIN CATCH ... END CATCH
                            p += 2;
                            TryCatch tc = new TryCatch { Try = Until("TRY"), Catch = new Block() };
                            SkipSemicolons();
                            if (Next(0, "BEGIN") && Next(1, "CATCH")) { p += 2; tc.Catch = Until("CATCH"); }
                            return tc;
                        }
                        {
                            p++;
                            Block b = new Block();
                            while (true)
                            {
                                SkipSemicolons();
                                if (p >= T.Count) break;
                                if (T[p].Is("END")) { p++; break; }
                                b.Body.Add(Statement());
                            }
                            return b;
                        }
                    case "COMMIT":
                    case "ROLLBACK":
                        p++;
                        if (p < T.Count && (T[p].Is("TRAN") || T[p].Is("TRANSACTION") || T[p].Is("WORK"))) p++;
                        if (p < T.Count && T[p].Kind == TokenKind.Word && !Starters.Contains(T[p].Text)) p++;
                        return new Tran { Op = k.Upper };
                    case "IF":
                    case "WHILE":
                        {
                            p++;
                            int e = CondEnd(p);
                            List<Token> cond = T.GetRange(p, e - p);
                            p = e;
                            SkipSemicolons();
                            Stmt body = Statement();
                            if (k.Upper == "WHILE") return new While { Cond = cond, Body = body };
                            int save = p;
                            SkipSemicolons();
                            Stmt els = null;
                            if (p < T.Count && T[p].Is("ELSE")) { p++; SkipSemicolons(); els = Statement(); }
                            else p = save;
                            return new If { Cond = cond, Then = body, Else = els };
                        }
                    case "DECLARE":
                        {
                            int e = StmtEnd(p);
                            p++;
                            Declare d = new Declare();
                            while (p < e)
                            {
                                d.Names.Add(T[p]); p++;
                                if (p < e && T[p].Is("AS")) p++;
                                string type = T[p].Text; p++;
                                if (p < T.Count && T[p].IsPunct("("))
                                {
                                    int c = Translator.Close(T, p);
                                    type += " " + Token.Join(T, p, c + 1);
                                    p = c + 1;
                                    if (p > e) e = StmtEnd(p - 1);
                                }
                                d.Types.Add(type);
                                List<Token> init = null;
                                if (p < e && T[p].IsPunct("="))
                                {
                                    p++;
                                    int depth = 0, s = p;
                                    while (p < e && !(depth == 0 && T[p].IsPunct(",")))
                                    {
                                        if (T[p].IsPunct("(")) depth++;
                                        else if (T[p].IsPunct(")")) depth--;
                                        p++;
                                    }
                                    init = T.GetRange(s, p - s);
                                }
                                d.Inits.Add(init);
                                if (p < e && T[p].IsPunct(",")) p++;
                                else break;
                            }
                            p = e;
                            return d;
                        }
                    case "SET":
                        {
                            int e = StmtEnd(p);
                            Stmt r = new Noop();   // SET ANSI_NULLS ON and other options
                            if (p + 2 < e && T[p + 1].Is("NOCOUNT")) r = new NoCount { On = T[p + 2].Is("ON") };
                            else if (p + 2 < e && T[p + 1].Kind == TokenKind.Var)
                                r = new SetVar { Name = T[p + 1].Text, Op = T[p + 2].Text, Expr = T.GetRange(p + 3, e - p - 3) };
                            p = e;
                            return r;
                        }
                    case "RAISERROR":
                        {
                            int e = StmtEnd(p);
                            Raise r = new Raise { Args = new List<List<Token>>() };
                            if (p + 1 < e && T[p + 1].IsPunct("("))
                            {
                                int c = Translator.Close(T, p + 1);
                                r.Args = Split(p + 2, c);
                            }
                            p = e;
                            return r;
                        }
                    case "EXEC":
                    case "EXECUTE":
                        {
                            int e = StmtEnd(p);
                            p++;
                            // The return-status variable is skipped and RETURN's value is dropped,
                            // so @ret keeps its old value, where SQL Server assigns the
                            // procedure's return status to it.
                            if (p + 1 < e && T[p].Kind == TokenKind.Var && T[p + 1].IsPunct("=")) p += 2;   // @ret = proc
                            int s = p;
                            while (p + 1 < e && T[p + 1].IsPunct(".")) p += 2;
                            Exec x = new Exec { Name = Translator.Unquote(T[p].Text) };
                            p++;
                            foreach (List<Token> a in Split(p, e))
                            {
                                if (a.Count > 2 && a[0].Kind == TokenKind.Var && a[1].IsPunct("="))
                                {
                                    x.ArgNames.Add(a[0].Text.ToLowerInvariant());
                                    x.Args.Add(a.GetRange(2, a.Count - 2));
                                }
                                else { x.ArgNames.Add(null); x.Args.Add(a); }
                            }
                            p = e;
                            return x;
                        }
                    case "CREATE":
                    case "ALTER":
                        if (Next(1, "TRIGGER"))
                        {
                            // a trigger is the whole batch (the scripts write SQLite's own trigger body)
                            Simple tr = new Simple { Toks = T.GetRange(p, T.Count - p) };
                            p = T.Count;
                            return tr;
                        }
                        if (Next(1, "PROCEDURE") || Next(1, "PROC"))
                        {
                            int s = p + 2;
                            while (s + 1 < T.Count && T[s + 1].IsPunct(".")) s += 2;
                            List<Token> def = new List<Token>(T.GetRange(p, T.Count - p));
                            def[0] = new Token(TokenKind.Word, "CREATE", false);
                            CreateProc c = new CreateProc { Name = Translator.Unquote(T[s].Text), Text = Token.Join(def) };
                            p = T.Count;
                            return c;
                        }
                        break;
                    case "DROP":
                        if (Next(1, "PROCEDURE") || Next(1, "PROC"))
                        {
                            int e = StmtEnd(p);
                            DropProc d = new DropProc { Name = Translator.Unquote(T[e - 1].Text) };
                            p = e;
                            return d;
                        }
                        break;
                    case "RETURN":
                        p = StmtEnd(p);
                        return new Return();
                    // PRINT adds nothing to Messages and USE changes no database, while SQL Server
                    // sends PRINT text as an informational message and switches databases on USE.
                    case "PRINT":
                    case "USE":
                        p = StmtEnd(p);
                        return new Noop();
                }
                {
                    int e = StmtEnd(p);
                    Simple s = new Simple { Toks = T.GetRange(p, e - p) };
                    p = e;
                    return s;
                }
            }

            /// <summary>The statements up to END TRY / END CATCH.</summary>
            Block Until(string word)
            {
                Block b = new Block();
                while (true)
                {
                    SkipSemicolons();
                    if (p >= T.Count) break;
                    if (Next(0, "END") && Next(1, word)) { p += 2; break; }
                    b.Body.Add(Statement());
                }
                return b;
            }

            List<List<Token>> Split(int from, int to)
            {
                List<List<Token>> r = new List<List<Token>>();
                int depth = 0, s = from;
                for (int i = from; i <= to; i++)
                {
                    if (i == to || (depth == 0 && T[i].IsPunct(",")))
                    {
                        if (i > s) r.Add(T.GetRange(s, i - s));
                        s = i + 1;
                        continue;
                    }
                    if (T[i].IsPunct("(")) depth++;
                    else if (T[i].IsPunct(")")) depth--;
                }
                return r;
            }

            int CondEnd(int s)
            {
                int depth = 0, cases = 0;
                for (int i = s; i < T.Count; i++)
                {
                    Token k = T[i];
                    if (k.IsPunct("(")) depth++;
                    else if (k.IsPunct(")")) depth--;
                    else if (depth == 0 && k.Kind == TokenKind.Semicolon) return i;
                    else if (depth == 0 && k.Is("CASE")) cases++;
                    else if (depth == 0 && cases > 0 && k.Is("END")) cases--;
                    else if (depth == 0 && cases == 0 && i > s && k.Kind == TokenKind.Word && Starters.Contains(k.Text)) return i;
                }
                return T.Count;
            }

            /// <summary>Where the statement that starts at s ends: T-SQL needs no ';' between statements.</summary>
            int StmtEnd(int s)
            {
                string first = T[s].Upper;
                bool takesSelect = first == "INSERT" || first == "WITH" || ((first == "CREATE" || first == "ALTER") && s + 1 < T.Count && T[s + 1].Is("VIEW"));
                bool seenSelect = false, seenSet = false;
                int depth = 0, cases = 0;
                for (int i = s + 1; i < T.Count; i++)
                {
                    Token k = T[i];
                    if (k.IsPunct("(")) { depth++; continue; }
                    if (k.IsPunct(")")) { depth--; continue; }
                    if (depth > 0) continue;
                    if (k.Kind == TokenKind.Semicolon) return i;
                    if (k.Kind != TokenKind.Word) continue;
                    string u = k.Upper;
                    if (u == "CASE") { cases++; continue; }
                    if (u == "END") { if (cases > 0) { cases--; continue; } return i; }
                    if (cases > 0) continue;
                    Token prev = T[i - 1];
                    switch (u)
                    {
                        case "SELECT":
                            if (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")) continue;
                            if (takesSelect && !seenSelect) { seenSelect = true; continue; }
                            return i;
                        case "VALUES":
                            seenSelect = true;
                            continue;
                        case "SET":
                            if (first == "UPDATE" && !seenSet) { seenSet = true; continue; }
                            return i;
                        case "UPDATE":
                        case "DELETE":
                            if (prev.Is("ON")) continue;
                            return i;
                        default:
                            if (Starters.Contains(u)) return i;
                            continue;
                    }
                }
                return T.Count;
            }
        }
    }
}
