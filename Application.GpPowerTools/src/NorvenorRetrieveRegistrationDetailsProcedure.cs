/*
 * Wraps a dictionary procedure with three read-only inputs (an Int16 and two strings) and one
 * Boolean result, so managed code can call it and hook in before or after it runs. Invoke puts the
 * inputs and the result field into a four-slot argument array in the procedure's parameter order,
 * runs the script, and then copies the result back. The out overload wraps that path for callers
 * holding plain values. Handlers subscribed through the two events get an InvokeEventArgs decoded
 * from the same array, and they can change the result through outParam4.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class NorvenorRetrieveRegistrationDetailsProcedure : ProcedureBase {
    private static NorvenorRetrieveRegistrationDetailsProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private NorvenorRetrieveRegistrationDetailsProcedure() { }
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["NORVENOR_Retrieve_Registration_Details"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static NorvenorRetrieveRegistrationDetailsProcedure _Instance { get { if (instance == null) { instance = new NorvenorRetrieveRegistrationDetailsProcedure(); } return instance; } }

    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, ref Field<bool> OutSuccess) {
        var args = new Argument[4];
        args[0] = PrimitiveToArgument(InDict);
        args[1] = PrimitiveToArgument(InForm);
        args[2] = PrimitiveToArgument(InWindow);
        // The result field is passed in as well, so slot 3 carries its starting value into the
        // procedure.
        args[3] = PrimitiveToArgument(OutSuccess);
        WrappedScript.Invoke(args);
        // An anchored field is left as it is. For any other field, the value the procedure left in
        // slot 3 is unboxed to bool and stored.
        if (!OutSuccess.IsAnchored) {
            OutSuccess.Value = (bool)args[3].Value;
        }
    }
    public void Invoke(Int16 InDict, string InForm, string InWindow, out bool OutSuccess) {
        // The result starts at false and is converted to a Field<bool> so the ref overload can be
        // reused. The caller's out value is whatever that call leaves in the local field.
        var OutSuccessLocal = (Field<bool>)false;
        Invoke(InDict, InForm, InWindow, ref OutSuccessLocal);
        OutSuccess = OutSuccessLocal;
    }
    public class InvokeEventArgs : ProcedureEventArgs
    {
        private Int16 _InDict;
        private string _InForm;
        private string _InWindow;
        private bool _OutSuccess;

        internal InvokeEventArgs(Argument[] args) : base(args) {
            // Convert.ChangeType throws OverflowException if slot 0 holds a number outside the
            // Int16 range, for example 40000.
            this._InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
            this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
            this._OutSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
        }
        public virtual Int16 inParam1 { get { return _InDict; } }
        public virtual string inParam2 { get { return _InForm; } }
        public virtual string inParam3 { get { return _InWindow; } }
        /// <summary>
        /// Setting this updates both the cached field and the fourth argument held by the base
        /// class, so the getter and the argument stay in step.
        /// </summary>
        public virtual bool outParam4 { get { return _OutSuccess; } set { _OutSuccess = value; _arguments[3].Value = value; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
