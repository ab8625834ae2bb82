/*
 * Wraps a dictionary procedure that takes a single read-only string, so managed code can run it
 * and hook in before or after it. Invoke converts the string field into the one argument slot and
 * runs the script. Handlers subscribed through InvokeBeforeOriginal or InvokeAfterOriginal read
 * that string back through InvokeEventArgs.inParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class SellarioMacroPlayFastProcedure : ProcedureBase {
    private static SellarioMacroPlayFastProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private SellarioMacroPlayFastProcedure() { }
    /// <summary>
    /// The procedure is found by its dictionary name each time this property is read.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["SELLARIO_Macro_Play_Fast"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static SellarioMacroPlayFastProcedure _Instance { get { if (instance == null) { instance = new SellarioMacroPlayFastProcedure(); } return instance; } }

    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<string> S) {
        var args = new Argument[1];
        // PrimitiveToArgument converts the read-only field into slot 0, the only parameter.
        args[0] = PrimitiveToArgument(S);
        WrappedScript.Invoke(args);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
        private string _S;

        internal InvokeEventArgs(Argument[] args) : base(args) {
            // Convert.ChangeType gives null for a null argument value and uses the value's string
            // form for other convertible types.
            this._S = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }
        public virtual string inParam1 { get { return _S; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
