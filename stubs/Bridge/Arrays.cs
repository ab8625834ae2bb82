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

        // The proxies do not say an array's size: it is as long as the highest element used.
        internal int Count
        {
            get
            {
                int count = 0;
                foreach (int i in elements.Keys) count = Math.Max(count, i + 1);
                return count;
            }
        }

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

    // An array field's elements, or a loose array of values.
    public partial class FieldArrayReadOnly<T>
    {
        internal readonly ArrayField Field;
        internal readonly Field<T>[] Loose;

        public FieldArrayReadOnly(ArrayField field) { Field = field; }

        internal FieldArrayReadOnly(T[] values)
        {
            Loose = new Field<T>[values == null ? 0 : values.Length];
            for (int i = 0; i < Loose.Length; i++) Loose[i] = new Field<T>(values[i]);
        }

        public int Length { get { return Loose != null ? Loose.Length : Field.Count; } }

        public bool IsAnchored { get { return Field != null; } }

        internal FieldReadWrite<T> At(int index)
        {
            return Loose != null ? (FieldReadWrite<T>)Loose[index] : Field.Element<T>(index);
        }

        public FieldReadOnly<T> this[int index] { get { return At(index); } }

        public static implicit operator FieldArrayReadOnly<T>(T[] values) { return new FieldArrayReadOnly<T>(values); }

        public static implicit operator T[](FieldArrayReadOnly<T> array)
        {
            T[] values = new T[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = array.At(i).Value;
            return values;
        }
    }

    public partial class FieldArrayReadWrite<T> : FieldArrayReadOnly<T>
    {
        public FieldArrayReadWrite(ArrayField field) : base(field) { }

        internal FieldArrayReadWrite(T[] values) : base(values) { }

        public new FieldReadWrite<T> this[int index] { get { return At(index); } }
    }

    // A loose array of values passed to a script.
    public partial class FieldArray<T> : FieldArrayReadWrite<T>
    {
        public FieldArray(int length) : base(new T[length]) { }

        internal FieldArray(T[] values) : base(values) { }

        public new Field<T> this[int index] { get { return Loose[index]; } }

        public static implicit operator FieldArray<T>(T[] values) { return new FieldArray<T>(values); }
    }

    // The elements of an array argument, as a handler sees them.
    public partial class SanScriptArray<T> : System.Collections.ObjectModel.Collection<T>
    {
        private readonly Argument[] items;

        public SanScriptArray(Argument[] items)
        {
            this.items = items ?? new Argument[0];
            foreach (Argument a in this.items) Items.Add(FieldReadOnly<T>.ValueOf(a.Value));
        }

        public int Length { get { return items.Length; } }

        // Setting an element sets the argument's element.
        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            items[index].Value = item;
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<T> AsReadOnly()
        {
            return new System.Collections.ObjectModel.ReadOnlyCollection<T>(this);
        }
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
        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            Argument[] values = new Argument[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = new Argument(array[i].Value);
            return new Argument(values);
        }
    }
}
