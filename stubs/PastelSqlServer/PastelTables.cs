// Stand-in for the Pastel accounting SQL Server: the tables it serves and the SELECTs it evaluates.
// Tables come from a JSON data file: { "TableName": [ { "Column": value, ... }, ... ], ... }.
// A column whose values are all whole numbers is an int column, any other is nvarchar.
// Statements understood: SELECT * | col, col... FROM table [WHERE col = @param|literal [AND ...]].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PastelSqlServer
{
    public class PastelTable
    {
        public string Name;
        public List<string> Columns = new List<string>();
        public List<bool> IsInt = new List<bool>();
        public List<object[]> Rows = new List<object[]>();

        public int IndexOf(string column)
        {
            int i = Columns.FindIndex(c => string.Equals(c, column, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new SqlError(207, "Invalid column name '" + column + "'.");
            return i;
        }
    }

    public class SqlError : Exception
    {
        public int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    public class QueryResult
    {
        public List<string> Columns = new List<string>();
        public List<bool> IsInt = new List<bool>();
        public List<object[]> Rows = new List<object[]>();
    }

    public class PastelDatabase
    {
        private readonly Dictionary<string, PastelTable> tables = new Dictionary<string, PastelTable>(StringComparer.OrdinalIgnoreCase);

        public static PastelDatabase Load(string path)
        {
            PastelDatabase db = new PastelDatabase();
            JObject root = JObject.Parse(File.ReadAllText(path));
            foreach (JProperty prop in root.Properties())
            {
                PastelTable table = new PastelTable { Name = prop.Name };
                List<JObject> rows = ((JArray)prop.Value).Cast<JObject>().ToList();
                // Columns are found only from the rows, so a table with no rows has no columns and
                // any named column fails with 207, where SQL Server keeps its columns on an empty
                // table.
                foreach (JObject row in rows)
                    foreach (JProperty col in row.Properties())
                        if (!table.Columns.Contains(col.Name)) table.Columns.Add(col.Name);
                foreach (string col in table.Columns)
                    table.IsInt.Add(rows.All(r => r[col] == null || r[col].Type == JTokenType.Null || r[col].Type == JTokenType.Integer));
                foreach (JObject row in rows)
                {
                    object[] values = new object[table.Columns.Count];
                    for (int i = 0; i < values.Length; i++)
                    {
                        JToken v = row[table.Columns[i]];
                        if (v == null || v.Type == JTokenType.Null) values[i] = null;
                        else if (table.IsInt[i]) values[i] = v.Value<int>();
                        else values[i] = v.ToString();
                    }
                    table.Rows.Add(values);
                }
                db.tables[table.Name] = table;
            }
            return db;
        }

        public QueryResult Execute(string sql, IDictionary<string, object> parameters)
        {
            List<string> tokens = Tokenize(sql);
            int pos = 0;
            Func<string> next = () => pos < tokens.Count ? tokens[pos++] : null;
            Func<string, bool> accept = (word) =>
            {
                if (pos < tokens.Count && string.Equals(tokens[pos], word, StringComparison.OrdinalIgnoreCase)) { pos++; return true; }
                return false;
            };
            if (!accept("SELECT")) throw new SqlError(102, "Only SELECT statements are served: " + sql);
            List<string> select = new List<string>();
            // The select list takes only column names or *; aliases, expressions and functions
            // such as COUNT(*) fail with 102 here, unlike in SQL Server.
            do { select.Add(Unquote(next())); } while (accept(","));
            if (!accept("FROM")) throw new SqlError(102, "Incorrect syntax near FROM.");
            string tableName = Unquote(next());
            PastelTable table;
            // A schema-qualified name such as dbo.Customers tokenizes as one word and is looked up
            // as is, so it fails with 208 unless the data file uses that exact key, where SQL
            // Server resolves the schema.
            if (!tables.TryGetValue(tableName ?? "", out table)) throw new SqlError(208, "Invalid object name '" + tableName + "'.");

            List<KeyValuePair<int, object>> conditions = new List<KeyValuePair<int, object>>();
            if (accept("WHERE"))
            {
                do
                {
                    int col = table.IndexOf(Unquote(next()));
                    if (!accept("=")) throw new SqlError(102, "Only '=' conditions are served.");
                    string value = next();
                    object v;
                    if (value == null) throw new SqlError(102, "Incorrect syntax near the end of the statement.");
                    if (value.StartsWith("@"))
                    {
                        string key = parameters == null ? null : parameters.Keys.FirstOrDefault(k => string.Equals(k, value, StringComparison.OrdinalIgnoreCase));
                        if (key == null) throw new SqlError(137, "Must declare the scalar variable \"" + value + "\".");
                        v = parameters[key];
                    }
                    else if (value.StartsWith("'")) v = value.Substring(1, value.Length - 2).Replace("''", "'");
                    else v = int.Parse(value);
                    conditions.Add(new KeyValuePair<int, object>(col, v));
                } while (accept("AND"));
            }
            // Anything left after the conditions other than a semicolon, such as ORDER BY or an
            // OR, is rejected with 102, where SQL Server would run it.
            if (pos < tokens.Count && tokens[pos] != ";") throw new SqlError(102, "Incorrect syntax near '" + tokens[pos] + "'.");

            List<int> indexes = new List<int>();
            foreach (string col in select)
            {
                if (col == "*") indexes.AddRange(Enumerable.Range(0, table.Columns.Count));
                else indexes.Add(table.IndexOf(col));
            }
            QueryResult result = new QueryResult();
            foreach (int i in indexes) { result.Columns.Add(table.Columns[i]); result.IsInt.Add(table.IsInt[i]); }
            foreach (object[] row in table.Rows)
            {
                if (conditions.All(c => Matches(row[c.Key], c.Value, table.IsInt[c.Key])))
                    result.Rows.Add(indexes.Select(i => row[i]).ToArray());
            }
            return result;
        }

        private static bool Matches(object cell, object value, bool isInt)
        {
            if (cell == null || value == null) return false;   // NULL never equals anything
            if (isInt) return Convert.ToInt64(cell) == Convert.ToInt64(value);
            // SQL Server's default collation is case-insensitive and ignores trailing blanks
            return string.Equals(Convert.ToString(cell).TrimEnd(), Convert.ToString(value).TrimEnd(), StringComparison.OrdinalIgnoreCase);
        }

        private static string Unquote(string name)
        {
            if (name != null && name.StartsWith("[") && name.EndsWith("]")) return name.Substring(1, name.Length - 2);
            return name;
        }

        private static List<string> Tokenize(string sql)
        {
            List<string> tokens = new List<string>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                int start = i;
                if (c == '[') { i = sql.IndexOf(']', i) + 1; if (i == 0) i = sql.Length; }
                else if (c == '\'')
                {
                    i++;
                    while (i < sql.Length && !(sql[i] == '\'' && (i + 1 >= sql.Length || sql[i + 1] != '\''))) i += sql[i] == '\'' ? 2 : 1;
                    i++;
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '-')
                {
                    i++;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '.')) i++;
                }
                else i++;
                tokens.Add(sql.Substring(start, Math.Min(i, sql.Length) - start));
            }
            return tokens;
        }
    }
}
