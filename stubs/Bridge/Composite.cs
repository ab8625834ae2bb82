// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): composite fields, their parts and loose composite values.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    // A composite field in a buffer; its parts sit in the same buffer as "composite:part".
    public partial class CompositeField : FieldWithEvents<Composite>
    {
        private Composite parts;

        internal CompositeField() { }

        internal DictionaryRoot Owner;
        internal FieldTypes Types;

        public new Composite Value
        {
            get
            {
                if (parts == null) parts = new Composite(this);
                return parts;
            }
        }

        internal override object ReadValue() { return Value; }

        internal FieldBase MakePart(string part)
        {
            FieldBase field = Types.Create(Name, part, FieldKind.Window, null);
            field.Anchor(Name + ":" + part, Buffer ?? new Dictionary<string, object>());
            field.Container = this;
            return field;
        }

        public string FullName { get { return Name; } }

        public DictionaryRoot Dictionary { get { return Owner; } }

        public bool IsEmpty
        {
            get
            {
                foreach (FieldBase part in Value.Parts.Existing)
                    if (!part.IsEmptyValue) return false;
                return true;
            }
        }

        public bool IsFilled { get { return !IsEmpty; } }

        // A part's value was set: the composite changed.
        internal void PartChanged() { RaiseChange(); }

        public void ForceValidate(bool force) { }

        public void Clear()
        {
            foreach (FieldBase part in Value.Parts.Existing) part.RawValue = null;
        }

        // Window-state acts; the stand-in keeps no screen, so they only need to exist.
        public void Fill() { }
        public void Enable() { }
        public void Disable() { }
        public void Show() { }
        public void Hide() { }
        public void Lock() { }
        public void Unlock() { }
    }

    // The value of a composite field: its parts by name.
    public partial class Composite
    {
        internal readonly BaseNamedCollection<FieldBase> Parts;

        internal Composite(CompositeField field)
        {
            Parts = new BaseNamedCollection<FieldBase>(field.MakePart);
        }

        public FieldBase this[string part] { get { return Parts[part]; } }
    }

    // A loose composite value: component name to value. The proxies name a component by its
    // dictionary name ("Table ResID") or by their part name ("TableResId"): both reach it.
    public partial class ComponentValueCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void Add(string name, object value) { values[FieldTypes.Plain(name)] = value; }

        public object this[string name]
        {
            get { object v; return values.TryGetValue(FieldTypes.Plain(name), out v) ? v : null; }
            set { values[FieldTypes.Plain(name)] = value; }
        }
    }

    public delegate void ValueSynchronizationCallback<T>(T value, object synchKey);

    // Hands a loose part's new value back to its composite.
    public partial class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object key;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback) : this(callback, null) { }

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchKey)
        {
            this.callback = callback;
            key = synchKey;
        }

        public void Synchronize(T value)
        {
            if (callback != null) callback(value, key);
        }
    }

    public partial interface IValue<T>
    {
        T Value { get; }
    }
}
