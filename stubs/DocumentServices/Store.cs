// Part of the DocumentServices stand-in (see Program.cs): the documents folder, its index
// (index.txt), its accepted log-ins (users.txt) and the request log (requests.log).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DocumentServices
{
    /// <summary>One indexed document: its fields in index order.</summary>
    public class Doc
    {
        public readonly List<KeyValuePair<string, string>> Fields = new List<KeyValuePair<string, string>>();

        public string Get(string name)
        {
            foreach (var f in Fields)
            {
                if (string.Equals(f.Key, name, StringComparison.OrdinalIgnoreCase)) { return f.Value; }
            }
            return null;
        }

        public bool Has(string name, string value)
        {
            string v = Get(name);
            return v != null && string.Equals(v.Trim(), (value ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public void Set(string name, string value)
        {
            for (int i = 0; i < Fields.Count; i++)
            {
                if (string.Equals(Fields[i].Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    Fields[i] = new KeyValuePair<string, string>(Fields[i].Key, value);
                    return;
                }
            }
            Fields.Add(new KeyValuePair<string, string>(name, value));
        }
    }

    public class Store
    {
        private readonly object gate = new object();

        public Store(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(folder);
        }

        public string Folder { get; private set; }
        private string IndexFile { get { return Path.Combine(Folder, "index.txt"); } }
        private string UsersFile { get { return Path.Combine(Folder, "users.txt"); } }
        private string LogFile { get { return Path.Combine(Folder, "requests.log"); } }

        /// <summary>Reads the index as it is now, so a test may add documents while the stand-in runs.</summary>
        public List<Doc> Load()
        {
            lock (gate)
            {
                var docs = new List<Doc>();
                if (!File.Exists(IndexFile)) { return docs; }
                foreach (string line in File.ReadAllLines(IndexFile, Encoding.UTF8))
                {
                    if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) { continue; }
                    var doc = new Doc();
                    foreach (string part in line.Split('\t'))
                    {
                        int eq = part.IndexOf('=');
                        if (eq <= 0) { continue; }
                        doc.Fields.Add(new KeyValuePair<string, string>(part.Substring(0, eq).Trim(), part.Substring(eq + 1)));
                    }
                    docs.Add(doc);
                }
                return docs;
            }
        }

        public void Save(List<Doc> docs)
        {
            lock (gate)
            {
                File.WriteAllLines(IndexFile, docs.Select(d => string.Join("\t", d.Fields.Select(f => f.Key + "=" + Clean(f.Value)))).ToArray(), new UTF8Encoding(false));
            }
        }

        /// <summary>True when users.txt lists the name with the password; no file accepts nobody.</summary>
        public bool CheckUser(string name, string password)
        {
            lock (gate)
            {
                if (!File.Exists(UsersFile)) { return false; }
                foreach (string line in File.ReadAllLines(UsersFile, Encoding.UTF8))
                {
                    int eq = line.IndexOf('=');
                    if (eq <= 0) { continue; }
                    if (line.Substring(0, eq).Trim() == (name ?? "").Trim() && line.Substring(eq + 1) == (password ?? "")) { return true; }
                }
                return false;
            }
        }

        /// <summary>Full path of a file of the folder, or null for a name that leaves the folder.</summary>
        public string FilePath(string name)
        {
            if (string.IsNullOrEmpty(name)) { return null; }
            string full = Path.GetFullPath(Path.Combine(Folder, name));
            return full.StartsWith(Folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal) ? full : null;
        }

        /// <summary>Copies content into the folder under a new name with the given extension.</summary>
        public string StoreFile(byte[] content, string extension)
        {
            string name = Guid.NewGuid().ToString("N") + extension;
            File.WriteAllBytes(Path.Combine(Folder, name), content);
            return name;
        }

        public void Log(string method, string path, string operation, IEnumerable<string> arguments)
        {
            var line = new StringBuilder();
            line.Append(DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ")).Append('\t').Append(method).Append('\t')
                .Append(path).Append('\t').Append(operation);
            foreach (string a in arguments) { line.Append('\t').Append(Clean(a)); }
            lock (gate)
            {
                File.AppendAllText(LogFile, line.ToString() + "\n", new UTF8Encoding(false));
            }
        }

        private static string Clean(string value)
        {
            return (value ?? "").Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
        }
    }
}
