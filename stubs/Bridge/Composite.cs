// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): composite fields, their parts and loose composite values.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    // A composite field in a buffer; its parts sit in the same buffer as "composite:part".
    public partial class CompositeField : FieldBase
    {
        private BaseNamedCollection<FieldBase> parts;

        internal CompositeField() { }

        internal override Type DataType { get { return typeof(ComponentValueCollection); } }

        internal override object BoxedValue { get { return null; } }

        internal DictionaryRoot Owner;
        internal FieldTypes Types;

        public BaseNamedCollection<FieldBase> Value
        {
            get
            {
                if (parts == null)
                    parts = new BaseNamedCollection<FieldBase>(p =>
                    {
                        FieldBase part = Types.Create(Name, p, FieldKind.Window, null);
                        part.Anchor(Name + ":" + p, Buffer);
                        part.Container = this;
                        return part;
                    });
                return parts;
            }
        }

        public string FullName { get { return Name; } }

        public DictionaryRoot Dictionary { get { return Owner; } }

        public bool IsEmpty
        {
            get
            {
                foreach (FieldBase part in Value.Existing)
                    if (!part.IsEmptyValue) return false;
                return true;
            }
        }

        public bool IsFilled { get { return !IsEmpty; } }

        public event EventHandler Change;
        public event CancelEventHandler ValidateBeforeOriginal;
        public event EventHandler ValidateAfterOriginal;
        public event CancelEventHandler EnterBeforeOriginal;
        public event EventHandler EnterAfterOriginal;
        public event CancelEventHandler LeaveBeforeOriginal;
        public event EventHandler LeaveAfterOriginal;

        // A part's value was set: the composite changed.
        internal void PartChanged() { Acts.After(Change, this); }

        public void RunValidate() { if (!Acts.Before(ValidateBeforeOriginal, this)) Acts.After(ValidateAfterOriginal, this); }
        public void Focus() { if (!Acts.Before(EnterBeforeOriginal, this)) Acts.After(EnterAfterOriginal, this); }
        public void Leave() { if (!Acts.Before(LeaveBeforeOriginal, this)) Acts.After(LeaveAfterOriginal, this); }
        public void ForceValidate(bool force) { }

        public void Clear()
        {
            foreach (FieldBase part in Value.Existing) part.RawValue = null;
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

    // A loose composite value: component name to value.
    public partial class ComponentValueCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public void Add(string name, object value) { values[name] = value; }

        public object this[string name]
        {
            get { object v; return values.TryGetValue(name, out v) ? v : null; }
            set { values[name] = value; }
        }
    }

    public delegate void ValueSynchronizationCallback<T>(T value, object synchKey);

    // Hands a loose part's new value back to its composite.
    public partial class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object key;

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
