/*
 * Wraps function scripts of the MBS_Control_Setup form so .NET code can call them and attach
 * handlers around them. Each of the four nested wrappers is a lazily created singleton. Its
 * WrappedScript property looks the script up by form and function name. The first three also have
 * an Invoke method that packs typed fields into a Bridge Argument array, with the result in slot 0
 * and the parameters after it, runs the script, then copies in-out values back. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent, which
 * wraps the same arguments in an InvokeEventArgs snapshot whose few setters write through to them.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.CodeDom;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System.Collections.Generic;

    // --------------
    // C# Dex Classes
    // --------------

    // Form MBS_Control_Setup
    [OriginalNameAttribute("MBS_Control_Setup")]
    public partial class MbsControlSetupForm: Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps the Get_Control_Used_Script_Dex function, which takes eleven parameters and
        /// returns a boolean. The constructor is private, so _Instance is the only way to obtain
        /// the wrapper. Typed Invoke overloads and an event-args class cover the script's
        /// parameters in script order.
        /// </summary>
        public class GetControlUsedScriptDexFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler signature used by both events. The args give the parameter values converted
            /// at the moment the handler is called.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Backing field of _Instance. It is null until the first read, and after that the same
            /// object is returned to every caller; nothing here resets it.
            /// </summary>
            private static GetControlUsedScriptDexFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, which is what separates this event
                // from InvokeAfterOriginal.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the delegate, with no attach type.
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as above, but with AttachType.After.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so instances come only from the _Instance getter.
            /// </summary>
            private GetControlUsedScriptDexFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped scripts.
            /// </summary>
            /// <value>The wrapped scripts.</value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every read, not cached. If the form or
                // function name did not match the dictionary, the lookup would happen here, at
                // call time.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Get_Control_Used_Script_Dex"]; }
            }

            [CLSCompliant(false)]
            public static GetControlUsedScriptDexFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper, and later reads return the
                    // stored one.
                    if (instance == null)
                    {
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsControlSetupForm.GetControlUsedScriptDexFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created on first read, so callers can add entries
                    // without a null check.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    // Set to an empty string on first read, so the getter never returns null.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Runs once per attached handler with that handler's delegate. The cast succeeds
            /// because the events accept only this nested InvokeEventHandler type. A fresh
            /// InvokeEventArgs is built for each handler call, so each handler reads the argument
            /// values as they stand when its turn comes.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Field-based overload that does the real work. It checks OutScript's length, packs
            /// all arguments, runs the script, then writes LIndex and the five OutScript elements
            /// back unless those fields are anchored. If OutScript does not have exactly five
            /// elements, it throws ArgumentException before the script is touched.
            /// </summary>
            public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InControl, ref Field<short> LIndex, FieldReadOnly<string> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<string> InTable, FieldReadOnly<string> InAlias, FieldReadOnly<string> InId, FieldReadOnly<string> InName, FieldReadOnly<string> InField, FieldReadOnly<string> InWhere)
            {
                // Twelve slots: slot 0 holds the result and slots 1 to 11 hold the eleven
                // parameters in script order. The copy-back below reads the same slot numbers.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
                // ---------------
                // Return Variable
                // ---------------
                Field<bool> OutSuccess = false;
                // The result starts as false in slot 0 and is read back from that slot after the
                // call.
                args[0] = PrimitiveToArgument<bool>(OutSuccess);

                // -------------------
                // Parameter Variables
                // -------------------
                // ----------------------
                // (1) OutScript ([5]) [1]
                // ----------------------
                if (OutScript.Length != 5)
                { throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript"); }
                // Reached only after the length check passes. For example, a four-element array
                // throws with the arguments OutScript and 5 filled into the message, and no script
                // runs.
                args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
                // ------------------
                // (2) InControl [2]
                // ------------------
                args[2] = PrimitiveToArgument<string>(InControl);
                // ------------------
                // (3) LIndex [3]
                // ------------------
                args[3] = PrimitiveToArgument<short>(LIndex);
                // ------------------
                // (4) InEntity [4]
                // ------------------
                args[4] = PrimitiveToArgument<string>(InEntity);
                // -----------------
                // (5) InSeq [5]
                // -----------------
                args[5] = PrimitiveToArgument<short>(InSeq);
                // ------------------
                // (6) InTable [6]
                // ------------------
                args[6] = PrimitiveToArgument<string>(InTable);
                // -------------------
                // (7) InAlias [7]
                // -------------------
                args[7] = PrimitiveToArgument<string>(InAlias);
                // ----------------
                // (8) InId [8]
                // ----------------
                args[8] = PrimitiveToArgument<string>(InId);
                // ------------------
                // (9) InName [9]
                // ------------------
                args[9] = PrimitiveToArgument<string>(InName);
                // -------------------
                // (10) InField [10]
                // -------------------
                args[10] = PrimitiveToArgument<string>(InField);
                // -------------------
                // (11) InWhere [11]
                // -------------------
                args[11] = PrimitiveToArgument<string>(InWhere);

                // Executes the script with no invoke options. In-out values come back in the same
                // args array, which is why the steps below read by index.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // LIndex travels in slot 3. Its new value is copied into the caller's field only
                // when that field is not anchored.
                if (!LIndex.IsAnchored) { LIndex.Value = (Int16)args[3].Value; }

                // -------------------
                // Update ByRef Arrays
                // -------------------
                if (!OutScript.IsAnchored)
                {
                    // Runs i = 4, 3, 2, 1, 0, one pass per element of the five-element array that
                    // the length check guarantees. Each element is copied on its own, so the
                    // descending order does not change the result.
                    for (int i = 4; i >= 0; i--)
                    {
                        // Slot 1 holds an Argument array with one Argument per element. Each
                        // element's value is cast back to String and stored in the matching field.
                        OutScript[i].Value = (String)((Microsoft.Dexterity.Bridge.Argument[])args[1].Value)[i].Value;
                    }
                }
                // ----------------
                // Get Return Value
                // ----------------
                if (!OutSuccess.IsAnchored) { OutSuccess.Value = (bool)args[0].Value; }
                // Returns the result read from slot 0, through the field's conversion to bool.
                return OutSuccess;
            }
            /// <summary>
            /// Overload for plain values. It wraps each value in a field, calls the field overload,
            /// then assigns the script's OutScript and LIndex back through the ref parameters. The
            /// other inputs go in by value and are not updated. A String array whose length is not
            /// 5 throws the same ArgumentException from the inner call.
            /// </summary>
            public bool Invoke(ref String[] OutScript, String InControl, ref Int16 LIndex, String InEntity, Int16 InSeq, String InTable, String InAlias, String InId, String InName, String InField, String InWhere)
            {
                // Converted to a field array. After the call, the cast of this local back to
                // String[] is what OutScript receives.
                FieldArray<String> local_OutScript = OutScript;
                FieldReadOnly<String> local_InControl = InControl;
                // A read-write field rather than FieldReadOnly, so the script's new index can be
                // cast back into LIndex at the end.
                Field<Int16> local_LIndex = LIndex;
                FieldReadOnly<String> local_InEntity = InEntity;
                FieldReadOnly<Int16> local_InSeq = InSeq;
                FieldReadOnly<String> local_InTable = InTable;
                FieldReadOnly<String> local_InAlias = InAlias;
                FieldReadOnly<String> local_InId = InId;
                FieldReadOnly<String> local_InName = InName;
                FieldReadOnly<String> local_InField = InField;
                FieldReadOnly<String> local_InWhere = InWhere;
                // All argument packing, the length check and the copy-back happen inside the field
                // overload.
                Boolean returnResult = Invoke(ref local_OutScript, local_InControl, ref local_LIndex, local_InEntity, local_InSeq, local_InTable, local_InAlias, local_InId, local_InName, local_InField, local_InWhere);
                OutScript = (String[])local_OutScript;
                LIndex = (Int16)local_LIndex;
                return returnResult;
            }
            #region EventInvokeArgs

            /// <summary>
            /// Snapshot handed to event handlers. The result arrives separately as returnValue, so
            /// the args array here starts with the first parameter at index 0, one lower than in
            /// Invoke. For example, LIndex is slot 3 in Invoke but index 2 here.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached result. The result setter keeps it in step with the return Argument.
                /// </summary>
                private Boolean _OutSuccess;
                /// <summary>
                /// Built from the Argument array of the first parameter, the five script strings.
                /// </summary>
                private SanScriptArray<String> _OutScript;
                private String _InControl;
                private Int16 _LIndex;
                private String _InEntity;
                private Int16 _InSeq;
                private String _InTable;
                private String _InAlias;
                private String _InId;
                private String _InName;
                private String _InField;
                private String _InWhere;
                /// <summary>
                /// Every value is converted with Convert.ChangeType once, here. The getters
                /// therefore return these converted values, and only the two setters push changes
                /// back into the underlying Arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Read from returnValue, not from the args array.
                    _OutSuccess = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Index 0 is the first parameter, whose value is itself an Argument array, so
                    // it is wrapped rather than converted.
                    _OutScript = new SanScriptArray<String>(((Microsoft.Dexterity.Bridge.Argument[])args[0].Value));
                    _InControl = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
                    // LIndex is at index 2 here. inoutParam3's setter writes back to this same
                    // index.
                    _LIndex = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InEntity = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
                    // InSeq is the only input besides LIndex converted to Int16 rather than
                    // String.
                    _InSeq = (Int16)System.Convert.ChangeType(args[4].Value, typeof(Int16));
                    _InTable = (String)System.Convert.ChangeType(args[5].Value, typeof(String));
                    _InAlias = (String)System.Convert.ChangeType(args[6].Value, typeof(String));
                    _InId = (String)System.Convert.ChangeType(args[7].Value, typeof(String));
                    _InName = (String)System.Convert.ChangeType(args[8].Value, typeof(String));
                    _InField = (String)System.Convert.ChangeType(args[9].Value, typeof(String));
                    // The last parameter, at index 10 here and in slot 11 of Invoke.
                    _InWhere = (String)System.Convert.ChangeType(args[10].Value, typeof(String));
                }

                // ---------------
                // Return Variable
                // ---------------
                public virtual Boolean result
                {
                    get { return _OutSuccess; }
                    // Updates both the cached value and the shared return Argument, so the new
                    // result is visible beyond this snapshot and not only to this handler.
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                // -------------------
                // Parameter Variables
                // -------------------
                public virtual SanScriptArray<String> inoutParam1
                {
                    // Has no setter; the array object built in the constructor is returned as is.
                    get { return _OutScript; }
                }

                public virtual String inParam2
                {
                    // Read-only snapshot. Changing it is not possible through these args.
                    get { return _InControl; }
                }

                public virtual Int16 inoutParam3
                {
                    get { return _LIndex; }
                    // The only writable parameter. It updates the cached value and argument index
                    // 2, which is LIndex in slot 3 of Invoke.
                    set {
                        _LIndex = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual String inParam4
                {
                    get { return _InEntity; }
                }

                public virtual Int16 inParam5
                {
                    // Int16 snapshot of InSeq, taken in the constructor.
                    get { return _InSeq; }
                }

                public virtual String inParam6
                {
                    get { return _InTable; }
                }

                public virtual String inParam7
                {
                    get { return _InAlias; }
                }

                public virtual String inParam8
                {
                    get { return _InId; }
                }

                public virtual String inParam9
                {
                    get { return _InName; }
                }

                public virtual String inParam10
                {
                    get { return _InField; }
                }

                public virtual String inParam11
                {
                    // Last parameter in script order. Like the other inParam properties, it
                    // returns only the constructor's snapshot.
                    get { return _InWhere; }
                }

            }
            #endregion

        }
        /// <summary>
        /// Has the same structure, parameter list and argument slots as the Dex wrapper above, but
        /// is bound to the Get_Control_Used_Script_Net function. It keeps its own singleton,
        /// property storage and handler type.
        /// </summary>
        public class GetControlUsedScriptNetFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds this wrapper's own singleton, separate from the Dex wrapper's.
            /// </summary>
            private static GetControlUsedScriptNetFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for the Net function, using the nested handler type
                // of this class.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for the Net function.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the Net wrapper is only reachable through its _Instance.
            /// </summary>
            private GetControlUsedScriptNetFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped scripts.
            /// </summary>
            /// <value>The wrapped scripts.</value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The only place where the Net wrapper's behaviour differs from the Dex one: it
                // uses a different function name.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Get_Control_Used_Script_Net"]; }
            }

            [CLSCompliant(false)]
            public static GetControlUsedScriptNetFunction _Instance
            {
                get
                {
                    // Created on first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsControlSetupForm.GetControlUsedScriptNetFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Each wrapper has its own dictionary; entries added here do not appear in the
                    // Dex wrapper's.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    // An empty string is returned rather than null.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// One fresh InvokeEventArgs is built per handler call, as in the Dex wrapper.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Throws ArgumentException before running the script if OutScript does not have
            /// exactly five elements. Anchored fields are not overwritten on return.
            /// </summary>
            public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InControl, ref Field<short> LIndex, FieldReadOnly<string> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<string> InTable, FieldReadOnly<string> InAlias, FieldReadOnly<string> InId, FieldReadOnly<string> InName, FieldReadOnly<string> InField, FieldReadOnly<string> InWhere)
            {
                // Slot 0 holds the result, and slots 1 to 11 hold the parameters in script order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
                // ---------------
                // Return Variable
                // ---------------
                Field<bool> OutSuccess = false;
                // Starts at false and is overwritten from slot 0 after the call.
                args[0] = PrimitiveToArgument<bool>(OutSuccess);

                // -------------------
                // Parameter Variables
                // -------------------
                // ----------------------
                // (1) OutScript ([5]) [1]
                // ----------------------
                if (OutScript.Length != 5)
                { throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript"); }
                // Placed in slot 1 only after the five-element check above succeeds.
                args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
                // ------------------
                // (2) InControl [2]
                // ------------------
                args[2] = PrimitiveToArgument<string>(InControl);
                // ------------------
                // (3) LIndex [3]
                // ------------------
                args[3] = PrimitiveToArgument<short>(LIndex);
                // ------------------
                // (4) InEntity [4]
                // ------------------
                args[4] = PrimitiveToArgument<string>(InEntity);
                // -----------------
                // (5) InSeq [5]
                // -----------------
                args[5] = PrimitiveToArgument<short>(InSeq);
                // ------------------
                // (6) InTable [6]
                // ------------------
                args[6] = PrimitiveToArgument<string>(InTable);
                // -------------------
                // (7) InAlias [7]
                // -------------------
                args[7] = PrimitiveToArgument<string>(InAlias);
                // ----------------
                // (8) InId [8]
                // ----------------
                args[8] = PrimitiveToArgument<string>(InId);
                // ------------------
                // (9) InName [9]
                // ------------------
                args[9] = PrimitiveToArgument<string>(InName);
                // -------------------
                // (10) InField [10]
                // -------------------
                args[10] = PrimitiveToArgument<string>(InField);
                // -------------------
                // (11) InWhere [11]
                // -------------------
                args[11] = PrimitiveToArgument<string>(InWhere);

                // Runs the Net script. Results come back through the same args array.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Slot 3 carries LIndex back, unless the caller's field is anchored.
                if (!LIndex.IsAnchored) { LIndex.Value = (Int16)args[3].Value; }

                // -------------------
                // Update ByRef Arrays
                // -------------------
                if (!OutScript.IsAnchored)
                {
                    // Copies five elements, indices 4 down to 0, from slot 1's Argument array.
                    for (int i = 4; i >= 0; i--)
                    {
                        // Each element Argument is unwrapped and cast to String.
                        OutScript[i].Value = (String)((Microsoft.Dexterity.Bridge.Argument[])args[1].Value)[i].Value;
                    }
                }
                // ----------------
                // Get Return Value
                // ----------------
                if (!OutSuccess.IsAnchored) { OutSuccess.Value = (bool)args[0].Value; }
                // The boolean read from slot 0.
                return OutSuccess;
            }
            /// <summary>
            /// Plain-value wrapper around the field overload. Only OutScript, LIndex and the return
            /// value carry the script's results back.
            /// </summary>
            public bool Invoke(ref String[] OutScript, String InControl, ref Int16 LIndex, String InEntity, Int16 InSeq, String InTable, String InAlias, String InId, String InName, String InField, String InWhere)
            {
                FieldArray<String> local_OutScript = OutScript;
                FieldReadOnly<String> local_InControl = InControl;
                Field<Int16> local_LIndex = LIndex;
                FieldReadOnly<String> local_InEntity = InEntity;
                FieldReadOnly<Int16> local_InSeq = InSeq;
                FieldReadOnly<String> local_InTable = InTable;
                FieldReadOnly<String> local_InAlias = InAlias;
                FieldReadOnly<String> local_InId = InId;
                FieldReadOnly<String> local_InName = InName;
                FieldReadOnly<String> local_InField = InField;
                FieldReadOnly<String> local_InWhere = InWhere;
                // Length validation and copy-back both happen in the field overload.
                Boolean returnResult = Invoke(ref local_OutScript, local_InControl, ref local_LIndex, local_InEntity, local_InSeq, local_InTable, local_InAlias, local_InId, local_InName, local_InField, local_InWhere);
                // The caller's array reference is replaced by the cast of the field array.
                OutScript = (String[])local_OutScript;
                LIndex = (Int16)local_LIndex;
                return returnResult;
            }
            #region EventInvokeArgs

            /// <summary>
            /// Handler snapshot, with parameters indexed from 0 because the result comes
            /// separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private Boolean _OutSuccess;
                private SanScriptArray<String> _OutScript;
                private String _InControl;
                private Int16 _LIndex;
                private String _InEntity;
                private Int16 _InSeq;
                private String _InTable;
                private String _InAlias;
                private String _InId;
                private String _InName;
                private String _InField;
                private String _InWhere;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSuccess = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The first parameter's Argument array is wrapped for handlers.
                    _OutScript = new SanScriptArray<String>(((Microsoft.Dexterity.Bridge.Argument[])args[0].Value));
                    _InControl = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
                    // LIndex at index 2, the index that the inoutParam3 setter writes.
                    _LIndex = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InEntity = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
                    _InSeq = (Int16)System.Convert.ChangeType(args[4].Value, typeof(Int16));
                    _InTable = (String)System.Convert.ChangeType(args[5].Value, typeof(String));
                    _InAlias = (String)System.Convert.ChangeType(args[6].Value, typeof(String));
                    _InId = (String)System.Convert.ChangeType(args[7].Value, typeof(String));
                    _InName = (String)System.Convert.ChangeType(args[8].Value, typeof(String));
                    _InField = (String)System.Convert.ChangeType(args[9].Value, typeof(String));
                    _InWhere = (String)System.Convert.ChangeType(args[10].Value, typeof(String));
                }

                // ---------------
                // Return Variable
                // ---------------
                public virtual Boolean result
                {
                    get { return _OutSuccess; }
                    set {
                        // Writes through to the return Argument as well as the cached field.
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                // -------------------
                // Parameter Variables
                // -------------------
                public virtual SanScriptArray<String> inoutParam1
                {
                    get { return _OutScript; }
                }

                public virtual String inParam2
                {
                    get { return _InControl; }
                }

                public virtual Int16 inoutParam3
                {
                    get { return _LIndex; }
                    // Changes index 2, which is Invoke's slot 3, LIndex.
                    set {
                        _LIndex = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual String inParam4
                {
                    get { return _InEntity; }
                }

                public virtual Int16 inParam5
                {
                    get { return _InSeq; }
                }

                public virtual String inParam6
                {
                    get { return _InTable; }
                }

                public virtual String inParam7
                {
                    get { return _InAlias; }
                }

                public virtual String inParam8
                {
                    get { return _InId; }
                }

                public virtual String inParam9
                {
                    get { return _InName; }
                }

                public virtual String inParam10
                {
                    get { return _InField; }
                }

                public virtual String inParam11
                {
                    // Returns the snapshot of the last parameter.
                    get { return _InWhere; }
                }

            }
            #endregion

        }
        /// <summary>
        /// Wraps the Handle_Changes function, which takes four table buffers and returns a boolean.
        /// Unlike the two string wrappers, it has no plain-value overload. Invoke also has no
        /// copy-back step, because the tables travel as table arguments rather than as values.
        /// </summary>
        public class HandleChangesFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Singleton backing field for this wrapper.
            /// </summary>
            private static HandleChangesFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for Handle_Changes.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for Handle_Changes.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private HandleChangesFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped scripts.
            /// </summary>
            /// <value>The wrapped scripts.</value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Bound to the Handle_Changes function on the same form.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Handle_Changes"]; }
            }

            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built on the first read of _Instance.
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsControlSetupForm.HandleChangesFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created empty on first read.
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Empty string on first read, never null.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // Builds the table-based InvokeEventArgs for each handler call.
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Converts each table with Table.ToArgument, runs the script, and returns its boolean
            /// result. The table objects are passed straight through and are not read back
            /// afterwards.
            /// </summary>
            public bool Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlResTempTable MbsWindowControlResTemp, MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlUserTempTable MbsWindowControlUserTemp)
            {
                // Five slots: the result in 0 and one table in each of slots 1 to 4, in the order
                // the script declares them.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // ---------------
                // Return Variable
                // ---------------
                Field<bool> OutHandled = false;
                // Starts at false in slot 0 and is replaced by the script's value after the call.
                args[0] = PrimitiveToArgument<bool>(OutHandled);

                // -------------------
                // Parameter Variables
                // -------------------
                // ---------------------------
                // (1) MbsWindowControlHdr [1]
                // ---------------------------
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                // -----------------------------
                // (2) MbsWindowControlResTemp [2]
                // -----------------------------
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlResTemp);
                // ------------------------------
                // (3) MbsWindowControlFuncTemp [3]
                // ------------------------------
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFuncTemp);
                // ------------------------------
                // (4) MbsWindowControlUserTemp [4]
                // ------------------------------
                args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlUserTemp);

                // After the script runs, only slot 0 is read back; no per-table copying follows.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // ----------------
                // Get Return Value
                // ----------------
                if (!OutHandled.IsAnchored) { OutHandled.Value = (bool)args[0].Value; }
                // Returns the boolean read from slot 0.
                return OutHandled;
            }
            #region EventInvokeArgs

            /// <summary>
            /// Handler view of the four tables. Each table argument becomes a table object through
            /// Clone on that table class's _Instance. Because the result arrives separately, the
            /// indices are one lower than in Invoke: the header table is slot 1 there and index 0
            /// here.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private Boolean _OutHandled;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is taken from returnValue, not from args.
                    _OutHandled = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The header table is built from the TableReferenceValue at index 0.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    // The last table is at index 3, matching slot 4 in Invoke.
                    _MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                }

                // ---------------
                // Return Variable
                // ---------------
                public virtual Boolean result
                {
                    get { return _OutHandled; }
                    // Updates both the cached value and the shared return Argument.
                    set {
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }

                // -------------------
                // Parameter Variables
                // -------------------
                public virtual MbsWindowControlHdrTable inoutParam1
                {
                    // No setter. The table object built in the constructor is returned.
                    get { return _MbsWindowControlHdr; }
                }

                public virtual MbsWindowControlResTempTable inoutParam2
                {
                    // Returns the table object built from index 1.
                    get { return _MbsWindowControlResTemp; }
                }

                public virtual MbsWindowControlFuncTempTable inoutParam3
                {
                    // Returns the table object built from index 2.
                    get { return _MbsWindowControlFuncTemp; }
                }

                public virtual MbsWindowControlUserTempTable inoutParam4
                {
                    // Returns the table object built from index 3.
                    get { return _MbsWindowControlUserTemp; }
                }

            }
            #endregion

        }
        public partial class IsControlOpenFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field of this wrapper's lazily created _Instance.
            /// </summary>
            private static IsControlOpenFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for Is_Control_Open.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for Is_Control_Open.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so only _Instance creates the object.
            /// </summary>
            private IsControlOpenFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped scripts.
            /// </summary>
            /// <value>The wrapped scripts.</value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Bound to the Is_Control_Open function of the MBS_Control_Setup form.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Is_Control_Open"]; }
            }

            [CLSCompliant(false)]
            public static IsControlOpenFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read and returned from then on.
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsControlSetupForm.IsControlOpenFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Empty dictionary on first read, specific to this wrapper.
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Set to an empty string on first read, so callers never get null.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
        }
    }

}
