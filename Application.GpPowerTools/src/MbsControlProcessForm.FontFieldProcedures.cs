/*
 * Wraps procedures on the MBS_Control_Process form of the Dexterity dictionary as .NET classes, so
 * that code can call them or attach handlers to them. Each wrapper is a singleton created on
 * demand through _Instance. Its Invoke packs tables and field values into an Argument array in the
 * procedure's parameter order and runs the script that WrappedScript looks up by name. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class,
 * which calls FireInvokeEvent. FireInvokeEvent builds an InvokeEventArgs that reads the same array
 * back by index into typed properties, so the slot order in Invoke and in that constructor must
 * stay in step.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public partial class MbsControlProcessForm : FormProxy, IDisposable {

        public partial class StartFormControlSingleUserProcedure : ProcedureBase {

            /// <summary>
            /// A handler receives the wrapper object as sender and one InvokeEventArgs holding the
            /// decoded arguments of a single call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Decodes the arguments by fixed position. Slots 0 to 5 hold table references, and
                /// each one becomes a table object through that table type's _Instance.Clone. Slot
                /// 6 is converted to bool. An array shorter than seven entries throws
                /// IndexOutOfRangeException, and a value in slots 0 to 5 that is not a
                /// TableReferenceValue fails the cast.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._MbsWindowControlUser = MbsWindowControlUserTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    this._MbsProjectSetup = MbsProjectSetupTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                    this._MbsProjectUserSetup = MbsProjectUserSetupTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                    this._SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue)(args[4].Value));
                    this._SySecurityAssignUserModAlt = SySecurityAssignUserModAltTable._Instance.Clone((TableReferenceValue)(args[5].Value));
                    // Convert.ChangeType accepts any IConvertible value, so a numeric 0 becomes
                    // false and any other number becomes true. A null value throws
                    // InvalidCastException, because bool is a value type.
                    this._OutAbort = (bool)(System.Convert.ChangeType(args[6].Value, typeof(bool)));
                }

                /// <summary>
                /// Returns the object that Clone produced in the constructor from slot 0. It is
                /// made once for each event-args object, not on each read. There is no setter, so a
                /// handler cannot replace it.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return _MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlUserTable inoutParam2 {
                    get {
                        return _MbsWindowControlUser;
                    }
                }

                public virtual MbsProjectSetupTable inoutParam3 {
                    get {
                        return _MbsProjectSetup;
                    }
                }

                public virtual MbsProjectUserSetupTable inoutParam4 {
                    get {
                        return _MbsProjectUserSetup;
                    }
                }

                public virtual SyUsersMstrTable inoutParam5 {
                    get {
                        return _SyUsersMstr;
                    }
                }

                public virtual SySecurityAssignUserModAltTable inoutParam6 {
                    get {
                        return _SySecurityAssignUserModAlt;
                    }
                }

                /// <summary>
                /// This is the only writable property in this class. The getter returns the cached
                /// field, which the setter keeps equal to argument slot 6.
                /// </summary>
                public virtual bool outParam7 {
                    get {
                        return _OutAbort;
                    }
                    // Writes the value to both the cached field and the base class's argument slot
                    // 6, the slot the constructor read from. Setting only the field would leave
                    // the argument array unchanged, so the new value would not reach anything that
                    // reads the array afterwards.
                    set {
                        _OutAbort = value;
                        _arguments[6].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the Stop_Form_Control_Project procedure, which takes a single string argument and
        /// no tables.
        /// </summary>
        public class StopFormControlProjectProcedure : ProcedureBase {

            /// <summary>
            /// Holds the one object that _Instance creates. Because the constructor is private, no
            /// other code outside this class can make a second object.
            /// </summary>
            private static StopFormControlProjectProcedure instance;
            /// <summary>
            /// Stays null until UserProperties is first read. After that the same dictionary lives
            /// as long as the singleton, so entries that any caller adds are visible to every later
            /// caller.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, and then becomes the empty string.
            /// Nothing in this class assigns any other text.
            /// </summary>
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adding a handler registers it with the base class under AttachType.Before. Removing
            /// it calls RemoveEventHandler with the handler alone, which is the same call
            /// InvokeAfterOriginal makes, so the attach type is not passed on removal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Differs from InvokeBeforeOriginal only in registering the handler under
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private StopFormControlProjectProcedure() {
            }

            /// <summary>
            /// Resolves the script by form name and procedure name from root.Dictionary on every
            /// read rather than caching it. The two string keys must match the names in the
            /// dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Stop_Form_Control_Project"];
                }
            }

            /// <summary>
            /// Creates the object on the first read and returns that same object on every later
            /// read. A public name that starts with an underscore is not CLS-compliant, which the
            /// attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static StopFormControlProjectProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new StopFormControlProjectProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates the dictionary on first access and then always returns the same object, so
            /// callers share its contents.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null, because a missing value is replaced by the empty string on first
            /// read.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this once for each registered handler. The cast succeeds for
            /// this class's InvokeEventHandler, the only delegate type that the two events accept.
            /// A new InvokeEventArgs is built for every call, so each handler gets its own decoded
            /// copy of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Puts the one string field into slot 0 and runs the script. A handler attached to the
            /// same call builds its args from that array, so inParam1 returns the string that was
            /// passed in.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InProject) {
                Argument[] args = new Argument[1];
                args[0] = base.PrimitiveToArgument<string>(InProject);
                // default(InvokeOptions) passes the default value of that type rather than any
                // chosen option.
                WrappedScript.Invoke(args, default(InvokeOptions));
            }

            /// <summary>
            /// Exposes the single string argument of one Stop_Form_Control_Project call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InProject;

                /// <summary>
                /// Reads slot 0 as a string. Because string is a reference type, Convert.ChangeType
                /// returns null for a null value here, so inParam1 can be null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._InProject = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                }

                public virtual string inParam1 {
                    get {
                        return _InProject;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Font_Color_Field. Unlike the size, style and type wrappers below, its last
        /// argument is an int rather than a short.
        /// </summary>
        public class FontColorFieldProcedure : ProcedureBase {

            /// <summary>
            /// The singleton created on demand by _Instance; the constructor is private, as in the
            /// other wrappers.
            /// </summary>
            private static FontColorFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FontColorFieldProcedure() {
            }

            /// <summary>
            /// Looks the script up by name on each read. The string "Font_Color_Field" must match
            /// the procedure name in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Font_Color_Field"];
                }
            }

            /// <summary>
            /// Returns the same object on every read after the first. The attribute covers the
            /// underscore-prefixed public name.
            /// </summary>
            [CLSCompliant(false)]
            public static FontColorFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FontColorFieldProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access and then shared by every caller of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the empty string instead of null the first time it is read.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Turns the raw argument array into a fresh InvokeEventArgs for each handler call. The
            /// cast fails only for a delegate of another type, which the events here do not accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds nine arguments in a fixed order: the two tables first, then the dictionary
            /// id, the resource id, the form, window and field names, the modified flag and the
            /// color. InvokeEventArgs reads them back by the same indices, so reordering them here
            /// needs the same change there.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<int> InColor) {
                Argument[] args = new Argument[9];
                // Tables go through Table.ToArgument rather than PrimitiveToArgument. The
                // constructor below reverses this with a TableReferenceValue cast and Clone.
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                // The color travels as an int, and the constructor converts slot 8 back with
                // typeof(int). The two types must stay the same, or the conversion can narrow the
                // value or throw.
                args[8] = base.PrimitiveToArgument<int>(InColor);
                WrappedScript.Invoke(args, default(InvokeOptions));
            }

            /// <summary>
            /// Exposes the nine arguments of one Font_Color_Field call as typed, read-only
            /// properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
                private int _InColor;

                /// <summary>
                /// Each primitive slot goes through Convert.ChangeType, so a boxed value of another
                /// numeric type is converted. For example, an int 7 in slot 2 becomes short 7,
                /// while an int 40000 throws OverflowException because it exceeds short.MaxValue,
                /// which is 32767. A null in any value-type slot throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    this._InDictId = (short)(System.Convert.ChangeType(args[2].Value, typeof(short)));
                    this._InResid = (short)(System.Convert.ChangeType(args[3].Value, typeof(short)));
                    // The three name slots can come back as null, because ChangeType passes a null
                    // value through for string.
                    this._InForm = (string)(System.Convert.ChangeType(args[4].Value, typeof(string)));
                    this._InWindow = (string)(System.Convert.ChangeType(args[5].Value, typeof(string)));
                    this._InField = (string)(System.Convert.ChangeType(args[6].Value, typeof(string)));
                    this._InModified = (bool)(System.Convert.ChangeType(args[7].Value, typeof(bool)));
                    this._InColor = (int)(System.Convert.ChangeType(args[8].Value, typeof(int)));
                }

                /// <summary>
                /// Has a getter only. A handler can use the returned table object but cannot
                /// replace it, and nothing writes back to slot 0, unlike outParam7 above.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return _MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return _MbsWindowControlFunc;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InDictId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _InResid;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _InForm;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return _InWindow;
                    }
                }

                public virtual string inParam7 {
                    get {
                        return _InField;
                    }
                }

                public virtual bool inParam8 {
                    get {
                        return _InModified;
                    }
                }

                /// <summary>
                /// Returns the int read from slot 8. It is the only int-typed parameter among the
                /// font wrappers in this file.
                /// </summary>
                public virtual int inParam9 {
                    get {
                        return _InColor;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Font_Size_Field. It has the same shape as FontColorFieldProcedure, except that the
        /// ninth argument is a short size.
        /// </summary>
        public class FontSizeFieldProcedure : ProcedureBase {

            /// <summary>
            /// The singleton behind _Instance, which it creates on first read.
            /// </summary>
            private static FontSizeFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FontSizeFieldProcedure() {
            }

            /// <summary>
            /// The procedure name here must match "Font_Size_Field" in the dictionary. It is looked
            /// up on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Font_Size_Field"];
                }
            }

            [CLSCompliant(false)]
            public static FontSizeFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FontSizeFieldProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each handler call builds its own InvokeEventArgs, so the table objects are cloned
            /// again for every handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Traced example: if InSize holds 12, args[8] carries 12 into the script, and a
            /// handler built from the same array reads inParam9 as 12 after the short conversion.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<short> InSize) {
                Argument[] args = new Argument[9];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                args[8] = base.PrimitiveToArgument<short>(InSize);
                WrappedScript.Invoke(args, default(InvokeOptions));
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
                private short _InSize;

                /// <summary>
                /// Slot 8 is converted to short. If the value arrives as an int such as 72, it
                /// becomes short 72, and anything past 32767 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    this._InDictId = (short)(System.Convert.ChangeType(args[2].Value, typeof(short)));
                    this._InResid = (short)(System.Convert.ChangeType(args[3].Value, typeof(short)));
                    this._InForm = (string)(System.Convert.ChangeType(args[4].Value, typeof(string)));
                    this._InWindow = (string)(System.Convert.ChangeType(args[5].Value, typeof(string)));
                    this._InField = (string)(System.Convert.ChangeType(args[6].Value, typeof(string)));
                    this._InModified = (bool)(System.Convert.ChangeType(args[7].Value, typeof(bool)));
                    this._InSize = (short)(System.Convert.ChangeType(args[8].Value, typeof(short)));
                }

                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return _MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return _MbsWindowControlFunc;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InDictId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _InResid;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _InForm;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return _InWindow;
                    }
                }

                public virtual string inParam7 {
                    get {
                        return _InField;
                    }
                }

                public virtual bool inParam8 {
                    get {
                        return _InModified;
                    }
                }

                /// <summary>
                /// Returns the size from slot 8, already converted to short by the constructor.
                /// </summary>
                public virtual short inParam9 {
                    get {
                        return _InSize;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps Font_Style_Field. It has the same nine-slot layout as the size wrapper, with the
        /// style value in slot 8.
        /// </summary>
        public class FontStyleFieldProcedure : ProcedureBase {

            /// <summary>
            /// Created by the first read of _Instance; every later read returns this same object.
            /// </summary>
            private static FontStyleFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FontStyleFieldProcedure() {
            }

            /// <summary>
            /// "Font_Style_Field" is resolved on every read, like the other WrappedScript lookups
            /// in this file.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Font_Style_Field"];
                }
            }

            [CLSCompliant(false)]
            public static FontStyleFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FontStyleFieldProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class with the argument array and one registered handler. It
            /// builds a new InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the style as a short in slot 8. The remaining slots follow the same order as
            /// the color and size wrappers, so all three share one parameter layout up to slot 7.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<short> InStyle) {
                Argument[] args = new Argument[9];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                args[8] = base.PrimitiveToArgument<short>(InStyle);
                WrappedScript.Invoke(args, default(InvokeOptions));
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
                private short _InStyle;

                /// <summary>
                /// Reads slots 0 to 8 in the order that Invoke wrote them. The style in slot 8 goes
                /// through the same short conversion and overflow rule as the size does.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    this._InDictId = (short)(System.Convert.ChangeType(args[2].Value, typeof(short)));
                    this._InResid = (short)(System.Convert.ChangeType(args[3].Value, typeof(short)));
                    this._InForm = (string)(System.Convert.ChangeType(args[4].Value, typeof(string)));
                    this._InWindow = (string)(System.Convert.ChangeType(args[5].Value, typeof(string)));
                    this._InField = (string)(System.Convert.ChangeType(args[6].Value, typeof(string)));
                    this._InModified = (bool)(System.Convert.ChangeType(args[7].Value, typeof(bool)));
                    this._InStyle = (short)(System.Convert.ChangeType(args[8].Value, typeof(short)));
                }

                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return _MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return _MbsWindowControlFunc;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InDictId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _InResid;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _InForm;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return _InWindow;
                    }
                }

                public virtual string inParam7 {
                    get {
                        return _InField;
                    }
                }

                public virtual bool inParam8 {
                    get {
                        return _InModified;
                    }
                }

                /// <summary>
                /// Returns the style from slot 8 as a short.
                /// </summary>
                public virtual short inParam9 {
                    get {
                        return _InStyle;
                    }
                }
            }
        }

        public partial class FontTypeFieldProcedure : ProcedureBase {

            /// <summary>
            /// The single instance handed out by _Instance; the private constructor blocks every
            /// other way of creating one.
            /// </summary>
            private static FontTypeFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers handlers of InvokeEventHandler, which is the type FireInvokeEvent casts
            /// to. Removal goes through the same RemoveEventHandler call as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FontTypeFieldProcedure() {
            }

            /// <summary>
            /// Resolves "Font_Type_Field" on the MBS_Control_Process form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Font_Type_Field"];
                }
            }

            [CLSCompliant(false)]
            public static FontTypeFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FontTypeFieldProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds a fresh InvokeEventArgs from the array for each handler it is called with.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes ten arguments, with InType in slot 8 and InSize in slot 9, one more than the
            /// color, size and style wrappers. The array length of 10 must cover both, because an
            /// array of 9 would throw IndexOutOfRangeException on the last assignment.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<short> InType, FieldReadOnly<short> InSize) {
                Argument[] args = new Argument[10];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                args[8] = base.PrimitiveToArgument<short>(InType);
                // The size comes after the type here, so a handler must look for it at slot 9
                // rather than at slot 8, where the size wrapper puts it.
                args[9] = base.PrimitiveToArgument<short>(InSize);
                WrappedScript.Invoke(args, default(InvokeOptions));
            }

            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Holds the ten decoded arguments, one field per slot in Invoke's order, with
                /// _InType and _InSize matching slots 8 and 9.
                /// </summary>
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
                private short _InType;
                private short _InSize;
            }
        }
    }
}
