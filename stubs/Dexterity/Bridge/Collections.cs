// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): the named collections of the
// in-memory dictionary store. Names are looked up case-insensitively; a resource asked for by
// name that is not there yet is created on that first lookup (fields: see FieldCollection).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A collection of dictionary resources found by name.</summary>
    public class BaseNamedCollection<T> : IEnumerable<T> where T : class
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> order = new List<string>();
        private readonly Func<string, T> create;
        private readonly object sync = new object();

        internal BaseNamedCollection(Func<string, T> create)
        {
            this.create = create;
        }

        /// <summary>The resource with this name (created on first lookup).</summary>
        public T this[string name]
        {
            get
            {
                if (name == null)
                {
                    throw new ArgumentNullException("name");
                }
                lock (sync)
                {
                    T item;
                    if (!items.TryGetValue(Key(name), out item))
                    {
                        item = Create(Key(name));
                        if (item == null)
                        {
                            throw new GpDictionaryObjectNotFoundException("Dictionary resource '" + name + "' was not found.");
                        }
                        Put(name, item);
                    }
                    return item;
                }
            }
        }

        /// <summary>Names differ only by the trailing spaces the dictionary pads them with.</summary>
        internal static string Key(string name)
        {
            return name.Trim();
        }

        internal virtual T Create(string name)
        {
            return create == null ? null : create(name);
        }

        internal void Put(string name, T item)
        {
            lock (sync)
            {
                string key = Key(name);
                if (!items.ContainsKey(key))
                {
                    order.Add(key);
                }
                items[key] = item;
            }
        }

        internal bool TryGet(string name, out T item)
        {
            lock (sync)
            {
                return items.TryGetValue(Key(name), out item);
            }
        }

        /// <summary>Removes the resource from the collection; the next lookup by its name creates it anew.</summary>
        public bool Remove(T item)
        {
            lock (sync)
            {
                foreach (KeyValuePair<string, T> pair in items)
                {
                    if (ReferenceEquals(pair.Value, item))
                    {
                        items.Remove(pair.Key);
                        order.Remove(pair.Key);
                        return true;
                    }
                }
                return false;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            List<T> copy = new List<T>();
            lock (sync)
            {
                foreach (string key in order)
                {
                    copy.Add(items[key]);
                }
            }
            return copy.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
