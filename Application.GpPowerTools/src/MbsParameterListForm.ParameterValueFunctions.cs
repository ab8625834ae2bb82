/*
 * Exposes the functions of the Dexterity form "MBS_Parameter_List" as typed .NET classes, one
 * nested class per function, each reached through a lazily created static _Instance. A caller's
 * Invoke builds an Argument array with the output slot first and the inputs after it, then runs
 * the script returned by WrappedScript. It reads the output back out of slot 0 and returns it as a
 * plain value. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with FunctionBase along with an AttachType. The FireInvokeEvent override turns the untyped
 * arguments into a typed InvokeEventArgs and passes it to such a handler. UserProperties and
 * Documentation are per-instance values that are created the first time they are read.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class MbsParameterListForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps the form function ParameterReturn, which takes three short inputs (position, from,
        /// language) and yields a string. The pattern here (singleton, before/after events, typed
        /// Invoke, typed event arguments) is repeated by every other nested function class below.
        /// </summary>
        public class ParameterReturnFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared wrapper object. It stays null until _Instance is first read.
            /// </summary>
            private static MbsParameterListForm.ParameterReturnFunction instance;
            /// <summary>
            /// Backing store for UserProperties. It is created on first read, so it stays null
            /// until then.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation. The getter replaces null with an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// The add accessor registers the handler with AttachType.Before, so the base class
            /// knows to run it ahead of the original script.
            /// </summary>
            public event MbsParameterListForm.ParameterReturnFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no AttachType, so this accessor and the one in
                    // InvokeAfterOriginal unregister a handler in the same way.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event MbsParameterListForm.ParameterReturnFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// The constructor is private, so code outside this class can only get an object
            /// through _Instance.
            /// </summary>
            private ParameterReturnFunction()
            {
            }

            /// <summary>
            /// Looks the script up by name each time it is read: first the form
            /// "MBS_Parameter_List" in the dictionary's Forms, then "ParameterReturn" in that
            /// form's Functions. The casts to BaseNamedCollection are what make the string indexers
            /// available.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)base.root.Dictionary.Forms)["MBS_Parameter_List"].Functions))["ParameterReturn"]);
                }
            }

            [System.CLSCompliant(false)]
            public static MbsParameterListForm.ParameterReturnFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object, and every later read
                    // returns that same object. As a result, UserProperties and the registered
                    // handlers are shared by all callers that go through _Instance.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterReturnFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on the first read and then reused, so entries
                    // added by one caller are visible to every other caller of this instance.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string on first read, so this getter never
                    // returns null.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler stored for this function must be this class's InvokeEventHandler.
                // Any other delegate type makes this cast throw InvalidCastException.
                MbsParameterListForm.ParameterReturnFunction.InvokeEventHandler handler2 = (MbsParameterListForm.ParameterReturnFunction.InvokeEventHandler)handler;
                handler2(this, new MbsParameterListForm.ParameterReturnFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ParameterReturn and returns its string output. For example, with inputs 1, 2
            /// and 3 the array becomes [output(null), 1, 2, 3]. Whatever string the script leaves
            /// in slot 0 is what gets returned.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, FieldReadOnly<short> InLanguage)
            {
                // Four slots: the output at index 0, then the three inputs in the order the script
                // declares them. Changing this order would feed values to the wrong parameters.
                Argument[] args = new Argument[4];
                // The output field starts out null, and the string is implicitly converted into a
                // Field<string>.
                Field<string> OutString = (string)null;
                args[0] = base.PrimitiveToArgument<string>(OutString);
                args[1] = base.PrimitiveToArgument<short>(InPosition);
                args[2] = base.PrimitiveToArgument<short>(InFrom);
                args[3] = base.PrimitiveToArgument<short>(InLanguage);
                // Runs the wrapped script with this argument array and InvokeOptions.None. The
                // script's output is written into args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's output in args[0] is copied into the field only when the field is
                // not anchored. If it is anchored, the copy is skipped and the field's own value
                // is returned.
                if (!OutString.IsAnchored)
                {
                    // A reference cast, so a null value in the slot comes through as a null
                    // string.
                    OutString.Value = (string)args[0].Value;
                }
                // The Field<string> is implicitly converted back to a plain string for the caller.
                return OutString;
            }

            /// <summary>
            /// Typed view of a ParameterReturn call that handlers receive. It snapshots the return
            /// value and the three inputs when it is constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private short _InPosition;
                private short _InFrom;
                private short _InLanguage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The output is taken from returnValue, not from the argument array.
                    // Convert.ChangeType with a null value and a target of string yields null
                    // rather than throwing.
                    this._OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The inputs are read from args[0] through args[2] in the order position,
                    // from, language. Convert.ChangeType throws OverflowException if a value is
                    // outside the short range, for example 40000.
                    this._InPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InFrom = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InLanguage = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Handlers can read the output here and replace it.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        // Writes the new value into the base class's return Argument as well as
                        // into this object's copy, so the change is not held only by this event
                        // argument.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The position input captured in the constructor. Later changes to the argument
                /// array do not show up here.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InPosition;
                    }
                }

                /// <summary>
                /// The from input captured in the constructor.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InFrom;
                    }
                }

                /// <summary>
                /// The language input captured in the constructor.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InLanguage;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both events. The sender is the function wrapper and e carries
            /// the typed inputs and output.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsParameterListForm.ParameterReturnFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function ParameterState, which takes one short position and yields a
        /// short.
        /// </summary>
        public class ParameterStateFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, null until _Instance is first read.
            /// </summary>
            private static MbsParameterListForm.ParameterStateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler registered with AttachType.Before.
            /// </summary>
            public event MbsParameterListForm.ParameterStateFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Handler registered with AttachType.After. Removal works the same way for both
            /// events.
            /// </summary>
            public event MbsParameterListForm.ParameterStateFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private constructor, so _Instance is the only way to get an object.
            /// </summary>
            private ParameterStateFunction()
            {
            }

            /// <summary>
            /// Looks up "ParameterState" on the "MBS_Parameter_List" form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)base.root.Dictionary.Forms)["MBS_Parameter_List"].Functions))["ParameterState"]);
                }
            }

            [System.CLSCompliant(false)]
            public static MbsParameterListForm.ParameterStateFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object and every later read returns
                    // it.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterStateFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created once per instance and shared by all callers of _Instance.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Never returns null; null is replaced on first read.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The delegate must be this class's InvokeEventHandler, or the cast throws.
                MbsParameterListForm.ParameterStateFunction.InvokeEventHandler handler2 = (MbsParameterListForm.ParameterStateFunction.InvokeEventHandler)handler;
                handler2(this, new MbsParameterListForm.ParameterStateFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ParameterState for one position. For example, input 2 gives the array [0, 2].
            /// If the script leaves 7 in slot 0, the method returns 7.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InParameterPosition)
            {
                Argument[] args = new Argument[2];
                // The output field starts at zero. That zero is returned only if the script does
                // not change slot 0 or the field is anchored.
                Field<short> outParameterPosition = (short)0;
                args[0] = base.PrimitiveToArgument<short>(outParameterPosition);
                args[1] = base.PrimitiveToArgument<short>(InParameterPosition);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back is skipped for an anchored field, which then returns its own value.
                if (!outParameterPosition.IsAnchored)
                {
                    // An unboxing cast, so slot 0 must hold a boxed short. A boxed int, for
                    // example, would throw InvalidCastException.
                    outParameterPosition.Value = (short)args[0].Value;
                }
                return outParameterPosition;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutParameterPosition;
                private short _InParameterPosition;

                /// <summary>
                /// Builds the typed snapshot: the output from returnValue and the position from
                /// args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType accepts any convertible numeric value, but it throws
                    // OverflowException outside -32768..32767 and InvalidCastException for a null
                    // value.
                    this._OutParameterPosition = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InParameterPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutParameterPosition;
                    }
                    // Updates both the cached output and the base class's return Argument.
                    set
                    {
                        this._OutParameterPosition = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The position input as captured when the event arguments were created.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InParameterPosition;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MbsParameterListForm.ParameterStateFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function ParameterText. It has the same signature as ParameterState and
        /// differs only in the script name looked up in WrappedScript.
        /// </summary>
        public class ParameterTextFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, created by _Instance on first read.
            /// </summary>
            private static MbsParameterListForm.ParameterTextFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler registered with AttachType.Before.
            /// </summary>
            public event MbsParameterListForm.ParameterTextFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Handler registered with AttachType.After.
            /// </summary>
            public event MbsParameterListForm.ParameterTextFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private constructor, so objects come only from _Instance.
            /// </summary>
            private ParameterTextFunction()
            {
            }

            /// <summary>
            /// Looks up "ParameterText" on the "MBS_Parameter_List" form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)base.root.Dictionary.Forms)["MBS_Parameter_List"].Functions))["ParameterText"]);
                }
            }

            [System.CLSCompliant(false)]
            public static MbsParameterListForm.ParameterTextFunction _Instance
            {
                get
                {
                    // Lazy creation of the single object.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterTextFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // A per-instance dictionary, created on the first read.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires this class's handler type.
                MbsParameterListForm.ParameterTextFunction.InvokeEventHandler handler2 = (MbsParameterListForm.ParameterTextFunction.InvokeEventHandler)handler;
                handler2(this, new MbsParameterListForm.ParameterTextFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ParameterText: one position in, one short out. For example, [0, 4] goes in and
            /// the returned value is whatever short the script writes to slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InParameterPosition)
            {
                Argument[] args = new Argument[2];
                Field<short> outParameterPosition = (short)0;
                args[0] = base.PrimitiveToArgument<short>(outParameterPosition);
                args[1] = base.PrimitiveToArgument<short>(InParameterPosition);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back happens only when the field is not anchored.
                if (!outParameterPosition.IsAnchored)
                {
                    // An unboxing cast, so the slot must hold a boxed short.
                    outParameterPosition.Value = (short)args[0].Value;
                }
                return outParameterPosition;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutParameterPosition;
                private short _InParameterPosition;

                /// <summary>
                /// Reads the output from returnValue and the position from args[0], converting both
                /// to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutParameterPosition = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InParameterPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutParameterPosition;
                    }
                    // The setter also writes to the base class's return Argument, not just to the
                    // cached field.
                    set
                    {
                        this._OutParameterPosition = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The position input captured at construction.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InParameterPosition;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MbsParameterListForm.ParameterTextFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function ParameterTokenDate, which takes one short position and yields a
        /// short, using the same pattern as ParameterState.
        /// </summary>
        public class ParameterTokenDateFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, created on first read of _Instance.
            /// </summary>
            private static MbsParameterListForm.ParameterTokenDateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler registered with AttachType.Before.
            /// </summary>
            public event MbsParameterListForm.ParameterTokenDateFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Handler registered with AttachType.After.
            /// </summary>
            public event MbsParameterListForm.ParameterTokenDateFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private constructor, so access goes through _Instance.
            /// </summary>
            private ParameterTokenDateFunction()
            {
            }

            /// <summary>
            /// Looks up "ParameterTokenDate" on the "MBS_Parameter_List" form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)base.root.Dictionary.Forms)["MBS_Parameter_List"].Functions))["ParameterTokenDate"]);
                }
            }

            [System.CLSCompliant(false)]
            public static MbsParameterListForm.ParameterTokenDateFunction _Instance
            {
                get
                {
                    // The first read creates the object, and later reads reuse it.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterTokenDateFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on demand and kept for the life of the instance.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A delegate of any other type makes this cast throw.
                MbsParameterListForm.ParameterTokenDateFunction.InvokeEventHandler handler2 = (MbsParameterListForm.ParameterTokenDateFunction.InvokeEventHandler)handler;
                handler2(this, new MbsParameterListForm.ParameterTokenDateFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ParameterTokenDate. For example, input 5 produces [0, 5], and the short the
            /// script leaves in slot 0 is returned.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InParameterPosition)
            {
                Argument[] args = new Argument[2];
                Field<short> outParameterPosition = (short)0;
                args[0] = base.PrimitiveToArgument<short>(outParameterPosition);
                args[1] = base.PrimitiveToArgument<short>(InParameterPosition);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field keeps its own value and skips the copy.
                if (!outParameterPosition.IsAnchored)
                {
                    // An unboxing cast: the slot must hold exactly a boxed short.
                    outParameterPosition.Value = (short)args[0].Value;
                }
                return outParameterPosition;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutParameterPosition;
                private short _InParameterPosition;

                /// <summary>
                /// Converts the output and the position to short. An out-of-range value throws
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutParameterPosition = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InParameterPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutParameterPosition;
                    }
                    // Keeps the cached value and the base class's return Argument in step.
                    set
                    {
                        this._OutParameterPosition = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The position input captured at construction.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InParameterPosition;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MbsParameterListForm.ParameterTokenDateFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function ParameterBothEmpty, which takes one short position and yields a
        /// bool.
        /// </summary>
        public class ParameterBothEmptyFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, null until _Instance is first read.
            /// </summary>
            private static MbsParameterListForm.ParameterBothEmptyFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler registered with AttachType.Before.
            /// </summary>
            public event MbsParameterListForm.ParameterBothEmptyFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Handler registered with AttachType.After.
            /// </summary>
            public event MbsParameterListForm.ParameterBothEmptyFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private constructor, so objects come only from _Instance.
            /// </summary>
            private ParameterBothEmptyFunction()
            {
            }

            /// <summary>
            /// Looks up "ParameterBothEmpty" on the "MBS_Parameter_List" form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)base.root.Dictionary.Forms)["MBS_Parameter_List"].Functions))["ParameterBothEmpty"]);
                }
            }

            [System.CLSCompliant(false)]
            public static MbsParameterListForm.ParameterBothEmptyFunction _Instance
            {
                get
                {
                    // Creates the single object on first access.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterBothEmptyFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // A per-instance dictionary created on the first read.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires this class's handler type.
                MbsParameterListForm.ParameterBothEmptyFunction.InvokeEventHandler handler2 = (MbsParameterListForm.ParameterBothEmptyFunction.InvokeEventHandler)handler;
                handler2(this, new MbsParameterListForm.ParameterBothEmptyFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ParameterBothEmpty. For example, input 3 gives [false, 3], and the bool the
            /// script leaves in slot 0 is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InParameterPosition)
            {
                Argument[] args = new Argument[2];
                // The output starts as false. That is the answer if the script does not change
                // slot 0 or the field is anchored.
                Field<bool> OutEmpty = false;
                args[0] = base.PrimitiveToArgument<bool>(OutEmpty);
                args[1] = base.PrimitiveToArgument<short>(InParameterPosition);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back only for a field that is not anchored.
                if (!OutEmpty.IsAnchored)
                {
                    // An unboxing cast, so the slot must hold a boxed bool.
                    OutEmpty.Value = (bool)args[0].Value;
                }
                return OutEmpty;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutEmpty;
                private short _InParameterPosition;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType to bool maps numeric values by zero test: 0 becomes
                    // false, and 1 or -1 becomes true. A null value throws InvalidCastException.
                    this._OutEmpty = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InParameterPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutEmpty;
                    }
                    // Writes both the cached flag and the base class's return Argument.
                    set
                    {
                        this._OutEmpty = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The position input captured at construction.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InParameterPosition;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MbsParameterListForm.ParameterBothEmptyFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function ParameterFill, which takes two short inputs (position, from) and
        /// yields a short.
        /// </summary>
        public class ParameterFillFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, created by _Instance on first read.
            /// </summary>
            private static MbsParameterListForm.ParameterFillFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler registered with AttachType.Before.
            /// </summary>
            public event MbsParameterListForm.ParameterFillFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Handler registered with AttachType.After.
            /// </summary>
            public event MbsParameterListForm.ParameterFillFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private constructor, so access goes through _Instance.
            /// </summary>
            private ParameterFillFunction()
            {
            }

            /// <summary>
            /// Looks up "ParameterFill" on the "MBS_Parameter_List" form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)base.root.Dictionary.Forms)["MBS_Parameter_List"].Functions))["ParameterFill"]);
                }
            }

            [System.CLSCompliant(false)]
            public static MbsParameterListForm.ParameterFillFunction _Instance
            {
                get
                {
                    // Lazy creation of the single object.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterFillFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built on the first read and reused.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Any other delegate type makes this cast throw.
                MbsParameterListForm.ParameterFillFunction.InvokeEventHandler handler2 = (MbsParameterListForm.ParameterFillFunction.InvokeEventHandler)handler;
                handler2(this, new MbsParameterListForm.ParameterFillFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ParameterFill. For example, position 3 and from 1 give [0, 3, 1]. If the script
            /// writes 6 into slot 0, the method returns 6.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
            {
                // Three slots: the output first, then position and from in the order the script
                // takes them.
                Argument[] args = new Argument[3];
                Field<short> OutParameterPosition = (short)0;
                args[0] = base.PrimitiveToArgument<short>(OutParameterPosition);
                args[1] = base.PrimitiveToArgument<short>(InPosition);
                args[2] = base.PrimitiveToArgument<short>(InFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back is skipped when the field is anchored.
                if (!OutParameterPosition.IsAnchored)
                {
                    // An unboxing cast, so slot 0 must hold a boxed short.
                    OutParameterPosition.Value = (short)args[0].Value;
                }
                return OutParameterPosition;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutParameterPosition;
                private short _InPosition;
                private short _InFrom;

                /// <summary>
                /// Reads the output from returnValue and the two inputs from args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutParameterPosition = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InPosition = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InFrom = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutParameterPosition;
                    }
                    // Updates both the cached output and the base class's return Argument.
                    set
                    {
                        this._OutParameterPosition = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The position input captured at construction.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InPosition;
                    }
                }

                /// <summary>
                /// The from input captured at construction.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InFrom;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MbsParameterListForm.ParameterFillFunction.InvokeEventArgs e);
        }

        public partial class ParameterFilledFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object for ParameterFilled, which takes two short inputs (position,
            /// from) and yields a bool. The object is created on the first read of _Instance.
            /// </summary>
            private static MbsParameterListForm.ParameterFilledFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler registered with AttachType.Before.
            /// </summary>
            public event MbsParameterListForm.ParameterFilledFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Handler registered with AttachType.After.
            /// </summary>
            public event MbsParameterListForm.ParameterFilledFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private constructor, so objects come only from _Instance.
            /// </summary>
            private ParameterFilledFunction()
            {
            }

            /// <summary>
            /// Looks up "ParameterFilled" on the "MBS_Parameter_List" form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)base.root.Dictionary.Forms)["MBS_Parameter_List"].Functions))["ParameterFilled"]);
                }
            }

            [System.CLSCompliant(false)]
            public static MbsParameterListForm.ParameterFilledFunction _Instance
            {
                get
                {
                    // Creates the object once and returns the same one afterwards.
                    if (instance == null)
                    {
                        instance = new MbsParameterListForm.ParameterFilledFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // A per-instance dictionary, created on demand.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires this class's InvokeEventHandler type.
                MbsParameterListForm.ParameterFilledFunction.InvokeEventHandler handler2 = (MbsParameterListForm.ParameterFilledFunction.InvokeEventHandler)handler;
                handler2(this, new MbsParameterListForm.ParameterFilledFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ParameterFilled. For example, position 2 and from 0 give [false, 2, 0], and the
            /// bool the script leaves in slot 0 is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
            {
                Argument[] args = new Argument[3];
                // The output starts as false. That value is returned if the script leaves slot 0
                // alone or the field is anchored.
                Field<bool> OutFilled = false;
                args[0] = base.PrimitiveToArgument<bool>(OutFilled);
                args[1] = base.PrimitiveToArgument<short>(InPosition);
                args[2] = base.PrimitiveToArgument<short>(InFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back only for a field that is not anchored.
                if (!OutFilled.IsAnchored)
                {
                    // An unboxing cast, so the slot must hold a boxed bool.
                    OutFilled.Value = (bool)args[0].Value;
                }
                return OutFilled;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Hold the bool output and the two short inputs of a ParameterFilled call,
                /// mirroring the fields of the other event-argument classes.
                /// </summary>
                private bool _OutFilled;
                private short _InPosition;
                private short _InFrom;
            }
        }
    }
}
