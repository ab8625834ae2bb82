/*
 * Wraps the function scripts of the MBS_Parameter_List form so .NET code can call them and attach
 * handlers to their execution. Each nested class resolves one script by form and function name and
 * hands out a single lazily built wrapper through _Instance. Handlers attach before or after the
 * original script through events backed by FunctionBase. Invoke packs an Argument array with the
 * result in slot 0 and the parameters after it, runs the script, then copies back the result and
 * any in-out composite unless that field is anchored. When a handler fires, FireInvokeEvent builds
 * a typed InvokeEventArgs that reads parameters from index 0 onward and the result from a separate
 * return Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MbsParameterListForm : FormProxy, IDisposable
    {
    #region Functions
        
        public partial class ParameterObjectActiveFunction : FunctionBase
        {
            /// <summary>
            /// Handler shape for this function's events; the sender is the wrapper itself and e
            /// gives typed access to the call's result and parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here run after the original script, so they see the result it
            /// produced and can overwrite it through e.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the delegate with the FunctionBase event machinery, tagged After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal passes only the delegate and no attach type, so the same call
                    // detaches a handler however it was attached.
                    base.RemoveEventHandler(value);
                }
            }
            
            #region Private Constructors
            
            /// <summary>
            /// Private, so callers reach the wrapper only through _Instance; handlers and
            /// properties therefore live on one shared object.
            /// </summary>
            private ParameterObjectActiveFunction()
            {
            }

            #endregion Private Constructors

            #region Properties

            #region Implementation of IFunction

            /// <summary>
            /// Looked up through root by form name and function name on every access, not cached;
            /// both names must match the dictionary's script names exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectActive"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because an identifier that begins with an underscore falls
            /// outside the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsParameterListForm.ParameterObjectActiveFunction _Instance
            {
                get
                {
                    // The first read builds the wrapper, and every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterObjectActiveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string map on the wrapper, created empty on first read; because the
            /// wrapper is shared, entries written by one caller are seen by every user of
            /// _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string on first
            /// read, and that string is kept.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #endregion Properties

            #region Methods

            #region Implementation of IFunction

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
#pragma warning disable 0618
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
#pragma warning restore 0618
            }

            #endregion

            #region Invoke helpers

            /// <summary>
            /// Runs the script with Me as an in-out parameter and returns its boolean result; Me is
            /// passed by ref so the caller sees the refreshed composite.
            /// </summary>
            public bool Invoke(ref ParameterObjectComposite Me)
            {
                // Slot 0 holds the result and slot 1 the composite, in the order the script
                // declares them.
                Argument[] args = new Argument[2];

                // Starts false, so a script that never assigns its result makes this method return
                // false.
                Field<bool> outActive = (Field<bool>)false;
                args[0] = this.PrimitiveToArgument(outActive);
                // ToArgument turns the composite's component values into the form the script
                // receives.
                args[1] = Me.ToArgument();

                // The script reads and writes through these same Argument objects, so its outputs
                // are taken from args after this call returns.
                WrappedScript.Invoke(args);
                
                // FromResult reloads Me from the component values the script left in slot 1, which
                // is what makes Me in-out; an anchored composite is skipped and keeps its state.
                if (!Me.IsAnchored)
                {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The same anchoring rule applies to the result; the direct cast needs slot 0 to
                // hold a boxed bool after the call.
                if (!outActive.IsAnchored)
                {
                    outActive.Value = ((bool)(args[0].Value));
                }
                return (bool)outActive;
            }
            
            /// <summary>
            /// Overload for callers holding plain data: it converts Me to the composite form, runs
            /// the main overload, then converts the possibly changed composite back.
            /// </summary>
            public bool Invoke(ref ParameterObjectCompositeData Me)
            {
                ParameterObjectComposite tmp0 = (ParameterObjectComposite)Me;
                bool __retVal = this.Invoke(ref tmp0);
                // This reassignment carries the script's changes into the caller's variable;
                // without it Me would keep its values from before the call.
                Me = (ParameterObjectCompositeData)tmp0;
                return __retVal;
            }
            #endregion Invoke helpers

            #endregion Methods

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Typed snapshot of one call taken when the handler fires: the boolean result and
                /// the composite parameter.
                /// </summary>
                private bool _OutActive;
                private ParameterObjectComposite _Me;
                
                /// <summary>
                /// Reads the result from the separate returnValue and the parameters from args
                /// starting at index 0, one position lower than where Invoke placed them, since
                /// Invoke's slot 0 held the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType accepts any IConvertible value, so a boxed int 1 becomes true and
                    // 0 becomes false; a null value throws InvalidCastException because bool is a
                    // value type.
                    _OutActive = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The direct cast needs args[0] to hold a ComponentValueCollection; a new
                    // composite wraps it for handlers.
                    _Me = new ParameterObjectComposite((ComponentValueCollection)(args[0].Value));
                }

                /// <summary>
                /// The setter writes both the cached field and the base class's return Argument, so
                /// the getter and the value held in that Argument stay the same after a handler
                /// assigns it.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutActive;
                    }
                    set
                    {
                        _OutActive = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter 1 of the function; there is no setter, so a handler cannot swap in
                /// another composite object.
                /// </summary>
                public virtual ParameterObjectComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the ParameterObjectPlaceholder script, which takes an in-out composite and
        /// three short inputs and returns a string.
        /// </summary>
        public class ParameterObjectPlaceholderFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static MbsParameterListForm.ParameterObjectPlaceholderFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it is replaced with an empty string on first read
            /// if null.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here run before the original script, with the caller's inputs
            /// readable through the typed event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the script and can replace its string result through
            /// e.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            #region Private Constructors
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ParameterObjectPlaceholderFunction()
            {
            }

            #endregion Private Constructors

            #region Properties

            #region Implementation of IFunction

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, so the function must exist on that form
                    // whenever Invoke or the events are used.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectPlaceholder"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore in the name.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsParameterListForm.ParameterObjectPlaceholderFunction _Instance
            {
                get
                {
                    // Creates the wrapper on first use, then keeps returning it.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterObjectPlaceholderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily created string map tied to this single wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Reads as an empty string rather than null when nothing was set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #endregion Properties

            #region Methods

            #region Implementation of IFunction

            /// <summary>
            /// Cast must succeed because the events only accept this class's InvokeEventHandler;
            /// the event args are built from the live args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
#pragma warning disable 0618
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
#pragma warning restore 0618
            }

            #endregion

            #region Invoke helpers

            /// <summary>
            /// Calls the script with the composite as an in-out parameter and three shorts as
            /// inputs; only the result and Me are read back.
            /// </summary>
            public string Invoke(ref ParameterObjectComposite Me, FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, FieldReadOnly<short> InLanguage)
            {
                // Five slots: the result, then Me, InPosition, InFrom and InLanguage, matching the
                // script's parameter order.
                Argument[] args = new Argument[5];

                // Starts empty, so if the script never assigns its result the returned string
                // stays empty.
                Field<string> outString = (Field<string>)default(string);
                args[0] = this.PrimitiveToArgument(outString);
                args[1] = Me.ToArgument();
                // The read-only inputs are converted like the output, but nothing the script
                // writes to slots 2 to 4 is copied back to the caller.
                args[2] = this.PrimitiveToArgument(InPosition);
                args[3] = this.PrimitiveToArgument(InFrom);
                args[4] = this.PrimitiveToArgument(InLanguage);

                WrappedScript.Invoke(args);
                
                // Me is refreshed from slot 1 unless it is anchored.
                if (!Me.IsAnchored)
                {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The result is read back unless the field is anchored; a null in slot 0 passes
                // the direct cast as a null string rather than throwing, since string is a
                // reference type.
                if (!outString.IsAnchored)
                {
                    outString.Value = ((string)(args[0].Value));
                }
                return (string)outString;
            }
            
            /// <summary>
            /// Plain-value overload: for example, shorts 2, 1 and 0 each become a
            /// FieldReadOnly&lt;short&gt;, the main overload runs, and the updated composite is
            /// converted back into the caller's Me.
            /// </summary>
            public string Invoke(ref ParameterObjectCompositeData Me, short InPosition, short InFrom, short InLanguage)
            {
                ParameterObjectComposite tmp0 = (ParameterObjectComposite)Me;
                FieldReadOnly<short> tmp1 = (FieldReadOnly<short>)InPosition;
                FieldReadOnly<short> tmp2 = (FieldReadOnly<short>)InFrom;
                FieldReadOnly<short> tmp3 = (FieldReadOnly<short>)InLanguage;
                string __retVal = this.Invoke(ref tmp0, tmp1, tmp2, tmp3);
                // Carries the script's changes to the composite back to the caller.
                Me = (ParameterObjectCompositeData)tmp0;
                return __retVal;
            }
            #endregion Invoke helpers

            #endregion Methods

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Values captured for handlers: the result, the composite, then the three short
                /// inputs in parameter order.
                /// </summary>
                private string _OutString;
                private ParameterObjectComposite _Me;
                private short _InPosition;
                private short _InFrom;
                private short _InLanguage;
                
                /// <summary>
                /// Parameters sit at args[0] to args[3] here (Me, InPosition, InFrom, InLanguage),
                /// one lower than the slots Invoke used; the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType to string returns null for a null value and the string form of
                    // other IConvertible values.
                    _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _Me = new ParameterObjectComposite((ComponentValueCollection)(args[0].Value));
                    // Each short goes through ChangeType, so an out-of-range value throws
                    // OverflowException; for example a boxed int 40000 exceeds the short maximum
                    // of 32767.
                    _InPosition = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InFrom = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InLanguage = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Assigning writes the new string into both the cached field and the return
                /// Argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The number in each property name is the parameter's position: 1 is the composite
                /// and 2 to 4 are the shorts.
                /// </summary>
                public virtual ParameterObjectComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                /// <summary>
                /// The InPosition value as seen when the handler fired.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InPosition;
                    }
                }
                
                /// <summary>
                /// The InFrom value at the time of the call.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _InFrom;
                    }
                }
                
                /// <summary>
                /// The InLanguage value at the time of the call.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _InLanguage;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the ParameterObjectsActive script: one short input and a boolean result,
        /// with no in-out parameter, so only the result is read back.
        /// </summary>
        public class ParameterObjectsActiveFunction : FunctionBase
        {
            /// <summary>
            /// Lazily filled by _Instance; this is the one shared wrapper.
            /// </summary>
            private static MbsParameterListForm.ParameterObjectsActiveFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-original hook; handlers see the position argument ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-original hook; handlers may override the boolean result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            #region Private Constructors
            
            /// <summary>
            /// Private, so construction goes only through _Instance.
            /// </summary>
            private ParameterObjectsActiveFunction()
            {
            }

            #endregion Private Constructors

            #region Properties

            #region Implementation of IFunction

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Name lookup done on every access to the script.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsActive"];
                }
            }
            
            /// <summary>
            /// Leading underscore puts this outside the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsParameterListForm.ParameterObjectsActiveFunction _Instance
            {
                get
                {
                    // Single wrapper built on first access.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterObjectsActiveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created map shared by all users of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #endregion Properties

            #region Methods

            #region Implementation of IFunction

            /// <summary>
            /// Turns the raw call data into typed event args for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
#pragma warning disable 0618
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
#pragma warning restore 0618
            }

            #endregion

            #region Invoke helpers

            /// <summary>
            /// Returns the script's boolean for the given position; the input is passed in slot 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition)
            {
                // Two slots: the result first, then InPosition.
                Argument[] args = new Argument[2];

                // Starts false, which is returned if the script leaves its result unset.
                Field<bool> outActive = (Field<bool>)false;
                args[0] = this.PrimitiveToArgument(outActive);
                args[1] = this.PrimitiveToArgument(InPosition);

                WrappedScript.Invoke(args);
                
                // Skipped for an anchored field; otherwise slot 0 must hold a boxed bool for the
                // cast.
                if (!outActive.IsAnchored)
                {
                    outActive.Value = ((bool)(args[0].Value));
                }
                return (bool)outActive;
            }
            #endregion Invoke helpers

            #endregion Methods

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result and position, taken when the handler fires.
                /// </summary>
                private bool _OutActive;
                private short _InPosition;
                
                /// <summary>
                /// InPosition is read from args[0], although Invoke placed it in slot 1, because
                /// the result arrives separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutActive = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converted with ChangeType, so any IConvertible number in the short range
                    // works, and values outside it throw OverflowException.
                    _InPosition = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Setting this replaces both the cached value and the return Argument's value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutActive;
                    }
                    set
                    {
                        _OutActive = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The position input; read-only for handlers.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the ParameterObjectsEmpty script: two short inputs and a boolean result.
        /// </summary>
        public class ParameterObjectsEmptyFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for the shared wrapper.
            /// </summary>
            private static MbsParameterListForm.ParameterObjectsEmptyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Runs handlers before the script with the two inputs available.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs handlers after the script, when its boolean result can be changed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            #region Private Constructors
            
            /// <summary>
            /// Private, so every caller shares the _Instance object.
            /// </summary>
            private ParameterObjectsEmptyFunction()
            {
            }

            #endregion Private Constructors

            #region Properties

            #region Implementation of IFunction

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The function is resolved from the form's function collection by name each
                    // time.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsEmpty"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the underscore prefix.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsParameterListForm.ParameterObjectsEmptyFunction _Instance
            {
                get
                {
                    // Built once, on first access.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterObjectsEmptyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Map created empty on first read and reused after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null backing value reads as an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #endregion Properties

            #region Methods

            #region Implementation of IFunction

            /// <summary>
            /// Casts the stored delegate back to this class's handler type before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
#pragma warning disable 0618
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
#pragma warning restore 0618
            }

            #endregion

            #region Invoke helpers

            /// <summary>
            /// Slot 0 receives the result and slots 1 and 2 carry InPosition and InFrom; only the
            /// result is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
            {
                Argument[] args = new Argument[3];

                // False is the value returned when the script does not assign its result.
                Field<bool> outEmpty = (Field<bool>)false;
                args[0] = this.PrimitiveToArgument(outEmpty);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);

                WrappedScript.Invoke(args);
                
                // The read-back is skipped when the field is anchored; the cast needs a boxed
                // bool.
                if (!outEmpty.IsAnchored)
                {
                    outEmpty.Value = ((bool)(args[0].Value));
                }
                return (bool)outEmpty;
            }
            #endregion Invoke helpers

            #endregion Methods

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Result and the two inputs as captured for one handler call.
                /// </summary>
                private bool _OutEmpty;
                private short _InPosition;
                private short _InFrom;
                
                /// <summary>
                /// InPosition comes from args[0] and InFrom from args[1], each one below its slot
                /// in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType maps numeric values to bool, so 0 becomes false and any other
                    // number becomes true.
                    _OutEmpty = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InPosition = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFrom = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Writes through to the return Argument as well as the cache.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutEmpty;
                    }
                    set
                    {
                        _OutEmpty = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// First input (InPosition), read-only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
                
                /// <summary>
                /// Second input (InFrom), read-only.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InFrom;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the ParameterObjectsFill script: two short inputs and a short result.
        /// </summary>
        public class ParameterObjectsFillFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single wrapper once _Instance has built it.
            /// </summary>
            private static MbsParameterListForm.ParameterObjectsFillFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-original hook; handlers see both inputs before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original hook; handlers can replace the short result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            #region Private Constructors
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private ParameterObjectsFillFunction()
            {
            }

            #endregion Private Constructors

            #region Properties

            #region Implementation of IFunction

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Name-based lookup repeated on every access.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsFill"];
                }
            }
            
            /// <summary>
            /// Outside the CLS naming rules because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsParameterListForm.ParameterObjectsFillFunction _Instance
            {
                get
                {
                    // Created on first read and returned unchanged afterwards.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterObjectsFillFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created map shared through the single wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string stands in for an unset value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #endregion Properties

            #region Methods

            #region Implementation of IFunction

            /// <summary>
            /// Builds typed event args and hands them to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
#pragma warning disable 0618
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
#pragma warning restore 0618
            }

            #endregion

            #region Invoke helpers

            /// <summary>
            /// Returns the short that the script writes into slot 0, after passing InPosition and
            /// InFrom in slots 1 and 2.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
            {
                Argument[] args = new Argument[3];

                // Starts at 0, so 0 is returned when the script leaves the result unset.
                Field<short> outParameterPosition = (Field<short>)(short)0;
                args[0] = this.PrimitiveToArgument(outParameterPosition);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);

                WrappedScript.Invoke(args);
                
                if (!outParameterPosition.IsAnchored)
                {
                    // This is an unboxing cast, so slot 0 must hold exactly a boxed short; a boxed
                    // int with the same value would throw InvalidCastException, unlike the
                    // ChangeType conversion in the event args.
                    outParameterPosition.Value = ((short)(args[0].Value));
                }
                return (short)outParameterPosition;
            }
            #endregion Invoke helpers

            #endregion Methods

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Result and the two inputs, captured for one handler call.
                /// </summary>
                private short _OutParameterPosition;
                private short _InPosition;
                private short _InFrom;
                
                /// <summary>
                /// Inputs come from args[0] and args[1]; the result comes from returnValue, not
                /// from the args array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType converts any IConvertible numeric value, so a boxed int 5 becomes
                    // short 5, while 40000 throws OverflowException.
                    _OutParameterPosition = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InPosition = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFrom = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Updates the cache and the return Argument together.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutParameterPosition;
                    }
                    set
                    {
                        _OutParameterPosition = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// InPosition at the time of the call.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
                
                /// <summary>
                /// InFrom at the time of the call.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InFrom;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the ParameterObjectsFilled script: two short inputs and a boolean result.
        /// </summary>
        public class ParameterObjectsFilledFunction : FunctionBase
        {
            /// <summary>
            /// Set on the first _Instance read and reused afterwards.
            /// </summary>
            private static MbsParameterListForm.ParameterObjectsFilledFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers run ahead of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script and may override its boolean result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            #region Private Constructors
            
            /// <summary>
            /// Private, so every caller goes through _Instance.
            /// </summary>
            private ParameterObjectsFilledFunction()
            {
            }

            #endregion Private Constructors

            #region Properties

            #region Implementation of IFunction

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name each time it is read.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsFilled"];
                }
            }
            
            /// <summary>
            /// The underscore prefix makes this name non-CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsParameterListForm.ParameterObjectsFilledFunction _Instance
            {
                get
                {
                    // Lazy single creation of the wrapper.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterObjectsFilledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared string map that starts empty.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null for callers.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #endregion Properties

            #region Methods

            #region Implementation of IFunction

            /// <summary>
            /// Hands the handler typed access to the call's values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
#pragma warning disable 0618
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
#pragma warning restore 0618
            }

            #endregion

            #region Invoke helpers

            /// <summary>
            /// Slot 0 holds the result, slot 1 InPosition and slot 2 InFrom; only slot 0 is copied
            /// back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
            {
                Argument[] args = new Argument[3];

                // Defaults to false, which is returned if the script leaves it unset.
                Field<bool> outFilled = (Field<bool>)false;
                args[0] = this.PrimitiveToArgument(outFilled);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);

                WrappedScript.Invoke(args);
                
                // An anchored field keeps its value; otherwise slot 0 must hold a boxed bool.
                if (!outFilled.IsAnchored)
                {
                    outFilled.Value = ((bool)(args[0].Value));
                }
                return (bool)outFilled;
            }
            #endregion Invoke helpers

            #endregion Methods

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Values captured for the handler: the result and the two inputs.
                /// </summary>
                private bool _OutFilled;
                private short _InPosition;
                private short _InFrom;
                
                /// <summary>
                /// Parameter indices are one below Invoke's slots, because the result comes from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException here, since ChangeType
                    // cannot produce a bool from null.
                    _OutFilled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InPosition = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFrom = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Setting this writes the value into the return Argument too.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutFilled;
                    }
                    set
                    {
                        _OutFilled = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// First input, exposed read-only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
                
                /// <summary>
                /// Second input, exposed read-only.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InFrom;
                    }
                }
            }
        }
        
        public partial class ParameterObjectsPlaceholderFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the shared wrapper of the ParameterObjectsPlaceholder script.
            /// </summary>
            private static MbsParameterListForm.ParameterObjectsPlaceholderFunction instance;
            
            /// <summary>
            /// Backing store for this wrapper's string map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for this wrapper's documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are tagged Before, so they run ahead of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are tagged After and run once the script finishes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            #region Private Constructors
            
            /// <summary>
            /// Private, so this wrapper cannot be constructed from outside its class.
            /// </summary>
            private ParameterObjectsPlaceholderFunction()
            {
            }

            #endregion Private Constructors

            #region Properties

            #region Implementation of IFunction

            /// <summary>
            /// Binds this wrapper to the ParameterObjectsPlaceholder function on the same form,
            /// looked up by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsPlaceholder"];
                }
            }
            #endregion

            #endregion Properties
        }
        #endregion
    }
}
