/*
 * Exposes five functions of the Dexterity form MBS_Control_Process to .NET code, one nested
 * wrapper class per function, each reached through a lazily created _Instance singleton. Invoke
 * packs the caller's inputs into a bridge Argument array whose slot 0 is reserved for the
 * function's return value. It then runs the script found by name through WrappedScript and copies
 * the return value, plus any ref parameter, back out of the array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. FireInvokeEvent
 * hands each one an InvokeEventArgs that decodes the arguments and lets the handler overwrite the
 * return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsControlProcessForm : FormProxy, IDisposable
    {
        
        #region FormFunctionLibrary
        
        public partial class GetFieldDatatypeFunction : FunctionBase
        {
            
            // The event signature
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one Get_Field_Datatype call for a hook handler. The constructor
            /// converts the bridge arguments once, the inputs are exposed read-only, and only the
            /// return value can be changed afterwards.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Fields
                private short _OutDatatype;
                
                /// <summary>
                /// Decoded from args[0], whereas Invoke puts this input in bridgeCallArgs[1]. The
                /// handler receives the return value separately in returnValue, so its argument
                /// indices run one lower than Invoke's.
                /// </summary>
                private short _InDict;
                
                private string _InField;
                
                /// <summary>
                /// Each value goes through Convert.ChangeType before any handler code runs. A value
                /// that cannot become the target type, or a null headed for a short field, throws
                /// here, and the handler is then never called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The current return value is cached as well, so result can be read without
                    // touching the Argument again.
                    _OutDatatype = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null value converts to a null string without an exception, so inParam2 may
                    // be null.
                    _InField = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading returns the cached copy, and that copy changes only through this setter,
                /// never by re-reading the Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutDatatype;
                    }
                    set
                    {
                        _OutDatatype = value;
                        // Writing through to the return Argument is what makes a handler's change
                        // visible outside this object; without it the new datatype would stay in
                        // _OutDatatype alone.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter because the inputs were copied at construction, so a handler
                /// can inspect them but cannot alter what the script receives through this object.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDict;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _InField;
                    }
                }
            }
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers with the base class under AttachType.Before. Only
                    // InvokeEventHandler delegates can enter through these accessors, which is
                    // what lets FireInvokeEvent cast its handler without a check.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type, so both events remove
                    // through the identical call.
                    RemoveEventHandler(value);
                }
            }
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as the before-event, differing only in AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            // Disable default construction
            private GetFieldDatatypeFunction()
            {
            }
            
            // The wrapped Dexterity script
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and function name on every read rather than cached, so each
                    // Invoke looks the script up again through the root dictionary. A name the
                    // dictionary lacks is only noticed when this getter runs.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Get_Field_Datatype"];
                }
            }
            
            #region Singleton accessor
            /// <summary>
            /// Marked non-CLS-compliant because the public name begins with an underscore, which
            /// CLS-compliant identifiers may not.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFieldDatatypeFunction _Instance
            {
                get
                {
                    // Built on first access and reused afterwards, so every caller of _Instance
                    // shares one object and therefore the same attached handlers and
                    // UserProperties.
                    if ((instance == null))
                    {
                        // Creation is deferred to the first read, so nothing is allocated for a
                        // wrapper that is never used.
                        instance = new GetFieldDatatypeFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on first read. Later reads return the same dictionary, so entries
                    // one caller adds stay visible to every other user of the singleton.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Null is replaced by an empty string here, so callers of Documentation
                        // never receive null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            // Raise the InvokeOriginal event; called from the wrapped script delegate.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any other delegate type; the event
                // accessors above only register InvokeEventHandler values.
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, decoding args and
                // returnValue as they stand at that moment.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script from .NET and returns its short result. Unlike the hook path, this
            /// method builds its own argument array instead of receiving one from the bridge.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InField)
            {
                // Slot 0 holds the result and slots 1 and 2 hold the inputs in parameter order,
                // e.g. [result, InDict, InField]. Handler args see the same inputs at positions 0
                // and 1.
                Argument[] bridgeCallArgs = new Argument[3];
                // Starts at 0, which is what the caller gets back if the copy after the call is
                // skipped.
                Field<short> __local__Function__Out__Datatype = ((short)(0));
                // Cast to the read-only view so the result slot goes through the same
                // PrimitiveToArgument conversion as the inputs.
                bridgeCallArgs[0] = PrimitiveToArgument(((FieldReadOnly<short>)(__local__Function__Out__Datatype)));
                bridgeCallArgs[1] = PrimitiveToArgument(InDict);
                bridgeCallArgs[2] = PrimitiveToArgument(InField);
                // An exception from the script or the bridge propagates from here, and then
                // nothing is copied back.
                WrappedScript.Invoke(bridgeCallArgs, InvokeOptions.None);
                // Only an unanchored field gets the script's output copied from slot 0; an
                // anchored one skips this step.
                if (!__local__Function__Out__Datatype.IsAnchored)
                {
                    ((FieldReadWrite<short>)(__local__Function__Out__Datatype)).Value = ((short)(bridgeCallArgs[0].Value));
                }
                // Converted implicitly from Field<short> to the short return type, giving either
                // the copied value or 0.
                return __local__Function__Out__Datatype;
            }
        }
        
        /// <summary>
        /// Wraps Check_If_Form_Windows_Disabled, which takes seven inputs and returns a boolean. It
        /// follows the same singleton, hook and call pattern as the other wrappers, with all of its
        /// state declared in this class.
        /// </summary>
        public class CheckIfFormWindowsDisabledFunction : FunctionBase
        {
            
            // The event signature
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Decodes the seven inputs and the boolean result for a hook handler. The inputs are
            /// fixed at construction, and only result writes back.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Fields
                private bool _OutDisable;
                
                /// <summary>
                /// Read from args[0], while Invoke sends the same value in bridgeCallArgs[1], so
                /// every input here sits one index lower than in Invoke.
                /// </summary>
                private string _InControlId;
                
                /// <summary>
                /// Kept as int, matching the FieldReadOnly&lt;int&gt; that Invoke sends in slot 2.
                /// </summary>
                private int _InLineItemSequence;
                
                private short _InRule;
                
                private short _InDictId;
                
                private string _InForm;
                
                private short _InAltDictId;
                
                private bool _InModified;
                
                /// <summary>
                /// Mapping, traced: args[0] control id, args[1] line item sequence, args[2] rule,
                /// args[3] dict id, args[4] form, args[5] alt dict id, args[6] modified. Invoke
                /// places these same values at slots 1 through 7.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to bool maps a numeric bridge value to true when it is
                    // non-zero, so 1 gives true and 0 gives false.
                    _OutDisable = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InControlId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // An integral value outside the int range makes Convert.ChangeType throw
                    // OverflowException here, before the handler runs.
                    _InLineItemSequence = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _InRule = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _InAltDictId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InModified = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes both the cached flag and the return Argument. A handler
                /// that sets it to true therefore changes the value the bridge holds, not only this
                /// object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutDisable;
                    }
                    set
                    {
                        _OutDisable = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam numbering starts at 1 and follows argument order, so inParam1 is
                /// args[0], the control id, and inParam7 is args[6].
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InControlId;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return _InLineItemSequence;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return _InRule;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual short inParam6
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }
                
                /// <summary>
                /// Converted from args[6] with the same non-zero-is-true rule as result.
                /// </summary>
                public virtual bool inParam7
                {
                    get
                    {
                        return _InModified;
                    }
                }
            }
            
            // The singleton instance
            private static CheckIfFormWindowsDisabledFunction instance = null;
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers go in with AttachType.Before; the delegate type is this
                    // class's own, so FireInvokeEvent's cast matches.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeAfterOriginal
            {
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
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            // Disable default construction
            private CheckIfFormWindowsDisabledFunction()
            {
            }
            
            // The wrapped Dexterity script
            protected override Script WrappedScript
            {
                get
                {
                    // Not cached; the lookup runs each time this getter is read, including once
                    // per Invoke.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Check_If_Form_Windows_Disabled"];
                }
            }
            
            #region Singleton accessor
            /// <summary>
            /// Public names that start with an underscore are not CLS-compliant, hence the
            /// attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckIfFormWindowsDisabledFunction _Instance
            {
                get
                {
                    // instance is assigned only here, so once set every later read returns that
                    // same object.
                    if ((instance == null))
                    {
                        // The constructor is private, so this is the only place in the class where
                        // an instance is created.
                        instance = new CheckIfFormWindowsDisabledFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazy creation means the dictionary exists only once someone reads
                    // UserProperties.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Only the Documentation getter assigns this, and only to replace null with an empty
            /// string, so it is either null or empty.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            // Raise the InvokeOriginal event; called from the wrapped script delegate.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Cast to this class's own InvokeEventHandler, whose arguments carry the
                // seven-input layout above.
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                // The handler runs synchronously within this call, so whatever it assigns to
                // result is already in returnValue when it returns.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with seven inputs and returns the boolean it leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControlId, FieldReadOnly<int> InLineItemSequence, FieldReadOnly<short> InRule, FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified)
            {
                // Eight slots: 0 for the result, then 1 to 7 for the inputs in declaration order,
                // from InControlId to InModified.
                Argument[] bridgeCallArgs = new Argument[8];
                // Starts false, so false is returned if the copy back is skipped.
                Field<bool> __local__Function__Out__Disable = false;
                bridgeCallArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(__local__Function__Out__Disable)));
                bridgeCallArgs[1] = PrimitiveToArgument(InControlId);
                bridgeCallArgs[2] = PrimitiveToArgument(InLineItemSequence);
                bridgeCallArgs[3] = PrimitiveToArgument(InRule);
                bridgeCallArgs[4] = PrimitiveToArgument(InDictId);
                bridgeCallArgs[5] = PrimitiveToArgument(InForm);
                bridgeCallArgs[6] = PrimitiveToArgument(InAltDictId);
                bridgeCallArgs[7] = PrimitiveToArgument(InModified);
                // No options are passed. Exceptions from the call propagate and skip the copy
                // below.
                WrappedScript.Invoke(bridgeCallArgs, InvokeOptions.None);
                // The value is copied back from slot 0 only when the field is unanchored.
                if (!__local__Function__Out__Disable.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(__local__Function__Out__Disable)).Value = ((bool)(bridgeCallArgs[0].Value));
                }
                // The implicit conversion from Field<bool> gives the plain bool result.
                return __local__Function__Out__Disable;
            }
        }
        
        /// <summary>
        /// Same contract as the form-level check plus an eighth input, the window name. Both its
        /// argument array and its handler arguments are therefore one entry longer.
        /// </summary>
        public class CheckIfWindowFieldsDisabledFunction : FunctionBase
        {
            
            // The event signature
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Decodes eight inputs and the boolean result; the first seven mirror the form-level
            /// check's order exactly.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Fields
                private bool _OutDisable;
                
                private string _InControlId;
                
                private int _InLineItemSequence;
                
                private short _InRule;
                
                private short _InDictId;
                
                private string _InForm;
                
                private short _InAltDictId;
                
                private bool _InModified;
                
                /// <summary>
                /// The extra input is read from args[7], while Invoke sends it in slot 8, the last
                /// of nine.
                /// </summary>
                private string _InWindow;
                
                /// <summary>
                /// As in the other wrappers, conversion happens here before the handler runs. A
                /// null args[7] leaves _InWindow null rather than throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutDisable = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InControlId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InLineItemSequence = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _InRule = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _InAltDictId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InModified = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    _InWindow = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// Assigning result writes through to the return Argument, while reading gives the
                /// cached flag.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutDisable;
                    }
                    set
                    {
                        _OutDisable = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _InControlId;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return _InLineItemSequence;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return _InRule;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual short inParam6
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }
                
                public virtual bool inParam7
                {
                    get
                    {
                        return _InModified;
                    }
                }
                
                /// <summary>
                /// inParam8 is args[7], the window name.
                /// </summary>
                public virtual string inParam8
                {
                    get
                    {
                        return _InWindow;
                    }
                }
            }
            
            // The singleton instance
            private static CheckIfWindowFieldsDisabledFunction instance = null;
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered under AttachType.Before, with the same removal path as the
                    // after-event.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeAfterOriginal
            {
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
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            // Disable default construction
            private CheckIfWindowFieldsDisabledFunction()
            {
            }
            
            // The wrapped Dexterity script
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved again on each read, so Invoke always runs whatever the dictionary
                    // holds under this name at call time.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Check_If_Window_Fields_Disabled"];
                }
            }
            
            #region Singleton accessor
            [CLSCompliant(false)]
            public static CheckIfWindowFieldsDisabledFunction _Instance
            {
                get
                {
                    // Lazily created on first read, then shared by every caller.
                    if ((instance == null))
                    {
                        instance = new CheckIfWindowFieldsDisabledFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Only the Documentation getter writes this, turning null into an empty string.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            // Raise the InvokeOriginal event; called from the wrapped script delegate.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs per handler call decodes all eight inputs; a conversion
                // failure here stops the handler from running.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with eight inputs and returns the boolean it leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControlId, FieldReadOnly<int> InLineItemSequence, FieldReadOnly<short> InRule, FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, FieldReadOnly<string> InWindow)
            {
                // Nine slots: the result in 0, then InControlId through InModified in 1 to 7, then
                // InWindow in 8.
                Argument[] bridgeCallArgs = new Argument[9];
                // Starts false, which is the result if nothing is copied back.
                Field<bool> __local__Function__Out__Disable = false;
                bridgeCallArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(__local__Function__Out__Disable)));
                bridgeCallArgs[1] = PrimitiveToArgument(InControlId);
                bridgeCallArgs[2] = PrimitiveToArgument(InLineItemSequence);
                bridgeCallArgs[3] = PrimitiveToArgument(InRule);
                bridgeCallArgs[4] = PrimitiveToArgument(InDictId);
                bridgeCallArgs[5] = PrimitiveToArgument(InForm);
                bridgeCallArgs[6] = PrimitiveToArgument(InAltDictId);
                bridgeCallArgs[7] = PrimitiveToArgument(InModified);
                bridgeCallArgs[8] = PrimitiveToArgument(InWindow);
                WrappedScript.Invoke(bridgeCallArgs, InvokeOptions.None);
                // Only an unanchored result field receives slot 0's value.
                if (!__local__Function__Out__Disable.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(__local__Function__Out__Disable)).Value = ((bool)(bridgeCallArgs[0].Value));
                }
                return __local__Function__Out__Disable;
            }
        }
        
        /// <summary>
        /// Wraps Check_Field_Exists, which returns a boolean. Its seven inputs come in a different
        /// order from the disable checks: dict id first, then resid, form, window, field, alt dict
        /// id and modified.
        /// </summary>
        public class CheckFieldExistsFunction : FunctionBase
        {
            
            // The event signature
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Fields
                private bool _OutExists;
                
                /// <summary>
                /// Here args[0] is the dict id, not a control id as in the disable checks, so
                /// handlers must not assume one layout across wrappers.
                /// </summary>
                private short _InDictId;
                
                /// <summary>
                /// A short value read from args[1]; Invoke sends it in slot 2.
                /// </summary>
                private short _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private short _InAltDictId;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converted to bool, where a non-zero numeric value means true.
                    _OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _InResid = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InForm = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InWindow = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InField = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _InAltDictId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InModified = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler that sets result overrides the existence flag both here and in the
                /// return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutExists;
                    }
                    set
                    {
                        _OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is args[0], the dict id; inParam5 is args[4], the field name.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _InResid;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _InWindow;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return _InField;
                    }
                }
                
                public virtual short inParam6
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }
                
                public virtual bool inParam7
                {
                    get
                    {
                        return _InModified;
                    }
                }
            }
            
            // The singleton instance
            private static CheckFieldExistsFunction instance = null;
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered under AttachType.Before; removal below passes only the delegate.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeAfterOriginal
            {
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
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            // Disable default construction
            private CheckFieldExistsFunction()
            {
            }
            
            // The wrapped Dexterity script
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every read.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Check_Field_Exists"];
                }
            }
            
            #region Singleton accessor
            [CLSCompliant(false)]
            public static CheckFieldExistsFunction _Instance
            {
                get
                {
                    // The first read creates the singleton, and later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new CheckFieldExistsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Either null or empty, since only the Documentation getter assigns it.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            // Raise the InvokeOriginal event; called from the wrapped script delegate.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets its own decoded copy of the seven inputs and the current
                // return value.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with seven inputs and returns the boolean it leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified)
            {
                // Eight slots, traced: 0 result, 1 InDictId, 2 InResid, 3 InForm, 4 InWindow, 5
                // InField, 6 InAltDictId, 7 InModified.
                Argument[] bridgeCallArgs = new Argument[8];
                // Starts false, so a skipped copy reports false.
                Field<bool> __local__Function__Out__Exists = false;
                bridgeCallArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(__local__Function__Out__Exists)));
                bridgeCallArgs[1] = PrimitiveToArgument(InDictId);
                bridgeCallArgs[2] = PrimitiveToArgument(InResid);
                bridgeCallArgs[3] = PrimitiveToArgument(InForm);
                bridgeCallArgs[4] = PrimitiveToArgument(InWindow);
                bridgeCallArgs[5] = PrimitiveToArgument(InField);
                bridgeCallArgs[6] = PrimitiveToArgument(InAltDictId);
                bridgeCallArgs[7] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(bridgeCallArgs, InvokeOptions.None);
                // Copy back happens only for an unanchored field.
                if (!__local__Function__Out__Exists.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(__local__Function__Out__Exists)).Value = ((bool)(bridgeCallArgs[0].Value));
                }
                return __local__Function__Out__Exists;
            }
        }
        
        public partial class StartFormControlScrollWindowFillAfterExFunction : FunctionBase
        {
            
            // The singleton instance
            private static StartFormControlScrollWindowFillAfterExFunction instance = null;
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-registration for this wrapper; the delegate is this class's
                    // InvokeEventHandler.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            #pragma warning disable 108
            
            // The event signal
            public event InvokeEventHandler InvokeAfterOriginal
            {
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
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            // Disable default construction
            private StartFormControlScrollWindowFillAfterExFunction()
            {
            }
            
            // The wrapped Dexterity script
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name each time it is read, once per Invoke.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Fill_After_Ex"];
                }
            }
            
            #region Singleton accessor
            [CLSCompliant(false)]
            public static StartFormControlScrollWindowFillAfterExFunction _Instance
            {
                get
                {
                    // Built on first access, then shared by every caller.
                    if ((instance == null))
                    {
                        instance = new StartFormControlScrollWindowFillAfterExFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Only the Documentation getter writes this, replacing null with an empty string.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            // Raise the InvokeOriginal event; called from the wrapped script delegate.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's InvokeEventHandler and builds its InvokeEventArgs per call
                // from the bridge's args and returnValue.
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The only wrapper here that takes tables and a ref parameter. It passes three tables,
            /// seven primitive inputs and LSequence, whose slot is read back after the call and
            /// written into the caller's field.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
            {
                // Twelve slots, traced: 0 result, 1 to 3 the tables, 4 to 10 InDictId through
                // InModified, 11 LSequence.
                Argument[] bridgeCallArgs = new Argument[12];
                Field<bool> __local__Function__Out__Disable = false;
                bridgeCallArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(__local__Function__Out__Disable)));
                // Tables are converted with Table.ToArgument instead of PrimitiveToArgument, and
                // nothing is copied back from their slots after the call.
                bridgeCallArgs[1] = Table.ToArgument(MbsWindowControlTagMem);
                bridgeCallArgs[2] = Table.ToArgument(MbsWindowControlHdr);
                bridgeCallArgs[3] = Table.ToArgument(MbsWindowControlFunc);
                bridgeCallArgs[4] = PrimitiveToArgument(InDictId);
                bridgeCallArgs[5] = PrimitiveToArgument(InResid);
                bridgeCallArgs[6] = PrimitiveToArgument(InForm);
                bridgeCallArgs[7] = PrimitiveToArgument(InWindow);
                bridgeCallArgs[8] = PrimitiveToArgument(InWindowState);
                bridgeCallArgs[9] = PrimitiveToArgument(InAltDictId);
                bridgeCallArgs[10] = PrimitiveToArgument(InModified);
                // LSequence goes in as a read-only view like the inputs, yet its slot is read back
                // after the call. That makes it the one in-and-out value besides the result.
                bridgeCallArgs[11] = PrimitiveToArgument(((FieldReadOnly<int>)(LSequence)));
                WrappedScript.Invoke(bridgeCallArgs, InvokeOptions.None);
                // If the caller passes a field holding 5 and the script leaves 9 in slot 11, an
                // unanchored LSequence holds 9 after Invoke returns; an anchored one is not
                // written here.
                if (!LSequence.IsAnchored)
                {
                    ((FieldReadWrite<int>)(LSequence)).Value = ((int)(bridgeCallArgs[11].Value));
                }
                // The result copy follows LSequence's, but the two read separate slots, so their
                // order changes neither value.
                if (!__local__Function__Out__Disable.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(__local__Function__Out__Disable)).Value = ((bool)(bridgeCallArgs[0].Value));
                }
                // Returns the boolean from slot 0, or false if the copy was skipped.
                return __local__Function__Out__Disable;
            }
        }
        #endregion
    }
}
