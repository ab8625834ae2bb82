/*
 * Wraps the ten scripted functions of the MBS_SQL_Execute form so .NET code can call them and
 * attach handlers to them. FormFunctions hands out one shared object per wrapper class, and each
 * wrapper looks up its script by form and function name in root.Dictionary whenever it is used.
 * Invoke builds an Argument array with the output slot at index 0 and the inputs after it, runs
 * the script, and copies the output back into a Field unless that field is anchored. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built in
 * FireInvokeEvent, where the output arrives separately as returnValue and the inputs start at
 * index 0, one lower than in Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsSqlExecuteForm
    {
        /// <summary>
        /// Reached through MbsSqlExecuteForm.Functions. Each property returns the static _Instance
        /// of its wrapper class, so every caller and every attached handler works with the same
        /// wrapper object for a given function.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Only this assembly and derived types can construct one; the form builds the
            /// FormFunctions it exposes in a field initializer.
            /// </summary>
            protected internal FormFunctions() {}
            /// <summary>
            /// The OriginalName value is the same name GetPhysicalNameFunction passes to the
            /// Functions lookup in its WrappedScript.
            /// </summary>
            [OriginalName("Get_Physical_Name")]
            public GetPhysicalNameFunction GetPhysicalName 
            { 
                get
                { 
                    // FormFunctions caches nothing itself, because the wrapper class owns the
                    // shared object. The first read creates it and later reads return it.
                    return GetPhysicalNameFunction._Instance;
                }
            }
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord 
            { 
                get
                { 
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            /// <summary>
            /// Duplicate_Script is the only function here whose wrapper takes both the setup table
            /// and a string input.
            /// </summary>
            [OriginalName("Duplicate_Script")]
            public DuplicateScriptFunction DuplicateScript 
            { 
                get
                { 
                    return DuplicateScriptFunction._Instance;
                }
            }
            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges 
            { 
                get
                { 
                    return HandleChangesFunction._Instance;
                }
            }
            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord 
            { 
                get
                { 
                    return SaveRecordFunction._Instance;
                }
            }
            /// <summary>
            /// The export-path wrapper takes a bool and a string, while the temp-path wrapper below
            /// takes no input at all.
            /// </summary>
            [OriginalName("Get_SQL_Execute_Export_Path")]
            public GetSqlExecuteExportPathFunction GetSqlExecuteExportPath 
            { 
                get
                { 
                    return GetSqlExecuteExportPathFunction._Instance;
                }
            }
            [OriginalName("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath 
            { 
                get
                { 
                    return GetTempPathFunction._Instance;
                }
            }
            /// <summary>
            /// Count_Company_List takes no inputs and returns an Int16. Get_Company_List_DB takes
            /// an Int16 position and returns a string.
            /// </summary>
            [OriginalName("Count_Company_List")]
            public CountCompanyListFunction CountCompanyList 
            { 
                get
                { 
                    return CountCompanyListFunction._Instance;
                }
            }
            [OriginalName("Get_Company_List_DB")]
            public GetCompanyListDbFunction GetCompanyListDb 
            { 
                get
                { 
                    return GetCompanyListDbFunction._Instance;
                }
            }
            /// <summary>
            /// This is the only wrapper in this set that has a parameter the script can change and
            /// a second Invoke overload that accepts plain string and Int16 values.
            /// </summary>
            [OriginalName("Get_Next_GO_Location")]
            public GetNextGoLocationFunction GetNextGoLocation 
            { 
                get
                { 
                    return GetNextGoLocationFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Runs Get_Physical_Name with an Int16 dictionary number and a technical name, and returns
        /// the physical name string the script leaves in its output slot.
        /// </summary>
        public class GetPhysicalNameFunction : FunctionBase
        {
            /// <summary>
            /// Stays null until _Instance is first read. Nothing in this class sets it back to
            /// null, so one object serves the whole process.
            /// </summary>
            private static GetPhysicalNameFunction instance = null;
            /// <summary>
            /// The base class registers handlers added here with AttachType.Before. Removal passes
            /// only the delegate, without the attach type.
            /// </summary>
            public event GetPhysicalNameFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Works like InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event GetPhysicalNameFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private GetPhysicalNameFunction() {}
            /// <summary>
            /// The script is looked up again by form and function name on every read instead of
            /// being stored. Invoke therefore always runs whatever the dictionary holds under
            /// Get_Physical_Name at that moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Get_Physical_Name"];
                }
            }
            /// <summary>
            /// A name that starts with an underscore is not CLS-compliant, and this attribute
            /// declares that.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPhysicalNameFunction _Instance
            {
                get
                {
                    // The first read builds the object; every later read returns the stored one.
                    if (instance == null)
                    {
                        instance = new GetPhysicalNameFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// A string map for callers' own use, created empty on first read. Nothing in this
            /// class reads from it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Always returns an empty string. The backing field is private, and the only value
            /// this class ever assigns to it is the empty literal.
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
            private string documentation = null;

            /// <summary>
            /// Turns the raw arguments and return value into a typed InvokeEventArgs and calls one
            /// handler with this wrapper as sender. The cast holds because both events accept only
            /// InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example: Invoke(1, "X") builds [null, 1, "X"], runs the script, then reads
            /// args[0].Value as the name. Whatever string the script put there, including null, is
            /// what the caller gets.
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> InDictionary, FieldReadOnly<string> InTechnicalName)
            {
                // Slot 0 is reserved for the output. The inputs go to slots 1 and 2, in the same
                // order InvokeEventArgs reads them back.
                var args = new Argument[3];
                // Starts as null; this is the value placed in the output slot before the script
                // runs.
                Field<string> _OutPhysicalName = (string)null;
                args[0] = PrimitiveToArgument(_OutPhysicalName);
                args[1] = PrimitiveToArgument(InDictionary);
                args[2] = PrimitiveToArgument(InTechnicalName);
                // Once this call returns, args[0].Value holds what the script wrote to its output
                // parameter.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is left as it is; only an unanchored field takes the value
                // from the argument array.
                if (!_OutPhysicalName.IsAnchored)
                {
                    // This is a direct cast, so anything other than a string or null in slot 0
                    // throws InvalidCastException here. The event args convert with
                    // Convert.ChangeType instead.
                    _OutPhysicalName.Value = (string)args[0].Value;
                }
                // The Field<string> converts implicitly to its string value for the return.
                return _OutPhysicalName;
            }
            /// <summary>
            /// The typed view given to handlers. The output comes in as returnValue, and the two
            /// inputs come in as args[0] and args[1], each one index lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutPhysicalName;
                private Int16 _InDictionary;
                private string _InTechnicalName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // When the target is string, Convert.ChangeType returns null for a null input,
                    // so a null output reaches handlers as null without an exception.
                    _OutPhysicalName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // A null here makes Convert.ChangeType throw InvalidCastException, and a
                    // number outside -32768 to 32767 throws OverflowException.
                    _InDictionary = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InTechnicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                /// <summary>
                /// The setter updates the cached copy and also _returnValue.Value. The new value is
                /// therefore held in the argument object this event was built from, not only in the
                /// event object.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutPhysicalName;
                    }
                    set
                    {
                        _OutPhysicalName = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The inputs have getters only. A handler can read the dictionary number and
                /// technical name but cannot change them through these properties.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _InDictionary;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InTechnicalName;
                    }
                }
            }
            /// <summary>
            /// The signature both events require; sender is the wrapper object that FireInvokeEvent
            /// passes.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Display_Existing_Record on an MbsSqlExecuteSetupTable and returns the bool the
        /// script leaves in its output slot.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            private static DisplayExistingRecordFunction instance = null;
            /// <summary>
            /// Handlers added here get the setup table as inoutParam1 and the bool outcome as
            /// result when FireInvokeEvent calls them.
            /// </summary>
            public event DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal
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
            private DisplayExistingRecordFunction() {}
            /// <summary>
            /// Like the other wrappers, the script is looked up on every read, here under the name
            /// Display_Existing_Record.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Display_Existing_Record"];
                }
            }
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            /// <summary>
            /// Building the event args already clones the table wrapper, before the handler sees
            /// anything.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example: for a setup table t the array is [false, table argument for t]. After the
            /// script runs, args[0] is unboxed as a bool, so a script that sets it to true makes
            /// Invoke return true.
            /// </summary>
            public bool Invoke(MbsSqlExecuteSetupTable MbsSqlExecuteSetup)
            {
                var args = new Argument[2];
                Field<bool> _OutExisting = false;
                args[0] = PrimitiveToArgument(_OutExisting);
                // Tables go through Table.ToArgument instead of PrimitiveToArgument. Nothing is
                // read back from args[1] after the call.
                args[1] = Table.ToArgument(MbsSqlExecuteSetup);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_OutExisting.IsAnchored)
                {
                    // This is an unboxing cast: slot 0 must hold a boxed bool, or
                    // InvalidCastException is thrown.
                    _OutExisting.Value = (bool)args[0].Value;
                }
                return _OutExisting;
            }
            /// <summary>
            /// The event args expose the bool output as result and the setup table as inoutParam1.
            /// They read these from returnValue and args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExisting;
                private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Rebuilds a table wrapper from the TableReferenceValue in args[0] by calling
                    // Clone on the shared MbsSqlExecuteSetupTable._Instance. Any other value there
                    // makes the cast throw.
                    _MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutExisting;
                    }
                    set
                    {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The name says inout, but there is only a getter. A handler works on the table
                /// object it gets back and cannot replace it.
                /// </summary>
                public virtual MbsSqlExecuteSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsSqlExecuteSetup;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Duplicate_Script with the setup table and an input script string, and returns the
        /// string the script writes to its output slot.
        /// </summary>
        public class DuplicateScriptFunction : FunctionBase
        {
            private static DuplicateScriptFunction instance = null;
            /// <summary>
            /// Handlers see the input text as inParam2 and can replace the output text through
            /// result.
            /// </summary>
            public event DuplicateScriptFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event DuplicateScriptFunction.InvokeEventHandler InvokeAfterOriginal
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
            private DuplicateScriptFunction() {}
            /// <summary>
            /// Looked up under the name Duplicate_Script on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Duplicate_Script"];
                }
            }
            [CLSCompliant(false)]
            public static DuplicateScriptFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DuplicateScriptFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            /// <summary>
            /// A new InvokeEventArgs is built on every call, so no event object is reused between
            /// handler calls.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The layout is [output text, table, InScript]. For example, Invoke(t, "SELECT 1")
            /// sends the table in slot 1 and "SELECT 1" in slot 2, then returns args[0] as a
            /// string.
            /// </summary>
            public string Invoke(MbsSqlExecuteSetupTable MbsSqlExecuteSetup, FieldReadOnly<string> InScript)
            {
                var args = new Argument[3];
                Field<string> _OutScript = (string)null;
                args[0] = PrimitiveToArgument(_OutScript);
                args[1] = Table.ToArgument(MbsSqlExecuteSetup);
                args[2] = PrimitiveToArgument(InScript);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back follows the same rule as the other wrappers and is skipped when
                // the output field is anchored.
                if (!_OutScript.IsAnchored)
                {
                    _OutScript.Value = (string)args[0].Value;
                }
                return _OutScript;
            }
            /// <summary>
            /// The event args take the output string from returnValue, the table from args[0] and
            /// the input text from args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutScript;
                private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
                private string _InScript;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutScript = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Converting to string passes a null through unchanged.
                    _InScript = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get
                    {
                        return _OutScript;
                    }
                    set
                    {
                        _OutScript = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsSqlExecuteSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsSqlExecuteSetup;
                    }
                }
                /// <summary>
                /// The input script text, exposed read-only.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InScript;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Handle_Changes on the setup table and returns its bool output. The argument layout
        /// and event args match DisplayExistingRecordFunction.
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            private static HandleChangesFunction instance = null;
            /// <summary>
            /// Handle_Changes handlers can change the bool outcome through result.
            /// </summary>
            public event HandleChangesFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event HandleChangesFunction.InvokeEventHandler InvokeAfterOriginal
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
            private HandleChangesFunction() {}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the name Handle_Changes on every read.
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Handle_Changes"];
                }
            }
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example: with table t the script gets [false, t] and starts with false in its output
            /// slot. The returned bool is whatever args[0] holds after the call.
            /// </summary>
            public bool Invoke(MbsSqlExecuteSetupTable MbsSqlExecuteSetup)
            {
                var args = new Argument[2];
                Field<bool> _OutHandled = false;
                args[0] = PrimitiveToArgument(_OutHandled);
                args[1] = Table.ToArgument(MbsSqlExecuteSetup);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_OutHandled.IsAnchored)
                {
                    _OutHandled.Value = (bool)args[0].Value;
                }
                return _OutHandled;
            }
            /// <summary>
            /// The event args hold the bool output and the setup table, the same pair as in
            /// DisplayExistingRecordFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutHandled;
                private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType to bool throws InvalidCastException if the return value
                    // is null.
                    _OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                /// <summary>
                /// Setting result writes both the cached bool and _returnValue.Value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutHandled;
                    }
                    set
                    {
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsSqlExecuteSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsSqlExecuteSetup;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Save_Record on the setup table and returns the bool it writes. The shape and event
        /// args are the same as in HandleChangesFunction.
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {
            private static SaveRecordFunction instance = null;
            /// <summary>
            /// Save_Record handlers get the same table-and-bool view as Handle_Changes handlers.
            /// </summary>
            public event SaveRecordFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event SaveRecordFunction.InvokeEventHandler InvokeAfterOriginal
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
            private SaveRecordFunction() {}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the name Save_Record on every read.
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Save_Record"];
                }
            }
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(MbsSqlExecuteSetupTable MbsSqlExecuteSetup)
            {
                var args = new Argument[2];
                // Starts as false, which is the value placed in the output slot before Save_Record
                // runs.
                Field<bool> _OutSaved = false;
                args[0] = PrimitiveToArgument(_OutSaved);
                args[1] = Table.ToArgument(MbsSqlExecuteSetup);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // As in the other wrappers, the value is copied from args[0] only into an
                // unanchored field.
                if (!_OutSaved.IsAnchored)
                {
                    _OutSaved.Value = (bool)args[0].Value;
                }
                return _OutSaved;
            }
            /// <summary>
            /// The event args hold the saved flag from returnValue and the table rebuilt from
            /// args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSaved;
                private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table is rebuilt the same way as in the other table wrappers: Clone on
                    // MbsSqlExecuteSetupTable._Instance with the reference in args[0].
                    _MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutSaved;
                    }
                    set
                    {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsSqlExecuteSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsSqlExecuteSetup;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Get_SQL_Execute_Export_Path with a bool and a file extension, and returns the path
        /// string the script writes.
        /// </summary>
        public class GetSqlExecuteExportPathFunction : FunctionBase
        {
            private static GetSqlExecuteExportPathFunction instance = null;
            /// <summary>
            /// Export-path handlers can read the temp-mode flag and the extension but not change
            /// them. They can replace the path through result.
            /// </summary>
            public event GetSqlExecuteExportPathFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event GetSqlExecuteExportPathFunction.InvokeEventHandler InvokeAfterOriginal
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
            private GetSqlExecuteExportPathFunction() {}
            /// <summary>
            /// Looked up under the name Get_SQL_Execute_Export_Path on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Get_SQL_Execute_Export_Path"];
                }
            }
            [CLSCompliant(false)]
            public static GetSqlExecuteExportPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetSqlExecuteExportPathFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example: Invoke(true, "csv") sends [null, true, "csv"] and returns args[0] as a
            /// string after the script runs.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InTempMode, FieldReadOnly<string> InFileExtension)
            {
                var args = new Argument[3];
                Field<string> _OutPath = (string)null;
                args[0] = PrimitiveToArgument(_OutPath);
                args[1] = PrimitiveToArgument(InTempMode);
                args[2] = PrimitiveToArgument(InFileExtension);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_OutPath.IsAnchored)
                {
                    _OutPath.Value = (string)args[0].Value;
                }
                return _OutPath;
            }
            /// <summary>
            /// The event args read the path from returnValue and the two inputs from args[0] and
            /// args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutPath;
                private bool _InTempMode;
                private string _InFileExtension;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null path converts to null without an exception.
                    _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Convert.ChangeType to bool also accepts strings such as "True" or "False",
                    // but it throws on null.
                    _InTempMode = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _InFileExtension = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get
                    {
                        return _OutPath;
                    }
                    set
                    {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inParam1 is the temp-mode flag and inParam2 is the file extension; both are
                /// read-only.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return _InTempMode;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InFileExtension;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Get_Temp_Path, which takes no inputs, and returns the path string from its single
        /// output slot.
        /// </summary>
        public class GetTempPathFunction : FunctionBase
        {
            private static GetTempPathFunction instance = null;
            /// <summary>
            /// Temp-path handlers have no inputs to read; they can only read or replace the
            /// returned path.
            /// </summary>
            public event GetTempPathFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event GetTempPathFunction.InvokeEventHandler InvokeAfterOriginal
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
            private GetTempPathFunction() {}
            /// <summary>
            /// Looked up under the name Get_Temp_Path on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Get_Temp_Path"];
                }
            }
            [CLSCompliant(false)]
            public static GetTempPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetTempPathFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The array has one element, the output slot, because the function has no inputs.
            /// </summary>
            public string Invoke()
            {
                var args = new Argument[1];
                Field<string> _OutPath = (string)null;
                args[0] = PrimitiveToArgument(_OutPath);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_OutPath.IsAnchored)
                {
                    _OutPath.Value = (string)args[0].Value;
                }
                return _OutPath;
            }
            /// <summary>
            /// These event args hold only the path result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutPath;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // With no inputs there is nothing to read from args; only the return value is
                    // converted.
                    _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                public virtual string result
                {
                    get
                    {
                        return _OutPath;
                    }
                    set
                    {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Count_Company_List, which has no inputs, and returns the Int16 count it writes.
        /// </summary>
        public class CountCompanyListFunction : FunctionBase
        {
            private static CountCompanyListFunction instance = null;
            /// <summary>
            /// Count handlers can replace the Int16 count through result.
            /// </summary>
            public event CountCompanyListFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event CountCompanyListFunction.InvokeEventHandler InvokeAfterOriginal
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
            private CountCompanyListFunction() {}
            /// <summary>
            /// Looked up under the name Count_Company_List on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Count_Company_List"];
                }
            }
            [CLSCompliant(false)]
            public static CountCompanyListFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CountCompanyListFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            public Int16 Invoke()
            {
                var args = new Argument[1];
                // Starts at 0. The Int16 cast makes the literal match Field<Int16>.
                Field<Int16> _OutCount = (Int16)0;
                args[0] = PrimitiveToArgument(_OutCount);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_OutCount.IsAnchored)
                {
                    // Unboxing needs a boxed Int16 exactly. A boxed Int32 in the slot throws
                    // InvalidCastException, even for a small value such as 3.
                    _OutCount.Value = (Int16)args[0].Value;
                }
                return _OutCount;
            }
            /// <summary>
            /// These event args hold only the count.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutCount;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // This is more lenient than the cast in Invoke: Convert.ChangeType turns any
                    // in-range number into an Int16. A boxed Int32 of 3 becomes 3, while 40000
                    // throws OverflowException.
                    _OutCount = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }
                public virtual Int16 result
                {
                    get
                    {
                        return _OutCount;
                    }
                    set
                    {
                        // Setting result writes both the cached count and _returnValue.Value.
                        _OutCount = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Get_Company_List_DB with an Int16 position and returns the string it writes for
        /// that position.
        /// </summary>
        public class GetCompanyListDbFunction : FunctionBase
        {
            private static GetCompanyListDbFunction instance = null;
            /// <summary>
            /// Handlers see the position as inParam1 and can replace the returned string through
            /// result.
            /// </summary>
            public event GetCompanyListDbFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event GetCompanyListDbFunction.InvokeEventHandler InvokeAfterOriginal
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
            private GetCompanyListDbFunction() {}
            /// <summary>
            /// Looked up under the name Get_Company_List_DB on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Get_Company_List_DB"];
                }
            }
            [CLSCompliant(false)]
            public static GetCompanyListDbFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCompanyListDbFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example: Invoke(2) sends [null, 2] and returns args[0] as a string once the script
            /// has run.
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> InPosition)
            {
                var args = new Argument[2];
                Field<string> _OutDb = (string)null;
                args[0] = PrimitiveToArgument(_OutDb);
                args[1] = PrimitiveToArgument(InPosition);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_OutDb.IsAnchored)
                {
                    _OutDb.Value = (string)args[0].Value;
                }
                return _OutDb;
            }
            /// <summary>
            /// The event args hold the output string and the position.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutDb;
                private Int16 _InPosition;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutDb = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The position is args[0] here, although Invoke placed it at index 1.
                    _InPosition = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                public virtual string result
                {
                    get
                    {
                        return _OutDb;
                    }
                    set
                    {
                        _OutDb = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _InPosition;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Get_Next_GO_Location with a text value the script may change and an Int16 starting
        /// position. It returns an Int16 position and copies the text back.
        /// </summary>
        public class GetNextGoLocationFunction : FunctionBase
        {
            private static GetNextGoLocationFunction instance = null;
            /// <summary>
            /// Handlers can change both the returned position, through result, and the text,
            /// through inoutParam1.
            /// </summary>
            public event GetNextGoLocationFunction.InvokeEventHandler InvokeBeforeOriginal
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
            public event GetNextGoLocationFunction.InvokeEventHandler InvokeAfterOriginal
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
            private GetNextGoLocationFunction() {}
            /// <summary>
            /// Looked up under the name Get_Next_GO_Location on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Functions["Get_Next_GO_Location"];
                }
            }
            [CLSCompliant(false)]
            public static GetNextGoLocationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetNextGoLocationFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The layout is [output position, LText, InLastPos]. Both the text and the output are
            /// read back after the call, each only when its field is unanchored.
            /// </summary>
            public Int16 Invoke(ref Field<string> LText, FieldReadOnly<Int16> InLastPos)
            {
                var args = new Argument[3];
                // Starts at 0, which is the value in the output slot before the script runs.
                Field<Int16> _OutPos = (Int16)0;
                args[0] = PrimitiveToArgument(_OutPos);
                args[1] = PrimitiveToArgument(LText);
                args[2] = PrimitiveToArgument(InLastPos);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The text is read back first and on its own terms. An anchored LText keeps its
                // value even though an unanchored output still takes args[0].
                if (!LText.IsAnchored)
                {
                    LText.Value = (string)args[1].Value;
                }
                if (!_OutPos.IsAnchored)
                {
                    _OutPos.Value = (Int16)args[0].Value;
                }
                return _OutPos;
            }
            /// <summary>
            /// This overload takes plain types. It wraps the values in Field and FieldReadOnly
            /// objects, calls the overload above, then copies the text back. Example: text "a" and
            /// position 0 go in; if the script rewrites the text to "b", LText is "b" afterwards
            /// and the return value is the script's Int16 output.
            /// </summary>
            public Int16 Invoke(ref string LText, Int16 InLastPos)
            {
                // A Field built from the string; the other overload writes the script's text into
                // it.
                Field<string> _LText = LText;
                FieldReadOnly<Int16> _InLastPos = InLastPos;
                Int16 retVal = Invoke(ref _LText, _InLastPos);
                // Without this line the caller's string would keep its input value, since only
                // _LText receives the script's text.
                LText = _LText;
                return retVal;
            }
            /// <summary>
            /// The event args take the output position from returnValue, the text from args[0] and
            /// the start position from args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutPos;
                private string _LText;
                private Int16 _InLastPos;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutPos = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _LText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Like the other Int16 conversions, this throws on a null or out-of-range
                    // value.
                    _InLastPos = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }
                public virtual Int16 result
                {
                    get
                    {
                        return _OutPos;
                    }
                    set
                    {
                        _OutPos = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// This is the only event-arg parameter in this set with a setter. It updates the
                /// cached text and _arguments[0], so a handler can replace the text.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return _LText;
                    }
                    set
                    {
                        _LText = value;
                        // Index 0 here is the text, not the output, because the output travels in
                        // returnValue.
                        _arguments[0].Value = value;
                    }
                }
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _InLastPos;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
