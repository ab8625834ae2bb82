// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): a script argument and the invoke/attach options.
using System;

namespace Microsoft.Dexterity.Bridge
{
    public partial class Argument
    {
        // A function's result travels first, its parameters after it.
        public const int _returnValueIndex = 0;

        public Argument() { }

        public Argument(object value) { Value = value; }

        public object Value { get; set; }

        // An anchored array or composite goes by its buffer name and the dictionary's product.
        public string Handle { get; set; }

        public int ProductId { get; set; }

        // The field the argument was made from; an anchored field takes the final value back.
        internal FieldBase Source;
    }

    [Flags]
    public enum InvokeOptions
    {
        None = 0,
        Default = 0,
        Normal = 0,
        Standard = 0,
        Invoke = 0,
        InvokeOnly = 0,
    }

    public enum AttachType
    {
        Before = 0,
        BeforeOriginal = 0,
        Pre = 0,
        InvokeBeforeOriginal = 0,
        After = 1,
        AfterOriginal = 1,
        Post = 1,
        InvokeAfterOriginal = 1,
    }
}
