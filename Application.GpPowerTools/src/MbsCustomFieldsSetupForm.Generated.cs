/*
 * Exposes scripts that belong to the MBS_Custom_Fields_Setup form as .NET singleton objects that
 * callers can run or hook into. Each wrapper finds its script by form and function name, packs the
 * inputs into an Argument array with the output value in slot 0, runs the script, and reads slot 0
 * back as the return value. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * stored by the FunctionBase helpers with their attach type. When one fires, FireInvokeEvent gives
 * it typed event arguments. Setting result in those arguments writes through to the script's
 * return value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using SysMath = System.Math;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Custom_Fields_Setup")]
    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable
    {
        #region Scripts Accessors

        public partial class CheckFieldUsedFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for this wrapper's events; the event arguments below carry the
            /// return value and every parameter the script receives.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The getter reads the cached field, while the setter also writes to _returnValue.
                /// A handler can therefore replace the value the script returns, not only the copy
                /// it sees.
                /// </summary>
                public virtual bool result
                {
                    get { return _OutUsed; }
                    set
                    {
                        _OutUsed = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Parameters are numbered by position after the return value: the table comes
                /// first and is marked inout because a table is passed by reference, and the
                /// remaining seven are plain inputs exposed read-only.
                /// </summary>
                public virtual MbsCustomFieldLineTempTable inoutParam1 { get { return _MbsCustomFieldLineTemp; } }
                public virtual string inParam2 { get { return _InFieldId; } }
                public virtual int inParam3 { get { return _InSequence; } }
                public virtual short inParam4 { get { return _InDictId; } }
                public virtual string inParam5 { get { return _InForm; } }
                public virtual string inParam6 { get { return _InWindow; } }
                public virtual short inParam7 { get { return _InDict; } }
                public virtual string inParam8 { get { return _InField; } }
            }

        }

        /// <summary>
        /// Wraps the form function Get_DDL_Result_Description, which takes one short input and
        /// returns a string; for example, Invoke(someResult) returns whatever text the script
        /// leaves in its output slot.
        /// </summary>
        public class GetDdlResultDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared wrapper; it is created on the first read of _Instance and
            /// reused after that.
            /// </summary>
            private static GetDdlResultDescriptionFunction instance;
            /// <summary>
            /// Created empty on first read of UserProperties, so callers always get a dictionary
            /// rather than null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, then becomes an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// A private constructor means instances come only from _Instance, so all callers share
            /// one wrapper and one set of attached handlers.
            /// </summary>
            private GetDdlResultDescriptionFunction()
            {
            }

            /// <summary>
            /// The script is looked up by name on every access, with no caching. A renamed form or
            /// function shows up only when the script is used.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"MBS_Custom_Fields_Setup"].Functions[@"Get_DDL_Result_Description"]; }
            }

            /// <summary>
            /// Marked not CLS-compliant because the public name begins with an underscore, which
            /// CLS identifier rules do not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDdlResultDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetDdlResultDescriptionFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Always returns the same dictionary instance, so entries added by one caller are
            /// visible to all others that use the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string here because nothing in this class assigns any other text.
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

            /// <summary>
            /// Signature handlers must match; FireInvokeEvent casts the stored delegate back to
            /// this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// script body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call detaches a handler whichever
                    // event it was added through.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script body has finished.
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
            /// Handlers reach the base class only through the typed add accessors above, so the
            /// stored delegate is cast back to InvokeEventHandler and called with freshly built
            /// typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds the arguments, runs the script, and returns what the script wrote into the
            /// output slot. If the script leaves the slot untouched, the result is the initial
            /// null.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDdlResult)
            {
                // Slot 0 is reserved for the output string and slot 1 holds the input. The
                // script's own parameter order needs this order.
                Argument[] arguments = new Argument[2];
                // The output field starts as null. It converts implicitly from a primitive, so
                // PrimitiveToArgument can wrap it like any other field.
                Field<string> @OutString = (Field<string>)(string)null;
                arguments[0] = PrimitiveToArgument<string>(@OutString);
                arguments[1] = PrimitiveToArgument<short>(InDdlResult);
                // InvokeOptions.None runs the script with no extra options, and the call returns
                // only when the script has finished.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back from arguments[0] only when the output field is not
                // anchored; an anchored field is left as it is.
                if (!((FieldReadOnly<string>)@OutString).IsAnchored)
                {
                    ((FieldReadWrite<string>)@OutString).Value = (string)(object)(arguments[0].Value);
                }
                // The field is converted back to a plain string for the caller.
                return (string)@OutString;
            }

            /// <summary>
            /// Typed view over the raw arguments handed to Before and After handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private short _InDdlResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result comes from returnValue and the input from args[0]. In the
                    // handler's array the first entry is the first real parameter, not the output
                    // slot that Invoke uses as index 0.
                    _OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InDdlResult = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Assigning result updates both the cached value and _returnValue, so the script's
                /// caller receives the handler's string.
                /// </summary>
                public virtual string result
                {
                    get { return _OutString; }
                    set
                    {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only copy of the short input taken when the event arguments were built.
                /// </summary>
                public virtual short inParam1 { get { return _InDdlResult; } }
            }
        }

        /// <summary>
        /// Wraps the form function Get_Mode_Description using the same pattern: one short mode goes
        /// in, and the string the script produces comes out.
        /// </summary>
        public class GetModeDescriptionFunction : FunctionBase
        {
            private static GetModeDescriptionFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private GetModeDescriptionFunction()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"MBS_Custom_Fields_Setup"].Functions[@"Get_Mode_Description"]; }
            }

            [CLSCompliant(false)]
            public static GetModeDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetModeDescriptionFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 receives the description and slot 1 carries InMode. The string read back from
            /// slot 0 is returned unless the field is anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InMode)
            {
                Argument[] arguments = new Argument[2];
                Field<string> @OutString = (Field<string>)(string)null;
                arguments[0] = PrimitiveToArgument<string>(@OutString);
                arguments[1] = PrimitiveToArgument<short>(InMode);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!((FieldReadOnly<string>)@OutString).IsAnchored)
                {
                    ((FieldReadWrite<string>)@OutString).Value = (string)(object)(arguments[0].Value);
                }
                return (string)@OutString;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private short _InMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // As with the other wrappers, args[0] here is the mode input, because the
                    // output arrives separately as returnValue.
                    _InMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual string result
                {
                    get { return _OutString; }
                    set
                    {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1 { get { return _InMode; } }
            }
        }

        /// <summary>
        /// Wraps the form function Custom_Fields_Handler_Key: it passes a short tag to the script
        /// and returns the short value the script writes into its output slot.
        /// </summary>
        public class CustomFieldsHandlerKeyFunction : FunctionBase
        {
            private static CustomFieldsHandlerKeyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CustomFieldsHandlerKeyFunction()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"MBS_Custom_Fields_Setup"].Functions[@"Custom_Fields_Handler_Key"]; }
            }

            [CLSCompliant(false)]
            public static CustomFieldsHandlerKeyFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new CustomFieldsHandlerKeyFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's output for the given tag. If the script does not set it, the
            /// output keeps its starting value of 0.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InTag)
            {
                Argument[] arguments = new Argument[2];
                // Starts at 0, so a script that never assigns the output yields 0 rather than an
                // undefined value.
                Field<short> @OutRejectMode = (Field<short>)(short)0;
                arguments[0] = PrimitiveToArgument<short>(@OutRejectMode);
                arguments[1] = PrimitiveToArgument<short>(InTag);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value read back is unboxed with (short)(object). Unboxing needs the boxed
                // value to be exactly a short, or the cast throws InvalidCastException.
                if (!((FieldReadOnly<short>)@OutRejectMode).IsAnchored)
                {
                    ((FieldReadWrite<short>)@OutRejectMode).Value = (short)(object)(arguments[0].Value);
                }
                return (short)@OutRejectMode;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutRejectMode;
                private short _InTag;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType is used here, not a direct unbox, so any convertible
                    // numeric value in the arguments becomes a short for the handler.
                    _OutRejectMode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short result
                {
                    get { return _OutRejectMode; }
                    set
                    {
                        _OutRejectMode = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1 { get { return _InTag; } }
            }
        }

        /// <summary>
        /// Wraps the form function Start_Custom_Fields_Single_Key, which takes two tables plus a
        /// dictionary ID, resource ID and form name and returns a bool.
        /// </summary>
        public class StartCustomFieldsSingleKeyFunction : FunctionBase
        {
            private static StartCustomFieldsSingleKeyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private StartCustomFieldsSingleKeyFunction()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"MBS_Custom_Fields_Setup"].Functions[@"Start_Custom_Fields_Single_Key"]; }
            }

            [CLSCompliant(false)]
            public static StartCustomFieldsSingleKeyFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new StartCustomFieldsSingleKeyFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes both tables by reference, so the script works on the same tables the caller
            /// supplied. The bool comes back in slot 0.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm)
            {
                // There are six slots: slot 0 holds the bool output, slots 1 and 2 the tables, and
                // slots 3 to 5 the three inputs, in the order the script declares them.
                Argument[] arguments = new Argument[6];
                // Starts as false, so the method returns false if the script never assigns its
                // output.
                Field<bool> @OutRegistered = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument<bool>(@OutRegistered);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument because they
                // are passed as table references, not as values.
                arguments[1] = Table.ToArgument(MbsCustomFieldTagMem);
                arguments[2] = Table.ToArgument(MbsCustomFieldHdr);
                arguments[3] = PrimitiveToArgument<short>(InDictId);
                arguments[4] = PrimitiveToArgument<short>(InResid);
                arguments[5] = PrimitiveToArgument<string>(InForm);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!((FieldReadOnly<bool>)@OutRegistered).IsAnchored)
                {
                    ((FieldReadWrite<bool>)@OutRegistered).Value = (bool)(object)(arguments[0].Value);
                }
                return (bool)@OutRegistered;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutRegistered;
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                private short _InDictId;
                private short _InResid;
                private string _InForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Each table parameter is rebuilt from the TableReferenceValue in the
                    // handler's arguments through that table type's _Instance.Clone, giving the
                    // handler a typed table object.
                    _MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // The scalar inputs follow the two tables, at args[2] through args[4], with no
                    // output slot before them.
                    _InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _OutRegistered; }
                    set
                    {
                        _OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Both tables are exposed as inout because the script gets them by reference; the
                /// three scalars are inputs only.
                /// </summary>
                public virtual MbsCustomFieldTagMemTable inoutParam1 { get { return _MbsCustomFieldTagMem; } }
                public virtual MbsCustomFieldHdrTable inoutParam2 { get { return _MbsCustomFieldHdr; } }
                public virtual short inParam3 { get { return _InDictId; } }
                public virtual short inParam4 { get { return _InResid; } }
                public virtual string inParam5 { get { return _InForm; } }
            }

        }

        /// <summary>
        /// Wraps the form function Check_Key_Segments_Assigned: it passes a table and a field ID
        /// and returns the bool the script reports.
        /// </summary>
        public class CheckKeySegmentsAssignedFunction : FunctionBase
        {
            private static CheckKeySegmentsAssignedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CheckKeySegmentsAssignedFunction()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"MBS_Custom_Fields_Setup"].Functions[@"Check_Key_Segments_Assigned"]; }
            }

            [CLSCompliant(false)]
            public static CheckKeySegmentsAssignedFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new CheckKeySegmentsAssignedFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the bool output, slot 1 the table reference and slot 2 the field ID.
            /// The bool starts as false and is read back after the call unless it is anchored.
            /// </summary>
            public bool Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, FieldReadOnly<string> InFieldId)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> @OutAssigned = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument<bool>(@OutAssigned);
                arguments[1] = Table.ToArgument(MbsCustomFieldLineTemp);
                arguments[2] = PrimitiveToArgument<string>(InFieldId);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!((FieldReadOnly<bool>)@OutAssigned).IsAnchored)
                {
                    ((FieldReadWrite<bool>)@OutAssigned).Value = (bool)(object)(arguments[0].Value);
                }
                return (bool)@OutAssigned;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutAssigned;
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                private string _InFieldId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutAssigned = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table comes from args[0] and the field ID from args[1]; the output is
                    // taken from returnValue instead.
                    _MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InFieldId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _OutAssigned; }
                    set
                    {
                        _OutAssigned = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The table is inout because it was passed by reference; the field ID is a
                /// read-only input.
                /// </summary>
                public virtual MbsCustomFieldLineTempTable inoutParam1 { get { return _MbsCustomFieldLineTemp; } }
                public virtual string inParam2 { get { return _InFieldId; } }
            }
        }

        public partial class CheckTableIdUsedFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance of the wrapper for the form function Check_TableID_Used. It follows
            /// the same lazy singleton pattern as the other wrappers.
            /// </summary>
            private static CheckTableIdUsedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CheckTableIdUsedFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The script name here uses "TableID", spelled as in the dictionary, and differs
                // from the .NET class name.
                get { return root.Dictionary.Forms[@"MBS_Custom_Fields_Setup"].Functions[@"Check_TableID_Used"]; }
            }

            [CLSCompliant(false)]
            public static CheckTableIdUsedFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new CheckTableIdUsedFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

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

            /// <summary>
            /// Uses an InvokeEventHandler and InvokeEventArgs declared in this partial class;
            /// attach and detach work as in the other wrappers.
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// InVerbose is marked Optional, so callers may leave it out and the default
            /// FieldReadOnly&lt;bool&gt; is passed in slot 2. The bool result starts as false.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InTableId, [Optional]FieldReadOnly<bool>InVerbose)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> @OutUsed = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument<bool>(@OutUsed);
                arguments[1] = PrimitiveToArgument<string>(InTableId);
                // The optional flag is still given its own slot, so the array always has three
                // entries whether or not the caller supplied it.
                arguments[2] = PrimitiveToArgument<bool>(InVerbose);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!((FieldReadOnly<bool>)@OutUsed).IsAnchored)
                {
                    ((FieldReadWrite<bool>)@OutUsed).Value = (bool)(object)(arguments[0].Value);
                }
                return (bool)@OutUsed;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the output and the two inputs, backing the typed view that
                /// handlers of this function see.
                /// </summary>
                private bool _OutUsed;
                private string _InTableId;
                private bool _InVerbose;
            }
        }

        #endregion // Scripts Accessors
    }
}
