// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): a collection of dictionary resources looked up by name.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    // A lookup creates the named resource on first use and keeps it; Remove drops it so the next lookup is new.
    public partial class BaseNamedCollection<T> where T : class
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly Func<string, T> create;

        internal BaseNamedCollection(Func<string, T> create)
        {
            this.create = create;
        }

        public T this[string name]
        {
            get
            {
                T item;
                if (!items.TryGetValue(name, out item))
                {
                    item = create(name);
                    items[name] = item;
                }
                return item;
            }
        }

        public bool Remove(T item)
        {
            foreach (KeyValuePair<string, T> pair in items)
                if (ReferenceEquals(pair.Value, item))
                    return items.Remove(pair.Key);
            return false;
        }

        internal IEnumerable<T> Existing { get { return items.Values; } }
    }
}
