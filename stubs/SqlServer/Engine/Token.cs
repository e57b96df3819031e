// Stands in for SQL Server's provider over SQLite: splits T-SQL text into tokens.
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    internal enum TokenKind { Word, String, QuotedId, Number, Var, SysVar, Temp, Param, Punct, Semicolon }

    internal sealed class Token
    {
        public TokenKind Kind;
        public string Text;
        public bool Sp;   // whitespace or a comment stood before it

        public Token(TokenKind kind, string text, bool sp) { Kind = kind; Text = text; Sp = sp; }

        public string Upper { get { return Kind == TokenKind.Word ? Text.ToUpperInvariant() : Text; } }

        public bool Is(string word) { return Kind == TokenKind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }

        public bool IsPunct(string p) { return Kind == TokenKind.Punct && Text == p; }

        public override string ToString() { return Text; }

        public static List<Token> Tokenize(string sql)
        {
            List<Token> list = new List<Token>();
            int i = 0, n = sql.Length;
            bool sp = false;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { sp = true; i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    sp = true; continue;
                }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int e = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = e < 0 ? n : e + 2; sp = true; continue;
                }
                int start = i;
                TokenKind kind;
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { i += 2; continue; } i++; break; }
                        i++;
                    }
                    kind = TokenKind.String;
                }
                else if (c == '[')
                {
                    // Ends at the first ], so a doubled ]], which T-SQL reads as one ] inside
                    // brackets, ends the identifier early.
                    int e = sql.IndexOf(']', i + 1);
                    i = e < 0 ? n : e + 1; kind = TokenKind.QuotedId;
                }
                else if (c == '"')
                {
                    // Likewise a doubled "" inside a quoted identifier is not read as one quote.
                    int e = sql.IndexOf('"', i + 1);
                    i = e < 0 ? n : e + 1; kind = TokenKind.QuotedId;
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '.')) i++;
                    // T-SQL ends a number where a word starts ("gcl_a_id = 5order by ..."): the word is a token of its own.
                    int w = start;
                    while (w < i && (char.IsDigit(sql[w]) || sql[w] == '.')) w++;
                    if (w < i && w > start && char.IsLetter(sql[w]) && !(sql[w] == 'e' || sql[w] == 'E' || sql[w] == 'x' || sql[w] == 'X') && sql.Substring(w, i - w).All(char.IsLetter))
                    {
                        list.Add(new Token(TokenKind.Number, sql.Substring(start, w - start), sp));
                        sp = true;
                        start = w;
                        kind = TokenKind.Word;
                    }
                    else
                        kind = TokenKind.Number;
                }
                else if (c == '@' && i + 1 < n && sql[i + 1] == '@')
                {
                    i += 2; while (i < n && IsIdChar(sql[i])) i++;
                    kind = TokenKind.SysVar;
                }
                else if (c == '@')
                {
                    i++; while (i < n && IsIdChar(sql[i])) i++;
                    kind = TokenKind.Var;
                }
                else if (c == '#')
                {
                    i++; while (i < n && (IsIdChar(sql[i]) || sql[i] == '#')) i++;
                    kind = TokenKind.Temp;
                }
                else if (IsIdStart(c))
                {
                    while (i < n && IsIdChar(sql[i])) i++;
                    kind = TokenKind.Word;
                }
                else if (c == '?') { i++; kind = TokenKind.Param; }
                else if (c == ';') { i++; kind = TokenKind.Semicolon; }
                else
                {
                    string two = i + 1 < n ? sql.Substring(i, 2) : null;
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||" || two == "+=" || two == "-=" || two == "!<" || two == "!>")
                        i += 2;
                    else
                        i++;
                    kind = TokenKind.Punct;
                }
                list.Add(new Token(kind, sql.Substring(start, i - start), sp));
                sp = false;
            }
            return list;
        }

        static bool IsIdStart(char c) { return char.IsLetter(c) || c == '_'; }
        static bool IsIdChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '$'; }

        public static string Join(IList<Token> toks, int from, int to)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = from; i < to; i++)
            {
                if (sb.Length > 0 && toks[i].Sp) sb.Append(' ');
                sb.Append(toks[i].Text);
            }
            return sb.ToString();
        }

        public static string Join(IList<Token> toks) { return Join(toks, 0, toks.Count); }
    }
}
