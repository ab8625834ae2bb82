/*
 * Lets .NET code call named Dexterity script functions of the MBS_Security_Enhanced form and
 * attach handlers that run before or after each script. Each wrapper is one shared instance
 * reached through _Instance, and it looks up its script by form name and function name when it
 * needs it. Invoke packs typed values into an Argument array whose slot 0 holds the script's
 * result, runs the script, then unboxes the result and any in-out values from that same array.
 * Handlers receive a typed InvokeEventArgs built from the argument values at that moment, and its
 * setters write changes back into the underlying argument objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsSecurityEnhancedForm : FormProxy, IDisposable {
        /// <summary>
        /// Wrapper for the Scan_For_Missing function
        /// </summary>
        public partial class ScanForMissingFunction : FunctionBase {
            /// <summary>
            /// Creates an empty dictionary on first read and returns that same object on every
            /// later read, so entries a caller adds stay in place for as long as this wrapper
            /// instance lives.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> _var = new Dictionary<string, string>();
                        userProperties = _var;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing field with an empty verbatim string on first read, so this
            /// getter never returns null, though the text stays empty unless something assigns the
            /// field.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the untyped Delegate to this function's own InvokeEventHandler and calls it
            /// with this wrapper as sender; a delegate of any other type would throw
            /// InvalidCastException at the cast. A new InvokeEventArgs is built for every handler
            /// call, so each handler sees the argument values as they are when it runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Slot 0 is reserved for the boolean result and seeded with false, and the table and
            /// the three parameters follow in slots 1 to 4. The script works on this one array, so
            /// after it returns, the result and the two in-out values are read back from the same
            /// slots they were placed in.
            /// </summary>
            public bool Invoke(SyMenuMstrTable SyMenuMstr, ref Field<int> InoutCount, ref Field<int> InoutTotal, FieldReadOnly<short> NClTag) {
                Argument[] _arguments = new Argument[5];
                _arguments[0] = PrimitiveToArgument(new Field<bool>(false)); // FResult
                _arguments[1] = Table.ToArgument(SyMenuMstr); // SyMenuMstr
                _arguments[2] = PrimitiveToArgument(InoutCount); // InoutCount
                _arguments[3] = PrimitiveToArgument(InoutTotal); // InoutTotal
                _arguments[4] = PrimitiveToArgument(NClTag); // NClTag
                WrappedScript.Invoke(_arguments);
                // Copies back only into fields whose IsAnchored is false; an anchored field keeps
                // its own value. Example: InoutCount 3 and InoutTotal 10, both unanchored, with
                // the script leaving 4 and 12 in slots 2 and 3, give caller fields that read 4 and
                // 12.
                if (!InoutTotal.IsAnchored) InoutTotal.Value = (int)_arguments[3].Value;
                if (!InoutCount.IsAnchored) InoutCount.Value = (int)_arguments[2].Value;
                // The unboxing cast needs slot 0 to still hold a boxed bool; any other boxed type,
                // or null, throws InvalidCastException.
                var _returnValue = (bool)_arguments[0].Value;
                return _returnValue;
            }

            /// <summary>
            /// Overload for plain values: it wraps each value in a new Field or FieldReadOnly,
            /// calls the Field-based overload, then converts the two in-out fields back to int
            /// through Field's explicit conversion.
            /// </summary>
            public bool Invoke(SyMenuMstrTable SyMenuMstr, ref int InoutCount, ref int InoutTotal, short NClTag) {
                var tempSyMenuMstr = SyMenuMstr;
                var tempInoutCount = new Field<int>(InoutCount);
                var tempInoutTotal = new Field<int>(InoutTotal);
                var tempNClTag = new FieldReadOnly<short>(NClTag);
                bool result = Invoke(tempSyMenuMstr, ref tempInoutCount, ref tempInoutTotal, tempNClTag);
                // These assignments run only after the inner call has returned, so if that call
                // throws, the caller's ints keep their original values.
                InoutCount = (int)tempInoutCount;
                InoutTotal = (int)tempInoutTotal;
                return result;
            }

            
            /// <summary>
            /// Handler-facing view of one call. Its constructor reads the result from returnValue
            /// and the parameters from args, where index 0 is the table and indexes 1 to 3 are the
            /// two counts and the tag, one position lower than the slots Invoke uses.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FResult;
                private SyMenuMstrTable _SyMenuMstr;
                private int _InoutCount;
                private int _InoutTotal;
                private short _NClTag;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType turns the boxed values into the property types; for the
                    // bool and numeric targets, a null or non-convertible value throws here.
                    _FResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds a table wrapper from the TableReferenceValue carried by the argument,
                    // using the shared SyMenuMstrTable instance's Clone instead of exposing the
                    // raw reference.
                    _SyMenuMstr = SyMenuMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InoutCount = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _InoutTotal = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _NClTag = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>
                /// The setter updates both the cached copy and the return-value Argument, so later
                /// reads of either one agree on the new result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FResult;
                    }
                    set {
                        _FResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler can inspect the table passed to the script but cannot swap
                /// it for another.
                /// </summary>
                public virtual SyMenuMstrTable inoutParam1 {
                    get {
                        return _SyMenuMstr;
                    }
                }

                /// <summary>
                /// The setter writes into _arguments[1], the InoutCount position in this zero-based
                /// parameter indexing, as well as into the cached field.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _InoutCount;
                    }
                    set {
                        _InoutCount = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Mirrors inoutParam2 for InoutTotal, which sits at _arguments[2].
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _InoutTotal;
                    }
                    set {
                        _InoutTotal = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Exposes NClTag as an input only; there is no setter, because the value was
                /// passed read-only.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _NClTag;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers for this function must match; the event accessors and
            /// FireInvokeEvent both use this nested type, not a shared delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Known_Security_Types function
        /// </summary>
        public class KnownSecurityTypesFunction : FunctionBase {
            /// <summary>
            /// Backing field for the single instance that _Instance creates on first access.
            /// </summary>
            private static KnownSecurityTypesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get an instance and every caller shares one
            /// wrapper, together with its handlers and UserProperties.
            /// </summary>
            private KnownSecurityTypesFunction() {}
            
            /// <summary>
            /// Registers the handler with AttachType.Before, i.e. to run before the wrapped script;
            /// removal goes through RemoveEventHandler with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as the before-event, but registers with AttachType.After so the handler runs
            /// after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves the script on every read by indexing the dictionary's forms by name and
            /// then that form's functions by name; nothing is cached, so each Invoke repeats the
            /// lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (Script)root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Known_Security_Types"];
                }
            }

            /// <summary>
            /// Marked as not CLS-compliant because a public name that begins with an underscore
            /// breaks CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static KnownSecurityTypesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new KnownSecurityTypesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> _var = new Dictionary<string, string>();
                        userProperties = _var;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// The script has no inputs, so the array holds only slot 0, which the script fills
            /// with its output string.
            /// </summary>
            public string Invoke() {
                Argument[] _arguments = new Argument[1];
                // Seeded with default(string), which is null, so slot 0 holds null unless the
                // script writes to it.
                _arguments[0] = PrimitiveToArgument(new Field<string>(default(string))); // OutTypes
                WrappedScript.Invoke(_arguments);
                // A reference cast, so a null left in slot 0 is returned as null rather than
                // throwing.
                var _returnValue = (string)_arguments[0].Value;
                return _returnValue;
            }

            
            /// <summary>
            /// Exposes only the output string, because this function takes no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutTypes;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // For a string target, Convert.ChangeType returns null when given null, so a
                    // missing output reaches handlers as null.
                    _OutTypes = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>
                /// Setting result changes the value held by the return-value Argument as well as
                /// the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutTypes;
                    }
                    set {
                        _OutTypes = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the VELROREN_Get_Series function
        /// </summary>
        public class VelrorenGetSeriesFunction : FunctionBase {
            /// <summary>
            /// Holds the single shared wrapper that _Instance creates on first access.
            /// </summary>
            private static VelrorenGetSeriesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The private constructor forces all access through _Instance.
            /// </summary>
            private VelrorenGetSeriesFunction() {}
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looks up VELROREN_Get_Series on the same form every time this property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (Script)root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"VELROREN_Get_Series"];
                }
            }

            /// <summary>
            /// The underscore-prefixed public name is why this member is flagged as not
            /// CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VelrorenGetSeriesFunction _Instance {
                // Creates the instance lazily on first read, and the same object is returned on
                // every later read.
                get {
                    if (instance == null) {
                        instance = new VelrorenGetSeriesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> _var = new Dictionary<string, string>();
                        userProperties = _var;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Takes one read-only int input in slot 1 and returns the short the script leaves in
            /// slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<int> ISecId) {
                Argument[] _arguments = new Argument[2];
                // Slot 0 starts at 0, so 0 is returned if the script never writes to it.
                _arguments[0] = PrimitiveToArgument(new Field<short>(0)); // OutSeries
                _arguments[1] = PrimitiveToArgument(ISecId); // ISecId
                WrappedScript.Invoke(_arguments);
                // The unboxing needs an exact boxed short; a boxed int, for example, would throw
                // InvalidCastException even when the number would fit in a short.
                var _returnValue = (short)_arguments[0].Value;
                return _returnValue;
            }

            
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutSeries;
                private int _ISecId;

                /// <summary>
                /// The input is read from args[0] here, although Invoke placed it in slot 1,
                /// because these handler arguments keep the result apart in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSeries = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _ISecId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// The setter writes the new series value into the return-value Argument as well as
                /// into the cached field.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutSeries;
                    }
                    set {
                        _OutSeries = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the int input, with no setter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _ISecId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Known_Product_IDs function
        /// </summary>
        public class KnownProductIDsFunction : FunctionBase {
            /// <summary>
            /// Backing field for the lazily created single instance.
            /// </summary>
            private static KnownProductIDsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The private constructor keeps _Instance as the only way to create this wrapper.
            /// </summary>
            private KnownProductIDsFunction() {}
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves Known_Product_IDs on the form by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (Script)root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Known_Product_IDs"];
                }
            }

            /// <summary>
            /// Flagged as not CLS-compliant because of the underscore-prefixed public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static KnownProductIDsFunction _Instance {
                // Creates the wrapper on first read and returns it unchanged afterward.
                get {
                    if (instance == null) {
                        instance = new KnownProductIDsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> _var = new Dictionary<string, string>();
                        userProperties = _var;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Has the same shape as the Known_Security_Types wrapper: one output slot and no
            /// inputs, read back with a reference cast after the script runs.
            /// </summary>
            public string Invoke() {
                Argument[] _arguments = new Argument[1];
                _arguments[0] = PrimitiveToArgument(new Field<string>(default(string))); // OutProducts
                WrappedScript.Invoke(_arguments);
                var _returnValue = (string)_arguments[0].Value;
                return _returnValue;
            }

            
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutProducts;

                /// <summary>
                /// Converts the returned value to string; a null return stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutProducts = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>
                /// Writing result replaces the value in the return-value Argument as well as the
                /// cached string.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutProducts;
                    }
                    set {
                        _OutProducts = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Check_Area_Page_Children function
        /// </summary>
        public class CheckAreaPageChildrenFunction : FunctionBase {
            /// <summary>
            /// Single shared instance, created lazily through _Instance.
            /// </summary>
            private static CheckAreaPageChildrenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The private constructor means every caller shares one wrapper and one set of
            /// registered handlers.
            /// </summary>
            private CheckAreaPageChildrenFunction() {}
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves Check_Area_Page_Children by name each time the script is needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (Script)root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Check_Area_Page_Children"];
                }
            }

            /// <summary>
            /// Not CLS-compliant because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckAreaPageChildrenFunction _Instance {
                // Creates the wrapper on first read, and later reads return that same object.
                get {
                    if (instance == null) {
                        instance = new CheckAreaPageChildrenFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> _var = new Dictionary<string, string>();
                        userProperties = _var;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// The three short identifiers go into slots 1 to 3 as read-only fields, and the
            /// boolean answer is read from slot 0, which starts as false.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId) {
                Argument[] _arguments = new Argument[4];
                _arguments[0] = PrimitiveToArgument(new Field<bool>(false)); // OutChildren
                _arguments[1] = PrimitiveToArgument(InCmdDictId); // InCmdDictId
                _arguments[2] = PrimitiveToArgument(InCmdFormId); // InCmdFormId
                _arguments[3] = PrimitiveToArgument(InCmdId); // InCmdId
                WrappedScript.Invoke(_arguments);
                var _returnValue = (bool)_arguments[0].Value;
                return _returnValue;
            }

            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutChildren;
                private short _InCmdDictId;
                private short _InCmdFormId;
                private short _InCmdId;

                /// <summary>
                /// Maps the three identifiers from args[0] to args[2]; each must be convertible to
                /// short, or Convert.ChangeType throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InCmdDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InCmdFormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InCmdId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Changing result here changes the boolean held by the return-value Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The three inParam properties are getters only, because the identifiers were
                /// passed read-only to the script.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InCmdDictId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _InCmdFormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InCmdId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Check_Menu_Children function
        /// </summary>
        public class CheckMenuChildrenFunction : FunctionBase {
            /// <summary>
            /// Holds the single instance handed out by _Instance.
            /// </summary>
            private static CheckMenuChildrenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The private constructor routes every caller to the shared instance.
            /// </summary>
            private CheckMenuChildrenFunction() {}
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looks up Check_Menu_Children, which differs from the area-page wrapper above only in
            /// the script name it resolves.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (Script)root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Check_Menu_Children"];
                }
            }

            /// <summary>
            /// Flagged as not CLS-compliant because of the leading underscore in the public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckMenuChildrenFunction _Instance {
                // Created on first read and reused on every later read.
                get {
                    if (instance == null) {
                        instance = new CheckMenuChildrenFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> _var = new Dictionary<string, string>();
                        userProperties = _var;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Packs the same three short identifiers after a false-seeded result slot and returns
            /// the bool the script leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId) {
                Argument[] _arguments = new Argument[4];
                _arguments[0] = PrimitiveToArgument(new Field<bool>(false)); // OutChildren
                _arguments[1] = PrimitiveToArgument(InCmdDictId); // InCmdDictId
                _arguments[2] = PrimitiveToArgument(InCmdFormId); // InCmdFormId
                _arguments[3] = PrimitiveToArgument(InCmdId); // InCmdId
                WrappedScript.Invoke(_arguments);
                var _returnValue = (bool)_arguments[0].Value;
                return _returnValue;
            }

            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutChildren;
                private short _InCmdDictId;
                private short _InCmdFormId;
                private short _InCmdId;

                /// <summary>
                /// Reads the result from returnValue and the identifiers from args indexes 0 to 2,
                /// one position lower than the slots Invoke used.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InCmdDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InCmdFormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InCmdId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Writing result updates the return-value Argument along with the cached flag.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _InCmdDictId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _InCmdFormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InCmdId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Clear_Menu_Path_For_Form function
        /// </summary>
        public partial class ClearMenuPathForFormFunction : FunctionBase {
            /// <summary>
            /// Backing field for the lazily created single instance of this wrapper.
            /// </summary>
            private static ClearMenuPathForFormFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ClearMenuPathForFormFunction() {}
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removing one goes through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves Clear_Menu_Path_For_Form on the MBS_Security_Enhanced form each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (Script)root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Clear_Menu_Path_For_Form"];
                }
            }

            /// <summary>
            /// Not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ClearMenuPathForFormFunction _Instance {
                // Creates the wrapper on first access, and later reads return that same instance.
                get {
                    if (instance == null) {
                        instance = new ClearMenuPathForFormFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
