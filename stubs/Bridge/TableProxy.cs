// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): the base of table proxies and its table operations.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    public abstract partial class TableProxy
    {
        protected abstract Table WrappedTable { get; }

        internal Table Buffer { get { return WrappedTable; } }

        // The proxies carry no key definitions: a table's key is the first field its proxy declares.
        private string Key
        {
            get
            {
                List<string> order = FieldTypes.FieldOrder(GetType());
                if (order.Count == 0) throw new InvalidOperationException(GetType().Name + " declares no fields");
                return order[0];
            }
        }

        // A table argument refers to this proxy's buffer.
        public Argument ToArgument() { return Table.ToArgument(this); }

        public static Argument ToArgument(TableProxy table) { return Table.ToArgument(table); }

        public TableError Save() { return WrappedTable.Save(Key); }

        public TableError Get() { return WrappedTable.Get(Key); }

        // Reads the record for change (no locks here).
        public TableError Change() { return WrappedTable.Get(Key); }

        public TableError Remove() { return WrappedTable.Remove(Key); }

        public TableError GetFirst() { return WrappedTable.GetFirst(Key); }

        public TableError GetNext() { return WrappedTable.GetNext(Key); }

        public void Clear() { WrappedTable.Clear(); }

        // Releases the buffer's lock (no locks here).
        public TableError Release() { return TableError.NoError; }
    }
}
