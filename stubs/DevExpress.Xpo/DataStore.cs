// Stand-in for DevExpress XPO: the data store behind a data layer. It keeps the tables in memory
// and writes them to the JSON file named by the connection string
// ("XpoProvider=JsonFile;Data Source=<path>"): { "<Table>": [ { "<Column>": value, ... }, ... ] }.
// The file is rewritten atomically (temp file + rename) on every commit and read again when
// another process has changed it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DevExpress.Xpo.DB
{
    /// <summary>What the provider may create when the database or its tables are missing.</summary>
    public enum AutoCreateOption
    {
        DatabaseAndSchema,
        SchemaOnly,
        None,
        SchemaAlreadyExists
    }

    public enum SortingDirection
    {
        Ascending,
        Descending
    }

    /// <summary>A connection to stored tables, made by XpoDefault.GetConnectionProvider.</summary>
    public interface IDataStore
    {
        AutoCreateOption AutoCreateOption { get; }
    }
}

namespace DevExpress.Xpo.Helpers
{
    using DevExpress.Xpo.DB;

    /// <summary>One change of a commit: a row to insert/replace, or (Row == null) a row to delete.</summary>
    internal sealed class RowChange
    {
        public string Table;
        public string KeyColumn;
        public string Key;
        public JObject Row;
        /// <summary>When set, only these columns of a stored row are replaced (changes of other sessions to other columns stay).</summary>
        public HashSet<string> Columns;
    }

    internal sealed class JsonFileDataStore : IDataStore
    {
        static readonly Dictionary<string, JsonFileDataStore> openStores = new Dictionary<string, JsonFileDataStore>(StringComparer.Ordinal);

        readonly string path;
        readonly AutoCreateOption option;
        readonly object sync = new object();
        Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Dictionary<string, JObject>> indexes = new Dictionary<string, Dictionary<string, JObject>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, long> lastIssuedKeys = new Dictionary<string, long>();
        DateTime seenWriteTime;
        long seenLength = -1;

        public AutoCreateOption AutoCreateOption { get { return option; } }
        public object SyncRoot { get { return sync; } }

        JsonFileDataStore(string path, AutoCreateOption option)
        {
            this.path = path;
            this.option = option;
        }

        /// <summary>A store kept only in memory (used when no data layer was set up).</summary>
        public static JsonFileDataStore CreateInMemory()
        {
            return new JsonFileDataStore(null, AutoCreateOption.DatabaseAndSchema);
        }

        /// <summary>Opens (once per process) the store of a file; a missing file is created when the option allows.</summary>
        public static JsonFileDataStore Open(string filePath, AutoCreateOption option)
        {
            string full = Path.GetFullPath(filePath);
            lock (openStores)
            {
                JsonFileDataStore store;
                if (!openStores.TryGetValue(full, out store))
                {
                    if (!File.Exists(full))
                    {
                        if (option != AutoCreateOption.DatabaseAndSchema)
                            throw new InvalidOperationException("Unable to open database: the file '" + full + "' does not exist.");
                        string dir = Path.GetDirectoryName(full);
                        if (!string.IsNullOrEmpty(dir))
                            Directory.CreateDirectory(dir);
                        store = new JsonFileDataStore(full, option);
                        lock (store.sync) store.WriteFile();
                    }
                    else
                        store = new JsonFileDataStore(full, option);
                    openStores[full] = store;
                }
                return store;
            }
        }

        /// <summary>Reads the file again when it changed since this store last read or wrote it. Call under SyncRoot.</summary>
        void EnsureFresh()
        {
            if (path == null)
                return;
            FileInfo info = new FileInfo(path);
            if (!info.Exists)
            {
                if (seenLength != -1)
                {
                    tables = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
                    indexes.Clear();
                    seenLength = -1;
                }
                return;
            }
            if (info.LastWriteTimeUtc == seenWriteTime && info.Length == seenLength)
                return;
            Dictionary<string, List<JObject>> read = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
            string text = File.ReadAllText(path, Encoding.UTF8);
            if (text.Trim().Length > 0)
            {
                JObject root;
                using (JsonTextReader reader = new JsonTextReader(new StringReader(text)))
                {
                    reader.DateParseHandling = DateParseHandling.None;
                    reader.FloatParseHandling = FloatParseHandling.Decimal;
                    root = JObject.Load(reader);
                }
                foreach (JProperty table in root.Properties())
                {
                    List<JObject> rows = new List<JObject>();
                    JArray array = table.Value as JArray;
                    if (array != null)
                        foreach (JToken row in array)
                            if (row is JObject)
                                rows.Add((JObject)row);
                    read[table.Name] = rows;
                }
            }
            tables = read;
            indexes.Clear();
            seenWriteTime = info.LastWriteTimeUtc;
            seenLength = info.Length;
        }

        /// <summary>The rows of a table at this moment (rows are never changed in place).</summary>
        public JObject[] GetRows(string table)
        {
            lock (sync)
            {
                EnsureFresh();
                List<JObject> rows;
                return tables.TryGetValue(table, out rows) ? rows.ToArray() : new JObject[0];
            }
        }

        /// <summary>The row of a table whose key column holds the given key (compared as invariant text).</summary>
        public JObject FindRow(string table, string keyColumn, string key)
        {
            lock (sync)
            {
                EnsureFresh();
                List<JObject> rows;
                if (!tables.TryGetValue(table, out rows))
                    return null;
                string indexName = table + "\u0001" + keyColumn;
                Dictionary<string, JObject> index;
                if (!indexes.TryGetValue(indexName, out index))
                {
                    index = new Dictionary<string, JObject>(StringComparer.Ordinal);
                    foreach (JObject row in rows)
                    {
                        string k = KeyText(row[keyColumn]);
                        if (k != null && !index.ContainsKey(k))
                            index[k] = row;
                    }
                    indexes[indexName] = index;
                }
                JObject found;
                return index.TryGetValue(key, out found) ? found : null;
            }
        }

        /// <summary>Reserves the next integer key for a class hierarchy stored in the given tables.</summary>
        public long NextKey(string hierarchy, IEnumerable<string> hierarchyTables, string keyColumn)
        {
            lock (sync)
            {
                EnsureFresh();
                long max;
                lastIssuedKeys.TryGetValue(hierarchy, out max);
                foreach (string table in hierarchyTables)
                {
                    List<JObject> rows;
                    if (!tables.TryGetValue(table, out rows))
                        continue;
                    foreach (JObject row in rows)
                    {
                        JValue v = row[keyColumn] as JValue;
                        long k;
                        if (v != null && v.Value != null && long.TryParse(Convert.ToString(v.Value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out k) && k > max)
                            max = k;
                    }
                }
                lastIssuedKeys[hierarchy] = max + 1;
                return max + 1;
            }
        }

        /// <summary>Applies the changes of one commit and writes the file.</summary>
        public void Apply(IList<RowChange> changes)
        {
            if (changes.Count == 0)
                return;
            lock (sync)
            {
                EnsureFresh();
                foreach (RowChange change in changes)
                {
                    List<JObject> rows;
                    if (!tables.TryGetValue(change.Table, out rows))
                    {
                        if (change.Row == null)
                            continue;
                        rows = new List<JObject>();
                        tables[change.Table] = rows;
                    }
                    int at = rows.FindIndex(r => KeyText(r[change.KeyColumn]) == change.Key);
                    if (change.Row == null)
                    {
                        if (at >= 0)
                            rows.RemoveAt(at);
                    }
                    else if (at >= 0)
                    {
                        if (change.Columns != null)
                        {
                            JObject merged = (JObject)rows[at].DeepClone();
                            foreach (string column in change.Columns)
                                merged[column] = change.Row[column];
                            rows[at] = merged;
                        }
                        else
                            rows[at] = change.Row;
                    }
                    else
                        rows.Add(change.Row);
                    foreach (string name in indexes.Keys.Where(n => n.StartsWith(change.Table + "\u0001", StringComparison.OrdinalIgnoreCase)).ToList())
                        indexes.Remove(name);
                }
                WriteFile();
            }
        }

        void WriteFile()
        {
            if (path == null)
                return;
            JObject root = new JObject();
            foreach (KeyValuePair<string, List<JObject>> table in tables)
                root[table.Key] = new JArray(table.Value.ToArray());
            string temp = path + "." + Guid.NewGuid().ToString("N") + ".tmp";
            File.WriteAllText(temp, root.ToString(Formatting.Indented), new UTF8Encoding(false));
            if (File.Exists(path))
            {
                try
                {
                    File.Replace(temp, path, null);
                }
                catch (Exception)
                {
                    File.Copy(temp, path, true);
                    File.Delete(temp);
                }
            }
            else
                File.Move(temp, path);
            FileInfo info = new FileInfo(path);
            seenWriteTime = info.LastWriteTimeUtc;
            seenLength = info.Length;
        }

        /// <summary>Invariant text of a stored key value; null for a missing or null value.</summary>
        public static string KeyText(JToken token)
        {
            JValue v = token as JValue;
            if (v == null || v.Value == null)
                return null;
            return KeyText(v.Value);
        }

        public static string KeyText(object value)
        {
            if (value == null)
                return null;
            if (value is Enum)
                return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            if (value is double || value is float || value is decimal)
            {
                decimal d = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                if (d == decimal.Truncate(d))
                    return decimal.Truncate(d).ToString(CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
