/*
 * Wraps five functions of the MBS_Buffer form's script dictionary as shared wrapper objects, so
 * .NET code can call them and attach handlers that run before or after them; GetFieldByPosFunction
 * contributes only its handler delegate and event-argument class. Each wrapper finds its script by
 * name through WrappedScript. The Invoke methods pack a return slot followed by the parameters
 * into an Argument array, run the script, then copy out and in/out values back into the caller's
 * fields unless those fields are anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which later calls FireInvokeEvent; that
 * method turns the raw arguments into a typed InvokeEventArgs whose setters write changes back
 * into those arguments. The plain-typed Invoke overloads wrap values into Field objects, call the
 * Field-based overload and unwrap the results.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Buffer")]
    public partial class MbsBufferForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Proxy for the form's Field_Clear function, which takes a short buffer number and a field
        /// name, returns a short and passes back a message string; callers reach the one shared
        /// instance through _Instance.
        /// </summary>
        public class FieldClearFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and reused for every later read; the
            /// constructor is private, so code outside the class cannot make a second instance.
            /// </summary>
            private static FieldClearFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call for both events, so the attach type is only needed when
            /// adding.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registered with AttachType.After; a handler can use the result and outParam2 setters
            /// to overwrite the values held in the argument objects.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private FieldClearFunction()
            {
            }
            [CLSCompliant(false)]
            public static FieldClearFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new FieldClearFunction(); }
                    return instance;
                }
            }
            /// <summary>
            /// Indexes args without the return slot: args[0] is the buffer, args[1] the message and
            /// args[2] the field name, while the return value arrives separately. In Invoke the
            /// same values sit one position higher, because arguments[0] there holds the return
            /// value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutStatus;
                private short _InBuffer;
                private string _OutMessage;
                private string _InField;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType coerces whatever boxed type the runtime supplies into the
                    // declared type. The values are copied into fields here, so the getters keep
                    // returning these copies even if the argument objects change afterwards.
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return argument,
                /// so the getter and the value held in the argument stay in step.
                /// </summary>
                public virtual short result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; } }
                /// <summary>
                /// Input parameters expose no setter; handlers can read them but not change them
                /// through this class.
                /// </summary>
                public virtual short inParam1 { get { return _InBuffer; } }
                /// <summary>
                /// Writes to _arguments[1], the message position in the handler's zero-based
                /// parameter list, not arguments[2] as used by Invoke.
                /// </summary>
                public virtual string outParam2 { get { return _OutMessage; } set { _OutMessage = value; _arguments[1].Value = value; } }
                public virtual string inParam3 { get { return _InField; } }
            }
            /// <summary>
            /// Created empty on first access, so UserProperties never returns null.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                 get 
                 {
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string,string>(); }
                    return userProperties;
                 }
            }
            /// <summary>
            /// A null field is replaced with an empty string on first read, so Documentation never
            /// returns null.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                 get
                 {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                 }
            }
            /// <summary>
            /// Resolved by form name and function name on every access instead of being stored in a
            /// field.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Field_Clear"]; } }
            /// <summary>
            /// Called by the base class for each attached handler. The cast through object converts
            /// the untyped Delegate to this class's handler type, and each handler gets a freshly
            /// built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)(object)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public short Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutMessage, FieldReadOnly<string> InField)
            {
                // Create all argument objects
                Argument[] arguments = new Argument[4];
                // The return slot starts at default(short), zero, and takes arguments[0]; the
                // three parameters follow in declaration order at indexes 1 to 3, so the array
                // length is one plus the parameter count.
                Field<short> returnValue = default(short);
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InBuffer);
                arguments[2] = PrimitiveToArgument(OutMessage);
                arguments[3] = PrimitiveToArgument(InField);
                // Once this returns, the argument objects hold whatever the script assigned, and
                // the lines below read them back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the out value is copied back; InBuffer and InField are read-only and stay
                // as passed. An anchored field is skipped.
                if (!OutMessage.IsAnchored) { OutMessage.Value = (string)arguments[2].Value; }
                // The direct (short) cast unboxes, so slot 0 must hold a boxed short;
                // InvokeEventArgs uses Convert.ChangeType instead, which also accepts other
                // numeric types.
                if (!returnValue.IsAnchored) { returnValue.Value = (short)arguments[0].Value; }
                return returnValue;
            }
            /// <summary>
            /// Convenience overload for plain values: OutMessage starts as string.Empty, the call
            /// goes through the Field-based overload, and the resulting field converts back to a
            /// string when assigned to the out parameter.
            /// </summary>
            public short Invoke(short InBuffer, out string OutMessage, string InField)
            {
                FieldReadOnly<short> local_InBuffer = InBuffer;
                Field<string> local_OutMessage = string.Empty;
                FieldReadOnly<string> local_InField = InField;
                short result = Invoke(local_InBuffer, ref local_OutMessage, local_InField);
                OutMessage = local_OutMessage;
                return result;
            }
        }
        /// <summary>
        /// Same shape as FieldClearFunction, with the same parameters, event arguments and
        /// write-back, but bound to the form's Field_Fill function.
        /// </summary>
        public class FieldFillFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for Field_Fill, created on the first read of _Instance.
            /// </summary>
            private static FieldFillFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private FieldFillFunction()
            {
            }
            [CLSCompliant(false)]
            public static FieldFillFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new FieldFillFunction(); }
                    return instance;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutStatus;
                private short _InBuffer;
                private string _OutMessage;
                private string _InField;
                /// <summary>
                /// As in FieldClearFunction, args excludes the return slot, so InBuffer is args[0]
                /// here but arguments[1] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual short result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; } }
                public virtual short inParam1 { get { return _InBuffer; } }
                public virtual string outParam2 { get { return _OutMessage; } set { _OutMessage = value; _arguments[1].Value = value; } }
                public virtual string inParam3 { get { return _InField; } }
            }
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                 get 
                 {
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string,string>(); }
                    return userProperties;
                 }
            }
            private string documentation;
            public string Documentation
            {
                 get
                 {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                 }
            }
            /// <summary>
            /// The script name Field_Fill is the only binding that differs from FieldClearFunction.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Field_Fill"]; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)(object)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public short Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutMessage, FieldReadOnly<string> InField)
            {
                // Create all argument objects
                Argument[] arguments = new Argument[4];
                Field<short> returnValue = default(short);
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InBuffer);
                arguments[2] = PrimitiveToArgument(OutMessage);
                arguments[3] = PrimitiveToArgument(InField);
                // Example: Invoke(3, out msg, "X") sends the slots 0, 3, "", "X"; msg and the
                // return value are then read from slots 2 and 0.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutMessage.IsAnchored) { OutMessage.Value = (string)arguments[2].Value; }
                if (!returnValue.IsAnchored) { returnValue.Value = (short)arguments[0].Value; }
                return returnValue;
            }
            public short Invoke(short InBuffer, out string OutMessage, string InField)
            {
                FieldReadOnly<short> local_InBuffer = InBuffer;
                Field<string> local_OutMessage = string.Empty;
                FieldReadOnly<string> local_InField = InField;
                short result = Invoke(local_InBuffer, ref local_OutMessage, local_InField);
                OutMessage = local_OutMessage;
                return result;
            }
        }
        /// <summary>
        /// Wraps Generate_Field_List, which takes a fixed 25-element string array and a short index
        /// that are both read and written, plus three inputs, and returns a bool.
        /// </summary>
        public class GenerateFieldListFunction : FunctionBase
        {
            private static GenerateFieldListFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private GenerateFieldListFunction()
            {
            }
            [CLSCompliant(false)]
            public static GenerateFieldListFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new GenerateFieldListFunction(); }
                    return instance;
                }
            }
            /// <summary>
            /// Slots seen by handlers: the return value is the bool, args[0] the string array,
            /// args[1] the index, and args[2] to args[4] the buffer, field count and insert flag.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private SanScriptArray<string> _OutScript;
                private short _LIndex;
                private short _InBuffer;
                private short _InFieldCount;
                private bool _InInsertMode;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The array argument's value is itself an Argument[] with one entry per
                    // element, which SanScriptArray wraps. inoutParam1 has no setter, so a handler
                    // cannot replace the array object itself.
                    _OutScript = new SanScriptArray<string>((Argument[])args[0].Value);
                    _LIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InBuffer = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InFieldCount = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InInsertMode = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                public virtual SanScriptArray<string> inoutParam1 { get { return _OutScript; } }
                /// <summary>
                /// The index is the only parameter with a setter; it writes to _arguments[1].
                /// </summary>
                public virtual short inoutParam2 { get { return _LIndex; } set { _LIndex = value; _arguments[1].Value = value; } }
                public virtual short inParam3 { get { return _InBuffer; } }
                public virtual short inParam4 { get { return _InFieldCount; } }
                public virtual bool inParam5 { get { return _InInsertMode; } }
            }
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                 get 
                 {
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string,string>(); }
                    return userProperties;
                 }
            }
            private string documentation;
            public string Documentation
            {
                 get
                 {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                 }
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Field_List"]; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)(object)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both OutScript and LIndex are passed by ref and overwritten from the script's
            /// results unless anchored.
            /// </summary>
            public bool Invoke(ref FieldArray<string> OutScript, ref Field<short> LIndex, FieldReadOnly<short> InBuffer, FieldReadOnly<short> InFieldCount, FieldReadOnly<bool> InInsertMode)
            {
                // Create all argument objects
                Argument[] arguments = new Argument[1 + 5];
                Field<bool> returnValue = default(bool);
                arguments[0] = PrimitiveToArgument(returnValue);
                // The length is checked before the array is packed. For example, a 10-element
                // array throws an ArgumentException naming OutScript and the expected length of
                // 25, and the script never runs; the message text goes through Localizer.
                if (OutScript.Length != 25) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript"); }
                // Packs the whole array as one argument whose value is an Argument[] of elements;
                // the copy-back loop reads it back in that form.
                arguments[1] = ArrayOfPrimitivesToArgument((FieldArray<string>)OutScript);
                arguments[2] = PrimitiveToArgument(LIndex);
                arguments[3] = PrimitiveToArgument(InBuffer);
                arguments[4] = PrimitiveToArgument(InFieldCount);
                arguments[5] = PrimitiveToArgument(InInsertMode);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // LIndex is in/out, so the value the script leaves in arguments[2] replaces the
                // caller's value.
                if (!LIndex.IsAnchored) { LIndex.Value = (short)arguments[2].Value; }
                #region Writing scriptArguments back to out argument
                if (!OutScript.IsAnchored)
                { 
                    // Copies all 25 elements back from index 24 down to 0. Each element is copied
                    // on its own, so the order does not change the result.
                    for (int i = 24; i >= 0; i--)
                    { 
                        OutScript[i].Value = (string)((Argument[])arguments[1].Value)[i].Value;
                    }
                }
                #endregion
                // Unboxed with (bool), so slot 0 must hold a boxed bool.
                if (!returnValue.IsAnchored) { returnValue.Value = (bool)arguments[0].Value; }
                return returnValue;
            }
            /// <summary>
            /// The string[] converts to a FieldArray&lt;string&gt;, so it must also have exactly 25
            /// elements or the inner overload throws. After the call OutScript and LIndex are
            /// reassigned from the converted fields.
            /// </summary>
            public bool Invoke(ref string[] OutScript, ref short LIndex, short InBuffer, short InFieldCount, bool InInsertMode)
            {
                FieldArray<string> local_OutScript = OutScript;
                Field<short> local_LIndex = LIndex;
                FieldReadOnly<short> local_InBuffer = InBuffer;
                FieldReadOnly<short> local_InFieldCount = InFieldCount;
                FieldReadOnly<bool> local_InInsertMode = InInsertMode;
                bool result = Invoke(ref local_OutScript, ref local_LIndex, local_InBuffer, local_InFieldCount, local_InInsertMode);
                OutScript = local_OutScript;
                LIndex = local_LIndex;
                return result;
            }
        }
        public partial class GenerateKeyListFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for the Generate_Key_List wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static GenerateKeyListFunction instance;
            /// <summary>
            /// Uses InvokeEventHandler as its handler type, and before and after handlers are
            /// registered in the same way as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private GenerateKeyListFunction()
            {
            }
            [CLSCompliant(false)]
            public static GenerateKeyListFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new GenerateKeyListFunction(); }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                 get 
                 {
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string,string>(); }
                    return userProperties;
                 }
            }
            private string documentation;
            public string Documentation
            {
                 get
                 {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                 }
            }
            /// <summary>
            /// Binds to the Generate_Key_List function on the MBS_Buffer form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Key_List"]; } }
            /// <summary>
            /// Dispatches the same way as the other wrappers: each handler gets its own
            /// InvokeEventArgs built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)(object)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        public partial class GetFieldByPosFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for hooks on a function that returns a field name for a buffer and
            /// a position.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The return slot is the field name; args[0] and args[1] are the buffer and
                /// position inputs, and args[2] to args[5] are the four optional outputs: physical
                /// name, datatype, data and text.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutFieldName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InFieldPos = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _OutPhysicalName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _OutDatatype = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _OutData = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _OutText = (string)Convert.ChangeType(args[5].Value, typeof(string));
                }
                /// <summary>
                /// Setting result writes the new field name into the return argument as well as the
                /// cached copy.
                /// </summary>
                public virtual string result { get { return _OutFieldName; } set { _OutFieldName = value; _returnValue.Value = value; } }
                public virtual short inParam1 { get { return _InBuffer; } }
                public virtual short inParam2 { get { return _InFieldPos; } }
                /// <summary>
                /// Each optional-output setter writes to its matching _arguments slot, two through
                /// five, so a handler's change reaches the argument objects.
                /// </summary>
                public virtual string outOptionalParam3 { get { return _OutPhysicalName; } set { _OutPhysicalName = value; _arguments[2].Value = value; } }
                public virtual short outOptionalParam4 { get { return _OutDatatype; } set { _OutDatatype = value; _arguments[3].Value = value; } }
                public virtual string outOptionalParam5 { get { return _OutData; } set { _OutData = value; _arguments[4].Value = value; } }
                public virtual string outOptionalParam6 { get { return _OutText; } set { _OutText = value; _arguments[5].Value = value; } }
            }
        }
        /// <summary>
        /// Wraps Get_Field_Count, which takes a short buffer number, returns a short and can also
        /// pass back a table name.
        /// </summary>
        public class GetFieldCountFunction : FunctionBase
        {
            private static GetFieldCountFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private GetFieldCountFunction()
            {
            }
            [CLSCompliant(false)]
            public static GetFieldCountFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new GetFieldCountFunction(); }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers see the buffer at args[0] and the table name at args[1]; the count arrives
            /// as the separate return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutFieldCount;
                private short _InBuffer;
                private string _OutTableName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutFieldCount = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual short result { get { return _OutFieldCount; } set { _OutFieldCount = value; _returnValue.Value = value; } }
                public virtual short inParam1 { get { return _InBuffer; } }
                /// <summary>
                /// Writes the table name to _arguments[1], the position it has when the return slot
                /// is excluded.
                /// </summary>
                public virtual string outOptionalParam2 { get { return _OutTableName; } set { _OutTableName = value; _arguments[1].Value = value; } }
            }
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                 get 
                 {
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string,string>(); }
                    return userProperties;
                 }
            }
            private string documentation;
            public string Documentation
            {
                 get
                 {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                 }
            }
            /// <summary>
            /// Resolved by name on each access, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Field_Count"]; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)(object)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// OutTableName is marked Optional, but it is still packed into arguments[2] and copied
            /// back like any out value when not anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InBuffer, [Optional] ref Field<string> OutTableName)
            {
                // Create all argument objects
                Argument[] arguments = new Argument[2 + 1];
                Field<short> returnValue = default(short);
                // The count's return slot starts at zero and is replaced by whatever the script
                // leaves in arguments[0].
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InBuffer);
                arguments[2] = PrimitiveToArgument(OutTableName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutTableName.IsAnchored) { OutTableName.Value = (string)arguments[2].Value; }
                if (!returnValue.IsAnchored) { returnValue.Value = (short)arguments[0].Value; }
                return returnValue;
            }
            /// <summary>
            /// The table name starts as string.Empty, goes through the Field-based overload, and
            /// the resulting field is assigned to the out parameter afterwards.
            /// </summary>
            public short Invoke(short InBuffer, [Optional] out string OutTableName)
            {
                FieldReadOnly<short> local_InBuffer = InBuffer;
                Field<string> local_OutTableName = string.Empty;
                short result = Invoke(local_InBuffer, ref local_OutTableName);
                OutTableName = local_OutTableName;
                return result;
            }
        }
    }
}
