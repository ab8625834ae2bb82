/*
 * Wraps script functions on the Dexterity form "MBS_Configuration_Export_Import" so .NET code can
 * call them and hook them. Each wrapper class calls its script through WrappedScript. Its Invoke
 * method packs an Argument array with the result slot first, then table buffers, then field
 * values. It runs the script and copies results back into the caller's unanchored fields. The
 * Before/After events let handlers run around the script's own code. FireInvokeEvent turns the raw
 * argument array into a typed InvokeEventArgs, where a handler can read the inputs and overwrite
 * the outputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        /// <summary>
        /// There is no documentation for window 'MBS_Configuration_Export_Import' (not 'frmMBS_Configuration_Export_Import') in Form 'MBS_Configuration_Export_Import'
        /// </summary>
        public partial class MbsConfigurationExportImportForm : FormProxy
        {
            #region Functions
            /// <summary>
            /// No documentation available
            /// </summary>
            public partial class CheckProfileChildrenFunction : FunctionBase
            {
                /// <summary>
                /// Calls the script with a table buffer and two in/out short fields, and returns
                /// the script's boolean result. The three values are read back from the argument
                /// array after the call.
                /// </summary>
                public bool Invoke(MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
                {
                    // Slot 0 holds the function result and slots 1 to 3 hold the parameters in
                    // script order, so the array length is the parameter count plus one.
                    Argument[] args = new Argument[4];
                    // The result starts as false. If the script result is not copied back below,
                    // false is what the caller gets.
                    Field<bool> OutChildren = false;
                    args[0] = PrimitiveToArgument<bool>(OutChildren);
                    args[1] = Table.ToArgument(MbsXmlTableHdrTemp);
                    // The caller's own fields are wrapped, so the script receives their current
                    // values as its starting state.
                    args[2] = PrimitiveToArgument<short>(OutNodeState);
                    args[3] = PrimitiveToArgument<short>(OutNodeOverlay);
                    // The call is synchronous. The argument slots hold the script's outputs once
                    // it returns.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Only unanchored fields are written back, and they are written from the last
                    // slot to the first. The (short) cast unboxes, so the slot must hold a boxed
                    // short or the cast throws.
                    if (!OutNodeOverlay.IsAnchored)
                    {
                        OutNodeOverlay.Value = (short)args[3].Value;
                    }
                    if (!OutNodeState.IsAnchored)
                    {
                        OutNodeState.Value = (short)args[2].Value;
                    }
                    // The result travels through the same anchored check as the outputs before it
                    // is returned.
                    if (!OutChildren.IsAnchored)
                    {
                        OutChildren.Value = (bool)args[0].Value;
                    }
                    return OutChildren.Value;
                }
                /// <summary>
                /// Convenience overload for callers that hold plain shorts instead of Field
                /// wrappers. It delegates to the ref overload above.
                /// </summary>
                public bool Invoke(MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, out short OutNodeState, out short OutNodeOverlay)
                {
                    // Both temporary fields start at zero, so the script sees 0 for node state and
                    // overlay, whatever the caller's variables held.
                    Field<short> OutNodeState_field = (short)0;
                    Field<short> OutNodeOverlay_field = (short)0;
                    // The temporary fields are newly created and unanchored, so the ref overload
                    // always writes the script's outputs into them.
                    bool OutChildren = Invoke(MbsXmlTableHdrTemp, ref OutNodeState_field, ref OutNodeOverlay_field);
                    // These assignments run after the call, which satisfies the out contract once
                    // the script has returned.
                    OutNodeState = OutNodeState_field.Value;
                    OutNodeOverlay = OutNodeOverlay_field.Value;
                    return OutChildren;
                }
                /// <param name="OutChildren_out">
                /// No documentation available
                /// </param>
                /// <param name="MbsXmlTableHdrTemp_inout">
                /// No documentation available
                /// </param>
                /// <param name="OutNodeState_out">
                /// No documentation available
                /// </param>
                /// <param name="OutNodeOverlay_out">
                /// No documentation available
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Typed copies of the values captured when the event fires. The setters below
                    /// keep them in step with the underlying argument objects.
                    /// </summary>
                    private bool _OutChildren;
                    private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
                    private short _OutNodeState;
                    private short _OutNodeOverlay;
                    /// <summary>
                    /// Here the return value arrives separately, so args starts with the table. For
                    /// example, node state comes from args[1], while Invoke put it in args[2].
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        // Convert.ChangeType is used rather than a plain unboxing cast, so any
                        // value convertible to bool is accepted.
                        _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The raw table reference is turned into a typed table object through the
                        // table class's shared instance.
                        _MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        // Overlay follows in args[2]. Both are converted to short, and an
                        // out-of-range or non-convertible value throws.
                        _OutNodeState = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        _OutNodeOverlay = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _OutChildren;
                        }
                        // Writes to the cached field and to the return-value argument, so the new
                        // value is stored where the constructor read the result from.
                        set
                        {
                            _OutChildren = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual MbsXmlTableHdrTempTable inoutParam1
                    {
                        // Read-only. A handler gets the table object itself and can only act on
                        // it, not replace it.
                        get
                        {
                            return _MbsXmlTableHdrTemp;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual short outParam2
                    {
                        get
                        {
                            return _OutNodeState;
                        }
                        // Stores the value in the base class argument slot 1, the same index the
                        // constructor read node state from.
                        set
                        {
                            _OutNodeState = value;
                            _arguments[1].Value = value;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual short outParam3
                    {
                        get
                        {
                            return _OutNodeOverlay;
                        }
                        // Mirrors outParam2 for the overlay. Slot 2 matches the index the
                        // constructor used.
                        set
                        {
                            _OutNodeOverlay = value;
                            _arguments[2].Value = value;
                        }
                    }
                }
                /// <summary>
                /// Handler signature for this function's events. The sender is the function wrapper
                /// and e carries the typed arguments.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// No documentation available
            /// </summary>
            public class SetProfileChildrenFunction : FunctionBase
            {
                /// <summary>
                /// Lazily created single instance, handed out through _Instance.
                /// </summary>
                static MbsConfigurationExportImportForm.SetProfileChildrenFunction instance;
                /// <summary>
                /// Created on first read of UserProperties and kept for later reads.
                /// </summary>
                Dictionary<string, string> userProperties;
                /// <summary>
                /// Filled on first read of Documentation.
                /// </summary>
                string documentation;
                /// <summary>
                /// The constructor is private, so _Instance is the only way to get this wrapper.
                /// </summary>
                SetProfileChildrenFunction() { }
                /// <summary>
                /// Looked up by form and function name on every access. A rename on the dictionary
                /// side breaks the lookup only at call time, not at compile time.
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Profile_Children"];
                    }
                }
                /// <summary>
                /// WARNING: using this property will changed to CLSCompliant in the future
                /// </summary>
                [CLSCompliant(false)]
                public static MbsConfigurationExportImportForm.SetProfileChildrenFunction _Instance
                {
                    // Creates the instance on the first read and returns the same object
                    // afterwards.
                    get
                    {
                        if (instance == null)
                        {
                            instance = new MbsConfigurationExportImportForm.SetProfileChildrenFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function or this function does not have any user properties declared
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    // Returns an empty dictionary, created once and then reused, so callers never
                    // get null.
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> dictionary = new Dictionary<string, string>();
                            userProperties = dictionary;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function.
                /// </summary>
                public string Documentation
                {
                    // Replaces a null value with an empty string once, so the getter never returns
                    // null.
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Calls the script with a table buffer and a selection flag, and returns its short
                /// result. The parameter type is read-only, so the flag is only sent in.
                /// </summary>
                public short Invoke(MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, FieldReadOnly<bool> InSelected)
                {
                    // Three slots: the result first, then the table, then the flag.
                    Argument[] args = new Argument[3];
                    // The result starts at zero. If the result is not copied back, the method
                    // returns 0.
                    Field<short> OutError = (short)0;
                    args[0] = PrimitiveToArgument<short>(OutError);
                    args[1] = Table.ToArgument(MbsXmlTableHdrTemp);
                    // InSelected is sent as a primitive argument. Nothing is read back from this
                    // slot after the call.
                    args[2] = PrimitiveToArgument<bool>(InSelected);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Slot 0 is the only slot copied back, and only when the local result field is
                    // unanchored. The cast requires a boxed short.
                    if (!OutError.IsAnchored)
                    {
                        OutError.Value = (short)args[0].Value;
                    }
                    return OutError.Value;
                }
                /// <param name="OutError_out">
                /// No documentation available
                /// </param>
                /// <param name="MbsXmlTableHdrTemp_inout">
                /// No documentation available
                /// </param>
                /// <param name="InSelected_in">
                /// No documentation available
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _OutError;
                    private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
                    private bool _InSelected;
                    /// <summary>
                    /// Same layout as in Invoke but with the result removed: the table is at
                    /// args[0] and the selection flag at args[1].
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                        _MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        // The flag is converted with Convert.ChangeType, so values convertible to
                        // bool are accepted.
                        _InSelected = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual short result
                    {
                        get
                        {
                            return _OutError;
                        }
                        // Changes both the cached value and the return-value argument, so a
                        // handler can replace the result.
                        set
                        {
                            _OutError = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual MbsXmlTableHdrTempTable inoutParam1
                    {
                        // The table has only a getter. A handler can change the table's contents
                        // but cannot swap it.
                        get
                        {
                            return _MbsXmlTableHdrTemp;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual bool inParam2
                    {
                        // The input flag is read-only in the event, which matches its read-only
                        // parameter in Invoke.
                        get
                        {
                            return _InSelected;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Registers the handler with the base class as a Before attachment, so it runs
                    // ahead of the script's own code.
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    // Removal does not pass an attach type, so the base class finds the handler by
                    // the delegate alone.
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    // Registers the handler as an After attachment, so it runs once the script's
                    // own code has finished.
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Called by the base class for each attached handler. The cast requires handlers
                /// registered through the events above, since they carry this class's delegate
                /// type.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler e = (InvokeEventHandler)handler;
                    // A new args object is built for each handler call, so cached values do not
                    // carry from one handler to the next.
                    InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                    e.Invoke(this, eventArgs);
                }
            }
            /// <summary>
            /// No documentation available
            /// </summary>
            public class SetDatabaseChildrenFunction : FunctionBase
            {
                /// <summary>
                /// Same singleton pattern as the other wrappers. The field is set on the first
                /// _Instance read.
                /// </summary>
                static MbsConfigurationExportImportForm.SetDatabaseChildrenFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                /// <summary>
                /// The constructor is private, so _Instance is the only way to get this wrapper.
                /// </summary>
                SetDatabaseChildrenFunction() { }
                /// <summary>
                /// Same as the profile wrapper, but it resolves the "Set_Database_Children"
                /// function on the same form.
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Database_Children"];
                    }
                }
                /// <summary>
                /// WARNING: using this property will changed to CLSCompliant in the future
                /// </summary>
                [CLSCompliant(false)]
                public static MbsConfigurationExportImportForm.SetDatabaseChildrenFunction _Instance
                {
                    // Returns the one shared wrapper, creating it on first use.
                    get
                    {
                        if (instance == null)
                        {
                            instance = new MbsConfigurationExportImportForm.SetDatabaseChildrenFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function or this function does not have any user properties declared
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    // Returns an empty dictionary, created lazily and cached.
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> dictionary = new Dictionary<string, string>();
                            userProperties = dictionary;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function.
                /// </summary>
                public string Documentation
                {
                    // Returns an empty string, cached after the first read.
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Same calling pattern as the profile setter, but the table argument is the
                /// database exemption buffer.
                /// </summary>
                public short Invoke(MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, FieldReadOnly<bool> InSelected)
                {
                    Argument[] args = new Argument[3];
                    // The returned short is 0 unless the script writes a value back and the field
                    // is unanchored.
                    Field<short> OutError = (short)0;
                    args[0] = PrimitiveToArgument<short>(OutError);
                    args[1] = Table.ToArgument(MbsDatabaseExemptTemp);
                    args[2] = PrimitiveToArgument<bool>(InSelected);
                    // The script runs here. Its result is read from slot 0 afterwards, and the
                    // other slots are not read back.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!OutError.IsAnchored)
                    {
                        OutError.Value = (short)args[0].Value;
                    }
                    return OutError.Value;
                }
                /// <param name="OutError_out">
                /// No documentation available
                /// </param>
                /// <param name="MbsDatabaseExemptTemp_inout">
                /// No documentation available
                /// </param>
                /// <param name="InSelected_in">
                /// No documentation available
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _OutError;
                    private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
                    private bool _InSelected;
                    /// <summary>
                    /// The event layout shifts by one: the table is at args[0] and the selection
                    /// flag at args[1], because the result comes in through returnValue.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                        // The table is rebuilt from its raw reference using the database exemption
                        // table's shared instance.
                        _MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _InSelected = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual short result
                    {
                        get
                        {
                            return _OutError;
                        }
                        // A handler can overwrite the short result. The setter updates both the
                        // cache and the return-value argument.
                        set
                        {
                            _OutError = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual MbsDatabaseExemptTempTable inoutParam1
                    {
                        // The table is read-only, so a handler can only act on the table object it
                        // was given.
                        get
                        {
                            return _MbsDatabaseExemptTemp;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual bool inParam2
                    {
                        // Read-only input flag.
                        get
                        {
                            return _InSelected;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // Attaches as Before, so it runs ahead of the script's own code.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removal works from the delegate alone, whichever event added it.
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // Attaches as After, so it runs once the script's own code has finished.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Casts the stored delegate to this class's handler type and gives it a new typed
                /// args object.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler e = (InvokeEventHandler)handler;
                    InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                    e.Invoke(this, eventArgs);
                }
            }
            /// <summary>
            /// No documentation available
            /// </summary>
            public class CheckNetChildrenFunction : FunctionBase
            {
                static MbsConfigurationExportImportForm.CheckNetChildrenFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                /// <summary>
                /// The constructor is private, so _Instance is the only way to get this wrapper.
                /// </summary>
                CheckNetChildrenFunction() { }
                /// <summary>
                /// Resolves the "Check_Net_Children" function on the same form each time it is
                /// read.
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Net_Children"];
                    }
                }
                /// <summary>
                /// WARNING: using this property will changed to CLSCompliant in the future
                /// </summary>
                [CLSCompliant(false)]
                public static MbsConfigurationExportImportForm.CheckNetChildrenFunction _Instance
                {
                    // Lazily creates and returns the shared instance.
                    get
                    {
                        if (instance == null)
                        {
                            instance = new MbsConfigurationExportImportForm.CheckNetChildrenFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function or this function does not have any user properties declared
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    // Empty user-property dictionary, built once and then reused.
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> dictionary = new Dictionary<string, string>();
                            userProperties = dictionary;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function.
                /// </summary>
                public string Documentation
                {
                    // Returns an empty string, cached after the first read.
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Same shape as the profile check, but the table argument is the net execute setup
                /// buffer. It returns the boolean result and updates the two short fields in place.
                /// </summary>
                public bool Invoke(MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
                {
                    // Slot 0 holds the result, slot 1 the table, and slots 2 and 3 the node state
                    // and overlay.
                    Argument[] args = new Argument[4];
                    Field<bool> OutChildren = false;
                    args[0] = PrimitiveToArgument<bool>(OutChildren);
                    args[1] = Table.ToArgument(MbsNetExecuteSetupTemp);
                    // The caller's fields go in as they are, so their current values are the
                    // script's inputs.
                    args[2] = PrimitiveToArgument<short>(OutNodeState);
                    args[3] = PrimitiveToArgument<short>(OutNodeOverlay);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Only unanchored fields are written back, overlay first, then state, then the
                    // result. Each cast unboxes and throws if the type differs.
                    if (!OutNodeOverlay.IsAnchored)
                    {
                        OutNodeOverlay.Value = (short)args[3].Value;
                    }
                    if (!OutNodeState.IsAnchored)
                    {
                        OutNodeState.Value = (short)args[2].Value;
                    }
                    if (!OutChildren.IsAnchored)
                    {
                        // An anchored result is not written back, so the method returns the local
                        // field's value, which started as false.
                        OutChildren.Value = (bool)args[0].Value;
                    }
                    return OutChildren.Value;
                }
                /// <summary>
                /// Overload for plain shorts. The script always starts from 0 for both values here.
                /// </summary>
                public bool Invoke(MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, out short OutNodeState, out short OutNodeOverlay)
                {
                    Field<short> OutNodeState_field = (short)0;
                    Field<short> OutNodeOverlay_field = (short)0;
                    // The ref overload fills the temporary fields, and their values are then
                    // copied out.
                    bool OutChildren = Invoke(MbsNetExecuteSetupTemp, ref OutNodeState_field, ref OutNodeOverlay_field);
                    OutNodeState = OutNodeState_field.Value;
                    OutNodeOverlay = OutNodeOverlay_field.Value;
                    return OutChildren;
                }
                /// <param name="OutChildren_out">
                /// No documentation available
                /// </param>
                /// <param name="MbsNetExecuteSetupTemp_inout">
                /// No documentation available
                /// </param>
                /// <param name="OutNodeState_out">
                /// No documentation available
                /// </param>
                /// <param name="OutNodeOverlay_out">
                /// No documentation available
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutChildren;
                    private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
                    private short _OutNodeState;
                    private short _OutNodeOverlay;
                    /// <summary>
                    /// Event-side layout: the table is at args[0], node state at args[1] and
                    /// overlay at args[2], with the result supplied separately.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The raw table reference is cloned into a typed net execute setup table
                        // object.
                        _MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _OutNodeState = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        // Out-of-range or non-convertible overlay values make Convert.ChangeType
                        // throw when the event args are built.
                        _OutNodeOverlay = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _OutChildren;
                        }
                        // A handler can replace the boolean result through this setter.
                        set
                        {
                            _OutChildren = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual MbsNetExecuteSetupTempTable inoutParam1
                    {
                        get
                        {
                            return _MbsNetExecuteSetupTemp;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual short outParam2
                    {
                        get
                        {
                            return _OutNodeState;
                        }
                        // Writes node state to the cache and to argument slot 1, the index the
                        // constructor read it from.
                        set
                        {
                            _OutNodeState = value;
                            _arguments[1].Value = value;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual short outParam3
                    {
                        get
                        {
                            return _OutNodeOverlay;
                        }
                        // Writes the overlay to the cache and to argument slot 2.
                        set
                        {
                            _OutNodeOverlay = value;
                            _arguments[2].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Before attachment: the handler runs ahead of the script's own code.
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // After attachment: the handler runs once the script's own code has
                        // finished.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Dispatches to one handler at a time. Each handler gets its own InvokeEventArgs
                /// built from the same arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler e = (InvokeEventHandler)handler;
                    InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                    e.Invoke(this, eventArgs);
                }
            }
            /// <summary>
            /// No documentation available
            /// </summary>
            public class SetNetChildrenFunction : FunctionBase
            {
                static MbsConfigurationExportImportForm.SetNetChildrenFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                /// <summary>
                /// The constructor is private, so _Instance is the only way to get this wrapper.
                /// </summary>
                SetNetChildrenFunction() { }
                /// <summary>
                /// Resolves the "Set_Net_Children" function on the same form on every access.
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Net_Children"];
                    }
                }
                /// <summary>
                /// WARNING: using this property will changed to CLSCompliant in the future
                /// </summary>
                [CLSCompliant(false)]
                public static MbsConfigurationExportImportForm.SetNetChildrenFunction _Instance
                {
                    // Returns the shared wrapper, created on the first read.
                    get
                    {
                        if (instance == null)
                        {
                            instance = new MbsConfigurationExportImportForm.SetNetChildrenFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function or this function does not have any user properties declared
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    // Lazily created empty dictionary.
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> dictionary = new Dictionary<string, string>();
                            userProperties = dictionary;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function.
                /// </summary>
                public string Documentation
                {
                    // Returns an empty string, cached after the first read.
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// The only setter here that takes two tables. They are passed in order, net
                /// execute setup then project setup, ahead of the selection flag, and the short
                /// result is returned.
                /// </summary>
                public short Invoke(MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, FieldReadOnly<bool> InSelected)
                {
                    // Four slots: the result, the two tables, then the flag.
                    Argument[] args = new Argument[4];
                    Field<short> OutError = (short)0;
                    args[0] = PrimitiveToArgument<short>(OutError);
                    args[1] = Table.ToArgument(MbsNetExecuteSetupTemp);
                    args[2] = Table.ToArgument(MbsProjectSetupTemp);
                    args[3] = PrimitiveToArgument<bool>(InSelected);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Only the result slot is read back, so any table changes made by the script
                    // are seen through the table objects themselves.
                    if (!OutError.IsAnchored)
                    {
                        OutError.Value = (short)args[0].Value;
                    }
                    return OutError.Value;
                }
                /// <param name="OutError_out">
                /// No documentation available
                /// </param>
                /// <param name="MbsNetExecuteSetupTemp_inout">
                /// No documentation available
                /// </param>
                /// <param name="MbsProjectSetupTemp_inout">
                /// No documentation available
                /// </param>
                /// <param name="InSelected_in">
                /// No documentation available
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _OutError;
                    private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
                    private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                    private bool _InSelected;
                    /// <summary>
                    /// With the result moved out, the net table is at args[0], the project table at
                    /// args[1] and the flag at args[2].
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                        _MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        // The project table is rebuilt from its own raw reference, independently
                        // of the net table.
                        _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                        _InSelected = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual short result
                    {
                        get
                        {
                            return _OutError;
                        }
                        // Updates both the cached short and the return-value argument.
                        set
                        {
                            _OutError = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual MbsNetExecuteSetupTempTable inoutParam1
                    {
                        get
                        {
                            return _MbsNetExecuteSetupTemp;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual MbsProjectSetupTempTable inoutParam2
                    {
                        // Read-only, like the other table accessors.
                        get
                        {
                            return _MbsProjectSetupTemp;
                        }
                    }
                    /// <summary>
                    /// No documentation available
                    /// </summary>
                    public virtual bool inParam3
                    {
                        // The input flag is exposed for reading only.
                        get
                        {
                            return _InSelected;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // Before attachment: the handler runs ahead of the script's own code.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // After attachment: the handler runs once the script's own code has
                        // finished.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Builds a new typed args object for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler e = (InvokeEventHandler)handler;
                    InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                    e.Invoke(this, eventArgs);
                }
            }
            /// <summary>
            /// No documentation available
            /// </summary>
            public partial class CheckColorSchemeGroupChildrenFunction : FunctionBase
            {
                /// <summary>
                /// Lazily set shared instance of this wrapper.
                /// </summary>
                static MbsConfigurationExportImportForm.CheckColorSchemeGroupChildrenFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                /// <summary>
                /// The constructor is private, so _Instance is the only way to get this wrapper.
                /// </summary>
                CheckColorSchemeGroupChildrenFunction() { }
                /// <summary>
                /// Resolves the "Check_ColorSchemeGroup_Children" function on the same form each
                /// time it is read.
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_ColorSchemeGroup_Children"];
                    }
                }
                /// <summary>
                /// WARNING: using this property will changed to CLSCompliant in the future
                /// </summary>
                [CLSCompliant(false)]
                public static MbsConfigurationExportImportForm.CheckColorSchemeGroupChildrenFunction _Instance
                {
                    // Returns the shared wrapper, created on the first read.
                    get
                    {
                        if (instance == null)
                        {
                            instance = new MbsConfigurationExportImportForm.CheckColorSchemeGroupChildrenFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function or this function does not have any user properties declared
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    // Returns an empty dictionary, created once.
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> dictionary = new Dictionary<string, string>();
                            userProperties = dictionary;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// There is no documentation available for this function.
                /// </summary>
                public string Documentation
                {
                    // Returns an empty string, cached after the first read.
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // Before attachment: the handler runs ahead of the script's own code.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// No documentation available
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // After attachment: the handler runs once the script's own code has
                        // finished.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Casts the stored delegate to this class's handler type and gives it this class's
                /// InvokeEventArgs, built from the raw arguments and return value.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler e = (InvokeEventHandler)handler;
                    InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
                    e.Invoke(this, eventArgs);
                }
            }
            #endregion
        }
    }
}
