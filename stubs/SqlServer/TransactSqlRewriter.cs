// Stands in for Microsoft SQL Server's T-SQL dialect: rewrites the T-SQL that TelvoLin's Unit4 queries use into
// SQLite's dialect (TOP n, + between strings, CONVERT with styles 104/105, YEAR/MONTH, CAST AS dec(p,s) and
// nested "A LEFT JOIN B LEFT JOIN C ON ... ON ..." joins). Bracketed names, @parameters, window functions and
// SELECT without FROM SQLite reads as they are.
namespace SqlServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using Mono.Data.Sqlite;

    /// <summary>
    /// Rewrites T-SQL statements for SQLite.
    /// </summary>
    public class TransactSqlRewriter
    {
        private static readonly string[] calls = { "CONVERT", "YEAR", "MONTH", "CAST" };
        private readonly HashSet<string> textColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Reads which column names hold text in the database, to tell string + from numeric +.
        /// </summary>
        /// <param name="connection">Open SQLite connection</param>
        public TransactSqlRewriter(SqliteConnection connection)
        {
            List<string> tables = new List<string>();
            using (SqliteCommand command = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table'", connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    tables.Add(reader.GetString(0));
                }
            }

            foreach (string table in tables)
            {
                using (SqliteCommand command = new SqliteCommand("PRAGMA table_info([" + table + "])", connection))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (Regex.IsMatch(Convert.ToString(reader["type"]), "CHAR|TEXT|CLOB", RegexOptions.IgnoreCase))
                        {
                            textColumns.Add(reader.GetString(1));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites a T-SQL batch for SQLite.
        /// </summary>
        /// <param name="sql">T-SQL text</param>
        /// <returns>SQLite text</returns>
        public string Rewrite(string sql)
        {
            return RewriteJoins(RewritePlus(RewriteTop(RewriteCalls(sql))));
        }

        /// <summary>
        /// CONVERT(CHAR(10)|varchar(10), x, 104|105), CONVERT(datetime, 'dd-mm-yyyy', 104|105), YEAR(x), MONTH(x),
        /// CAST(x AS dec(p,s)).
        /// </summary>
        private static string RewriteCalls(string sql)
        {
            List<string> tokens = Tokenize(sql);
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < tokens.Count; i++)
            {
                int open = Next(tokens, i);
                string name = tokens[i].ToUpperInvariant();
                if (calls.Contains(name) && open < tokens.Count && tokens[open] == "(")
                {
                    int close = Close(tokens, open);
                    List<string> arguments = Arguments(tokens, open, close).Select(RewriteCalls).ToList();
                    result.Append(Call(name, arguments) ?? tokens[i] + "(" + string.Join(",", arguments) + ")");
                    i = close;
                }
                else
                {
                    result.Append(tokens[i]);
                }
            }

            return result.ToString();
        }

        private static string Call(string name, List<string> arguments)
        {
            if (name == "YEAR" || name == "MONTH")
            {
                return "CAST(strftime('" + (name == "YEAR" ? "%Y" : "%m") + "', " + arguments[0] + ") AS INTEGER)";
            }

            if (name == "CAST")
            {
                Match cast = Regex.Match(arguments[0], @"^(.*)\bas\s+(dec|decimal|numeric)\s*\(\s*\d+\s*,\s*(\d+)\s*\)\s*$",
                    RegexOptions.IgnoreCase | RegexOptions.Singleline);
                // The precision p is dropped and the value becomes a floating-point REAL rounded
                // to s places, so CAST(x AS dec(10,2)) turns into ROUND(CAST(x AS REAL), 2). SQL
                // Server instead returns an exact decimal and raises an overflow error when the
                // value needs more than p digits.
                return cast.Success ? "ROUND(CAST(" + cast.Groups[1].Value + " AS REAL), " + cast.Groups[3].Value + ")" : null;
            }

            string type = arguments[0].Trim().ToUpperInvariant();
            string style = arguments.Count > 2 ? arguments[2].Trim() : string.Empty;
            string value = arguments.Count > 1 ? arguments[1] : string.Empty;
            // Only styles 104 and 105 are rewritten here. Any other style, or a missing one,
            // leaves the CONVERT call in the text exactly as written, while SQL Server accepts
            // many more styles.
            if (style != "104" && style != "105")
            {
                return null;
            }

            if (type == "DATETIME")
            {
                // The date is read from fixed character positions, so '31.12.2020' gives
                // '2020-12-31 00:00:00.000'. Nothing is checked: a malformed or impossible date
                // passes through as text, where SQL Server raises a conversion error.
                return "(substr(" + value + ", 7, 4) || '-' || substr(" + value + ", 4, 2) || '-' || substr(" + value + ", 1, 2) || ' 00:00:00.000')";
            }

            if (type.StartsWith("CHAR") || type.StartsWith("VARCHAR"))
            {
                // The length in CHAR(n) or VARCHAR(n) is ignored and the whole dd.mm.yyyy or
                // dd-mm-yyyy text is returned. SQL Server truncates to n characters, so
                // CONVERT(char(5), d, 104) gives only '31.12' there.
                return "strftime('" + (style == "104" ? "%d.%m.%Y" : "%d-%m-%Y") + "', " + value + ")";
            }

            return null;
        }

        /// <summary>
        /// SELECT [DISTINCT] TOP n ... becomes SELECT [DISTINCT] ... LIMIT n, at the end of the (sub)query.
        /// </summary>
        private static string RewriteTop(string sql)
        {
            while (true)
            {
                List<string> tokens = Tokenize(sql);
                int top = Enumerable.Range(0, tokens.Count).Where(i => Is(tokens[i], "TOP") && Previous(tokens, i) >= 0
                    && (Is(tokens[Previous(tokens, i)], "SELECT") || Is(tokens[Previous(tokens, i)], "DISTINCT"))).DefaultIfEmpty(-1).First();
                if (top < 0)
                {
                    return sql;
                }

                int count = Next(tokens, top);
                int end = count + 1;
                for (int depth = 0; end < tokens.Count; end++)
                {
                    if (tokens[end] == "(")
                    {
                        depth++;
                    }
                    else if (tokens[end] == ")" && depth-- == 0 || tokens[end] == ";" && depth == 0)
                    {
                        break;
                    }
                }

                tokens.Insert(end, " LIMIT " + tokens[count] + " ");
                tokens[top] = string.Empty;
                tokens[count] = string.Empty;
                sql = string.Concat(tokens);
            }
        }

        /// <summary>
        /// + with a string literal or a text column on either side becomes ||.
        /// </summary>
        private string RewritePlus(string sql)
        {
            List<string> tokens = Tokenize(sql);
            for (int i = 0; i < tokens.Count; i++)
            {
                if (tokens[i] != "+")
                {
                    continue;
                }

                int after = Next(tokens, i);
                while (Next(tokens, after) < tokens.Count && tokens[Next(tokens, after)] == ".")
                {
                    after = Next(tokens, Next(tokens, after));
                }

                // Whether + means string concatenation is decided from the neighbouring tokens
                // only: a quoted literal, or a name that any table declares as text. SQL Server
                // decides from the operands' actual data types. Here a string-typed expression
                // such as a CONVERT result is missed, and a numeric column that shares its name
                // with a text column elsewhere is concatenated.
                if (IsText(tokens, Previous(tokens, i)) || IsText(tokens, after))
                {
                    tokens[i] = "||";
                }
            }

            return string.Concat(tokens);
        }

        private bool IsText(List<string> tokens, int index)
        {
            if (index < 0 || index >= tokens.Count)
            {
                return false;
            }

            return tokens[index].StartsWith("'") || textColumns.Contains(tokens[index].Trim('[', ']'));
        }

        /// <summary>
        /// A JOIN whose ON comes after further joins gets its table and those joins in parentheses.
        /// </summary>
        private static string RewriteJoins(string sql)
        {
            List<string> tokens = Tokenize(sql);
            Dictionary<int, Stack<int[]>> joins = new Dictionary<int, Stack<int[]>>();
            int depth = 0;
            for (int i = 0; i < tokens.Count; i++)
            {
                if (!joins.ContainsKey(depth))
                {
                    joins[depth] = new Stack<int[]>();
                }

                Stack<int[]> open = joins[depth];
                if (tokens[i] == "(")
                {
                    depth++;
                }
                else if (tokens[i] == ")")
                {
                    joins.Remove(depth--);
                }
                else if (Is(tokens[i], "JOIN"))
                {
                    if (open.Count > 0)
                    {
                        open.Peek()[1] = 1;
                    }

                    open.Push(new[] { Next(tokens, i), 0 });
                }
                else if (Is(tokens[i], "ON") && open.Count > 0)
                {
                    int[] join = open.Pop();
                    if (join[1] == 1)
                    {
                        tokens[join[0]] = "(" + tokens[join[0]];
                        tokens[i] = ") " + tokens[i];
                    }
                }
                else if (new[] { "WHERE", "GROUP", "ORDER", "UNION", "SELECT" }.Any(word => Is(tokens[i], word)))
                {
                    open.Clear();
                }
            }

            return string.Concat(tokens);
        }

        /// <summary>
        /// Splits into words, [names], 'strings', runs of white space and single other characters; comments become a space.
        /// </summary>
        private static List<string> Tokenize(string sql)
        {
            List<string> tokens = new List<string>();
            int i = 0;
            while (i < sql.Length)
            {
                int start = i;
                char c = sql[i];
                char next = i + 1 < sql.Length ? sql[i + 1] : '\0';
                if (c == '-' && next == '-' || c == '/' && next == '*')
                {
                    int end = c == '-' ? sql.IndexOf('\n', i) : sql.IndexOf("*/", i + 2);
                    i = end < 0 ? sql.Length : end + (c == '-' ? 0 : 2);
                    tokens.Add(" ");
                    continue;
                }

                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i]))
                    {
                        i++;
                    }
                }
                else if (c == '\'')
                {
                    i++;
                    while (i < sql.Length && (sql[i] != '\'' || i + 1 < sql.Length && sql[i + 1] == '\'' && ++i > 0))
                    {
                        i++;
                    }

                    i++;
                }
                else if (c == '[')
                {
                    i = sql.IndexOf(']', i) + 1;
                }
                else if (IsWordCharacter(c))
                {
                    while (i < sql.Length && IsWordCharacter(sql[i]))
                    {
                        i++;
                    }
                }
                else
                {
                    i++;
                }

                tokens.Add(sql.Substring(start, Math.Min(i, sql.Length) - start));
            }

            return tokens;
        }

        private static bool IsWordCharacter(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$';
        }

        private static bool Is(string token, string word)
        {
            return string.Equals(token, word, StringComparison.OrdinalIgnoreCase);
        }

        private static int Next(List<string> tokens, int index)
        {
            do
            {
                index++;
            }
            while (index < tokens.Count && string.IsNullOrWhiteSpace(tokens[index]));
            return index;
        }

        private static int Previous(List<string> tokens, int index)
        {
            do
            {
                index--;
            }
            while (index >= 0 && string.IsNullOrWhiteSpace(tokens[index]));
            return index;
        }

        private static int Close(List<string> tokens, int open)
        {
            int depth = 0;
            for (int i = open; i < tokens.Count; i++)
            {
                depth += tokens[i] == "(" ? 1 : tokens[i] == ")" ? -1 : 0;
                if (depth == 0)
                {
                    return i;
                }
            }

            return tokens.Count - 1;
        }

        private static List<string> Arguments(List<string> tokens, int open, int close)
        {
            List<string> arguments = new List<string>();
            StringBuilder argument = new StringBuilder();
            int depth = 0;
            for (int i = open + 1; i < close; i++)
            {
                depth += tokens[i] == "(" ? 1 : tokens[i] == ")" ? -1 : 0;
                if (tokens[i] == "," && depth == 0)
                {
                    arguments.Add(argument.ToString());
                    argument.Clear();
                }
                else
                {
                    argument.Append(tokens[i]);
                }
            }

            arguments.Add(argument.ToString());
            return arguments;
        }
    }
}
