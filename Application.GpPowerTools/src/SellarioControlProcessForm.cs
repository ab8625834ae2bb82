/*
 * Lets managed code call and hook functions of the Dexterity SELLARIO_Control_Process form. Each
 * function class has an Invoke method that packs a return slot and the parameters into an Argument
 * array, runs the wrapped script, and copies written values back into the caller's fields. Its
 * before/after events pass each handler an InvokeEventArgs read from an argument array that has no
 * return slot. The return value arrives separately. Table parameters travel as table references
 * and reach handlers as clones. The plain-typed Invoke overloads wrap their values in fields, call
 * the field overloads, and copy the ref sequence back to the caller.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using SellarioWindowControlTagMemTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowControlTagMemTable;
    using SellarioWindowControlHdrTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowControlHdrTable;
    using SellarioWindowControlFuncTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowControlFuncTable;

    /// <summary>
    /// Represents the Dexterity SELLARIO_Control_Process form.
    /// </summary>
    public partial class MbsControlProcessForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the Dexterity Tag_Get_Resource_Name function.
        /// </summary>
        public partial class TagGetResourceNameFunction
            : FunctionBase
        {
            /// <summary>
            /// Gets the documentation string for the Tag_Get_Resource_Name function.
            /// </summary>
            public string Documentation
            {
                // Replaces a null backing value with an empty string on first read and caches it,
                // so this getter never returns null.
                get
                {
                    if (documentation is null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the specified InvokeEvent.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The base class hands the handler over as a plain Delegate. The cast succeeds
                // only for this class's InvokeEventHandler and throws InvalidCastException for any
                // other delegate type.
                var tagGetResourceNameHandler = ((InvokeEventHandler)handler);
                // A new InvokeEventArgs is built on every call, so each handler gets its own
                // object read from the arguments as they stand at that moment.
                tagGetResourceNameHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function from managed code.
            /// </summary>
            /// <returns>
            /// The returned string.
            /// </returns>
            public string Invoke(SellarioWindowControlTagMemTable SellarioWindowControlTagMem)
            {
                // Slot 0 is the return slot and slot 1 the table, so the array is one longer than
                // the function's single parameter.
                Argument[] args = new Argument[2];
                // The result field starts as a null string and is passed in slot 0 so the script
                // can write the returned string into it.
                var result = (Field<string>)(string)null;
                args[0] = PrimitiveToArgument(result);
                // The explicit TableProxy cast gives Table.ToArgument the type it takes; the table
                // reaches the script through this slot.
                args[1] = Table.ToArgument((TableProxy)SellarioWindowControlTagMem);

                // The script works on the args array in place; the returned string is read back
                // from slot 0 afterwards, not from the value of this call.
                WrappedScript.Invoke(args, default(InvokeOptions));
                // The copy-back runs only when result is not anchored; otherwise slot 0 is not
                // read and result keeps its own value.
                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }

                // Converts the field back to a plain string; if nothing was copied back, this is
                // the initial null.
                return (string)result;
            }

            /// <summary>Event arguments for TagGetResourceNameFunction events.</summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value, exposed and replaceable through the result property.
                /// </summary>
                private string _OutResource;
                /// <summary>
                /// Clone of the table passed to the script, built once in the constructor.
                /// </summary>
                private SellarioWindowControlTagMemTable _SellarioWindowControlTagMem;

                /// <summary>
                /// On this side the argument array has no return slot: the table is args[0] here,
                /// while Invoke puts it at args[1], and the return value comes in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns a null return value into a null string rather than
                    // throwing, because string is a reference type.
                    _OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The handler gets a clone made through the table class's singleton from the
                    // TableReferenceValue in the argument, not the argument itself.
                    _SellarioWindowControlTagMem = SellarioWindowControlTagMemTable._Instance.Clone(
                        (TableReferenceValue)args[0].Value);
                }

                /// <summary>The returned string.</summary>
                public virtual string result
                {
                    get { return _OutResource; }
                    // Writes both the cached copy and the shared return argument, so a handler's
                    // assignment reaches the return argument and not just this object.
                    set
                    {
                        _OutResource = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>First inout parameter (of 1).</summary>
                public virtual SellarioWindowControlTagMemTable inoutParam1
                {
                    // No setter is offered; handlers can work with the cloned table but cannot
                    // swap in another one.
                    get { return _SellarioWindowControlTagMem; }
                }

            }

            /// <summary>Event handler for events on TagGetResourceNameFunction.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity Is_Window_Open function.
        /// </summary>
        public class IsWindowOpenFunction
            : FunctionBase
        {
            /// <summary>
            /// Holds the single instance that _Instance creates on first access; the private
            /// constructor leaves _Instance as the only source.
            /// </summary>
            private static IsWindowOpenFunction instance = null;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation is first read; it is then set to an empty string.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Attaches an event handler that is invoked before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with the base class as a Before attachment. Removal passes
                // no attach type, only the delegate.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches an event handler that is invoked after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as InvokeBeforeOriginal but with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the class cannot be instantiated outside itself and callers must go
            /// through _Instance.
            /// </summary>
            private IsWindowOpenFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped function script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access, not cached.
                // Both strings must match the dictionary names exactly as written.
                get { return root.Dictionary.Forms["SELLARIO_Control_Process"].Functions["Is_Window_Open"]; }
            }

            /// <summary>
            /// Gets the singleton instance of Is_Window_Open.
            /// </summary>
            [CLSCompliant(false)]
            public new static IsWindowOpenFunction _Instance
            {
                // The instance is created the first time this getter sees a null field; every
                // later read returns that same object.
                get
                {
                    if (instance is null)
                    {
                        instance = new IsWindowOpenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of user-defined properties for Is_Window_Open.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Creates the dictionary on first read and returns the same one afterwards, so
                // entries added by one caller are visible to the next.
                get
                {
                    if (userProperties is null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the Is_Window_Open function.
            /// </summary>
            public new string Documentation
            {
                // Same lazy empty-string default as the other Documentation getters; it hides the
                // base member through new.
                get
                {
                    if (documentation is null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the specified InvokeEvent.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The same cast rule applies: only IsWindowOpenFunction.InvokeEventHandler
                // delegates can be fired here.
                var isWindowOpenHandler = ((InvokeEventHandler)handler);
                isWindowOpenHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function from managed code.
            /// </summary>
            /// <returns>
            /// The returned bool.
            /// </returns>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
            {
                // Four slots: the return at 0, then dictionary ID, form name and window name at 1
                // to 3, in the order of Invoke's parameters.
                Argument[] args = new Argument[4];
                // The result field starts false and is handed to the script in slot 0 so the
                // returned flag can be written into it.
                var result = (Field<bool>)false;
                args[0] = PrimitiveToArgument(result);
                // The read-only fields go in as inputs only; Invoke never copies slots 1 to 3
                // back.
                args[1] = PrimitiveToArgument(InDictId);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);

                // The script runs against args in place; only slot 0 is read afterwards.
                WrappedScript.Invoke(args, default(InvokeOptions));
                if (!result.IsAnchored)
                {
                    // The (bool) cast unboxes, so slot 0 must hold a boxed bool after the call or
                    // InvalidCastException is thrown.
                    result.Value = (bool)args[0].Value;
                }

                // Returns the field's value: the copied-back flag, or result's own value when it
                // is anchored.
                return (bool)result;
            }

            /// <summary>Event arguments for IsWindowOpenFunction events.</summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                private bool _OutOpen;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;

                /// <summary>
                /// Indexes are one lower than in Invoke: the dictionary ID is args[0] here but
                /// args[1] in Invoke, because the return value arrives in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType narrows numbers with range checking: a boxed int 12
                    // becomes short 12, but 40000 is above short's maximum of 32767 and throws
                    // OverflowException.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // A null form name stays null, because the conversion target is a reference
                    // type.
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>The returned bool.</summary>
                public virtual bool result
                {
                    get { return _OutOpen; }
                    set
                    {
                        // Updates the cached flag and writes through to the return argument, so
                        // the change is not limited to this object.
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>First parameter (of 3).</summary>
                public virtual short inParam1
                {
                    // The inputs have getters only; handlers can read the values passed in but not
                    // change them through this object.
                    get { return _InDictId; }
                }

                /// <summary>Second parameter (of 3).</summary>
                public virtual string inParam2
                {
                    get { return _InForm; }
                }

                /// <summary>Third parameter (of 3).</summary>
                public virtual string inParam3
                {
                    get { return _InWindow; }
                }

            }

            /// <summary>Event handler for events on IsWindowOpenFunction.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity Tag_Map_Resource_Value function.
        /// </summary>
        public class TagMapResourceValueFunction
            : FunctionBase
        {
            /// <summary>
            /// Lazily created singleton backing field, with the same pattern as
            /// IsWindowOpenFunction.
            /// </summary>
            private static TagMapResourceValueFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Attaches an event handler that is invoked before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-attachment through the base class; removal, as elsewhere, passes only the
                // delegate.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches an event handler that is invoked after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor, so _Instance is the only way to get this wrapper.
            /// </summary>
            private TagMapResourceValueFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped function script.
            /// </summary>
            protected override Script WrappedScript
            {
                // Looked up by name on each access; the strings must match the dictionary's form
                // and function names.
                get { return root.Dictionary.Forms["SELLARIO_Control_Process"].Functions["Tag_Map_Resource_Value"]; }
            }

            /// <summary>
            /// Gets the singleton instance of Tag_Map_Resource_Value.
            /// </summary>
            [CLSCompliant(false)]
            public new static TagMapResourceValueFunction _Instance
            {
                // Creates the instance on first read and returns that same object on every later
                // read.
                get
                {
                    if (instance is null)
                    {
                        instance = new TagMapResourceValueFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of user-defined properties for Tag_Map_Resource_Value.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Lazily created, and shared by every caller of this singleton.
                get
                {
                    if (userProperties is null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the Tag_Map_Resource_Value function.
            /// </summary>
            public new string Documentation
            {
                // Empty-string default, cached after the first read.
                get
                {
                    if (documentation is null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the specified InvokeEvent.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's handler type; other delegate types throw
                // InvalidCastException.
                var tagMapResourceValueHandler = ((InvokeEventHandler)handler);
                tagMapResourceValueHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function from managed code.
            /// </summary>
            /// <returns>
            /// The returned bool.
            /// </returns>
            public bool Invoke(SellarioWindowControlTagMemTable SellarioWindowControlTagMem, FieldReadOnly<string> InText)
            {
                // Three slots: the return at 0, the table at 1 and the text at 2.
                Argument[] args = new Argument[3];
                // The result field starts false and carries the returned flag back through slot 0.
                var result = (Field<bool>)false;
                args[0] = PrimitiveToArgument(result);
                // The table reaches the script through slot 1 as produced by Table.ToArgument.
                args[1] = Table.ToArgument((TableProxy)SellarioWindowControlTagMem);
                args[2] = PrimitiveToArgument(InText);

                // Runs the script; afterwards the flag is read back from slot 0.
                WrappedScript.Invoke(args, default(InvokeOptions));
                if (!result.IsAnchored)
                {
                    // Unboxing cast: slot 0 must hold a boxed bool, or InvalidCastException is
                    // thrown.
                    result.Value = (bool)args[0].Value;
                }

                // Returns the field's current value, whether copied back or left as it was because
                // the field is anchored.
                return (bool)result;
            }

            /// <summary>Event arguments for TagMapResourceValueFunction events.</summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                private bool _OutSet;
                private SellarioWindowControlTagMemTable _SellarioWindowControlTagMem;
                private string _InText;

                /// <summary>
                /// The table is args[0] and the text args[1], one lower than in Invoke, because the
                /// return value arrives in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Exposes a clone made from the table reference, as in the other
                    // event-argument classes.
                    _SellarioWindowControlTagMem = SellarioWindowControlTagMemTable._Instance.Clone(
                        (TableReferenceValue)args[0].Value);
                    // A null text argument converts to a null string instead of throwing.
                    _InText = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>The returned bool.</summary>
                public virtual bool result
                {
                    get { return _OutSet; }
                    set
                    {
                        // Writes to both the cache and the return argument, so a handler's change
                        // reaches the return argument.
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>First inout parameter (of 2).</summary>
                public virtual SellarioWindowControlTagMemTable inoutParam1
                {
                    // Getter only; the cloned table cannot be replaced.
                    get { return _SellarioWindowControlTagMem; }
                }

                /// <summary>Second parameter (of 2).</summary>
                public virtual string inParam2
                {
                    // Getter only; the text passed in cannot be changed here.
                    get { return _InText; }
                }

            }

            /// <summary>Event handler for events on TagMapResourceValueFunction.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity Start_Form_Control_Form_Post_After_Ex function.
        /// </summary>
        public class StartFormControlFormPostAfterExFunction
            : FunctionBase
        {
            /// <summary>
            /// Singleton backing field, filled by _Instance on first access.
            /// </summary>
            private static StartFormControlFormPostAfterExFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Attaches an event handler that is invoked before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-attachment through the base class.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches an event handler that is invoked after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor, so _Instance is the only source of this wrapper.
            /// </summary>
            private StartFormControlFormPostAfterExFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped function script.
            /// </summary>
            protected override Script WrappedScript
            {
                // Looked up by form and function name on every access.
                get { return root.Dictionary.Forms["SELLARIO_Control_Process"].Functions["Start_Form_Control_Form_Post_After_Ex"]; }
            }

            /// <summary>
            /// Gets the singleton instance of Start_Form_Control_Form_Post_After_Ex.
            /// </summary>
            [CLSCompliant(false)]
            public new static StartFormControlFormPostAfterExFunction _Instance
            {
                // Creates the instance on first read; later reads return it.
                get
                {
                    if (instance is null)
                    {
                        instance = new StartFormControlFormPostAfterExFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of user-defined properties for Start_Form_Control_Form_Post_After_Ex.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // The dictionary is created once and shared by all callers.
                get
                {
                    if (userProperties is null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the Start_Form_Control_Form_Post_After_Ex function.
            /// </summary>
            public new string Documentation
            {
                // Returns a cached empty string when no documentation is set.
                get
                {
                    if (documentation is null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the specified InvokeEvent.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's handler type before calling it.
                var startFormControlFormPostAfterExHandler = ((InvokeEventHandler)handler);
                startFormControlFormPostAfterExHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function from managed code.
            /// </summary>
            /// <returns>
            /// The returned bool.
            /// </returns>
            public bool Invoke(SellarioWindowControlTagMemTable SellarioWindowControlTagMem, SellarioWindowControlHdrTable SellarioWindowControlHdr, SellarioWindowControlFuncTable SellarioWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
            {
                // Ten slots: the return at 0, the three tables at 1 to 3, five read-only inputs at
                // 4 to 8 and the in/out sequence at 9.
                Argument[] args = new Argument[10];
                var result = (Field<bool>)false;
                args[0] = PrimitiveToArgument(result);
                args[1] = Table.ToArgument((TableProxy)SellarioWindowControlTagMem);
                args[2] = Table.ToArgument((TableProxy)SellarioWindowControlHdr);
                args[3] = Table.ToArgument((TableProxy)SellarioWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InAltDictId);
                args[8] = PrimitiveToArgument(InModified);
                // LSequence is a ref Field<int>, so its value after the call can reach the caller.
                args[9] = PrimitiveToArgument(LSequence);

                WrappedScript.Invoke(args, default(InvokeOptions));
                // The sequence is copied back before the result. The two copies are independent,
                // and each is skipped when its field is anchored.
                if (!LSequence.IsAnchored)
                {
                    // Unboxing cast: slot 9 must hold a boxed int exactly; a boxed short would
                    // throw InvalidCastException rather than widen.
                    LSequence.Value = (int)args[9].Value;
                }
                if (!result.IsAnchored)
                {
                    // Reads the returned flag from slot 0 when result is not anchored.
                    result.Value = (bool)args[0].Value;
                }

                return (bool)result;
            }

            /// <summary>
            /// Invokes the function from managed code.
            /// </summary>
            /// <returns>
            /// The returned bool.
            /// </returns>
            public bool Invoke(SellarioWindowControlTagMemTable SellarioWindowControlTagMem, SellarioWindowControlHdrTable SellarioWindowControlHdr, SellarioWindowControlFuncTable SellarioWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, ref int LSequence)
            {
                // The tables are passed through unchanged; only the primitive values need
                // wrapping.
                SellarioWindowControlTagMemTable SellarioWindowControlTagMemLocal = SellarioWindowControlTagMem;
                SellarioWindowControlHdrTable SellarioWindowControlHdrLocal = SellarioWindowControlHdr;
                SellarioWindowControlFuncTable SellarioWindowControlFuncLocal = SellarioWindowControlFunc;
                // The explicit conversions wrap each plain value in a read-only field, the type
                // the field overload takes.
                FieldReadOnly<short> InDictIdLocal = (FieldReadOnly<short>)InDictId;
                FieldReadOnly<short> InResidLocal = (FieldReadOnly<short>)InResid;
                FieldReadOnly<string> InFormLocal = (FieldReadOnly<string>)InForm;
                FieldReadOnly<short> InAltDictIdLocal = (FieldReadOnly<short>)InAltDictId;
                FieldReadOnly<bool> InModifiedLocal = (FieldReadOnly<bool>)InModified;
                // The sequence goes into a writable local Field<int>, because a ref int cannot be
                // passed where ref Field<int> is expected.
                Field<int> LSequenceLocal = (Field<int>)LSequence;

                // Calls the field overload, which does all the argument packing, the script call
                // and the copy-back.
                var returnValue = Invoke(SellarioWindowControlTagMemLocal, SellarioWindowControlHdrLocal, SellarioWindowControlFuncLocal, InDictIdLocal, InResidLocal, InFormLocal, InAltDictIdLocal, InModifiedLocal, ref LSequenceLocal);
                // Copies the updated sequence into the caller's int. For example, if the caller
                // passes 5 and slot 9 holds 6 after the call, the local field's copy-back gives 6
                // and LSequence becomes 6.
                LSequence = (int)LSequenceLocal;

                return returnValue;
            }

            /// <summary>Event arguments for StartFormControlFormPostAfterExFunction events.</summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Cached return flag, exposed through result.
                /// </summary>
                private bool _OutRegistered;
                private SellarioWindowControlTagMemTable _SellarioWindowControlTagMem;
                private SellarioWindowControlHdrTable _SellarioWindowControlHdr;
                private SellarioWindowControlFuncTable _SellarioWindowControlFunc;
                /// <summary>
                /// The primitive parameters below are read once in the constructor; only the
                /// sequence can be changed later.
                /// </summary>
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private short _InAltDictId;
                private bool _InModified;
                /// <summary>
                /// Cached sequence value; inoutParam9's setter keeps it in step with _arguments[8].
                /// </summary>
                private int _LSequence;

                /// <summary>
                /// Parameters sit at args[0] to args[8], one lower than in Invoke, because the
                /// return value comes through returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Each of the three tables is exposed as a clone made from its
                    // TableReferenceValue through that table class's singleton.
                    _SellarioWindowControlTagMem = SellarioWindowControlTagMemTable._Instance.Clone(
                        (TableReferenceValue)args[0].Value);
                    _SellarioWindowControlHdr = SellarioWindowControlHdrTable._Instance.Clone(
                        (TableReferenceValue)args[1].Value);
                    _SellarioWindowControlFunc = SellarioWindowControlFuncTable._Instance.Clone(
                        (TableReferenceValue)args[2].Value);
                    // Range-checked narrowing: a boxed int outside -32768 to 32767 throws
                    // OverflowException here.
                    _InDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InResid = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _InAltDictId = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                    // The sequence is read from args[8], the same slot the inoutParam9 setter
                    // writes.
                    _LSequence = (int)Convert.ChangeType(args[8].Value, typeof(int));
                }

                /// <summary>The returned bool.</summary>
                public virtual bool result
                {
                    get { return _OutRegistered; }
                    set
                    {
                        // Updates the cached flag and writes through to the return argument.
                        _OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>First inout parameter (of 3).</summary>
                public virtual SellarioWindowControlTagMemTable inoutParam1
                {
                    // Getter only; the cloned tag table cannot be replaced.
                    get { return _SellarioWindowControlTagMem; }
                }

                /// <summary>Second inout parameter (of 3).</summary>
                public virtual SellarioWindowControlHdrTable inoutParam2
                {
                    get { return _SellarioWindowControlHdr; }
                }

                /// <summary>Third inout parameter (of 3).</summary>
                public virtual SellarioWindowControlFuncTable inoutParam3
                {
                    get { return _SellarioWindowControlFunc; }
                }

                /// <summary>First parameter (of 6).</summary>
                public virtual short inParam4
                {
                    // The inputs have getters only and cannot be changed from a handler.
                    get { return _InDictId; }
                }

                /// <summary>Second parameter (of 6).</summary>
                public virtual short inParam5
                {
                    get { return _InResid; }
                }

                /// <summary>Third parameter (of 6).</summary>
                public virtual string inParam6
                {
                    get { return _InForm; }
                }

                /// <summary>Fourth parameter (of 6).</summary>
                public virtual short inParam7
                {
                    get { return _InAltDictId; }
                }

                /// <summary>Fifth parameter (of 6).</summary>
                public virtual bool inParam8
                {
                    get { return _InModified; }
                }

                /// <summary>Sixth inout parameter (of 6).</summary>
                public virtual int inoutParam9
                {
                    get { return _LSequence; }
                    // This is the only parameter with a setter. It writes the new value to both
                    // the cache and _arguments[8], so the change reaches the argument array and
                    // not just this object.
                    set
                    {
                        _LSequence = value;
                        _arguments[8].Value = value;
                    }
                }

            }

            /// <summary>Event handler for events on StartFormControlFormPostAfterExFunction.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity Start_Form_Control_Form_Post_Before_Ex function.
        /// </summary>
        public partial class StartFormControlFormPostBeforeExFunction
            : FunctionBase
        {
            /// <summary>
            /// Singleton backing field, filled on first access to _Instance.
            /// </summary>
            private static StartFormControlFormPostBeforeExFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Attaches an event handler that is invoked before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-attachment through the base class.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches an event handler that is invoked after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-attachment through the base class.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor, so _Instance is the only source.
            /// </summary>
            private StartFormControlFormPostBeforeExFunction()
            {
            }

            /// <summary>
            /// Gets the wrapped function script.
            /// </summary>
            protected override Script WrappedScript
            {
                // Looked up by form and function name on every access.
                get { return root.Dictionary.Forms["SELLARIO_Control_Process"].Functions["Start_Form_Control_Form_Post_Before_Ex"]; }
            }

            /// <summary>
            /// Gets the singleton instance of Start_Form_Control_Form_Post_Before_Ex.
            /// </summary>
            [CLSCompliant(false)]
            public new static StartFormControlFormPostBeforeExFunction _Instance
            {
                // Creates the instance on first read and returns it afterwards.
                get
                {
                    if (instance is null)
                    {
                        instance = new StartFormControlFormPostBeforeExFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of user-defined properties for Start_Form_Control_Form_Post_Before_Ex.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // The dictionary is created once and shared across callers.
                get
                {
                    if (userProperties is null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the Start_Form_Control_Form_Post_Before_Ex function.
            /// </summary>
            public new string Documentation
            {
                // Returns a cached empty string when no documentation is set.
                get
                {
                    if (documentation is null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the specified InvokeEvent.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's handler type; other delegate types throw
                // InvalidCastException.
                var startFormControlFormPostBeforeExHandler = ((InvokeEventHandler)handler);
                startFormControlFormPostBeforeExHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function from managed code.
            /// </summary>
            /// <returns>
            /// The returned bool.
            /// </returns>
            public bool Invoke(SellarioWindowControlTagMemTable SellarioWindowControlTagMem, SellarioWindowControlHdrTable SellarioWindowControlHdr, SellarioWindowControlFuncTable SellarioWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
            {
                // Same ten-slot layout as the After variant: the return, three tables, five inputs
                // and the sequence at 9.
                Argument[] args = new Argument[10];
                var result = (Field<bool>)false;
                args[0] = PrimitiveToArgument(result);
                args[1] = Table.ToArgument((TableProxy)SellarioWindowControlTagMem);
                args[2] = Table.ToArgument((TableProxy)SellarioWindowControlHdr);
                args[3] = Table.ToArgument((TableProxy)SellarioWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InAltDictId);
                args[8] = PrimitiveToArgument(InModified);
                // The sequence is passed by ref as a field so the script's update can come back.
                args[9] = PrimitiveToArgument(LSequence);

                WrappedScript.Invoke(args, default(InvokeOptions));
                // Copies the sequence back first when it is not anchored, then the result.
                if (!LSequence.IsAnchored)
                {
                    // Unboxing cast: slot 9 must hold a boxed int.
                    LSequence.Value = (int)args[9].Value;
                }
                if (!result.IsAnchored)
                {
                    // Reads the returned flag from slot 0 when result is not anchored.
                    result.Value = (bool)args[0].Value;
                }

                return (bool)result;
            }

            /// <summary>
            /// Invokes the function from managed code.
            /// </summary>
            /// <returns>
            /// The returned bool.
            /// </returns>
            public bool Invoke(SellarioWindowControlTagMemTable SellarioWindowControlTagMem, SellarioWindowControlHdrTable SellarioWindowControlHdr, SellarioWindowControlFuncTable SellarioWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, ref int LSequence)
            {
                // The tables pass through as they are; the plain values below are wrapped in
                // fields.
                SellarioWindowControlTagMemTable SellarioWindowControlTagMemLocal = SellarioWindowControlTagMem;
                SellarioWindowControlHdrTable SellarioWindowControlHdrLocal = SellarioWindowControlHdr;
                SellarioWindowControlFuncTable SellarioWindowControlFuncLocal = SellarioWindowControlFunc;
                FieldReadOnly<short> InDictIdLocal = (FieldReadOnly<short>)InDictId;
                FieldReadOnly<short> InResidLocal = (FieldReadOnly<short>)InResid;
                FieldReadOnly<string> InFormLocal = (FieldReadOnly<string>)InForm;
                FieldReadOnly<short> InAltDictIdLocal = (FieldReadOnly<short>)InAltDictId;
                FieldReadOnly<bool> InModifiedLocal = (FieldReadOnly<bool>)InModified;
                // Uses a writable local field, because ref int cannot bind to ref Field<int>.
                Field<int> LSequenceLocal = (Field<int>)LSequence;

                // Calls the field overload, which does the packing, the script call and the
                // copy-back.
                var returnValue = Invoke(SellarioWindowControlTagMemLocal, SellarioWindowControlHdrLocal, SellarioWindowControlFuncLocal, InDictIdLocal, InResidLocal, InFormLocal, InAltDictIdLocal, InModifiedLocal, ref LSequenceLocal);
                // Copies the updated sequence back to the caller's int after the call.
                LSequence = (int)LSequenceLocal;

                return returnValue;
            }

            /// <summary>Event arguments for StartFormControlFormPostBeforeExFunction events.</summary>
            public partial class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// Fields for the return flag, the three tables, the five inputs and the sequence,
                /// in the order of Invoke's parameters.
                /// </summary>
                private bool _OutRegistered;
                private SellarioWindowControlTagMemTable _MbsWindowControlTagMem;
                private SellarioWindowControlHdrTable _MbsWindowControlHdr;
                private SellarioWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private short _InAltDictId;
                private bool _InModified;
                /// <summary>
                /// The in/out sequence, the only parameter that Invoke writes back to its caller.
                /// </summary>
                private int _LSequence;
            }
        }
    }
}
