// Stand-in for the Entity Framework 4 API: the store shared per connection string, its XML file, and entity metadata.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace System.Data.Objects
{
    // The rows of one entity set: each row maps a scalar property name to its value as text (a null value has no entry).
    internal sealed class StoreSet
    {
        public string RowName;
        public readonly List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();
    }

    // One store per resolved connection string, shared by all contexts of the process. Guard every use with Store.Lock.
    internal sealed class Store
    {
        public static readonly object Lock = new object();
        static readonly Dictionary<string, Store> stores = new Dictionary<string, Store>();

        public readonly string Path;   // the data file, or null for a store kept in memory
        public string Container;       // root element of the file
        public readonly Dictionary<string, StoreSet> Sets = new Dictionary<string, StoreSet>();

        Store(string path)
        {
            Path = path;
            if (path != null && File.Exists(path)) Load();
        }

        public static Store For(string connectionString)
        {
            string resolved = connectionString;
            Match name = Regex.Match(connectionString, @"^\s*name\s*=\s*(.+?)\s*$", RegexOptions.IgnoreCase);
            if (name.Success)
                resolved = ConfigurationManager.ConnectionStrings[name.Groups[1].Value]?.ConnectionString ?? connectionString;
            lock (Lock)
            {
                if (!stores.TryGetValue(resolved, out Store store))
                {
                    string path = null;
                    // The stub reads Data Source as the path of an XML file that it loads and
                    // rewrites itself, with no ADO.NET provider or database. A connection string
                    // without Data Source keeps the data in memory only.
                    Match source = Regex.Match(resolved, "Data Source=([^;\"]*)", RegexOptions.IgnoreCase);
                    if (source.Success)
                    {
                        path = source.Groups[1].Value.Trim();
                        const string token = "|DataDirectory|";
                        if (path.StartsWith(token, StringComparison.OrdinalIgnoreCase))
                        {
                            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? Directory.GetCurrentDirectory();
                            path = System.IO.Path.Combine(dir, path.Substring(token.Length).TrimStart('\\', '/'));
                        }
                    }
                    stores[resolved] = store = new Store(path);
                }
                return store;
            }
        }

        public StoreSet Set(string name)
        {
            if (!Sets.TryGetValue(name, out StoreSet set)) Sets[name] = set = new StoreSet();
            return set;
        }

        void Load()
        {
            XElement root = XDocument.Load(Path).Root;
            Container = root.Name.LocalName;
            foreach (XElement setElement in root.Elements())
            {
                StoreSet set = Set(setElement.Name.LocalName);
                foreach (XElement row in setElement.Elements())
                {
                    set.RowName ??= row.Name.LocalName;
                    set.Rows.Add(row.Elements().ToDictionary(v => v.Name.LocalName, v => v.Value));
                }
            }
        }

        public void Write()
        {
            new XDocument(new XElement(Container, Sets.Select(set => new XElement(set.Key,
                set.Value.Rows.Select(row => new XElement(set.Value.RowName,
                    row.Select(value => new XElement(value.Key, value.Value)))))))).Save(Path);
        }
    }

    // Entity metadata read from the Edm attributes, and the text form of scalar values.
    internal static class Meta
    {
        static readonly ConcurrentDictionary<Type, PropertyInfo[]> scalars = new ConcurrentDictionary<Type, PropertyInfo[]>();

        public static PropertyInfo[] Scalars(Type type) => scalars.GetOrAdd(type,
            t => t.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), true)).ToArray());

        public static PropertyInfo Key(Type type) =>
            Scalars(type).First(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>(true).EntityKeyProperty);

        public static object KeyOf(object entity) => Key(entity.GetType()).GetValue(entity);

        public static string RowName(Type type) => type.GetCustomAttribute<EdmEntityTypeAttribute>()?.Name ?? type.Name;

        public static object Default(Type type) => type.IsValueType ? Activator.CreateInstance(type) : null;

        public static string Text(object value) => value switch
        {
            null => null,
            DateTime d => d.ToString("o", CultureInfo.InvariantCulture),
            byte[] b => Convert.ToBase64String(b),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => value.ToString(),
        };

        public static object Parse(string text, Type type)
        {
            if (text == null) return null;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return text;
            if (type == typeof(byte[])) return Convert.FromBase64String(text);
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        public static object Read(Dictionary<string, string> row, PropertyInfo property) =>
            row.TryGetValue(property.Name, out string text) ? Parse(text, property.PropertyType) : null;

        public static Dictionary<string, string> Row(object entity)
        {
            var row = new Dictionary<string, string>();
            foreach (PropertyInfo p in Scalars(entity.GetType()))
            {
                string text = Text(p.GetValue(entity));
                if (text != null) row[p.Name] = text;
            }
            return row;
        }
    }
}
