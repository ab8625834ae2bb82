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

    // How a script is invoked; no option changes what Invoke does here.
    [Flags]
    public enum InvokeOptions
    {
        None = 0,
    }

    // When an attached handler runs: before or after the original script.
    public enum AttachType
    {
        Before = 0,
        After = 1,
    }
}
