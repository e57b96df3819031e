// Stands in for SQL Server's provider over SQLite: rewrites the T-SQL constructs SQLite lacks, one rule per construct.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Rewrites one T-SQL statement (tokens, no batch keywords) into SQLite's dialect. Only what
    /// the given SQL uses and SQLite lacks is touched; [brackets], @names and most functions stay.
    /// </summary>
    internal static class Translator
    {
        public static string Translate(List<Token> stmt, ICollection<string> usedVars, bool positional, ref int paramIndex)
        {
            return Translate(stmt, usedVars, positional, ref paramIndex, null, null);
        }

        /// <param name="stringVar">tells which @variables are character typed, for '+'</param>
        public static string Translate(List<Token> stmt, ICollection<string> usedVars, bool positional, ref int paramIndex, Func<string, bool> stringVar, Func<string, bool> tableVar)
        {
            List<Token> t = new List<Token>(stmt);
            SchemaPrefix(t);
            MaxLength(t);
            CreateIndex(t);
            CreateTable(t);
            InsertInto(t);
            Truncate(t);
            UpdateFrom(t);
            DeleteFrom(t);
            Top(t);
            NoLock(t);
            Cast(t);
            Convert(t);
            DateUnits(t);
            for (int i = 0; i < t.Count; i++)
            {
                Token k = t[i];
                switch (k.Kind)
                {
                    case TokenKind.String:
                        // N'...' : SQLite strings are Unicode already
                        if (k.Text[0] != '\'') t[i] = k = new Token(TokenKind.String, k.Text.Substring(1), k.Sp);
                        // a date literal: in the stand-in's datetime text, as SQL Server would convert it
                        string date = k.Text.Length > 2 ? TypeMap.DateLiteral(k.Text.Substring(1, k.Text.Length - 2)) : null;
                        if (date != null) t[i] = new Token(TokenKind.String, "'" + date + "'", k.Sp);
                        break;
                    case TokenKind.Temp:
                        // #temp tables live in SQLite's temp schema under their own name
                        t[i] = new Token(TokenKind.QuotedId, "\"" + k.Text + "\"", k.Sp);
                        break;
                    case TokenKind.Param:
                        // OleDb's positional ? become numbered parameters
                        if (positional) t[i] = Var("@p" + (++paramIndex), k.Sp, usedVars);
                        break;
                    case TokenKind.Var:
                        // a table variable is a temp table of that name
                        if (tableVar != null && tableVar(k.Text)) t[i] = new Token(TokenKind.QuotedId, "\"" + k.Text.ToLowerInvariant() + "\"", k.Sp);
                        else t[i] = Var(k.Text, k.Sp, usedVars);
                        break;
                    case TokenKind.SysVar:
                        t[i] = SysVar(k);
                        break;
                    case TokenKind.Word:
                        Word(t, i);
                        break;
                    case TokenKind.Punct:
                        // '+' next to a character operand (literal, variable, CONVERT to a character type) concatenates
                        if (k.Text == "+" && ((i > 0 && IsText(t, i - 1, stringVar)) || (i + 1 < t.Count && IsText(t, i + 1, stringVar))))
                            t[i] = new Token(TokenKind.Punct, "||", k.Sp);
                        break;
                }
            }
            return Token.Join(t);
        }

        static readonly HashSet<string> TextFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "LEFT", "RIGHT", "MSSQL_LEFT", "MSSQL_RIGHT", "SUBSTRING", "SUBSTR", "REPLACE", "UPPER", "LOWER", "LTRIM", "RTRIM", "TRIM",
            "CONCAT", "REPLICATE", "SPACE", "CHAR", "NCHAR" };

        static bool IsText(List<Token> t, int i, Func<string, bool> stringVar)
        {
            Token k = t[i];
            if (k.Kind == TokenKind.String) return true;
            if (k.Kind == TokenKind.Var) return stringVar != null && stringVar(k.Text);
            if (k.IsPunct(")"))
            {
                // look back to the call this ')' closes
                int depth = 0, j = i;
                for (; j >= 0; j--)
                {
                    if (t[j].IsPunct(")")) depth++;
                    else if (t[j].IsPunct("(")) { depth--; if (depth == 0) break; }
                }
                if (j < 1) return false;
                i = j - 1;
                k = t[i];
            }
            if (i + 1 >= t.Count || !t[i + 1].IsPunct("(")) return false;
            if (k.Kind == TokenKind.Word && TextFunctions.Contains(k.Text)) return true;
            return (k.Is("MSSQL_CONVERT") || k.Is("CONVERT")) && i + 2 < t.Count && TypeMap.ClrType(t[i + 2].Text.Trim('\'')) == typeof(string);
        }

        static Token Var(string name, bool sp, ICollection<string> usedVars)
        {
            string n = name.ToLowerInvariant();
            if (usedVars != null && !usedVars.Contains(n)) usedVars.Add(n);
            return new Token(TokenKind.Var, n, sp);
        }

        static Token SysVar(Token k)
        {
            switch (k.Text.ToUpperInvariant())
            {
                // last_insert_rowid() gives 0 when nothing has been inserted on the connection,
                // where @@IDENTITY and SCOPE_IDENTITY() give NULL on SQL Server.
                case "@@IDENTITY": return new Token(TokenKind.Word, "last_insert_rowid()", k.Sp);
                // changes() counts only rows changed by the last INSERT, UPDATE or DELETE, unlike
                // @@ROWCOUNT, which also counts rows a SELECT returned.
                case "@@ROWCOUNT": return new Token(TokenKind.Word, "changes()", k.Sp);
                // Always 0, unlike SQL Server, where @@ERROR holds the last error number and
                // @@TRANCOUNT the open transaction count.
                case "@@ERROR": case "@@TRANCOUNT": return new Token(TokenKind.Number, "0", k.Sp);
            }
            return k;
        }

        static bool Next(List<Token> t, int i, string punct) { return i + 1 < t.Count && t[i + 1].IsPunct(punct); }

        static void Word(List<Token> t, int i)
        {
            Token k = t[i];
            switch (k.Upper)
            {
                case "ISNULL":   // ISNULL(a,b): SQLite reads ISNULL as an operator
                    if (Next(t, i, "(")) t[i] = new Token(TokenKind.Word, "IFNULL", k.Sp);
                    break;
                case "LEFT":
                case "RIGHT":
                    if (Next(t, i, "(")) t[i] = new Token(TokenKind.Word, "MSSQL_" + k.Upper, k.Sp);
                    break;
                case "SUBSTRING":
                    if (Next(t, i, "(")) t[i] = new Token(TokenKind.Word, "substr", k.Sp);
                    break;
                case "GETDATE":
                case "SCOPE_IDENTITY":
                    if (Next(t, i, "(") && i + 2 < t.Count && t[i + 2].IsPunct(")"))
                    {
                        t.RemoveRange(i + 1, 2);
                        // SQLite's datetime() gives whole seconds, unlike GETDATE and
                        // CURRENT_TIMESTAMP, which keep fractions of a second.
                        t[i] = new Token(TokenKind.Word, k.Upper == "GETDATE" ? "(datetime('now','localtime'))" : "last_insert_rowid()", k.Sp);
                    }
                    break;
                case "NEWID":
                    if (Next(t, i, "(") && i + 2 < t.Count && t[i + 2].IsPunct(")"))
                    {
                        t.RemoveRange(i + 1, 2);
                        t[i] = new Token(TokenKind.Word, "(lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-4' || substr(hex(randomblob(2)), 2) || '-' || substr('89ab', 1 + (abs(random()) % 4), 1) || substr(hex(randomblob(2)), 2) || '-' || hex(randomblob(6))))", k.Sp);
                    }
                    break;
                case "CURRENT_TIMESTAMP":
                    t[i] = new Token(TokenKind.Word, "(datetime('now','localtime'))", k.Sp);
                    break;
            }
        }

        /// <summary>dbo.table: SQLite has one schema.</summary>
        static void SchemaPrefix(List<Token> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
                if ((t[i].Is("dbo") || t[i].Text.Equals("[dbo]", StringComparison.OrdinalIgnoreCase)) && t[i + 1].IsPunct(".")
                    && (i == 0 || !t[i - 1].IsPunct(".")))
                {
                    bool sp = t[i].Sp;
                    t.RemoveRange(i, 2);
                    if (i < t.Count) t[i].Sp = t[i].Sp || sp;
                    i--;
                }
        }

        /// <summary>varchar(MAX) / varbinary(MAX): SQLite's type names take numbers only; its text has no length limit.</summary>
        static void MaxLength(List<Token> t)
        {
            for (int i = 1; i + 2 < t.Count; i++)
                if (t[i].IsPunct("(") && t[i + 1].Is("MAX") && t[i + 2].IsPunct(")") && TypeMap.ClrType(t[i - 1].Text) != null)
                    t.RemoveRange(i, 3);
        }

        /// <summary>CREATE [UNIQUE] [NON]CLUSTERED INDEX ... [WITH (...)] [ON [PRIMARY]]: SQLite knows plain indexes only.</summary>
        static void CreateIndex(List<Token> t)
        {
            if (t.Count < 3 || !t[0].Is("CREATE")) return;
            int k = 1;
            if (t[k].Is("UNIQUE")) k++;
            if (t[k].Is("CLUSTERED") || t[k].Is("NONCLUSTERED")) t.RemoveAt(k);
            if (k >= t.Count || !t[k].Is("INDEX")) return;
            int open = t.FindIndex(x => x.IsPunct("("));
            if (open < 0) return;
            int close = Close(t, open);
            // Everything after the column list goes, a WHERE filter included, so a filtered unique
            // index enforces uniqueness over all rows, unlike SQL Server.
            if (close + 1 < t.Count) t.RemoveRange(close + 1, t.Count - close - 1);
        }

        /// <summary>SELECT [DISTINCT] TOP n ... -> SELECT ... LIMIT n</summary>
        static void Top(List<Token> t)
        {
            for (int i = 1; i < t.Count; i++)
            {
                if (!t[i].Is("TOP")) continue;
                int s = i - 1;
                if (t[s].Is("DISTINCT") || t[s].Is("ALL")) s--;
                if (s < 0 || !t[s].Is("SELECT")) continue;
                int j = i + 1;
                List<Token> n = new List<Token>();
                if (j < t.Count && t[j].IsPunct("("))
                {
                    int e = Close(t, j);
                    n.AddRange(t.GetRange(j, e - j + 1));
                    j = e + 1;
                }
                else if (j < t.Count) { n.Add(t[j]); j++; }
                bool percent = j < t.Count && t[j].Is("PERCENT");
                if (percent) j++;
                t.RemoveRange(i, j - i);
                // Any TOP n PERCENT keeps every row here, unlike SQL Server, which keeps only that
                // share.
                if (percent) { i--; continue; }   // TOP (100) PERCENT (views that ORDER BY): all rows
                if (i < t.Count) t[i].Sp = true;
                int depth = 0, end = t.Count;
                for (int k = i; k < t.Count; k++)
                {
                    if (t[k].IsPunct("(")) depth++;
                    else if (t[k].IsPunct(")")) { if (depth == 0) { end = k; break; } depth--; }
                    else if (depth == 0 && (t[k].Kind == TokenKind.Semicolon || t[k].Is("UNION"))) { end = k; break; }
                }
                List<Token> lim = new List<Token>();
                lim.Add(new Token(TokenKind.Word, "LIMIT", true));
                n[0] = new Token(n[0].Kind, n[0].Text, true);
                lim.AddRange(n);
                t.InsertRange(end, lim);
            }
        }

        static int Depth0(List<Token> t, int from, Func<Token, bool> match)
        {
            int depth = 0;
            for (int i = from; i < t.Count; i++)
            {
                if (t[i].IsPunct("(")) depth++;
                else if (t[i].IsPunct(")")) depth--;
                else if (depth == 0 && match(t[i])) return i;
            }
            return -1;
        }

        static bool JoinWord(Token k) { return k.Is("JOIN") || k.Is("INNER") || k.Is("LEFT") || k.Is("RIGHT") || k.Is("CROSS") || k.Is("FULL"); }

        /// <summary>
        /// UPDATE a SET a.c = x FROM t a [INNER] JOIN b ON cond [joins] [WHERE w] ->
        /// UPDATE t AS a SET c = x FROM b [joins] WHERE (cond) AND (w)   (SQLite's UPDATE ... FROM)
        /// </summary>
        static void UpdateFrom(List<Token> t)
        {
            if (t.Count < 4 || !t[0].Is("UPDATE")) return;
            int set = Depth0(t, 1, k => k.Is("SET"));
            if (set < 0) return;
            int from = Depth0(t, set + 1, k => k.Is("FROM"));
            if (from < 0) return;
            string target = Unquote(t[set - 1].Text);
            // unqualify the SET columns: SQLite names them bare
            for (int i = set + 1; i + 2 < from; i++)
                if ((i == set + 1 || t[i - 1].IsPunct(",")) && t[i + 1].IsPunct(".") && t[i + 3 < t.Count ? i + 3 : i].IsPunct("="))
                {
                    bool sp = t[i].Sp;
                    t.RemoveRange(i, 2);
                    t[i].Sp = sp;
                    from -= 2;
                }
            int where = Depth0(t, from + 1, k => k.Is("WHERE"));
            int end = where < 0 ? t.Count : where;
            // the first table of FROM: name [AS] [alias]
            int n = from + 1;
            string name = Unquote(t[n].Text);
            int after = n + 1;
            string alias = null;
            if (after < end && t[after].Is("AS")) after++;
            if (after < end && (t[after].Kind == TokenKind.Word || t[after].Kind == TokenKind.QuotedId) && !JoinWord(t[after]) && !t[after].Is("ON"))
            { alias = Unquote(t[after].Text); after++; }
            bool isTarget = string.Equals(target, name, StringComparison.OrdinalIgnoreCase) || string.Equals(target, alias, StringComparison.OrdinalIgnoreCase);
            if (!isTarget) return;
            List<Token> cond = null;
            List<Token> rest;
            if (after < end && t[after].IsPunct(","))
                rest = t.GetRange(after + 1, end - after - 1);
            else
            {
                int j = after;
                while (j < end && (t[j].Is("INNER") || t[j].Is("JOIN"))) j++;
                int on = Depth0(t, j, k => k.Is("ON"));
                if (on < 0 || on > end) return;
                int condEnd = Depth0(t, on + 1, k => JoinWord(k) || k.Is("WHERE"));
                if (condEnd < 0 || condEnd > end) condEnd = end;
                cond = t.GetRange(on + 1, condEnd - on - 1);
                rest = t.GetRange(j, on - j);
                rest.AddRange(t.GetRange(condEnd, end - condEnd));
            }
            List<Token> r = new List<Token> { t[0], new Token(TokenKind.QuotedId, "[" + name + "]", true) };
            if (alias != null) { r.Add(new Token(TokenKind.Word, "AS", true)); r.Add(new Token(TokenKind.QuotedId, "[" + alias + "]", true)); }
            r.AddRange(t.GetRange(set, from - set + 1));
            r.AddRange(rest);
            List<Token> w = where < 0 ? new List<Token>() : t.GetRange(where + 1, t.Count - where - 1);
            if (cond != null || w.Count > 0)
            {
                r.Add(new Token(TokenKind.Word, "WHERE", true));
                if (cond != null) { r.Add(new Token(TokenKind.Punct, "(", true)); r.AddRange(cond); r.Add(new Token(TokenKind.Punct, ")", false)); }
                if (cond != null && w.Count > 0) r.Add(new Token(TokenKind.Word, "AND", true));
                if (w.Count > 0) { r.Add(new Token(TokenKind.Punct, "(", true)); r.AddRange(w); r.Add(new Token(TokenKind.Punct, ")", false)); }
            }
            t.Clear();
            t.AddRange(r);
        }

        /// <summary>
        /// DELETE t WHERE ... -> DELETE FROM t WHERE ...;
        /// DELETE [FROM] a FROM t a JOIN ... [WHERE w] -> DELETE FROM t WHERE rowid IN (SELECT a.rowid FROM t a JOIN ... [WHERE w])
        /// </summary>
        static void DeleteFrom(List<Token> t)
        {
            if (t.Count < 2 || !t[0].Is("DELETE")) return;
            int k = 1;
            if (t[k].Is("FROM")) k++;
            else t.Insert(k++, new Token(TokenKind.Word, "FROM", true));
            if (k + 1 >= t.Count) return;
            int from = Depth0(t, k + 1, x => x.Is("FROM"));
            if (from < 0) return;
            string target = Unquote(t[k].Text);
            string name = Unquote(t[from + 1].Text);
            int a = from + 2;
            if (a < t.Count && t[a].Is("AS")) a++;
            string alias = a < t.Count && (t[a].Kind == TokenKind.Word || t[a].Kind == TokenKind.QuotedId) && !JoinWord(t[a]) && !t[a].Is("WHERE") && !t[a].Is("ON") ? Unquote(t[a].Text) : null;
            string realTable = string.Equals(target, alias, StringComparison.OrdinalIgnoreCase) ? name : target;
            List<Token> r = new List<Token> { t[0], new Token(TokenKind.Word, "FROM", true), new Token(TokenKind.QuotedId, "[" + realTable + "]", true),
                new Token(TokenKind.Word, "WHERE", true), new Token(TokenKind.Word, "rowid", true), new Token(TokenKind.Word, "IN", true), new Token(TokenKind.Punct, "(", true),
                new Token(TokenKind.Word, "SELECT", false), new Token(TokenKind.QuotedId, "[" + target + "]", true), new Token(TokenKind.Punct, ".", false), new Token(TokenKind.Word, "rowid", false) };
            r.AddRange(t.GetRange(from, t.Count - from));
            r.Add(new Token(TokenKind.Punct, ")", false));
            t.Clear();
            t.AddRange(r);
        }

        /// <summary>INSERT t (...) -> INSERT INTO t (...): T-SQL's INTO is optional</summary>
        static void InsertInto(List<Token> t)
        {
            if (t.Count > 1 && t[0].Is("INSERT") && !t[1].Is("INTO") && !t[1].Is("OR"))
                t.Insert(1, new Token(TokenKind.Word, "INTO", true));
        }

        /// <summary>TRUNCATE TABLE t -> DELETE FROM t</summary>
        static void Truncate(List<Token> t)
        {
            if (t.Count < 3 || !t[0].Is("TRUNCATE") || !t[1].Is("TABLE")) return;
            // DELETE keeps the AUTOINCREMENT counter, so new identity values continue from the old
            // ones, unlike TRUNCATE TABLE on SQL Server, which resets the identity seed.
            t[0] = new Token(TokenKind.Word, "DELETE", false);
            t[1] = new Token(TokenKind.Word, "FROM", true);
        }

        /// <summary>WITH (NOLOCK) table hints: SQLite takes no hints.</summary>
        static void NoLock(List<Token> t)
        {
            for (int i = 0; i + 3 < t.Count; i++)
                if (t[i].Is("WITH") && t[i + 1].IsPunct("(") && t[i + 2].Is("NOLOCK") && t[i + 3].IsPunct(")"))
                    t.RemoveRange(i, 4);
        }

        /// <summary>CAST(x AS DATETIME) -> MSSQL_CONVERT('DATETIME', x): SQLite's CAST would make a number of it.</summary>
        static void Cast(List<Token> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                if (!t[i].Is("CAST") || !t[i + 1].IsPunct("(")) continue;
                int e = Close(t, i + 1), depth = 0, asAt = -1;
                for (int k = i + 2; k < e; k++)
                {
                    if (t[k].IsPunct("(")) depth++;
                    else if (t[k].IsPunct(")")) depth--;
                    else if (depth == 0 && t[k].Is("AS")) { asAt = k; break; }
                }
                if (asAt < 0 || asAt + 1 >= e) continue;
                Type type = TypeMap.ClrType(t[asAt + 1].Text);
                if (type != typeof(DateTime)) continue;
                string typeText = Token.Join(t, asAt + 1, e);
                t.RemoveRange(asAt, e - asAt);
                t[i] = new Token(TokenKind.Word, "MSSQL_CONVERT", t[i].Sp);
                t.InsertRange(i + 2, new[] { new Token(TokenKind.String, Quote(typeText), false), new Token(TokenKind.Punct, ",", false) });
            }
        }

        /// <summary>CONVERT(type, x [, style]) -> MSSQL_CONVERT('type', x [, style]), done in C# (SqlFunctions).</summary>
        static void Convert(List<Token> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                if (!t[i].Is("CONVERT") || !t[i + 1].IsPunct("(")) continue;
                int e = Close(t, i + 1), depth = 0, comma = -1;
                for (int k = i + 2; k < e; k++)
                {
                    if (t[k].IsPunct("(")) depth++;
                    else if (t[k].IsPunct(")")) depth--;
                    else if (depth == 0 && t[k].IsPunct(",")) { comma = k; break; }
                }
                if (comma < 0) continue;
                string typeText = Token.Join(t, i + 2, comma);
                t.RemoveRange(i + 2, comma - (i + 2));
                t.Insert(i + 2, new Token(TokenKind.String, Quote(typeText), false));
                t[i] = new Token(TokenKind.Word, "MSSQL_CONVERT", t[i].Sp);
            }
        }

        /// <summary>DATEADD(d, ...), DATEDIFF(d, ...), DATEPART(d, ...): the unit becomes a string for the C# functions.</summary>
        static void DateUnits(List<Token> t)
        {
            for (int i = 0; i + 2 < t.Count; i++)
                if ((t[i].Is("DATEADD") || t[i].Is("DATEDIFF") || t[i].Is("DATEPART") || t[i].Is("DATENAME")) && t[i + 1].IsPunct("(") && t[i + 2].Kind == TokenKind.Word)
                    t[i + 2] = new Token(TokenKind.String, Quote(t[i + 2].Text), t[i + 2].Sp);
        }

        /// <summary>
        /// CREATE TABLE: #temp -> TEMP table; "col int IDENTITY(1,1) ... PRIMARY KEY" -> "col INTEGER
        /// PRIMARY KEY AUTOINCREMENT" (a separate PRIMARY KEY (col) constraint is dropped then);
        /// character columns compare case-insensitively, as under SQL Server's default collation;
        /// CLUSTERED/NONCLUSTERED and ON [PRIMARY] go.
        /// </summary>
        static void CreateTable(List<Token> t)
        {
            if (t.Count < 4 || !t[0].Is("CREATE") || !t[1].Is("TABLE")) return;
            bool temp = t[2].Kind == TokenKind.Temp || t[2].Text.StartsWith("\"@");
            // Both #local and ##global temp tables become TEMP tables seen only by this
            // connection, unlike SQL Server's ##global tables, which every session sees.
            if (t[2].Kind == TokenKind.Temp) t.Insert(1, new Token(TokenKind.Word, "TEMP", true));
            string table = Unquote(t[temp && t[1].Is("TEMP") ? 3 : 2].Text);
            List<string> rounding = new List<string>();
            for (int i = 0; i < t.Count; i++)
                if (t[i].Is("CLUSTERED") || t[i].Is("NONCLUSTERED")) t.RemoveAt(i--);
            int open = -1;
            for (int i = 0; i < t.Count; i++) if (t[i].IsPunct("(")) { open = i; break; }
            if (open < 0) return;
            int close = Close(t, open);
            // ON [PRIMARY] / TEXTIMAGE_ON [PRIMARY] after the column list
            for (int i = close + 1; i + 1 < t.Count; i++)
                if (t[i].Is("ON") || t[i].Is("TEXTIMAGE_ON")) { t.RemoveRange(i, 2); i--; }
            // split the element list at depth-1 commas
            List<int[]> items = new List<int[]>();
            int depth = 0, start = open + 1;
            for (int i = open + 1; i <= close; i++)
            {
                if (i == close || (depth == 0 && t[i].IsPunct(","))) { items.Add(new[] { start, i }); start = i + 1; continue; }
                if (t[i].IsPunct("(")) depth++;
                else if (t[i].IsPunct(")")) depth--;
            }
            string identityCol = null;
            List<Token> result = new List<Token>();
            List<List<Token>> elems = new List<List<Token>>();
            foreach (int[] it in items)
            {
                List<Token> e = t.GetRange(it[0], it[1] - it[0]);
                if (e.Count == 0) continue;
                // index options of a constraint: WITH (PAD_INDEX = OFF, ...) [ON [PRIMARY]]
                int w = e.FindIndex(x => x.Is("WITH"));
                if (w > 0 && w + 1 < e.Count && e[w + 1].IsPunct("(") && (e[0].Is("CONSTRAINT") || e[0].Is("PRIMARY") || e[0].Is("UNIQUE")))
                    e.RemoveRange(w, e.Count - w);
                int on = e.FindIndex(x => x.Is("ON"));
                if (on > 0 && on + 1 < e.Count && (e[on + 1].Is("PRIMARY") || e[on + 1].Text.Equals("[PRIMARY]", StringComparison.OrdinalIgnoreCase)))
                    e.RemoveRange(on, 2);
                int idAt = e.FindIndex(x => x.Is("IDENTITY"));
                if (idAt > 0 && !e[0].Is("CONSTRAINT"))
                {
                    identityCol = Unquote(e[0].Text);
                    // The seed, the increment and the declared type are dropped: values count from
                    // 1 by 1 as INTEGER, and the column becomes the primary key, unlike SQL
                    // Server.
                    e = new List<Token> { e[0], new Token(TokenKind.Word, "INTEGER", true), new Token(TokenKind.Word, "PRIMARY", true), new Token(TokenKind.Word, "KEY", true), new Token(TokenKind.Word, "AUTOINCREMENT", true) };
                }
                else if (!e[0].Is("CONSTRAINT") && !e[0].Is("PRIMARY") && !e[0].Is("UNIQUE") && !e[0].Is("FOREIGN") && !e[0].Is("CHECK") && e.Count > 1)
                {
                    Type ty = TypeMap.ClrType(e[1].Text);
                    // Decimal columns of temp tables get no rounding triggers and keep SQLite's
                    // floating-point values, unlike SQL Server, which stores them at the column's
                    // scale.
                    if (ty == typeof(decimal) && !temp) rounding.Add(Rounding(table, Unquote(e[0].Text), e));
                    if (ty == typeof(string) && !e.Exists(x => x.Is("COLLATE")) && !e.Exists(x => x.Is("AS")))
                    {
                        int after = 2;
                        if (after < e.Count && e[after].IsPunct("(")) after = Close(e, after) + 1;
                        // SQLite's NOCASE folds only ASCII letters, so other letters still compare
                        // by case, unlike SQL Server's default case-insensitive collation.
                        e.InsertRange(after, new[] { new Token(TokenKind.Word, "COLLATE", true), new Token(TokenKind.Word, "NOCASE", true) });
                    }
                }
                elems.Add(e);
            }
            if (identityCol != null)
                elems.RemoveAll(e =>
                {
                    int pk = e.FindIndex(x => x.Is("PRIMARY"));
                    if (pk < 0 || pk + 2 >= e.Count || !(e[0].Is("CONSTRAINT") || e[0].Is("PRIMARY"))) return false;
                    int p = e.FindIndex(pk, x => x.IsPunct("("));
                    if (p < 0 || p + 2 >= e.Count || !string.Equals(Unquote(e[p + 1].Text), identityCol, StringComparison.OrdinalIgnoreCase)) return false;
                    int q = p + 2;
                    if (e[q].Is("ASC") || e[q].Is("DESC")) q++;
                    return q < e.Count && e[q].IsPunct(")");
                });
            for (int k = 0; k < elems.Count; k++)
            {
                if (k > 0) result.Add(new Token(TokenKind.Punct, ",", false));
                elems[k][0] = new Token(elems[k][0].Kind, elems[k][0].Text, true);
                result.AddRange(elems[k]);
            }
            t.RemoveRange(open + 1, close - open - 1);
            t.InsertRange(open + 1, result);
            foreach (string r in rounding)
            {
                t.Add(new Token(TokenKind.Semicolon, ";", false));
                t.Add(new Token(TokenKind.Word, r, true));
            }
        }

        /// <summary>
        /// A decimal(p,s)/money column keeps s decimals, as SQL Server stores it: triggers round
        /// what SQLite computed in floating point (0.1 + 0.2), so that a value read back and
        /// compared again (a TableAdapter's original values) is equal to the one stored.
        /// </summary>
        static string Rounding(string table, string column, List<Token> e)
        {
            int scale = e[1].Is("money") || e[1].Is("smallmoney") || e[1].Text.Equals("[money]", StringComparison.OrdinalIgnoreCase) ? 4 : 0;
            if (e.Count > 2 && e[2].IsPunct("("))
            {
                int c = Close(e, 2), comma = e.FindIndex(2, x => x.IsPunct(","));
                if (comma > 0 && comma < c) int.TryParse(e[comma + 1].Text, out scale);
            }
            string tq = "\"" + table.Replace("\"", "\"\"") + "\"", cq = "\"" + column.Replace("\"", "\"\"") + "\"";
            string body = " WHEN typeof(NEW." + cq + ") = 'real' AND NEW." + cq + " <> round(NEW." + cq + ", " + scale + ") BEGIN UPDATE " + tq + " SET " + cq
                + " = round(NEW." + cq + ", " + scale + ") WHERE rowid = NEW.rowid; END";
            string name = "__standin_round_" + table + "_" + column;
            return "CREATE TRIGGER \"" + name + "_i\" AFTER INSERT ON " + tq + body + "; CREATE TRIGGER \"" + name + "_u\" AFTER UPDATE OF " + cq + " ON " + tq + body;
        }

        public static int Close(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsPunct("(")) depth++;
                else if (t[i].IsPunct(")")) { depth--; if (depth == 0) return i; }
            }
            return t.Count - 1;
        }

        public static string Unquote(string id)
        {
            if (id.Length >= 2 && (id[0] == '[' || id[0] == '"')) return id.Substring(1, id.Length - 2);
            return id;
        }

        public static string Quote(string s) { return "'" + s.Replace("'", "''") + "'"; }
    }
}
