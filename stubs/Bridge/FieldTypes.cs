// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): learns each field's type from the proxy assembly.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Microsoft.Dexterity.Bridge
{
    internal enum FieldKind { Window, Table, Global }

    // Every proxy property that returns a field tells the field's class and data type: it is keyed by
    // its OriginalName, the OriginalName of the class declaring it (window, scrolling window, table)
    // and that class's declaring class (form); a field is made from the most specific key known.
    internal sealed partial class FieldTypes
    {
        private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        internal DictionaryRoot Root;

        private readonly Dictionary<string, Type> known = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public void Learn(Assembly assembly)
        {
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types; }
            foreach (Type type in types)
            {
                if (type == null) continue;
                string kind = typeof(TableProxy).IsAssignableFrom(type) ? "T" : "W";
                string owner = NameOf(type);
                string form = type.DeclaringType == null ? null : NameOf(type.DeclaringType);
                foreach (PropertyInfo property in type.GetProperties(Members))
                {
                    Type made = Made(property.PropertyType);
                    if (made == null) continue;
                    string field = NameOf(property);
                    if (field != null)
                    {
                        if (owner != null && form != null) Add(kind + "|" + form + "|" + owner + "|" + field, made);
                        if (owner != null) Add(kind + "|" + owner + "|" + field, made);
                        Add(kind + "||" + field, made);
                    }
                    Add("~" + Plain(field ?? property.Name), made);
                }
            }
        }

        // The field class a proxy property of this type reads: an array wrapper reads an ArrayField,
        // a composite wrapper (built from a CompositeField) reads a CompositeField.
        private static Type Made(Type propertyType)
        {
            if (typeof(FieldBase).IsAssignableFrom(propertyType))
                return propertyType.IsGenericType && propertyType.GetGenericArguments()[0] == typeof(Composite) ? typeof(CompositeField) : propertyType;
            for (Type t = propertyType; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(FieldArrayReadOnly<>)) return typeof(ArrayField);
            if (propertyType.GetConstructor(new[] { typeof(CompositeField) }) != null) return typeof(CompositeField);
            return null;
        }

        public FieldBase Create(string owner, string name, FieldKind kind, Dictionary<string, object> buffer, string form = null)
        {
            string k = kind == FieldKind.Table ? "T" : "W";
            Type type = Find(k + "|" + form + "|" + owner + "|" + name) ?? Find(k + "|" + owner + "|" + name)
                ?? Find(k + "||" + name) ?? Find("~" + Plain(name)) ?? typeof(FieldWithEvents<string>);
            if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                if (definition == typeof(FieldReadOnly<>) || definition == typeof(FieldReadWrite<>))
                    type = typeof(FieldWithEvents<>).MakeGenericType(type.GetGenericArguments());
            }
            FieldBase field = (FieldBase)Activator.CreateInstance(type, true);
            field.Anchor(name, buffer);
            CompositeField composite = field as CompositeField;
            if (composite != null) { composite.Types = this; composite.Owner = Root; }
            return field;
        }

        // The order in which a table proxy declares its fields (the first one is the table's key).
        public static List<string> FieldOrder(Type proxyType)
        {
            List<KeyValuePair<int, string>> found = new List<KeyValuePair<int, string>>();
            for (Type t = proxyType; t != null && t != typeof(TableProxy); t = t.BaseType)
                foreach (PropertyInfo property in t.GetProperties(Members))
                    if (typeof(FieldBase).IsAssignableFrom(property.PropertyType) && NameOf(property) != null)
                        found.Add(new KeyValuePair<int, string>(property.MetadataToken, NameOf(property)));
            found.Sort((a, b) => a.Key.CompareTo(b.Key));
            return found.ConvertAll(p => p.Value);
        }

        private Type Find(string key)
        {
            Type type;
            return known.TryGetValue(key, out type) ? type : null;
        }

        private void Add(string key, Type type)
        {
            if (!known.ContainsKey(key)) known[key] = type;
        }

        private static string NameOf(MemberInfo member)
        {
            Attribute[] found = Attribute.GetCustomAttributes(member, typeof(OriginalNameAttribute), false);
            return found.Length == 0 ? null : ((OriginalNameAttribute)found[0]).Name;
        }

        internal static string Plain(string name)
        {
            StringBuilder b = new StringBuilder();
            foreach (char c in name) if (char.IsLetterOrDigit(c)) b.Append(char.ToLowerInvariant(c));
            return b.ToString();
        }
    }
}
