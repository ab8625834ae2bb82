/*
 * Dexterity Bridge proxies for four script functions of the MBS_Control_Process form, plus the
 * opening members of a fifth. Each call follows the same path. A typed Invoke packs the caller's
 * values into an Argument array, with slot 0 reserved for the function's result and the parameters
 * after it in script order. It runs WrappedScript and copies the result and any by-ref value back
 * out of the array. The non-partial classes are lazily created singletons reached through
 * _Instance. Their events let handlers attach before or after the script runs, and each handler
 * receives an InvokeEventArgs built from the live argument and return slots, so setters on it
 * change what the script returns or receives.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsControlProcessForm : FormProxy, IDisposable
    {
        public partial class StartFormControlWindowPreAfterExFunction : FunctionBase
        {
            /// <summary>
            /// Packs the three tables and eight scalar values into a twelve-slot array, runs the
            /// script, and returns the boolean the script left in slot 0, while also refreshing
            /// LSequence from its slot.
            /// </summary>
            public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence )
            {
                // Twelve slots: index 0 for the boolean result, then the eleven parameters at
                // indexes 1 through 11 in the order the script takes them.
                Argument[] args = new Argument[12];
                // Starts the result as false, so the script's output is the only thing that can
                // make the call return true.
                Field<bool> registered = false;
                args[0] = PrimitiveToArgument<bool>(registered);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the
                // script works with the table buffers themselves instead of with a scalar copy.
                args[1] = Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Table.ToArgument(MbsWindowControlHdr);
                args[3] = Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument<short>(InDictId);
                args[5] = PrimitiveToArgument<short>(InResid);
                args[6] = PrimitiveToArgument<string>(InForm);
                args[7] = PrimitiveToArgument<string>(InWindow);
                args[8] = PrimitiveToArgument<short>(InWindowState);
                args[9] = PrimitiveToArgument<short>(InAltDictId);
                args[10] = PrimitiveToArgument<bool>(InModified);
                // LSequence is the only by-ref parameter, so slot 11 carries its value in and is
                // read again after the call.
                args[11] = PrimitiveToArgument<int>(LSequence);
                // InvokeOptions.None runs the script with default options; every slot must already
                // be filled, because the script reads them by position.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field has its value copied back from slot 11; an anchored one
                // is left as the invoke left it.
                if (!LSequence.IsAnchored)
                {
                    LSequence.Value = ((System.Int32)(args[11].Value));
                }
                // Applies the same anchored check to the local result field before reading slot 0.
                if (!registered.IsAnchored)
                {
                    registered.Value = ((System.Boolean)(args[0].Value));
                }
                // The explicit cast unwraps the Field<bool> into a plain bool for the caller.
                return (System.Boolean)registered;
            }
            /// <summary>
            /// Convenience overload for plain CLR values: it wraps each value in a field, delegates
            /// to the field-based Invoke, then writes the sequence back through the ref parameter.
            /// For example, if the caller passes 5 and the script sets 6, LSequence holds 6 on
            /// return.
            /// </summary>
            public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, System.Int16 InDictId, System.Int16 InResid, System.String InForm, System.String InWindow, System.Int16 InWindowState, System.Int16 InAltDictId, System.Boolean InModified, ref System.Int32 LSequence )
            {
                MbsWindowControlTagMemTable tagMem = MbsWindowControlTagMem;
                MbsWindowControlHdrTable hdr = MbsWindowControlHdr;
                MbsWindowControlFuncTable func = MbsWindowControlFunc;
                FieldReadOnly<short> dictId = InDictId;
                FieldReadOnly<short> resid = InResid;
                FieldReadOnly<string> form = InForm;
                FieldReadOnly<string> window = InWindow;
                FieldReadOnly<short> windowState = InWindowState;
                FieldReadOnly<short> altDictId = InAltDictId;
                FieldReadOnly<bool> modified = InModified;
                // A Field created from a plain int here is unanchored, so the copy-back step in
                // the field overload runs and this local receives the script's value.
                Field<int> sequence = LSequence;
                System.Boolean retval = Invoke(tagMem, hdr, func, dictId, resid, form, window, windowState, altDictId, modified, ref sequence);
                // Without this assignment the caller's int would keep its old value, because only
                // the local field was updated.
                LSequence = ((System.Int32)(sequence));
                return retval;
            }
            /// <summary>
            /// Snapshot of one call, handed to handlers attached through the before and after
            /// events; result and inoutParam11 write back into the live slots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutRegistered;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private System.Int16 _InDictId;
                private System.Int16 _InResid;
                private System.String _InForm;
                private System.String _InWindow;
                private System.Int16 _InWindowState;
                private System.Int16 _InAltDictId;
                private System.Boolean _InModified;
                private System.Int32 _LSequence;
                /// <summary>
                /// Indexes here are one lower than in Invoke, because the return value arrives
                /// separately as returnValue and args starts at the first table. A tag table is
                /// therefore read from args[0], not args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the slot holds null and
                    // the target is a value type such as bool; for a string target it returns null
                    // instead.
                    _OutRegistered = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Each table property is obtained by calling Clone on that table type's shared
                    // _Instance with the table reference carried in the argument.
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _InDictId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _InResid = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _InForm = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    _InWindow = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    _InWindowState = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                    _InAltDictId = ((System.Int16)(System.Convert.ChangeType(args[8].Value, typeof(System.Int16))));
                    _InModified = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                    // A later change to inoutParam11 updates both this cached value and args[10].
                    _LSequence = ((System.Int32)(System.Convert.ChangeType(args[10].Value, typeof(System.Int32))));
                }
                /// <summary>
                /// Reading returns the cached value; the setter also updates the shared return
                /// slot, so a handler can change what the script call reports.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutRegistered;
                    }
                    set
                    {
                        _OutRegistered = value;
                        // Writing _returnValue is what makes the new result visible outside this
                        // object; setting only the field would change nothing but this snapshot.
                        _returnValue.Value = ((System.Boolean)(value));
                    }
                }
                /// <summary>
                /// The table properties have no setters; handlers work through the returned table
                /// objects instead.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }
                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }
                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFunc;
                    }
                }
                /// <summary>
                /// inParam4 through inParam10 are read-only snapshots taken when the object was
                /// built; changing the returned values does not reach the script.
                /// </summary>
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _InResid;
                    }
                }
                public virtual System.String inParam6
                {
                    get
                    {
                        return _InForm;
                    }
                }
                public virtual System.String inParam7
                {
                    get
                    {
                        return _InWindow;
                    }
                }
                public virtual System.Int16 inParam8
                {
                    get
                    {
                        return _InWindowState;
                    }
                }
                public virtual System.Int16 inParam9
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }
                public virtual System.Boolean inParam10
                {
                    get
                    {
                        return _InModified;
                    }
                }
                /// <summary>
                /// The only scalar parameter with a setter, matching LSequence being the one by-ref
                /// parameter in Invoke.
                /// </summary>
                public virtual System.Int32 inoutParam11
                {
                    get
                    {
                        return _LSequence;
                    }
                    set
                    {
                        _LSequence = value;
                        // Index 10 is the same slot that Invoke reads as args[11], because of the
                        // one-position shift described at the constructor.
                        _arguments[10].Value = ((System.Int32)(value));
                    }
                }
            }
            /// <summary>
            /// Signature for every handler on this function; e is the only way a handler sees or
            /// changes the call's values.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for the script function Start_Form_Control_Window_Pre_Before_Ex. Its parameter
        /// list, slot layout and event arguments mirror the After class above.
        /// </summary>
        public class StartFormControlWindowPreBeforeExFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance handed out by _Instance; it stays null until the first
            /// read.
            /// </summary>
            private static StartFormControlWindowPreBeforeExFunction instance;
            /// <summary>
            /// Per-instance bag of string pairs. Because the class is a singleton, every caller
            /// that reaches it through _Instance shares the same dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers a handler with AttachType.Before, so it runs ahead of the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so this accessor and the one on
                    // InvokeAfterOriginal call the same base method.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers a handler with AttachType.After, so it runs once the script body has
            /// finished.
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
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object of this
            /// class.
            /// </summary>
            private StartFormControlWindowPreBeforeExFunction( ) { }
            /// <summary>
            /// Looks up the form and function by name on every access, so each Invoke resolves the
            /// script again rather than caching it.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Start_Form_Control_Window_Pre_Before_Ex"];
                }
            }
            /// <summary>
            /// Marked non-CLS-compliant because a public identifier that begins with an underscore
            /// breaks the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static StartFormControlWindowPreBeforeExFunction _Instance
            {
                // Creates the instance on the first read and returns the same object on every
                // later read.
                get
                {
                    if (instance == null)
                    {
                        instance = new StartFormControlWindowPreBeforeExFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first access and never replaced, so references handed out earlier
            /// stay valid.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Assigned a fixed literal on first read, so callers never receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the stored delegate back to this class's handler type. The events accept only
            /// that type, so the cast matches them, and each handler gets a fresh InvokeEventArgs
            /// built from the current slots.
            /// </summary>
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                InvokeEventHandler dlg = ((InvokeEventHandler)(handler));
                dlg(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same marshalling as the After proxy's field overload: slot 0 holds the result, slots
            /// 1 to 11 hold the parameters, and slot 11 is read back into LSequence.
            /// </summary>
            public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence )
            {
                Argument[] args = new Argument[12];
                Field<bool> registered = false;
                args[0] = PrimitiveToArgument<bool>(registered);
                args[1] = Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Table.ToArgument(MbsWindowControlHdr);
                args[3] = Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument<short>(InDictId);
                args[5] = PrimitiveToArgument<short>(InResid);
                args[6] = PrimitiveToArgument<string>(InForm);
                args[7] = PrimitiveToArgument<string>(InWindow);
                args[8] = PrimitiveToArgument<short>(InWindowState);
                args[9] = PrimitiveToArgument<short>(InAltDictId);
                args[10] = PrimitiveToArgument<bool>(InModified);
                args[11] = PrimitiveToArgument<int>(LSequence);
                // The result and the sequence are only valid after this call returns; reading slot
                // 0 or slot 11 before it yields the values placed there above.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!LSequence.IsAnchored)
                {
                    LSequence.Value = ((System.Int32)(args[11].Value));
                }
                if (!registered.IsAnchored)
                {
                    registered.Value = ((System.Boolean)(args[0].Value));
                }
                // The value returned is false unless the script set slot 0 to true.
                return (System.Boolean)registered;
            }
            /// <summary>
            /// Wraps plain values in fields and forwards them, then copies the possibly changed
            /// sequence into the caller's int.
            /// </summary>
            public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, System.Int16 InDictId, System.Int16 InResid, System.String InForm, System.String InWindow, System.Int16 InWindowState, System.Int16 InAltDictId, System.Boolean InModified, ref System.Int32 LSequence )
            {
                MbsWindowControlTagMemTable tagMem = MbsWindowControlTagMem;
                MbsWindowControlHdrTable hdr = MbsWindowControlHdr;
                MbsWindowControlFuncTable func = MbsWindowControlFunc;
                FieldReadOnly<short> dictId = InDictId;
                FieldReadOnly<short> resid = InResid;
                FieldReadOnly<string> form = InForm;
                FieldReadOnly<string> window = InWindow;
                FieldReadOnly<short> windowState = InWindowState;
                FieldReadOnly<short> altDictId = InAltDictId;
                FieldReadOnly<bool> modified = InModified;
                Field<int> sequence = LSequence;
                System.Boolean retval = Invoke(tagMem, hdr, func, dictId, resid, form, window, windowState, altDictId, modified, ref sequence);
                // Writes back even if the script left the sequence unchanged, so LSequence always
                // ends equal to what the script holds.
                LSequence = ((System.Int32)(sequence));
                return retval;
            }
            /// <summary>
            /// Handler view of one call to the Before script, with args indexed without the result
            /// slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutRegistered;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private System.Int16 _InDictId;
                private System.Int16 _InResid;
                private System.String _InForm;
                private System.String _InWindow;
                private System.Int16 _InWindowState;
                private System.Int16 _InAltDictId;
                private System.Boolean _InModified;
                private System.Int32 _LSequence;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    // The initial result is whatever the return slot held when the handler fired;
                    // if it is null, the conversion to bool throws.
                    _OutRegistered = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _InDictId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _InResid = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _InForm = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    _InWindow = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    _InWindowState = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                    _InAltDictId = ((System.Int16)(System.Convert.ChangeType(args[8].Value, typeof(System.Int16))));
                    _InModified = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                    _LSequence = ((System.Int32)(System.Convert.ChangeType(args[10].Value, typeof(System.Int32))));
                }
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutRegistered;
                    }
                    set
                    {
                        _OutRegistered = value;
                        // Updating the return slot here lets a handler override the boolean the
                        // Before script reports.
                        _returnValue.Value = ((System.Boolean)(value));
                    }
                }
                /// <summary>
                /// Table views for handlers; they cannot be swapped for other table objects.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }
                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }
                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFunc;
                    }
                }
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _InResid;
                    }
                }
                public virtual System.String inParam6
                {
                    get
                    {
                        return _InForm;
                    }
                }
                public virtual System.String inParam7
                {
                    get
                    {
                        return _InWindow;
                    }
                }
                public virtual System.Int16 inParam8
                {
                    get
                    {
                        return _InWindowState;
                    }
                }
                public virtual System.Int16 inParam9
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }
                public virtual System.Boolean inParam10
                {
                    get
                    {
                        return _InModified;
                    }
                }
                public virtual System.Int32 inoutParam11
                {
                    get
                    {
                        return _LSequence;
                    }
                    set
                    {
                        _LSequence = value;
                        // Writes the new sequence into args[10], the slot the script receives as
                        // its sequence parameter.
                        _arguments[10].Value = ((System.Int32)(value));
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for the script function Strip_Invalid_Characters: two strings and a flag go in,
        /// and one string comes back.
        /// </summary>
        public class StripInvalidCharactersFunction : FunctionBase
        {
            private static StripInvalidCharactersFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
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
            /// <summary>
            /// Private, as in the other proxies, so _Instance is the only source of objects.
            /// </summary>
            private StripInvalidCharactersFunction( ) { }
            protected override Script WrappedScript
            {
                get
                {
                    // The function is resolved on the MBS_Control_Process form by name on each
                    // access.
                    return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Strip_Invalid_Characters"];
                }
            }
            [CLSCompliant(false)]
            public static StripInvalidCharactersFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StripInvalidCharactersFunction();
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
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                InvokeEventHandler dlg = ((InvokeEventHandler)(handler));
                dlg(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds a four-slot array, with slot 0 for the returned text and slots 1 to 3 for the
            /// inputs, runs the script, and returns slot 0. There is no by-ref parameter, so only
            /// the result is read back.
            /// </summary>
            public System.String Invoke( FieldReadOnly<string> InText, FieldReadOnly<string> InString, FieldReadOnly<bool> InIgnoreCase )
            {
                Argument[] args = new Argument[4];
                // The result starts as null; if the script never sets slot 0, the method returns
                // null.
                Field<string> outText = (String)null;
                args[0] = PrimitiveToArgument<string>(outText);
                args[1] = PrimitiveToArgument<string>(InText);
                args[2] = PrimitiveToArgument<string>(InString);
                args[3] = PrimitiveToArgument<bool>(InIgnoreCase);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The anchored check decides whether slot 0 is copied into the local field before
                // it is returned.
                if (!outText.IsAnchored)
                {
                    outText.Value = ((System.String)(args[0].Value));
                }
                // The cast unwraps the string field; a null value passes through unchanged.
                return (System.String)outText;
            }
            /// <summary>
            /// Handler view of one Strip_Invalid_Characters call; only the result can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutText;
                private System.String _InText;
                private System.String _InString;
                private System.Boolean _InIgnoreCase;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    // Convert.ChangeType with a string target returns null for a null slot, so
                    // _OutText may start as null without throwing.
                    _OutText = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // args[0] here is the first input text, because the result slot is not part of
                    // args.
                    _InText = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InString = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InIgnoreCase = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                }
                /// <summary>
                /// Setting result replaces the string the script call returns, through
                /// _returnValue.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return _OutText;
                    }
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = ((System.String)(value));
                    }
                }
                /// <summary>
                /// inParam1 to inParam3 are copies taken at construction; they have no setters, so
                /// handlers cannot change the inputs.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InText;
                    }
                }
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InString;
                    }
                }
                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return _InIgnoreCase;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for the script function Validate_Field: two strings and two flags go in, and a
        /// boolean comes back.
        /// </summary>
        public class ValidateFieldFunction : FunctionBase
        {
            private static ValidateFieldFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here run before the Validate_Field script.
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
            /// Handlers added here run after the script, when the return slot holds its result.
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
            private ValidateFieldFunction( ) { }
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up under the form MBS_Control_Process with the name
                    // Validate_Field on each access.
                    return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Validate_Field"];
                }
            }
            [CLSCompliant(false)]
            public static ValidateFieldFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateFieldFunction();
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
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Wraps the live slots in a new event-args object for each handler invocation.
            /// </summary>
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                InvokeEventHandler dlg = ((InvokeEventHandler)(handler));
                dlg(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uses a five-slot array, with slot 0 for the boolean outcome and slots 1 to 4 for
            /// text, string, ignore-case flag and regex flag, and returns slot 0 after the script
            /// runs.
            /// </summary>
            public bool Invoke( FieldReadOnly<string> InText, FieldReadOnly<string> InString, FieldReadOnly<bool> InIgnoreCase, FieldReadOnly<bool> InUseRegEx )
            {
                Argument[] args = new Argument[5];
                // Defaults to false, so the method returns true only when the script sets slot 0
                // to true.
                Field<bool> validated = false;
                args[0] = PrimitiveToArgument<bool>(validated);
                args[1] = PrimitiveToArgument<string>(InText);
                args[2] = PrimitiveToArgument<string>(InString);
                args[3] = PrimitiveToArgument<bool>(InIgnoreCase);
                args[4] = PrimitiveToArgument<bool>(InUseRegEx);
                // Runs the script once; there is no by-ref input to copy back, only the result.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is taken from slot 0 only when the local field is unanchored.
                if (!validated.IsAnchored)
                {
                    validated.Value = ((System.Boolean)(args[0].Value));
                }
                return (System.Boolean)validated;
            }
            /// <summary>
            /// Handler view of one Validate_Field call, with the four inputs as read-only
            /// snapshots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutValidated;
                private System.String _InText;
                private System.String _InString;
                private System.Boolean _InIgnoreCase;
                private System.Boolean _InUseRegEx;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    // A null return slot makes this bool conversion throw, so handlers get an
                    // object only when the slot holds a convertible value.
                    _OutValidated = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InText = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InString = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InIgnoreCase = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    // args[3] is the regex flag, one position lower than its slot 4 in Invoke.
                    _InUseRegEx = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }
                /// <summary>
                /// Assigning result rewrites the return slot, which lets a handler force the
                /// validation outcome either way.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutValidated;
                    }
                    set
                    {
                        _OutValidated = value;
                        _returnValue.Value = ((System.Boolean)(value));
                    }
                }
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InText;
                    }
                }
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InString;
                    }
                }
                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return _InIgnoreCase;
                    }
                }
                /// <summary>
                /// inParam4 reports the regex flag as it was when the handler fired.
                /// </summary>
                public virtual System.Boolean inParam4
                {
                    get
                    {
                        return _InUseRegEx;
                    }
                }
            }
            /// <summary>
            /// Handler signature for Validate_Field; the sender is the singleton proxy.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        public partial class StartFormControlScrollWindowDelAfterExFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for this class's singleton.
            /// </summary>
            private static StartFormControlScrollWindowDelAfterExFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before-handler registration for this proxy, using the same AttachType.Before
            /// mechanism as the classes above.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // The same parameterless base removal that serves every event in this file.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
