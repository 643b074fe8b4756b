// Part of the stand-in for the Microsoft Jet OLE DB provider (System.Data.OleDb): turns the Jet SQL
// the program writes into SQLite SQL, stores parameter values the way Jet would (dates as
// "yyyy-MM-dd HH:mm:ss" text, booleans as 1/0, a date or time written as text into a date column
// as a date) and gives LIKE Jet's case-insensitive matching.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetSql
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        private const string Name = @"(?:\[[^\]]*\]|`[^`]*`|\w+)";

        // DATETIME columns of each table (PRAGMA table_info)
        private static readonly Dictionary<string, HashSet<string>> dateColumns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        // Jet SQL -> SQLite SQL; columns[i] is the column the i-th "?" is written into (INSERT ... VALUES, UPDATE ... SET), else null
        public static string Translate(string sql, SqliteConnection conn, out string[] columns)
        {
            sql = sql.Trim();
            while (sql.EndsWith(";"))
                sql = sql.Substring(0, sql.Length - 1).TrimEnd();

            sql = Replace(sql, @"^DELETE\s+\*\s+FROM\b", (m, s) => "DELETE FROM");
            sql = Replace(sql, @"\bFORMAT\s*\(\s*([^,()]+?)\s*,\s*'([^']*)'\s*\)", (m, s) =>
                "strftime('" + Part(s, m.Groups[2]).Replace("yyyy", "%Y").Replace("dd", "%d").Replace("mm", "%m") + "', " + Part(s, m.Groups[1]) + ")");
            sql = Replace(sql, @"\bdate\s*\(\s*\)", (m, s) => "datetime('now','localtime','start of day')");
            sql = Replace(sql, @"\btime\s*\(\s*\)", (m, s) => "('1899-12-30 ' || time('now','localtime'))");

            string table = null;
            List<string> targets = new List<string>();
            List<string> values = new List<string>();
            string masked = Mask(sql);

            Match u = Regex.Match(masked, @"^UPDATE\s+(?<t>" + Name + @")\s+(?<j>(?:LEFT|RIGHT|INNER)\s.*?)?\bSET\s(?<s>.*?)(?:\bWHERE\b(?<w>.*))?$", Options);
            Match i = Regex.Match(masked, @"^INSERT\s+INTO\s+(?<t>" + Name + @")\s*\((?<c>[^)]*)\)\s*VALUES\s*\((?<v>.*)\)$", Options);
            if (u.Success)
            {
                table = Part(sql, u.Groups["t"]);
                StringBuilder set = new StringBuilder();
                foreach (Item g in Split(masked, u.Groups["s"]))
                {
                    int eq = masked.IndexOf('=', g.Index, g.Length);
                    string target = sql.Substring(g.Index, eq - g.Index).Trim();
                    target = target.Substring(target.LastIndexOf('.') + 1);
                    string value = sql.Substring(eq + 1, g.Index + g.Length - eq - 1).Trim();
                    targets.Add(target);
                    values.Add(value);
                    if (set.Length > 0) set.Append(", ");
                    set.Append(target).Append(" = ").Append(value);
                }
                string where = u.Groups["w"].Success ? " WHERE " + Part(sql, u.Groups["w"]) : "";
                if (u.Groups["j"].Success)
                    sql = "UPDATE " + table + " SET " + set + " WHERE rowid IN (SELECT " + table + ".rowid FROM " + table + " " + Part(sql, u.Groups["j"]) + where + ")";
                else
                    sql = "UPDATE " + table + " SET " + set + where;
                masked = Mask(sql);
            }
            else if (i.Success)
            {
                table = Part(sql, i.Groups["t"]);
                foreach (string c in Part(sql, i.Groups["c"]).Split(','))
                    targets.Add(c.Trim());
                foreach (Item g in Split(masked, i.Groups["v"]))
                    values.Add(Part(sql, g).Trim());
            }

            int count = 0;
            foreach (char c in masked)
                if (c == '?') count++;
            columns = new string[count];
            if (table != null)
            {
                HashSet<string> dates = DateColumns(conn, table.Trim('[', ']', '`'));
                int n = 0;
                for (int k = 0; k < values.Count && k < targets.Count; k++)
                {
                    string target = targets[k].Trim('[', ']', '`');
                    if (values[k] == "?" && dates.Contains(target))
                        columns[n] = target;
                    n += Mask(values[k]).Split('?').Length - 1;
                }
            }
            return sql;
        }

        // the value Jet would store; column is set when the parameter is written into a DATETIME column
        public static object ToSqlite(object value, string column)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is bool)
                return (bool)value ? 1L : 0L;
            if (value is string && column != null)
            {
                DateTime d = DateTime.Parse((string)value, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault);
                if (d.Date == DateTime.MinValue)
                    d = new DateTime(1899, 12, 30) + d.TimeOfDay;
                value = d;
            }
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return value;
        }

        private static HashSet<string> DateColumns(SqliteConnection conn, string table)
        {
            lock (dateColumns)
            {
                HashSet<string> set;
                if (!dateColumns.TryGetValue(table, out set))
                {
                    set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    using (SqliteCommand cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "PRAGMA table_info([" + table + "])";
                        using (SqliteDataReader r = cmd.ExecuteReader())
                            while (r.Read())
                                if (string.Equals(r["type"].ToString(), "DATETIME", StringComparison.OrdinalIgnoreCase))
                                    set.Add(r["name"].ToString());
                    }
                    dateColumns[table] = set;
                }
                return set;
            }
        }

        // the text with the insides of its string literals blanked out, so that patterns match only SQL
        private static string Mask(string sql)
        {
            char[] c = sql.ToCharArray();
            char quote = '\0';
            for (int k = 0; k < c.Length; k++)
            {
                if (quote != '\0')
                {
                    if (c[k] == quote) quote = '\0';
                    else c[k] = ' ';
                }
                else if (c[k] == '\'' || c[k] == '"')
                    quote = c[k];
            }
            return new string(c);
        }

        private static string Part(string sql, Capture g)
        {
            return sql.Substring(g.Index, g.Length);
        }

        private static string Part(string sql, Item g)
        {
            return sql.Substring(g.Index, g.Length);
        }

        private struct Item
        {
            public readonly int Index, Length;

            public Item(int index, int length)
            {
                Index = index;
                Length = length;
            }
        }

        // replaces the matches of pattern found outside string literals
        private static string Replace(string sql, string pattern, Func<Match, string, string> evaluator)
        {
            StringBuilder sb = new StringBuilder();
            int pos = 0;
            foreach (Match m in Regex.Matches(Mask(sql), pattern, Options))
            {
                sb.Append(sql, pos, m.Index - pos).Append(evaluator(m, sql));
                pos = m.Index + m.Length;
            }
            return sb.Append(sql, pos, sql.Length - pos).ToString();
        }

        // the comma-separated items of a list (commas inside parentheses do not count)
        private static List<Item> Split(string masked, Capture list)
        {
            List<Item> items = new List<Item>();
            int depth = 0, start = list.Index, end = list.Index + list.Length;
            for (int k = start; k <= end; k++)
            {
                if (k == end || (masked[k] == ',' && depth == 0))
                {
                    items.Add(new Item(start, k - start));
                    start = k + 1;
                }
                else if (masked[k] == '(') depth++;
                else if (masked[k] == ')') depth--;
            }
            return items;
        }
    }

    // Jet's LIKE: % and _ wildcards, case-insensitive for every alphabet (SQLite's own only for ASCII)
    [SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JetLike : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull || args[1] == null || args[1] is DBNull)
                return null;
            // SQLite calls like() with the pattern first and the tested text second. Regex.Escape
            // makes [ and ] literal, so a Jet bracket class such as [a-c] matches only that
            // literal text, not one of the listed characters.
            string pattern = "^" + Regex.Escape(Convert.ToString(args[0], CultureInfo.InvariantCulture)).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(Convert.ToString(args[1], CultureInfo.InvariantCulture), pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline) ? 1 : 0;
        }
    }
}
