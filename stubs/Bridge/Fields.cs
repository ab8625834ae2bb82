// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): fields, which hold their value loose or in a buffer.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    // Some proxies cast a field through these before casting it to its class.
    public partial interface IBaseField
    {
    }

    public partial interface FieldWithEvents
    {
    }

    public abstract partial class FieldBase : IBaseField
    {
        private Dictionary<string, object> buffer;
        private object loose;

        public string Name { get; private set; }

        // A window, table or global field keeps its value in its buffer under its name.
        internal void Anchor(string name, Dictionary<string, object> buffer)
        {
            Name = name;
            this.buffer = buffer;
        }

        public virtual bool IsAnchored { get { return buffer != null; } }

        internal Dictionary<string, object> Buffer { get { return buffer; } }

        // The composite this field is a part of, if any.
        internal CompositeField Container;

        internal abstract Type DataType { get; }

        internal abstract object BoxedValue { get; }

        internal virtual bool IsEmptyValue { get { return RawValue == null; } }

        internal object RawValue
        {
            get
            {
                object value;
                if (buffer == null) return loose;
                return buffer.TryGetValue(Name, out value) ? value : null;
            }
            set
            {
                if (buffer == null) loose = value; else buffer[Name] = value;
                OnValueSet();
                if (Container != null) Container.PartChanged();
            }
        }

        internal virtual void OnValueSet()
        {
        }
    }

    public partial class FieldReadOnly<T> : FieldBase
    {
        internal FieldReadOnly() { }

        public FieldReadOnly(T value)
        {
            RawValue = value;
        }

        // A loose part of a loose composite hands its new values to the composite.
        internal ValueSynchronizer<T> Synchronizer;

        internal override Type DataType { get { return typeof(T); } }

        internal override object BoxedValue { get { return Value; } }

        internal override bool IsEmptyValue { get { return Equals(Value, ValueOf(null)); } }

        public T Value
        {
            get { return ValueOf(ReadValue()); }
        }

        internal virtual object ReadValue()
        {
            return RawValue;
        }

        // An empty field reads as the type's default (a string as "").
        internal static T ValueOf(object raw)
        {
            if (raw is T) return (T)raw;
            if (raw == null || raw is DBNull)
                return typeof(T) == typeof(string) ? (T)(object)"" : default(T);
            return (T)Convert.ChangeType(raw, typeof(T));
        }

        public static implicit operator T(FieldReadOnly<T> field)
        {
            return field.Value;
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new Field<T>(value);
        }

        public override string ToString()
        {
            return Convert.ToString(Value);
        }
    }

    public partial class FieldReadWrite<T> : FieldReadOnly<T>
    {
        internal FieldReadWrite() { }

        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer) : base(value)
        {
            Synchronizer = synchronizer;
        }

        public new T Value
        {
            get { return base.Value; }
            set
            {
                RawValue = value;
                if (Synchronizer != null) Synchronizer.Synchronize(value);
            }
        }
    }

    public partial class FieldWithEvents<T> : FieldReadWrite<T>, FieldWithEvents
    {
        internal FieldWithEvents() { }

        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }

        public event EventHandler Change;
        public event CancelEventHandler ValidateBeforeOriginal;
        public event EventHandler ValidateAfterOriginal;
        public event CancelEventHandler EnterBeforeOriginal;
        public event EventHandler EnterAfterOriginal;
        public event CancelEventHandler LeaveBeforeOriginal;
        public event EventHandler LeaveAfterOriginal;

        // Setting the value, as the user or a script would, raises the change event.
        internal override void OnValueSet()
        {
            Acts.After(Change, this);
        }

        internal void RaiseChange()
        {
            Acts.After(Change, this);
        }

        // Host act: validate the field.
        public void RunValidate()
        {
            if (!Acts.Before(ValidateBeforeOriginal, this)) Acts.After(ValidateAfterOriginal, this);
        }

        // Host act: move the focus into the field.
        public void Focus()
        {
            if (!Acts.Before(EnterBeforeOriginal, this)) Acts.After(EnterAfterOriginal, this);
        }

        // Host act: move the focus out of the field.
        public void Leave()
        {
            if (!Acts.Before(LeaveBeforeOriginal, this)) Acts.After(LeaveAfterOriginal, this);
        }
    }

    // A loose field: holds its own value, anchored to no buffer.
    public partial class Field<T> : FieldReadWrite<T>
    {
        public Field() { }

        public Field(T value) : base(value, null) { }

        public static implicit operator T(Field<T> field)
        {
            return field.Value;
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }
    }

    // Loose values of a given type, as some proxies write them.
    public partial class ParameterBool : Field<bool>
    {
        public ParameterBool(bool value) : base(value) { }

        public static implicit operator ParameterBool(bool value) { return new ParameterBool(value); }
    }

    public partial class ParameterShort : Field<short>
    {
        public ParameterShort(short value) : base(value) { }

        public static implicit operator ParameterShort(short value) { return new ParameterShort(value); }
    }

    public partial class PushButton : FieldWithEvents<short>
    {
        internal PushButton() { }

        public event CancelEventHandler ClickBeforeOriginal;
        public event EventHandler ClickAfterOriginal;

        // Host act: the user clicks the button.
        public void Run()
        {
            if (!Acts.Before(ClickBeforeOriginal, this)) Acts.After(ClickAfterOriginal, this);
        }
    }

    public partial class SingleSelectList<T> : FieldWithEvents<T>
    {
        internal SingleSelectList() { }

        public SingleSelectList(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }
    }

    public partial class MultiSelectList : FieldWithEvents<int>
    {
        internal MultiSelectList() { }
    }
}
