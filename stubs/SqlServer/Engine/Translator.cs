// Stands in for SQL Server's provider over SQLite: rewrites the T-SQL constructs SQLite lacks, one rule per construct.
using System;
using System.Collections.Generic;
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
            List<Token> t = new List<Token>(stmt);
            SchemaPrefix(t);
            CreateTable(t);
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
                        if (k.Text[0] != '\'') t[i] = new Token(TokenKind.String, k.Text.Substring(1), k.Sp);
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
                        t[i] = Var(k.Text, k.Sp, usedVars);
                        break;
                    case TokenKind.SysVar:
                        t[i] = SysVar(k);
                        break;
                    case TokenKind.Word:
                        Word(t, i);
                        break;
                    case TokenKind.Punct:
                        // '+' next to a string literal concatenates
                        if (k.Text == "+" && ((i > 0 && t[i - 1].Kind == TokenKind.String) || (i + 1 < t.Count && t[i + 1].Kind == TokenKind.String)))
                            t[i] = new Token(TokenKind.Punct, "||", k.Sp);
                        break;
                }
            }
            return Token.Join(t);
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
                case "@@IDENTITY": return new Token(TokenKind.Word, "last_insert_rowid()", k.Sp);
                case "@@ROWCOUNT": return new Token(TokenKind.Word, "changes()", k.Sp);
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
                case "SUBSTRING":
                    if (Next(t, i, "(")) t[i] = new Token(TokenKind.Word, "substr", k.Sp);
                    break;
                case "GETDATE":
                case "SCOPE_IDENTITY":
                    if (Next(t, i, "(") && i + 2 < t.Count && t[i + 2].IsPunct(")"))
                    {
                        t.RemoveRange(i + 1, 2);
                        t[i] = new Token(TokenKind.Word, k.Upper == "GETDATE" ? "(datetime('now','localtime'))" : "last_insert_rowid()", k.Sp);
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
                if (j < t.Count && t[j].Is("PERCENT")) continue;
                bool sp = t[i].Sp;
                t.RemoveRange(i, j - i);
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
            if (t[2].Kind == TokenKind.Temp) t.Insert(1, new Token(TokenKind.Word, "TEMP", true));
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
                int idAt = e.FindIndex(x => x.Is("IDENTITY"));
                if (idAt > 0 && !e[0].Is("CONSTRAINT"))
                {
                    identityCol = Unquote(e[0].Text);
                    e = new List<Token> { e[0], new Token(TokenKind.Word, "INTEGER", true), new Token(TokenKind.Word, "PRIMARY", true), new Token(TokenKind.Word, "KEY", true), new Token(TokenKind.Word, "AUTOINCREMENT", true) };
                }
                else if (!e[0].Is("CONSTRAINT") && !e[0].Is("PRIMARY") && !e[0].Is("UNIQUE") && !e[0].Is("FOREIGN") && !e[0].Is("CHECK") && e.Count > 1)
                {
                    Type ty = TypeMap.ClrType(e[1].Text);
                    if (ty == typeof(string) && !e.Exists(x => x.Is("COLLATE")))
                    {
                        int after = 2;
                        if (after < e.Count && e[after].IsPunct("(")) after = Close(e, after) + 1;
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
                    return p >= 0 && p + 2 < e.Count && string.Equals(Unquote(e[p + 1].Text), identityCol, StringComparison.OrdinalIgnoreCase) && e[p + 2].IsPunct(")");
                });
            for (int k = 0; k < elems.Count; k++)
            {
                if (k > 0) result.Add(new Token(TokenKind.Punct, ",", false));
                elems[k][0] = new Token(elems[k][0].Kind, elems[k][0].Text, true);
                result.AddRange(elems[k]);
            }
            t.RemoveRange(open + 1, close - open - 1);
            t.InsertRange(open + 1, result);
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
