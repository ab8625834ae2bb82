/*
 * Wraps six named procedures of the MBS_Note_Fix form's script as typed classes, each reached
 * through a lazily created _Instance. A caller's Invoke packs its values into an Argument array in
 * the script's positional order and runs the script that WrappedScript looks up. For ref
 * parameters, the value left in that array slot is copied back afterwards. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with Before or After attachment, and
 * FireInvokeEvent calls each one with an InvokeEventArgs rebuilt from the raw arguments by the
 * same index order. The index order in Invoke, in InvokeEventArgs and in the script's parameter
 * list must stay aligned for all of this to hold.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsNoteFixForm
    {
        public partial class ProgressProcessWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature shared by both events of this class; the sender passed is this
            /// singleton wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed, read-only view of the three raw arguments, built for each handler call; index
            /// 0 is the count, 1 the max and 2 the percent flag, the same order Invoke packs them
            /// in.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _InCount;
                private int _InMax;
                private bool _InPercentMode;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType lets a boxed value of another numeric type still land in
                    // an int, but null or an unconvertible value throws while the args object is
                    // being built, so the handler never runs. Example: a boxed short 7 becomes 7,
                    // while a long above int.MaxValue raises OverflowException.
                    _InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Exposed by position rather than by name, so inParam1 is argument 0; with no
                /// setter, a handler cannot change what the script receives.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _InCount;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return _InMax;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return _InPercentMode;
                    }
                }
            }

            /// <summary>
            /// One shared wrapper, created on the first read and returned on every later read, so
            /// handlers added through any caller's reference all land on this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static ProgressProcessWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProgressProcessWindowProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary; because the wrapper is a singleton, every caller
            /// reads and writes the same map and sees each other's entries.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>
                        {
                        };
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string instead of null after the first read, so callers can use it
            /// without a null check.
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
            /// Runs the wrapped script with three read-only values; no parameter is ref, so nothing
            /// is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount,
                FieldReadOnly<int> InMax,
                FieldReadOnly<bool> InPercentMode)
            {
                // The order of this array is the contract with the script's parameter list and
                // with the indices InvokeEventArgs reads.
                Argument[] arguments = new Argument[]
                {
                    PrimitiveToArgument(InCount),
                    PrimitiveToArgument(InMax),
                    PrimitiveToArgument(InPercentMode)
                };
                // WrappedScript resolves the script by name on every call; nothing is cached
                // between calls.
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the script's own body; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the Before event but with AttachType.After, so handlers are attached to run
            /// once the script's own body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looks up the form and procedure by name in the root dictionary; if either is renamed
            /// on the script side, these literals must change to match.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Progress_Process_Window"];
                }
            }

            /// <summary>
            /// The base supplies an untyped Delegate; the cast holds because handlers only enter
            /// through this class's events, which accept nothing but InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler, so the raw values are converted
                // again on every dispatch.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Private constructor, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            ProgressProcessWindowProcedure()
                : base()
            {

            }
        }

        /// <summary>
        /// Wraps Progress_Process_Window2 with the same three-argument shape, Invoke and event
        /// contract as ProgressProcessWindowProcedure; only the script name differs.
        /// </summary>
        public class ProgressProcessWindow2Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Same index order as the other progress wrappers: count, max, percent flag.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _InCount;
                private int _InMax;
                private bool _InPercentMode;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null slot throws InvalidCastException, because ChangeType cannot turn null
                    // into a value type.
                    _InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual int inParam1
                {
                    get
                    {
                        return _InCount;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return _InMax;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return _InPercentMode;
                    }
                }
            }

            [CLSCompliant(false)]
            public static ProgressProcessWindow2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProgressProcessWindow2Procedure();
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
                        Dictionary<string, string> temp = new Dictionary<string, string>
                        {
                        };
                        userProperties = temp;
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
            /// Packs count, max and flag in that order and copies nothing back.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount,
                FieldReadOnly<int> InMax,
                FieldReadOnly<bool> InPercentMode)
            {
                Argument[] arguments = new Argument[]
                {
                    PrimitiveToArgument(InCount),
                    PrimitiveToArgument(InMax),
                    PrimitiveToArgument(InPercentMode)
                };
                WrappedScript.Invoke(arguments);
            }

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

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name is the only thing that ties this class to its script.
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Progress_Process_Window2"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Static backing field for _Instance; it stays null until the first read.
            /// </summary>
            static ProgressProcessWindow2Procedure instance = null;
            /// <summary>
            /// Per-instance backing fields for the lazy UserProperties and Documentation getters.
            /// </summary>
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Private constructor, so _Instance is the only way in.
            /// </summary>
            ProgressProcessWindow2Procedure()
                : base()
            {

            }
        }

        /// <summary>
        /// Wraps Fix_Mode_Start, which takes two flags plus one int passed both ways, and adds a
        /// plain-value Invoke overload around the Field-based one.
        /// </summary>
        public class FixModeStartProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Slots 0 and 1 are the background and logging flags; slot 2 is LMax, the only value
            /// here a handler may change.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _InBackground;
                private bool _InLogging;
                private int _LMax;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // ChangeType to bool accepts a boxed bool or a convertible number, where
                    // non-zero becomes true; null throws InvalidCastException.
                    _InBackground = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _InLogging = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _LMax = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual bool inParam1
                {
                    get
                    {
                        return _InBackground;
                    }
                }

                public virtual bool inParam2
                {
                    get
                    {
                        return _InLogging;
                    }
                }

                /// <summary>
                /// Writable because LMax travels both ways.
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _LMax;
                    }
                    set
                    {
                        _LMax = value;
                        // Writing the argument slot as well as the cached field keeps the change
                        // in the call's argument itself, not only in this object; updating _LMax
                        // alone would change nothing beyond this args instance.
                        _arguments[2].Value = value;
                    }
                }
            }

            [CLSCompliant(false)]
            public static FixModeStartProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FixModeStartProcedure();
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
                        Dictionary<string, string> temp = new Dictionary<string, string>
                        {
                        };
                        userProperties = temp;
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
            /// Field-based form: the caller's LMax Field is read before the call and may be updated
            /// after it.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InBackground,
                FieldReadOnly<bool> InLogging,
                ref Field<int> LMax)
            {
                // LMax is cast to FieldReadOnly<int> only so its current value can be packed;
                // after the call, slot 2 holds whatever was left there.
                Argument[] arguments = new Argument[]
                {
                    PrimitiveToArgument(InBackground),
                    PrimitiveToArgument(InLogging),
                    PrimitiveToArgument((FieldReadOnly<int>)LMax)
                };
                // The script runs with the packed arguments, and any attached handlers are fired
                // around it by the base.
                WrappedScript.Invoke(arguments);
                // The copy-back runs only for an unanchored Field; this method leaves an anchored
                // one untouched.
                if (!LMax.IsAnchored)
                {
                    // This is a direct unboxing cast rather than ChangeType, so the slot must hold
                    // a boxed int or InvalidCastException is thrown. Example: LMax holds 100 and
                    // slot 2 comes back as 250, so LMax.Value becomes 250.
                    LMax.Value = (int)arguments[2].Value;
                }
            }

            /// <summary>
            /// Convenience form for plain values. It wraps each value in a Field, calls the
            /// Field-based overload and writes the result into the caller's ref int. Example: LMax
            /// goes in as 10 and, if tempLMax is updated to 25, the caller's LMax is 25 on return.
            /// </summary>
            public void Invoke(bool InBackground,
                bool InLogging,
                ref int LMax)
            {
                // Pass by val
                FieldReadOnly<bool> tempInBackground = (FieldReadOnly<bool>)InBackground;
                FieldReadOnly<bool> tempInLogging = (FieldReadOnly<bool>)InLogging;
                // tempLMax is a Field<int> rather than read-only, because the overload below must
                // be able to write the returned value into it.
                Field<int> tempLMax = (Field<int>)LMax;

                // tempLMax is passed by ref, so whatever the Field-based overload sets on it is
                // what gets copied back to LMax.
                Invoke(tempInBackground, tempInLogging, ref tempLMax);

                // Update the input variables that have been passed by value
                LMax = (int)tempLMax;
            }

            /// <summary>
            /// Before-attached handlers can change slot 2 through inoutParam3.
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

            /// <summary>
            /// Resolves Fix_Mode_Start on the same form by name, each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Fix_Mode_Start"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Static backing field for _Instance; it stays null until the first read.
            /// </summary>
            static FixModeStartProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            FixModeStartProcedure()
                : base()
            {

            }
        }

        /// <summary>
        /// Wraps Progress_Wait_Window3 with the same count, max and percent-flag order as the two
        /// process-window wrappers and no ref parameter.
        /// </summary>
        public class ProgressWaitWindow3Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _InCount;
                private int _InMax;
                private bool _InPercentMode;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // These indices must match the order Invoke packs: count, max, flag.
                    _InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual int inParam1
                {
                    get
                    {
                        return _InCount;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return _InMax;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return _InPercentMode;
                    }
                }
            }

            [CLSCompliant(false)]
            public static ProgressWaitWindow3Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProgressWaitWindow3Procedure();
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
                        Dictionary<string, string> temp = new Dictionary<string, string>
                        {
                        };
                        userProperties = temp;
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
            /// Three read-only values, and nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount,
                FieldReadOnly<int> InMax,
                FieldReadOnly<bool> InPercentMode)
            {
                Argument[] arguments = new Argument[]
                {
                    PrimitiveToArgument(InCount),
                    PrimitiveToArgument(InMax),
                    PrimitiveToArgument(InPercentMode)
                };
                WrappedScript.Invoke(arguments);
            }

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

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name is the only difference from the other progress wrappers.
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Progress_Wait_Window3"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Static backing field for _Instance; it stays null until the first read.
            /// </summary>
            static ProgressWaitWindow3Procedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            ProgressWaitWindow3Procedure()
                : base()
            {

            }
        }

        /// <summary>
        /// Wraps Fill_ListViews, a procedure that takes no parameters.
        /// </summary>
        public class FillListViewsProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries no typed values because the script takes none; handlers only learn that the
            /// call happened.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            [CLSCompliant(false)]
            public static FillListViewsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FillListViewsProcedure();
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
                        Dictionary<string, string> temp = new Dictionary<string, string>
                        {
                        };
                        userProperties = temp;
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
            /// No arguments, so there is nothing to copy back.
            /// </summary>
            public void Invoke()
            {
                // An empty array is still passed, so the script receives a zero-length argument
                // list rather than null.
                Argument[] arguments = new Argument[]
                {
                };
                WrappedScript.Invoke(arguments);
            }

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

            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure names are looked up on each read, as in the other
                    // wrappers.
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Fill_ListViews"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Static backing field for _Instance; it stays null until the first read.
            /// </summary>
            static FillListViewsProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            FillListViewsProcedure()
                : base()
            {

            }
        }

        public partial class CreateDefaultTablesSubProcedure : ProcedureBase
        {
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The constructor fills these from slots 0 to 12 in call order: the table, the
                /// sequence passed both ways, then eleven read-only values.
                /// </summary>
                private MbsNoteFixTablesTempTable_ _MbsNoteFixTablesTemp;
                private int _InoutSequence;
                private short _InDictId;
                private string _InTable;
                private string _InField;
                private short _InArrayIndex;
                private short _InMode;
                private short _InTableDict;
                private string _InTableLinked;
                private string _InFieldLinked;
                private string _InFieldKey1;
                private string _InFieldKey2;
                private string _InGrouping;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The table slot holds a TableReferenceValue; Clone on the shared table
                    // wrapper turns it into a typed MbsNoteFixTablesTempTable_ for the handler.
                    _MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable_._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InoutSequence = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    // Narrowing conversion: ChangeType to short throws OverflowException for
                    // values outside -32768 to 32767, such as 40000.
                    _InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // For string slots, ChangeType passes a null value through as null instead of
                    // throwing.
                    _InTable = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _InArrayIndex = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _InMode = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _InTableDict = (short)Convert.ChangeType(args[7].Value, typeof(short));
                    _InTableLinked = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _InFieldLinked = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _InFieldKey1 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    _InFieldKey2 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    _InGrouping = (string)Convert.ChangeType(args[12].Value, typeof(string));
                }

                /// <summary>
                /// Named inout but get-only, so a handler works through the returned table object
                /// rather than replacing it.
                /// </summary>
                public virtual MbsNoteFixTablesTempTable_ inoutParam1
                {
                    get
                    {
                        return _MbsNoteFixTablesTemp;
                    }
                }

                /// <summary>
                /// Slot 1, the sequence, is the only argument a handler can set.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return _InoutSequence;
                    }
                    set
                    {
                        _InoutSequence = value;
                        // Updating slot 1 as well as the cached field keeps the new sequence in
                        // the argument that travels with the call.
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// inParam3 through inParam7 map to slots 2 through 6 in the same order Invoke
                /// packs them.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _InDictId;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InTable;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return _InField;
                    }
                }

                public virtual short inParam6
                {
                    get
                    {
                        return _InArrayIndex;
                    }
                }

                public virtual short inParam7
                {
                    get
                    {
                        return _InMode;
                    }
                }
            }

            /// <summary>
            /// One shared wrapper, created on the first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateDefaultTablesSubProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateDefaultTablesSubProcedure();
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
                        Dictionary<string, string> temp = new Dictionary<string, string>
                        {
                        };
                        userProperties = temp;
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
            /// Field-based form: only InoutSequence is ref, and the table is passed as the buffer
            /// object the caller holds.
            /// </summary>
            public void Invoke(MbsNoteFixTablesTempTable_ MbsNoteFixTablesTemp,
                ref Field<int> InoutSequence,
                FieldReadOnly<short> InDictId,
                FieldReadOnly<string> InTable,
                FieldReadOnly<string> InField,
                FieldReadOnly<short> InArrayIndex,
                FieldReadOnly<short> InMode,
                FieldReadOnly<short> InTableDict,
                FieldReadOnly<string> InTableLinked,
                FieldReadOnly<string> InFieldLinked,
                FieldReadOnly<string> InFieldKey1,
                FieldReadOnly<string> InFieldKey2,
                FieldReadOnly<string> InGrouping)
            {
                // Table.ToArgument packs the table buffer; the thirteen slots must follow the
                // order InvokeEventArgs reads and the script expects.
                Argument[] arguments = new Argument[]
                {
                    Table.ToArgument(MbsNoteFixTablesTemp),
                    PrimitiveToArgument((FieldReadOnly<int>)InoutSequence),
                    PrimitiveToArgument(InDictId),
                    PrimitiveToArgument(InTable),
                    PrimitiveToArgument(InField),
                    PrimitiveToArgument(InArrayIndex),
                    PrimitiveToArgument(InMode),
                    PrimitiveToArgument(InTableDict),
                    PrimitiveToArgument(InTableLinked),
                    PrimitiveToArgument(InFieldLinked),
                    PrimitiveToArgument(InFieldKey1),
                    PrimitiveToArgument(InFieldKey2),
                    PrimitiveToArgument(InGrouping)
                };
                WrappedScript.Invoke(arguments);
                // The copy-back runs only for an unanchored Field; an anchored one is not written
                // here.
                if (!InoutSequence.IsAnchored)
                {
                    // A direct unboxing cast, so slot 1 must hold a boxed int after the call.
                    // Example: a sequence of 5 that comes back as 6 sets InoutSequence.Value to 6.
                    InoutSequence.Value = (int)arguments[1].Value;
                }
            }

            /// <summary>
            /// Plain-value form: the table passes through unchanged, every other value is wrapped
            /// in a Field, and the sequence is written back afterwards. Example: a sequence of 3
            /// passed in and returned as 4 leaves the caller's int at 4.
            /// </summary>
            public void Invoke(MbsNoteFixTablesTempTable_ MbsNoteFixTablesTemp,
                ref int InoutSequence,
                short InDictId,
                string InTable,
                string InField,
                short InArrayIndex,
                short InMode,
                short InTableDict,
                string InTableLinked,
                string InFieldLinked,
                string InFieldKey1,
                string InFieldKey2,
                string InGrouping)
            {
                // Pass by val
                Field<int> tempInoutSequence = (Field<int>)InoutSequence;
                // Each input besides the sequence is wrapped read-only, because only the sequence
                // comes back.
                FieldReadOnly<short> tempInDictId = (FieldReadOnly<short>)InDictId;
                FieldReadOnly<string> tempInTable = (FieldReadOnly<string>)InTable;
                FieldReadOnly<string> tempInField = (FieldReadOnly<string>)InField;
                FieldReadOnly<short> tempInArrayIndex = (FieldReadOnly<short>)InArrayIndex;
                FieldReadOnly<short> tempInMode = (FieldReadOnly<short>)InMode;
                FieldReadOnly<short> tempInTableDict = (FieldReadOnly<short>)InTableDict;
                FieldReadOnly<string> tempInTableLinked = (FieldReadOnly<string>)InTableLinked;
                FieldReadOnly<string> tempInFieldLinked = (FieldReadOnly<string>)InFieldLinked;
                FieldReadOnly<string> tempInFieldKey1 = (FieldReadOnly<string>)InFieldKey1;
                FieldReadOnly<string> tempInFieldKey2 = (FieldReadOnly<string>)InFieldKey2;
                FieldReadOnly<string> tempInGrouping = (FieldReadOnly<string>)InGrouping;

                // Forwards to the Field-based overload, passing tempInoutSequence by ref so it
                // receives the returned value.
                Invoke(MbsNoteFixTablesTemp, ref tempInoutSequence, tempInDictId, tempInTable, tempInField, tempInArrayIndex, tempInMode, tempInTableDict, tempInTableLinked, tempInFieldLinked, tempInFieldKey1, tempInFieldKey2, tempInGrouping);

                // Update the input variables that have been passed by value
                InoutSequence = (int)tempInoutSequence;
            }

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

            /// <summary>
            /// Resolves Create_Default_Tables_Sub on the MBS_Note_Fix form by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Create_Default_Tables_Sub"];
                }
            }

            /// <summary>
            /// The cast to this class's InvokeEventHandler holds because handlers only enter
            /// through this class's events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Static backing field for _Instance; it stays null until the first read.
            /// </summary>
            static CreateDefaultTablesSubProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Private constructor, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            CreateDefaultTablesSubProcedure()
                : base()
            {

            }
        }
    }
}
