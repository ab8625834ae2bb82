/*
 * Wraps a dictionary procedure that takes an Int16 and two strings, all read-only, and returns
 * nothing, so managed code can run it and hook in before or after it. Invoke puts the three inputs
 * into an argument array in parameter order and runs the script. For subscribed handlers, the base
 * class calls FireInvokeEvent, and the handlers read the same values back through InvokeEventArgs.
 * Access goes through the lazily created _Instance, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class NorvenorUpdateRegistrationDetailsProcedure : ProcedureBase {
    private static NorvenorUpdateRegistrationDetailsProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private NorvenorUpdateRegistrationDetailsProcedure() { }
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_Update_Registration_Details"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static NorvenorUpdateRegistrationDetailsProcedure _Instance { get { if (instance == null) { instance = new NorvenorUpdateRegistrationDetailsProcedure(); } return instance; } }

    /// <summary>
    /// The dictionary is created empty on first read and the same one is returned afterwards, so
    /// entries added by one caller are seen by later ones.
    /// </summary>
    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    /// <summary>
    /// There is no setter, and the field is only assigned here, so this returns an empty string.
    /// </summary>
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow) {
        // Slot order must match the procedure's parameters, because the event args read slots 0 to
        // 2 by position.
        var args = new Argument[3];
        args[0] = PrimitiveToArgument(InDict);
        args[1] = PrimitiveToArgument(InForm);
        args[2] = PrimitiveToArgument(InWindow);
        WrappedScript.Invoke(args);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
        private Int16 _InDict;
        private string _InForm;
        private string _InWindow;

        internal InvokeEventArgs(Argument[] args) : base(args) {
            this._InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            // When converting to string, Convert.ChangeType returns null for a null value and the
            // value's own string form for other convertible types.
            this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
            this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
        }
        public virtual Int16 inParam1 { get { return _InDict; } }
        public virtual string inParam2 { get { return _InForm; } }
        public virtual string inParam3 { get { return _InWindow; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
