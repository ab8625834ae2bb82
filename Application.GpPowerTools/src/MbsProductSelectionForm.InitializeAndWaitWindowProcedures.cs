/*
 * Gives typed .NET access to fields on two windows of the MBS_Product_Selection form and wraps six
 * of that form's procedures so they can be called and hooked. Window fields are looked up by name
 * through root.Dictionary on every read and are never cached. Each procedure wrapper is a lazily
 * created singleton reached through _Instance. Its Invoke packs typed values into an Argument
 * array and hands that array to the script returned by WrappedScript. Handlers attached through
 * the before and after events get an InvokeEventArgs that FireInvokeEvent builds from the same
 * argument array, exposing the values as typed properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public partial class MbsProductSelectionForm : FormProxy, IDisposable
    {
        public partial class MbsProductSelectionUsersWindow : WindowProxy
        {
            /// <summary>
            /// The attribute carries the dictionary name, and the getter uses that same text as its
            /// lookup key, so renaming the .NET property is harmless but changing either string
            /// breaks the binding.
            /// </summary>
            [OriginalName("Resname")]
            public FieldWithEvents<string> Resname
            {
                get
                {
                    // The walk runs form, then window, then field on every read. The reference
                    // cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<string>.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["Resname"];
                }
            }

            /// <summary>
            /// The property name drops the "(L) " prefix that the dictionary name and the lookup
            /// key keep, so search for the bracketed form when tracing this field.
            /// </summary>
            [OriginalName("(L) Dictionary")]
            public FieldWithEvents<string> LocalDictionary
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) Dictionary"];
                }
            }

            [OriginalName("(L) Resource Type")]
            public FieldWithEvents<string> LocalResourceType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) Resource Type"];
                }
            }

            [OriginalName("(L) Mode String")]
            public FieldWithEvents<string> LocalModeString
            {
                get
                {
                    // Used together with LocalMode below: this string field and the short field
                    // are separate dictionary fields, and nothing here keeps their values in step.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) Mode String"];
                }
            }

            [OriginalName("(L) Mode")]
            public FieldWithEvents<short> LocalMode
            {
                get
                {
                    // Cast to short rather than string, so the generic argument must follow the
                    // field's stored type and not its name.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) Mode"];
                }
            }

            [OriginalName("AltDictID")]
            public FieldWithEvents<short> AltDictId
            {
                get
                {
                    // A short-typed field, although its neighbour SecurityModAltFormsId is typed
                    // as string.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["AltDictID"];
                }
            }

            [OriginalName("Modified")]
            public FieldWithEvents<bool> Modified
            {
                get
                {
                    // The only bool-typed field in this window; the cast to FieldWithEvents<bool>
                    // must agree with how the dictionary stores it.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["Modified"];
                }
            }

            [OriginalName("Security ModAlt Forms ID")]
            public FieldWithEvents<string> SecurityModAltFormsId
            {
                get
                {
                    // The key contains spaces and must match the dictionary entry exactly,
                    // including case and spacing.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["Security ModAlt Forms ID"];
                }
            }
        }

        /// <summary>
        /// Wraps the Wait window of the same form. Unlike the users window, its constructor hands
        /// the resolved window to WindowProxy directly.
        /// </summary>
        [OriginalName("Wait")]
        public class WaitWindow : WindowProxy
        {
            /// <summary>
            /// Being protected internal, instances can be created only inside this assembly or by
            /// derived types. The window is resolved once here, when the proxy is built.
            /// </summary>
            protected internal WaitWindow() :
                    base(root.Dictionary.Forms["MBS_Product_Selection"].Windows["Wait"])
            {
            }

            [OriginalName("(L) Progress")]
            public FieldWithEvents<short> LocalProgress
            {
                get
                {
                    // Typed as short, so any progress value written through this field must fit
                    // that range.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["Wait"].Fields["(L) Progress"];
                }
            }
        }

        /// <summary>
        /// Wraps the form's INITIALIZE procedure, which takes one string argument.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static InitializeProcedure instance = null;
            /// <summary>
            /// Created on first access through UserProperties, so a wrapper that never uses it
            /// never allocates one.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation is read, which turns it into an empty string.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Handlers for both events share this signature and receive the typed InvokeEventArgs
            /// declared below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before, the only thing that sets it
                    // apart from InvokeAfterOriginal.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so this event and InvokeAfterOriginal go
                    // through the same removal call.
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers with AttachType.After; the handler type and the event-args
                    // construction are the same as for the before event.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor makes _Instance the only way to get a wrapper.
            /// </summary>
            private InitializeProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name each time the property is read; Invoke
                    // reads it once per call.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["INITIALIZE"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    // The cast to object forces a reference comparison, so any == operator defined
                    // on the type is bypassed when testing for the first use.
                    if ((object)instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Filled in lazily, so each later read returns the same dictionary and entries
                    // added by one caller are visible to the others.
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Nothing else in this class assigns the field, so this getter returns an
                    // empty string and never null.
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Handlers reach this method through the add accessors above, which accept only
                // this class's delegate type. Each call builds a fresh InvokeEventArgs, so
                // handlers do not share one args object.
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InSecurityId)
            {
                // The array length and slot order must match the procedure's parameter list; here
                // slot 0 holds the security ID.
                Argument[] _arguments = new Argument[1];
                _arguments[0] = PrimitiveToArgument(InSecurityId);
                WrappedScript.Invoke(_arguments);
            }

            /// <summary>
            /// Exposes the single string argument to event handlers as a converted snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSecurityId;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Convert.ChangeType turns the argument's value into a string once, when the
                    // args are built. Later reads of inParam1 return this copy, not the live
                    // argument.
                    _InSecurityId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Read-only: handlers can inspect the incoming value but cannot change it through
                /// this property.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSecurityId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps InitializeWindowRibbon. It takes four short inputs and a fifth short that the
        /// procedure can hand back to the caller.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The key "InitializeWindowRibbon" uses mixed case with no underscores, unlike
                    // the other procedure names on this form, and must be kept exactly as written.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // Created on first read and reused for every later call, like the other
                    // wrappers in this form.
                    if ((object)instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs per handler reads all five arguments again, including any
                // fifth value an earlier handler set through inoutParam5.
                castHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Five slots in parameter order; slot 4 is the only one whose value is read back
                // after the script runs.
                Argument[] _arguments = new Argument[5];
                _arguments[0] = PrimitiveToArgument(ProductId);
                _arguments[1] = PrimitiveToArgument(FormId);
                _arguments[2] = PrimitiveToArgument(WindowId);
                _arguments[3] = PrimitiveToArgument(WindowType);
                // RibbonTag is passed by ref, but only its Value is updated afterwards; the
                // reference itself is never replaced.
                _arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(_arguments);
                // Copying back is skipped when the field is anchored. Only a non-anchored field
                // receives the value the script left in slot 4.
                if (!RibbonTag.IsAnchored)
                {
                    // Unboxes the result as short. If slot 4 ends holding 7, RibbonTag.Value
                    // becomes 7.
                    RibbonTag.Value = (short)_arguments[4].Value;
                }
            }

            /// <summary>
            /// Lets callers pass plain shorts. It wraps them into field objects and forwards them
            /// to the overload above.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> temp1 = ProductId;
                FieldReadOnly<short> temp2 = FormId;
                FieldReadOnly<short> temp3 = WindowId;
                FieldReadOnly<short> temp4 = WindowType;
                // Implicit conversions build the wrappers. temp5 starts with the caller's
                // RibbonTag, so the procedure sees the incoming value.
                Field<short> temp5 = RibbonTag;
                Invoke(temp1, temp2, temp3, temp4, ref temp5);
                // Converts the field back to a short. If the caller passed 0 and the field
                // overload set temp5 to 12, RibbonTag returns to the caller as 12.
                RibbonTag = temp5;
            }

            /// <summary>
            /// Holds converted copies of all five arguments for handlers. Only the fifth can be
            /// changed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Each Convert.ChangeType call runs once here; a value that cannot become a
                    // short makes the constructor throw before any handler runs.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }
                /// <summary>
                /// The getter returns the cached copy; the setter below keeps that copy and the
                /// argument array in step.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        // Writing both the cached field and slot 4 of the base's argument array
                        // matters: setting only _RibbonTag would leave the argument unchanged
                        // while the getter reported the new value.
                        _arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Close_Wait_Window, a procedure with no parameters.
        /// </summary>
        public class CloseWaitWindowProcedure : ProcedureBase
        {
            private static CloseWaitWindowProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private CloseWaitWindowProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other WrappedScript getters in
                    // this form.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Close_Wait_Window"];
                }
            }

            [CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                // The args built here carry no typed properties, since the procedure has no
                // parameters.
                castHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // An empty array, never null, is passed so the procedure receives zero arguments.
                Argument[] _arguments = new Argument[0];
                WrappedScript.Invoke(_arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Adds nothing to ProcedureEventArgs; it exists so handlers share the typed
                /// delegate signature used by the other wrappers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }
            }
        }

        /// <summary>
        /// Wraps Duplicate_Header_Records. It passes a temp table together with two string IDs.
        /// </summary>
        public class DuplicateHeaderRecordsProcedure : ProcedureBase
        {
            private static DuplicateHeaderRecordsProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private DuplicateHeaderRecordsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name key contains underscores and must match the dictionary
                    // entry exactly.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Duplicate_Header_Records"];
                }
            }

            [CLSCompliant(false)]
            public static DuplicateHeaderRecordsProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new DuplicateHeaderRecordsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, FieldReadOnly<string> InId, FieldReadOnly<string> InNewId)
            {
                Argument[] _arguments = new Argument[3];
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, so slot
                // 0 holds a table reference instead of a plain value.
                _arguments[0] = Table.ToArgument(MbsProductSelectionHdrTemp);
                _arguments[1] = PrimitiveToArgument(InId);
                _arguments[2] = PrimitiveToArgument(InNewId);
                // Nothing is copied back after the call; any changes the procedure makes are not
                // written into the .NET arguments by this method.
                WrappedScript.Invoke(_arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
                private string _InId;
                private string _InNewId;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // The argument holds a TableReferenceValue. Clone on the singleton table
                    // builds a table object from that reference for the handler, instead of
                    // reusing the caller's instance.
                    _MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Slots 1 and 2 become strings in the same order as InId and InNewId in
                    // Invoke.
                    _InId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InNewId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// Despite the name, only a getter exists, so handlers cannot replace the table
                /// object through this property.
                /// </summary>
                public virtual MbsProductSelectionHdrTempTable inoutParam1
                {
                    get
                    {
                        return _MbsProductSelectionHdrTemp;
                    }
                }
                /// <summary>
                /// The ID passed second to Invoke, read from slot 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InId;
                    }
                }
                /// <summary>
                /// The ID passed third to Invoke, read from slot 2.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InNewId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Open_Wait_Window, which also takes no parameters.
        /// </summary>
        public class OpenWaitWindowProcedure : ProcedureBase
        {
            private static OpenWaitWindowProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenWaitWindowProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on each read of WrappedScript, through the same form lookup used
                    // by the other wrappers.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Open_Wait_Window"];
                }
            }

            [CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                // Each handler gets its own args object, although there are no argument values to
                // expose.
                castHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Zero-length array: the script is called with no arguments, and handlers see none
                // either.
                Argument[] _arguments = new Argument[0];
                WrappedScript.Invoke(_arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }
            }
        }

        public partial class ProgressWaitWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// The lazily created single wrapper for Progress_Wait_Window, returned by _Instance.
            /// </summary>
            private static ProgressWaitWindowProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches before the procedure, following the same AddEventHandler pattern as
                    // the other wrappers.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches after the procedure; removal for both events again passes no attach
                    // type.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance below is the only way to obtain this wrapper.
            /// </summary>
            private ProgressWaitWindowProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Binds to Progress_Wait_Window on the same form; the key must match the
                    // dictionary name exactly.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Progress_Wait_Window"];
                }
            }

            [CLSCompliant(false)]
            public static ProgressWaitWindowProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on first read only; the same object is returned on every
                    // later read.
                    if ((object)instance == null)
                    {
                        instance = new ProgressWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        // Lazily created and then reused, so entries persist for the life of the
                        // singleton.
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        // This getter is the only assignment shown here, replacing null with an
                        // empty string on first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
