// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): the field types of the store.
// The real runtime reads them from the dictionary; the stand-in has no dictionary file, so it
// takes them from the typed proxies, which carry each field's dictionary name in an
// OriginalName attribute and its type in the property type:
//  - a window proxy, when it is made, declares the fields of its window (and of the scrolling
//    windows it exposes) that the host side has not declared;
//  - a table field asked for before anyone declared it takes the type that the table's proxy
//    class gives it (the catalogs' OriginalName properties name the table of each proxy class);
//  - otherwise a field name that the proxies give one type only takes that type.
// A field that none of these types stays undeclared and its lookup fails with a message.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    internal static class FieldTypes
    {
        /// <summary>A field's kind (PushButton, CompositeField, ArrayField, or FieldBase for a
        /// typed value field) and its value or element type.</summary>
        private struct Kind
        {
            internal Type Field;
            internal Type Element;

            internal FieldBase Create(string name)
            {
                return FieldFactory.Create(Field, Element, name);
            }

            internal bool Same(Kind other)
            {
                return Field == other.Field && Element == other.Element;
            }
        }

        private static readonly object sync = new object();
        private static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        private static readonly Dictionary<string, List<Type>> tableProxies = new Dictionary<string, List<Type>>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, List<Kind>> byName = new Dictionary<string, List<Kind>>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, List<Kind>> tableFieldsByName = new Dictionary<string, List<Kind>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Declares the fields that a window proxy's properties name (if not declared yet).</summary>
        internal static void DeclareFromProxy(object proxy, Window window)
        {
            if (proxy == null || window == null)
            {
                return;
            }
            DeclareFromType(proxy.GetType(), window, 0);
        }

        private static void DeclareFromType(Type type, Window window, int depth)
        {
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.DeclaringType.Assembly == typeof(FieldTypes).Assembly || p.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                string name = OriginalName(p);
                if (name == null)
                {
                    continue;
                }
                Kind kind;
                if (TryKind(p.PropertyType, out kind))
                {
                    FieldBase existing;
                    if (!window.Fields.TryGet(name, out existing))
                    {
                        window.Fields.Put(name, kind.Create(name));
                    }
                }
                else if (depth == 0 && !(window is ScrollingWindow) && IsScrollingWindowProxy(p.PropertyType))
                {
                    DeclareFromType(p.PropertyType, window.ScrollingWindows[name], depth + 1);
                }
            }
        }

        private static bool IsScrollingWindowProxy(Type t)
        {
            return t.IsClass && t.Name.EndsWith("ScrollingWindow", StringComparison.Ordinal) && !typeof(Window).IsAssignableFrom(t);
        }

        /// <summary>A new field for a name nobody declared, typed as the proxies type it; null if they do not.</summary>
        internal static FieldBase Resolve(FieldOwner owner, string name)
        {
            lock (sync)
            {
                ScanLoadedAssemblies();
                List<Kind> kinds;
                if (owner.Kind == FieldOwner.Kinds.Table)
                {
                    List<Type> proxies;
                    if (tableProxies.TryGetValue(owner.Table, out proxies))
                    {
                        foreach (Type t in proxies)
                        {
                            foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                            {
                                Kind kind;
                                if (string.Equals(Key(OriginalName(p)), Key(name), StringComparison.OrdinalIgnoreCase) && TryKind(p.PropertyType, out kind))
                                {
                                    return kind.Create(name);
                                }
                            }
                        }
                    }
                    if (tableFieldsByName.TryGetValue(Key(name), out kinds) && kinds.Count == 1)
                    {
                        return kinds[0].Create(name);
                    }
                }
                if (byName.TryGetValue(Key(name), out kinds) && kinds.Count == 1)
                {
                    return kinds[0].Create(name);
                }
                return null;
            }
        }

        private static string Key(string name)
        {
            return name == null ? null : name.Trim();
        }

        private static void ScanLoadedAssemblies()
        {
            Assembly bridge = typeof(FieldTypes).Assembly;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (scanned.Contains(a))
                {
                    continue;
                }
                scanned.Add(a);
                if (a != bridge && !References(a, bridge))
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = a.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type t in types)
                {
                    if (t == null)
                    {
                        continue;
                    }
                    bool isTable = typeof(TableProxy).IsAssignableFrom(t);
                    PropertyInfo[] props;
                    try
                    {
                        props = t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    foreach (PropertyInfo p in props)
                    {
                        string name = Key(OriginalName(p));
                        if (name == null)
                        {
                            continue;
                        }
                        Kind kind;
                        if (TryKind(p.PropertyType, out kind))
                        {
                            Add(byName, name, kind);
                            if (isTable)
                            {
                                Add(tableFieldsByName, name, kind);
                            }
                        }
                        else if (typeof(TableProxy).IsAssignableFrom(p.PropertyType))
                        {
                            List<Type> list;
                            if (!tableProxies.TryGetValue(name, out list))
                            {
                                list = new List<Type>();
                                tableProxies[name] = list;
                            }
                            if (!list.Contains(p.PropertyType))
                            {
                                list.Add(p.PropertyType);
                            }
                        }
                    }
                }
            }
        }

        private static void Add(Dictionary<string, List<Kind>> map, string name, Kind kind)
        {
            List<Kind> list;
            if (!map.TryGetValue(name, out list))
            {
                list = new List<Kind>();
                map[name] = list;
            }
            foreach (Kind k in list)
            {
                if (k.Same(kind))
                {
                    return;
                }
            }
            list.Add(kind);
        }

        private static bool References(Assembly a, Assembly bridge)
        {
            try
            {
                foreach (AssemblyName n in a.GetReferencedAssemblies())
                {
                    if (n.Name == bridge.GetName().Name)
                    {
                        return true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        private static string OriginalName(PropertyInfo p)
        {
            object[] attrs = p.GetCustomAttributes(typeof(OriginalNameAttribute), false);
            return attrs.Length == 0 ? null : ((OriginalNameAttribute)attrs[0]).OriginalName;
        }

        /// <summary>The field kind that a proxy property of this type reads.</summary>
        private static bool TryKind(Type t, out Kind kind)
        {
            kind = new Kind();
            if (typeof(PushButton).IsAssignableFrom(t))
            {
                kind.Field = typeof(PushButton);
                return true;
            }
            if (typeof(CompositeField).IsAssignableFrom(t) || t.GetConstructor(new Type[] { typeof(CompositeField) }) != null)
            {
                kind.Field = typeof(CompositeField);
                return true;
            }
            for (Type b = t; b != null && b != typeof(object); b = b.BaseType)
            {
                if (b.IsGenericType && b.GetGenericTypeDefinition() == typeof(Field<>))
                {
                    kind.Field = typeof(FieldBase);
                    kind.Element = b.GetGenericArguments()[0];
                    return true;
                }
                if (b.IsGenericType && b.GetGenericTypeDefinition() == typeof(FieldArray<>))
                {
                    kind.Field = typeof(ArrayField);
                    kind.Element = b.GetGenericArguments()[0];
                    return true;
                }
            }
            return false;
        }
    }
}
