// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): a table buffer over the table's records kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    public enum TableError
    {
        NoError = 0,
        NotFound,
        EndOfTable,
    }

    public partial class Table
    {
        private readonly DictionaryRoot dictionary;

        // The buffer's field values; the records are shared by every buffer of the table.
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal Table(DictionaryRoot dictionary, string name, DictionaryForm form)
        {
            this.dictionary = dictionary;
            Name = name;
            Form = form;
            Fields = new BaseNamedCollection<FieldBase>(f => dictionary.FieldTypes.Create(name, f, FieldKind.Table, Values));
        }

        public string Name { get; private set; }

        internal DictionaryForm Form { get; private set; }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }

        private List<Dictionary<string, object>> Records
        {
            get { return dictionary.Records(Name); }
        }

        // A new buffer of the same table.
        public Table Clone()
        {
            return new Table(dictionary, Name, Form);
        }

        // The buffer a script argument refers to (the same buffer, not a copy).
        public Table Clone(TableReferenceValue reference)
        {
            return reference.Table;
        }

        public static Argument ToArgument(TableProxy table)
        {
            return new Argument(new TableReferenceValue(table.Buffer));
        }

        private object KeyValue(Dictionary<string, object> record, string key)
        {
            object value;
            if (record.TryGetValue(key, out value) && value != null) return value;
            return Fields[key].BoxedValue;
        }

        private int Find(string key, object value)
        {
            for (int i = 0; i < Records.Count; i++)
                if (Comparer.Default.Compare(KeyValue(Records[i], key), value) == 0) return i;
            return -1;
        }

        private void Load(Dictionary<string, object> record)
        {
            Values.Clear();
            foreach (KeyValuePair<string, object> pair in record) Values[pair.Key] = pair.Value;
        }

        // Writes the buffer as the record with its key, replacing one with the same key.
        internal TableError Save(string key)
        {
            Dictionary<string, object> record = new Dictionary<string, object>(Values, StringComparer.OrdinalIgnoreCase);
            record[key] = KeyValue(Values, key);
            int at = Find(key, record[key]);
            if (at >= 0) Records[at] = record;
            else
            {
                Records.Add(record);
                Records.Sort((a, b) => Comparer.Default.Compare(KeyValue(a, key), KeyValue(b, key)));
            }
            return TableError.NoError;
        }

        // Reads the record whose key the buffer holds.
        internal TableError Get(string key)
        {
            int at = Find(key, KeyValue(Values, key));
            if (at < 0) return TableError.NotFound;
            Load(Records[at]);
            return TableError.NoError;
        }

        internal TableError Remove(string key)
        {
            int at = Find(key, KeyValue(Values, key));
            if (at < 0) return TableError.NotFound;
            Records.RemoveAt(at);
            return TableError.NoError;
        }

        internal TableError GetFirst(string key)
        {
            if (Records.Count == 0) return TableError.EndOfTable;
            Load(Records[0]);
            return TableError.NoError;
        }

        // Reads the record after the buffer's key, in key order.
        internal TableError GetNext(string key)
        {
            object current = KeyValue(Values, key);
            foreach (Dictionary<string, object> record in Records)
                if (Comparer.Default.Compare(KeyValue(record, key), current) > 0)
                {
                    Load(record);
                    return TableError.NoError;
                }
            return TableError.EndOfTable;
        }

        public void Clear()
        {
            Values.Clear();
        }
    }

    public partial class TableReferenceValue
    {
        internal TableReferenceValue(Table table) { Table = table; }

        internal Table Table { get; private set; }
    }

    public partial class DictionaryRoot
    {
        private readonly Dictionary<string, List<Dictionary<string, object>>> records = new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);

        internal List<Dictionary<string, object>> Records(string table)
        {
            List<Dictionary<string, object>> list;
            if (!records.TryGetValue(table, out list)) records[table] = list = new List<Dictionary<string, object>>();
            return list;
        }
    }
}
