// Stands in for the Jet/ACE OLE DB provider off Windows (Mono has no OLE DB): runs the command on SQLite, rewriting the Access SQL that SQLite reads otherwise (TOP n, Val, Year, / as floating-point division, a select-list alias used again in the same list, dotted .DBF table names).
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// The parameter types the program passes.
    /// </summary>
    public enum OleDbType
    {
        Date = 7,
        VarChar = 200
    }

    /// <summary>
    /// A value for a positional <c>?</c> placeholder.
    /// </summary>
    public sealed class OleDbParameter
    {
        /// <summary>
        /// The parameter's value.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// The parameters of a command, in placeholder order.
    /// </summary>
    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        /// <summary>
        /// Adds a parameter for the next <c>?</c> placeholder.
        /// </summary>
        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            OleDbParameter parameter = new OleDbParameter();
            Items.Add(parameter);
            return parameter;
        }
    }

    /// <summary>
    /// An Access SQL statement run on the connection's SQLite database.
    /// </summary>
    public sealed class OleDbCommand
    {
        private static readonly Regex Top = new Regex(@"\bSELECT\s+(DISTINCT\s+)?TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
        private static readonly Regex Function = new Regex(@"\b(Val|Year)\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex AliasedItem = new Regex(@"^\s*(.*?)\s+AS\s+\[?(\w+)\]?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        /// <summary>
        /// The Access SQL statement.
        /// </summary>
        public string CommandText { get; set; }

        /// <summary>
        /// The connection it runs on.
        /// </summary>
        public OleDbConnection Connection { get; set; }

        /// <summary>
        /// Seconds to wait (SQLite runs in process; kept for the callers).
        /// </summary>
        public int CommandTimeout { get; set; }

        /// <summary>
        /// The positional parameters.
        /// </summary>
        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        /// <summary>
        /// Runs the statement and gives the first column of the first row.
        /// </summary>
        public object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs the statement and gives the number of rows changed.
        /// </summary>
        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The SQLite command for this statement and its parameters (dates as yyyy-MM-dd HH:mm:ss text).
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            SqliteCommand command = Connection.Sqlite.CreateCommand();
            command.CommandText = Rewrite(CommandText);
            foreach (OleDbParameter parameter in parameters.Items)
            {
                object value = parameter.Value is DateTime ? ((DateTime)parameter.Value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : parameter.Value;
                command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
            }

            return command;
        }

        /// <summary>
        /// Rewrites Access SQL into SQLite SQL.
        /// </summary>
        private static string Rewrite(string sql)
        {
            sql = Regex.Replace(sql, @"\b(\w+)\.DBF\b", "$1", RegexOptions.IgnoreCase);
            for (Match match = Function.Match(sql); match.Success; match = Function.Match(sql))
            {
                int start = match.Index + match.Length;
                int end = Close(sql, start);
                string argument = sql.Substring(start, end - start);
                string replacement = match.Groups[1].Value.ToUpperInvariant() == "VAL" ? "CAST(" + argument + " AS REAL)" : "CAST(strftime('%Y', " + argument + ") AS INTEGER)";
                sql = sql.Substring(0, match.Index) + replacement + sql.Substring(end + 1);
            }

            for (Match match = Top.Match(sql); match.Success; match = Top.Match(sql))
            {
                int start = match.Index + match.Length;
                int end = Close(sql, start);
                sql = sql.Substring(0, match.Index) + "SELECT " + match.Groups[1].Value + sql.Substring(start, end - start) + " LIMIT " + match.Groups[2].Value + sql.Substring(end);
            }

            List<int> divisions = new List<int>();
            foreach (int i in Code(sql, 0))
            {
                if (sql[i] == '/')
                {
                    divisions.Add(i);
                }
            }

            for (int i = divisions.Count - 1; i >= 0; i--)
            {
                sql = sql.Insert(divisions[i], "*1.0");
            }

            return ReuseAliases(sql);
        }

        /// <summary>
        /// In the first select list, an item that names an earlier item's alias gets that item's expression.
        /// </summary>
        private static string ReuseAliases(string sql)
        {
            Match select = Regex.Match(sql, @"^\s*SELECT\s+(DISTINCT\s+)?", RegexOptions.IgnoreCase);
            if (!select.Success)
            {
                return sql;
            }

            List<string> items = new List<string>();
            int itemStart = select.Length;
            int depth = 0;
            foreach (int i in Code(sql, itemStart))
            {
                depth += sql[i] == '(' ? 1 : sql[i] == ')' ? -1 : 0;
                bool from = depth == 0 && string.Compare(sql, i, "FROM", 0, 4, StringComparison.OrdinalIgnoreCase) == 0 && !char.IsLetterOrDigit(sql[i - 1]) && !char.IsLetterOrDigit(sql[i + 4]);
                if (depth == 0 && (sql[i] == ',' || from))
                {
                    items.Add(sql.Substring(itemStart, i - itemStart));
                    itemStart = i + 1;
                }

                if (from)
                {
                    Dictionary<string, string> expressions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    bool changed = false;
                    for (int item = 0; item < items.Count; item++)
                    {
                        Match aliased = AliasedItem.Match(items[item]);
                        if (!aliased.Success)
                        {
                            continue;
                        }

                        string expression = aliased.Groups[1].Value.Trim();
                        if (expressions.ContainsKey(expression))
                        {
                            items[item] = " (" + expressions[expression] + ") AS " + aliased.Groups[2].Value + " ";
                            changed = true;
                        }
                        else if (!expressions.ContainsKey(aliased.Groups[2].Value))
                        {
                            expressions.Add(aliased.Groups[2].Value, expression);
                        }
                    }

                    return changed ? sql.Substring(0, select.Length) + string.Join(",", items) + sql.Substring(i) : sql;
                }
            }

            return sql;
        }

        /// <summary>
        /// The index of the parenthesis that closes the one open before <paramref name="start"/>, or the end.
        /// </summary>
        private static int Close(string sql, int start)
        {
            int depth = 0;
            foreach (int i in Code(sql, start))
            {
                if (sql[i] == '(')
                {
                    depth++;
                }
                else if (sql[i] == ')' && depth-- == 0)
                {
                    return i;
                }
            }

            return sql.Length;
        }

        /// <summary>
        /// The indexes from <paramref name="start"/> on that lie outside quoted text and bracketed names.
        /// </summary>
        private static IEnumerable<int> Code(string sql, int start)
        {
            char quote = '\0';
            for (int i = start; i < sql.Length; i++)
            {
                if (quote != '\0')
                {
                    quote = sql[i] == quote ? '\0' : quote;
                }
                else if (sql[i] == '\'' || sql[i] == '"' || sql[i] == '[')
                {
                    quote = sql[i] == '[' ? ']' : sql[i];
                }
                else
                {
                    yield return i;
                }
            }
        }
    }
}
