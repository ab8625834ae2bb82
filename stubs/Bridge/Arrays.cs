// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): array fields and array arguments.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    // An array field in a buffer; element i is kept in the buffer as "name[i]".
    public partial class ArrayField : FieldBase
    {
        internal ArrayField() { }

        internal override Type DataType { get { return typeof(object[]); } }

        internal override object BoxedValue { get { return null; } }

        private readonly Dictionary<int, FieldBase> elements = new Dictionary<int, FieldBase>();

        internal FieldWithEvents<T> Element<T>(int index)
        {
            FieldBase element;
            if (!elements.TryGetValue(index, out element) || !(element is FieldWithEvents<T>))
            {
                element = new FieldWithEvents<T>(default(T), null);
                element.Anchor(Name + "[" + index + "]", Buffer ?? new Dictionary<string, object>());
                elements[index] = element;
            }
            return (FieldWithEvents<T>)element;
        }
    }

    public partial class FieldArrayReadOnly<T>
    {
        internal readonly ArrayField Field;

        public FieldArrayReadOnly(ArrayField field) { Field = field; }

        public FieldReadOnly<T> this[int index] { get { return Field.Element<T>(index); } }
    }

    public partial class FieldArrayReadWrite<T> : FieldArrayReadOnly<T>
    {
        public FieldArrayReadWrite(ArrayField field) : base(field) { }

        public new FieldReadWrite<T> this[int index] { get { return Field.Element<T>(index); } }
    }

    // A loose array of values passed to a script.
    public partial class FieldArray<T>
    {
        private readonly Field<T>[] items;

        public FieldArray(int length)
        {
            items = new Field<T>[length];
            for (int i = 0; i < length; i++) items[i] = new Field<T>();
        }

        public int Length { get { return items.Length; } }

        public bool IsAnchored { get { return false; } }

        public Field<T> this[int index] { get { return items[index]; } }

        public static implicit operator FieldArray<T>(T[] values)
        {
            FieldArray<T> array = new FieldArray<T>(values == null ? 0 : values.Length);
            for (int i = 0; i < array.Length; i++) array.items[i].Value = values[i];
            return array;
        }

        public static implicit operator T[](FieldArray<T> array)
        {
            T[] values = new T[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = array.items[i].Value;
            return values;
        }
    }

    // The elements of an array argument, as a handler sees them.
    public partial class SanScriptArray<T>
    {
        private readonly Argument[] items;

        public SanScriptArray(Argument[] items) { this.items = items ?? new Argument[0]; }

        public int Length { get { return items.Length; } }

        public T this[int index]
        {
            get { return FieldReadOnly<T>.ValueOf(items[index].Value); }
            set { items[index].Value = value; }
        }

        public SanScriptArray<T> AsReadOnly() { return this; }
    }

    public partial class CompositeFieldArray<TComposite, TData>
    {
        private readonly TComposite[] items;

        public CompositeFieldArray(TComposite[] items) { this.items = items; }

        public bool IsAnchored { get { return false; } }

        public string FullName { get { return null; } }

        public DictionaryRoot Dictionary { get { return null; } }

        public int Length { get { return items.Length; } }

        public TComposite this[int index] { get { return items[index]; } }
    }

    public abstract partial class ProxyBase
    {
        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArray<T> array)
        {
            Argument[] values = new Argument[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = new Argument(array[i].Value);
            return new Argument(values);
        }
    }
}
