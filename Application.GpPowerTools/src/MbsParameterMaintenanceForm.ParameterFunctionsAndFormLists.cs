/*
 * Wraps three global functions of the MBS_Parameter_Maintenance form (ParameterText,
 * ParameterTokenDate and Duplicate_Parameter) as callable .NET objects, and groups the form's
 * functions and tables behind accessor classes. Each function class is a lazily created singleton
 * that resolves its Dexterity script by form and function name whenever it is used. Invoke packs a
 * result slot and the caller's parameters into an argument array, runs the script and reads the
 * result back from slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive a per-call InvokeEventArgs that caches the return value and parameters and can overwrite
 * the return value. FormFunctions hands out the shared function singletons, while FormTables
 * creates each table object on first access and caches it for that FormTables instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the Dexterity CalculateTokenDate global function in the MBS_Parameter_Maintenance form.
        /// </summary>
        public partial class CalculateTokenDateFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for this function's before and after invoke events: the function
            /// object is the sender and e carries that call's arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity ParameterText global function in the MBS_Parameter_Maintenance form.
        /// </summary>
        public class ParameterTextFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created singleton. It stays null until _Instance is
            /// first read and is shared by every caller after that.
            /// </summary>
            private static ParameterTextFunction instance;
            /// <summary>
            /// Snapshot of one ParameterText call as passed to event handlers. It holds the short
            /// return value and the single short input parameter, read once when the object is
            /// built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutParameterPosition;
                private short _InParameterPosition;

                /// <summary>
                /// Reads the return value from the separate returnValue argument and the first
                /// parameter from args[0]. This indexing differs from the array that Invoke builds,
                /// where index 0 is the result slot and the parameter sits at index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed value into a short. A null value throws
                    // InvalidCastException, and a number outside the short range, such as a boxed
                    // int of 70000, throws OverflowException.
                    _OutParameterPosition = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // Cached at construction, so a later change to args[0] is not reflected in
                    // inParam1.
                    _InParameterPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Return value of the call as seen by a handler. Reading it gives the cached copy,
                /// and setting it updates both the cache and the underlying return argument.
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
                        // Writing through to _returnValue keeps the change on the shared argument
                        // object and not only in this event-args instance, so later readers of
                        // that argument see the new short.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the input parameter. Handlers can inspect it but not replace
                /// it through this class.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InParameterPosition;
                    }
                }
            }
            /// <summary>
            /// Handler type for the events below. FireInvokeEvent casts stored delegates back to
            /// this type, so only handlers of this exact delegate type can be raised by this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal goes through the same call for both events, passing only the
                    // delegate and no attach type.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.After, so it runs once the wrapped
            /// script has finished.
            /// </summary>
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
            /// Private, so _Instance is the only way to obtain an object and at most one exists per
            /// process through that path.
            /// </summary>
            private ParameterTextFunction()
            {
            }

            /// <summary>
            /// Looked up by form name and function name on every access rather than stored.
            /// Renaming either string in the dictionary would break Invoke and event attachment.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterText"];
                }
            }

            /// <summary>
            /// The 'new' modifier hides the base class member of the same name, so callers get this
            /// strongly typed singleton. It is created on the first read and the same object is
            /// returned afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new ParameterTextFunction _Instance
            {
                get
                {
                    // The first access creates the instance; every later access returns the cached
                    // one.
                    if (instance == null)
                    {
                        instance = new ParameterTextFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created string map tied to this singleton. Because the object is shared,
            /// every caller reads and writes the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary on first read, so the property never returns null.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Returns the cached text, substituting "" when it is null. In the code shown, the
            /// field is only ever assigned "", so the property always returns "".
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called once per registered handler with the raw arguments. Each call builds new
            /// InvokeEventArgs, so every handler's cached values are read from the arguments at the
            /// moment it fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if the stored delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the ParameterText script with one short input and returns its short result. If
            /// the script leaves the result untouched, the return value is the initial 0.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InParameterPosition)
            {
                // Two slots: index 0 receives the function's return value and index 1 carries
                // InParameterPosition.
                Argument[] _args = new Argument[2];
                // Starts the result at 0, so 0 is returned when the script does not assign a
                // value.
                Field<short> __result = (Field<short>)((short)(0));
                // The result slot must be at index 0 because the value is read back from _args[0]
                // after the call.
                _args[0] = base.PrimitiveToArgument(__result);
                // Passed as a read-only field, so the script receives the value but the caller's
                // field is not written back here.
                _args[1] = base.PrimitiveToArgument(InParameterPosition);
                // Runs synchronously. Before and After handlers attached through the events take
                // part in this call.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // When __result is not anchored, its value is copied from _args[0]. For example, a
                // script that returns 5 leaves _args[0].Value at 5, __result becomes 5 and Invoke
                // returns 5.
                if ((!__result.IsAnchored))
                {
                    // The direct cast needs _args[0].Value to be a boxed short. Any other boxed
                    // type throws InvalidCastException here, unlike the ChangeType conversion used
                    // in the event args.
                    __result.Value = (short)_args[0].Value;
                }
                // Field<short> is converted implicitly to the short return type.
                return __result;
            }
        }
        /// <summary>
        /// Represents the Dexterity ParameterTokenDate global function in the MBS_Parameter_Maintenance form.
        /// </summary>
        public class ParameterTokenDateFunction : FunctionBase
        {
            /// <summary>
            /// Singleton backing field for ParameterTokenDate. It is null until _Instance is first
            /// read.
            /// </summary>
            private static ParameterTokenDateFunction instance;
            /// <summary>
            /// Per-call snapshot for ParameterTokenDate handlers. It has the same shape as
            /// ParameterText's: one short result and one short input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutParameterPosition;
                private short _InParameterPosition;

                /// <summary>
                /// As with ParameterText, the return value comes from returnValue and the input
                /// from args[0]. A null or out-of-range value makes the ChangeType calls throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutParameterPosition = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InParameterPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return _OutParameterPosition;
                    }
                    // Updates both the cached short and the underlying return argument, so a
                    // handler's override reaches the argument object.
                    set
                    {
                        _OutParameterPosition = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _InParameterPosition;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Attaches the handler to run before the ParameterTokenDate script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
            /// Attaches the handler to run after the ParameterTokenDate script.
            /// </summary>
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

            private ParameterTokenDateFunction()
            {
            }

            /// <summary>
            /// Resolves the "ParameterTokenDate" function of the "MBS_Parameter_Maintenance" form
            /// each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterTokenDate"];
                }
            }

            /// <summary>
            /// Lazily creates and returns the single ParameterTokenDateFunction, hiding the base
            /// class _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new ParameterTokenDateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ParameterTokenDateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Shared per-singleton property bag. Every user of ParameterTokenDate sees the same
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Returns "" whenever no text has been assigned, and no other value is assigned in the
            /// code shown.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the raw arguments in a fresh InvokeEventArgs for each handler. A delegate of
            /// another type fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same calling pattern as ParameterText.Invoke: result slot at index 0, the short
            /// input at index 1, and 0 returned if the script sets nothing.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InParameterPosition)
            {
                Argument[] _args = new Argument[2];
                Field<short> __result = (Field<short>)((short)(0));
                _args[0] = base.PrimitiveToArgument(__result);
                _args[1] = base.PrimitiveToArgument(InParameterPosition);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // The result is copied from _args[0] only when the field is not anchored, and that
                // value must be a boxed short for the cast to succeed.
                if ((!__result.IsAnchored))
                {
                    __result.Value = (short)_args[0].Value;
                }
                return __result;
            }
        }
        /// <summary>
        /// Represents the Dexterity Duplicate_Parameter global function in the MBS_Parameter_Maintenance form.
        /// </summary>
        public class DuplicateParameterFunction : FunctionBase
        {
            /// <summary>
            /// Singleton backing field for Duplicate_Parameter, created on the first read of
            /// _Instance.
            /// </summary>
            private static DuplicateParameterFunction instance;
            /// <summary>
            /// Per-call snapshot for Duplicate_Parameter handlers. It holds a string result, two
            /// table parameters named inout, and one string input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutParameter;
                private MbsParameterSetupTable _MbsParameterSetup;
                private MbsParameterSetupListTable _MbsParameterSetupList;
                private string _InParameter;

                /// <summary>
                /// Maps args[0] and args[1] to the two tables and args[2] to the string, with the
                /// return value read from returnValue. Invoke's own array puts these at indexes 1
                /// to 3 because index 0 is its result slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // For a string target, Convert.ChangeType returns null when the value is null,
                    // so result can be null rather than throwing.
                    _OutParameter = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // args[0].Value must be a Bridge.TableReferenceValue, otherwise the cast
                    // throws. The handler's table object is obtained through Clone on the table's
                    // shared instance rather than by reusing the caller's object.
                    _MbsParameterSetup = MbsParameterSetupTable._Instance.Clone((Bridge.TableReferenceValue)args[0].Value);
                    // Same conversion for the list table at args[1], which requires a
                    // TableReferenceValue there as well.
                    _MbsParameterSetupList = MbsParameterSetupListTable._Instance.Clone((Bridge.TableReferenceValue)args[1].Value);
                    // The string input is cached at construction, and a null value stays null.
                    _InParameter = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// String return value for handlers. Assigning it stores the text in the cache and
                /// in the underlying return argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutParameter;
                    }
                    set
                    {
                        _OutParameter = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Table passed by reference to the script, exposed as the object built from
                /// args[0]. The property is get-only, so a handler can work with the table but
                /// cannot swap it for another.
                /// </summary>
                public virtual MbsParameterSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsParameterSetup;
                    }
                }

                /// <summary>
                /// List table built from args[1]. Like inoutParam1 it has no setter.
                /// </summary>
                public virtual MbsParameterSetupListTable inoutParam2
                {
                    get
                    {
                        return _MbsParameterSetupList;
                    }
                }

                /// <summary>
                /// Read-only copy of the string input.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InParameter;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers a handler to run before the Duplicate_Parameter script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
            /// Registers a handler to run after the Duplicate_Parameter script.
            /// </summary>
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

            private DuplicateParameterFunction()
            {
            }

            /// <summary>
            /// Resolves the "Duplicate_Parameter" function of the form on every access, so the name
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["Duplicate_Parameter"];
                }
            }

            /// <summary>
            /// Single shared DuplicateParameterFunction, created on first access and hiding the
            /// base class _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new DuplicateParameterFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DuplicateParameterFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created dictionary shared through the singleton by all callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Never returns null, falling back to "".
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds DuplicateParameter's own InvokeEventArgs per handler from the raw arguments,
            /// including the table clones.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Duplicate_Parameter with two tables and a string, and returns the string
            /// result. The result is null if the script assigns nothing, because __result starts as
            /// null.
            /// </summary>
            public string Invoke(MbsParameterSetupTable MbsParameterSetup, MbsParameterSetupListTable MbsParameterSetupList, FieldReadOnly<string> InParameter)
            {
                // Four slots: result at index 0, then the two tables and the string input in
                // declaration order.
                Argument[] _args = new Argument[4];
                // Initial null result, which is what the caller gets back when the script sets no
                // value.
                Field<string> __result = (Field<string>)((string)(null));
                _args[0] = base.PrimitiveToArgument(__result);
                // Tables go through Table.ToArgument instead of PrimitiveToArgument, so the script
                // receives the table objects the caller passed in.
                _args[1] = Table.ToArgument(MbsParameterSetup);
                _args[2] = Table.ToArgument(MbsParameterSetupList);
                // The string input is passed read-only through PrimitiveToArgument.
                _args[3] = base.PrimitiveToArgument(InParameter);
                // Runs synchronously, with any Before and After handlers taking part.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // As in the other functions, the result is read back from _args[0] only when
                // __result is not anchored. A null value there stays null through the string cast.
                if ((!__result.IsAnchored))
                {
                    __result.Value = (string)_args[0].Value;
                }
                // Field<string> is converted implicitly to string. For example, a script returning
                // "ABC" leaves _args[0].Value as "ABC" and the method returns "ABC".
                return __result;
            }
        }
        /// <summary>
        /// Represents the methods for calling global functions in the MBS_Parameter_Maintenance form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Not publicly constructible. Every property below returns a shared singleton, so two
            /// FormFunctions objects give access to the same function objects and the same event
            /// registrations.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// Represents the Dexterity Display_Existing_Record global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    // Returns the shared singleton rather than a new object, so a handler attached
                    // through this property stays attached for every other caller.
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity Handle_Changes global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges
            {
                get
                {
                    return HandleChangesFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity Save_Record global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord
            {
                get
                {
                    return SaveRecordFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity CopyFromObject global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("CopyFromObject")]
            public CopyFromObjectFunction CopyFromObject
            {
                get
                {
                    return CopyFromObjectFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity CopyToObject global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("CopyToObject")]
            public CopyToObjectFunction CopyToObject
            {
                get
                {
                    return CopyToObjectFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterLengthDecimal global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterLengthDecimal")]
            public ParameterLengthDecimalFunction ParameterLengthDecimal
            {
                get
                {
                    return ParameterLengthDecimalFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterMode global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterMode")]
            public ParameterModeFunction ParameterMode
            {
                get
                {
                    return ParameterModeFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterOptions global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterOptions")]
            public ParameterOptionsFunction ParameterOptions
            {
                get
                {
                    return ParameterOptionsFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterPosition global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterPosition")]
            public ParameterPositionFunction ParameterPosition
            {
                get
                {
                    return ParameterPositionFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterPrompt global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterPrompt")]
            public ParameterPromptFunction ParameterPrompt
            {
                get
                {
                    return ParameterPromptFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterType global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterType")]
            public ParameterTypeFunction ParameterType
            {
                get
                {
                    return ParameterTypeFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterState global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterState")]
            public ParameterStateFunction ParameterState
            {
                get
                {
                    return ParameterStateFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity CalculateTokenDate global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("CalculateTokenDate")]
            public CalculateTokenDateFunction CalculateTokenDate
            {
                get
                {
                    // Same singleton pattern. Handlers added through
                    // CalculateTokenDate.InvokeBeforeOriginal or InvokeAfterOriginal are therefore
                    // global.
                    return CalculateTokenDateFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterText global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterText")]
            public ParameterTextFunction ParameterText
            {
                get
                {
                    // Returns ParameterTextFunction._Instance, so this accessor and a direct
                    // _Instance read yield the same object.
                    return ParameterTextFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity ParameterTokenDate global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("ParameterTokenDate")]
            public ParameterTokenDateFunction ParameterTokenDate
            {
                get
                {
                    // Returns the shared ParameterTokenDateFunction.
                    return ParameterTokenDateFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity Duplicate_Parameter global function in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("Duplicate_Parameter")]
            public DuplicateParameterFunction DuplicateParameter
            {
                get
                {
                    // Returns the shared DuplicateParameterFunction, the entry point for calling
                    // Duplicate_Parameter or attaching its events.
                    return DuplicateParameterFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Represents the tables in the MBS_Parameter_Maintenance form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table object is cached per FormTables instance and stays null until its
            /// property is first read. Unlike the function singletons, two FormTables objects get
            /// separate table objects.
            /// </summary>
            private MbsParameterSetupTable _MbsParameterSetup = null;
            private MbsParameterSetupListTable _MbsParameterSetupList = null;
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup = null;
            private MbsProjectSetupTable _MbsProjectSetup = null;
            private RmCustomerMstrTable _RmCustomerMstr = null;
            private PmVendorMstrTable _PmVendorMstr = null;
            private IvItemMstrTable _IvItemMstr = null;
            private SyPeriodSetpTable _SyPeriodSetp = null;
            private SyPeriodHdrTable _SyPeriodHdr = null;
            private GlAccountMstrTable _GlAccountMstr = null;
            private GlAccountIndexMstrTable _GlAccountIndexMstr = null;
            private IvLocationSetpTable _IvLocationSetp = null;
            private RmClassMstrTable _RmClassMstr = null;
            private PmClassMstrTable _PmClassMstr = null;
            private IvItemClassSetpTable _IvItemClassSetp = null;
            private SyUsersMstrTable _SyUsersMstr = null;
            private SyCompanyMstrTable _SyCompanyMstr = null;

            /// <summary>
            /// Not publicly constructible. Nothing here runs at construction, so no table object
            /// exists until a property is accessed.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the Dexterity MBS_ParameterSetup table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup
            {
                get
                {
                    // Lazy creation: the first read builds the table object and later reads return
                    // the same one.
                    if ((this._MbsParameterSetup == null))
                    {
                        // The form name is passed so that the table object refers to this form's
                        // instance of MBS_ParameterSetup.
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Parameter_Maintenance");
                    }
                    return this._MbsParameterSetup;
                }
            }
            /// <summary>
            /// Represents the Dexterity MBS_ParameterSetupList table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("MBS_ParameterSetupList")]
            public MbsParameterSetupListTable MbsParameterSetupList
            {
                get
                {
                    if ((this._MbsParameterSetupList == null))
                    {
                        // Same lazy pattern for the list table, bound to
                        // "MBS_Parameter_Maintenance".
                        this._MbsParameterSetupList = new MbsParameterSetupListTable("MBS_Parameter_Maintenance");
                    }
                    return this._MbsParameterSetupList;
                }
            }
            /// <summary>
            /// Represents the Dexterity MBS_SQLExecuteSetup table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup
            {
                get
                {
                    if ((this._MbsSqlExecuteSetup == null))
                    {
                        this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_Parameter_Maintenance");
                    }
                    return this._MbsSqlExecuteSetup;
                }
            }
            /// <summary>
            /// Represents the Dexterity MBS_ProjectSetup table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    if ((this._MbsProjectSetup == null))
                    {
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Parameter_Maintenance");
                    }
                    return this._MbsProjectSetup;
                }
            }
            /// <summary>
            /// Represents the Dexterity RM_Customer_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr
            {
                get
                {
                    if ((this._RmCustomerMstr == null))
                    {
                        // Each table wrapper gets the same form name string, so every table here
                        // refers to the copy attached to this form.
                        this._RmCustomerMstr = new RmCustomerMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._RmCustomerMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity PM_Vendor_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if ((this._PmVendorMstr == null))
                    {
                        this._PmVendorMstr = new PmVendorMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._PmVendorMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity IV_Item_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._IvItemMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity SY_Period_SETP table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("SY_Period_SETP")]
            public SyPeriodSetpTable SyPeriodSetp
            {
                get
                {
                    if ((this._SyPeriodSetp == null))
                    {
                        this._SyPeriodSetp = new SyPeriodSetpTable("MBS_Parameter_Maintenance");
                    }
                    return this._SyPeriodSetp;
                }
            }
            /// <summary>
            /// Represents the Dexterity SY_Period_HDR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("SY_Period_HDR")]
            public SyPeriodHdrTable SyPeriodHdr
            {
                get
                {
                    if ((this._SyPeriodHdr == null))
                    {
                        this._SyPeriodHdr = new SyPeriodHdrTable("MBS_Parameter_Maintenance");
                    }
                    return this._SyPeriodHdr;
                }
            }
            /// <summary>
            /// Represents the Dexterity GL_Account_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if ((this._GlAccountMstr == null))
                    {
                        this._GlAccountMstr = new GlAccountMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._GlAccountMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity GL_Account_Index_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("GL_Account_Index_MSTR")]
            public GlAccountIndexMstrTable GlAccountIndexMstr
            {
                get
                {
                    if ((this._GlAccountIndexMstr == null))
                    {
                        this._GlAccountIndexMstr = new GlAccountIndexMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._GlAccountIndexMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity IV_Location_SETP table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if ((this._IvLocationSetp == null))
                    {
                        this._IvLocationSetp = new IvLocationSetpTable("MBS_Parameter_Maintenance");
                    }
                    return this._IvLocationSetp;
                }
            }
            /// <summary>
            /// Represents the Dexterity RM_Class_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("RM_Class_MSTR")]
            public RmClassMstrTable RmClassMstr
            {
                get
                {
                    if ((this._RmClassMstr == null))
                    {
                        this._RmClassMstr = new RmClassMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._RmClassMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity PM_Class_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("PM_Class_MSTR")]
            public PmClassMstrTable PmClassMstr
            {
                get
                {
                    if ((this._PmClassMstr == null))
                    {
                        this._PmClassMstr = new PmClassMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._PmClassMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity IV_Item_Class_SETP table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp
            {
                get
                {
                    if ((this._IvItemClassSetp == null))
                    {
                        this._IvItemClassSetp = new IvItemClassSetpTable("MBS_Parameter_Maintenance");
                    }
                    return this._IvItemClassSetp;
                }
            }
            /// <summary>
            /// Represents the Dexterity SY_Users_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._SyUsersMstr;
                }
            }
            /// <summary>
            /// Represents the Dexterity SY_Company_MSTR table in the MBS_Parameter_Maintenance form.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr == null))
                    {
                        // Last of the lazily built tables. Like the others, it is created once per
                        // FormTables object and then reused.
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Parameter_Maintenance");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        /// <summary>
        /// Represents the methods for invoking toolbar buttons in the MBS_Parameter_Maintenance form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Not publicly constructible. The class declares no commands, so it exposes no members
            /// beyond the constructor.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
