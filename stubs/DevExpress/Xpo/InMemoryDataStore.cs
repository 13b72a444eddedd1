// Stand-in for DevExpress XPO (its data layer), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    using DevExpress.Xpo.DB;

    /// <summary>The data layer a session reads from and commits to.</summary>
    public interface IDataLayer
    {
    }

    public static class XpoDefault
    {
        /// <summary>The data layer of every session created without one.</summary>
        public static IDataLayer DataLayer { get; set; }

        /// <summary>
        /// Opens the store a connection string names:
        /// <c>XpoProvider=InMemoryDataStore;Data Source=file.xml</c>. A relative path is taken
        /// from the program's folder; the file is read now and written on every commit.
        /// </summary>
        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption)
        {
            var parts = connectionString.Split(';')
                .Select(p => p.Split(new[] { '=' }, 2))
                .Where(p => p.Length == 2)
                .ToDictionary(p => p[0].Trim(), p => p[1].Trim(), StringComparer.OrdinalIgnoreCase);
            string provider, path;
            // Any provider other than InMemoryDataStore throws here, unlike XPO, whose
            // GetDataLayer opens data layers for many database providers named by XpoProvider.
            if (!parts.TryGetValue("XpoProvider", out provider) || provider != "InMemoryDataStore" || !parts.TryGetValue("Data Source", out path))
                throw new ArgumentException("Only 'XpoProvider=InMemoryDataStore;Data Source=<file>' is served: " + connectionString);
            if (!Path.IsPathRooted(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            if (!File.Exists(path) && autoCreateOption == AutoCreateOption.None)
                throw new FileNotFoundException("The data file does not exist", path);
            return new InMemoryDataStore(path);
        }
    }

    /// <summary>The committed state of one object: its class, version and stored values as text.</summary>
    internal sealed class StoredObject
    {
        public string Type;
        public int Version;
        public Dictionary<string, string> Values = new Dictionary<string, string>();
    }

    /// <summary>
    /// Keeps every table in memory, one per root persistent class, keyed by Oid, plus the
    /// links of many-to-many associations; reads its XML file when opened and writes it back
    /// on every commit.
    /// </summary>
    internal sealed class InMemoryDataStore : IDataLayer
    {
        private readonly string path;

        public readonly Dictionary<string, Dictionary<int, StoredObject>> Tables = new Dictionary<string, Dictionary<int, StoredObject>>();

        public readonly Dictionary<string, int> LastOids = new Dictionary<string, int>();

        public readonly Dictionary<string, HashSet<Tuple<int, int>>> Links = new Dictionary<string, HashSet<Tuple<int, int>>>();

        public InMemoryDataStore(string path)
        {
            this.path = path;
            if (File.Exists(path))
                Read(XDocument.Load(path));
        }

        public Dictionary<int, StoredObject> Table(string name)
        {
            Dictionary<int, StoredObject> table;
            if (!Tables.TryGetValue(name, out table))
                Tables[name] = table = new Dictionary<int, StoredObject>();
            return table;
        }

        public HashSet<Tuple<int, int>> LinkSet(string association)
        {
            HashSet<Tuple<int, int>> set;
            if (!Links.TryGetValue(association, out set))
                Links[association] = set = new HashSet<Tuple<int, int>>();
            return set;
        }

        public int NextOid(string table)
        {
            int last;
            LastOids.TryGetValue(table, out last);
            if (Tables.ContainsKey(table) && Tables[table].Count > 0)
                last = Math.Max(last, Tables[table].Keys.Max());
            LastOids[table] = ++last;
            return last;
        }

        private void Read(XDocument document)
        {
            foreach (var table in document.Root.Elements("Table"))
            {
                var name = (string)table.Attribute("Name");
                LastOids[name] = (int?)table.Attribute("LastOid") ?? 0;
                var rows = Table(name);
                foreach (var element in table.Elements("Object"))
                {
                    var stored = new StoredObject { Type = (string)element.Attribute("Type"), Version = (int)element.Attribute("Version") };
                    foreach (var value in element.Elements())
                        stored.Values[value.Name.LocalName] = value.Value;
                    rows[(int)element.Attribute("Oid")] = stored;
                }
            }
            foreach (var association in document.Root.Elements("Association"))
            {
                var set = LinkSet((string)association.Attribute("Name"));
                foreach (var link in association.Elements("Link"))
                    set.Add(Tuple.Create((int)link.Attribute("A"), (int)link.Attribute("B")));
            }
        }

        public void Write()
        {
            var root = new XElement("XpoStore");
            foreach (var table in Tables.OrderBy(t => t.Key))
            {
                int last;
                LastOids.TryGetValue(table.Key, out last);
                root.Add(new XElement("Table",
                    new XAttribute("Name", table.Key),
                    new XAttribute("LastOid", last),
                    table.Value.OrderBy(r => r.Key).Select(r => new XElement("Object",
                        new XAttribute("Oid", r.Key),
                        new XAttribute("Type", r.Value.Type),
                        new XAttribute("Version", r.Value.Version),
                        r.Value.Values.Select(v => new XElement(v.Key, v.Value))))));
            }
            foreach (var association in Links.OrderBy(l => l.Key))
            {
                root.Add(new XElement("Association",
                    new XAttribute("Name", association.Key),
                    association.Value.OrderBy(l => l.Item1).ThenBy(l => l.Item2)
                        .Select(l => new XElement("Link", new XAttribute("A", l.Item1), new XAttribute("B", l.Item2)))));
            }
            var directory = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(directory))
                Directory.CreateDirectory(directory);
            var temporary = path + ".tmp";
            new XDocument(root).Save(temporary);
            if (File.Exists(path))
                File.Delete(path);
            File.Move(temporary, path);
        }
    }
}
