/*
 * Exposes functions of the MBS_Custom_Fields_Setup form to .NET callers as typed wrapper classes
 * nested in the form proxy. Each wrapper's Invoke packs its typed parameters into an Argument
 * array, with slot 0 reserved for the function's return value. It then runs the named script
 * through WrappedScript, copies slot 0 back into a local field and returns that field's value.
 * Handlers can attach before or after the script through two events; FireInvokeEvent turns the raw
 * arguments into an InvokeEventArgs whose array starts at the first parameter, with the return
 * value passed on its own. Each wrapper is reached only through a lazily created static _Instance,
 * because its constructor is private.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;


    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable {

        public partial class CustomFieldsHandlerTableReadFunction : FunctionBase {

            /// <summary>
            /// Uses a two-slot array: slot 0 carries the boolean result back from the script and
            /// slot 1 carries the tag in. The result field starts at false, so false is what the
            /// caller gets if the copy-back below leaves it unchanged.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag) {
                Argument[] arguments = new Argument[2];
                Field<bool> OutSuccess = ((Field<bool>)(false));
                // Slot order must match the script's parameter order with the return value first;
                // swapping these two slots would put the tag where the script writes its result.
                arguments[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                arguments[1] = this.PrimitiveToArgument<short>(InTag);
                // Runs the script; the copy-back below reads the script's result from
                // arguments[0].Value once this returns.
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored field gets the value read back from arguments[0]; an anchored
                // field is returned without this copy.
                if (!((FieldReadOnly<bool>)(OutSuccess)).IsAnchored) {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(arguments[0].Value));
                }
                // The field converts implicitly to bool here, so callers receive a plain value
                // rather than the field object.
                return OutSuccess;
            }

            /// <summary>
            /// The result comes from the separate returnValue argument, so args[0] here is the tag.
            /// That is one position lower than in Invoke's array, where slot 0 holds the result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private short _InTag;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed value into a bool; a value that cannot be
                    // converted makes this constructor throw.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] here corresponds to arguments[1] in Invoke.
                    this._InTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cached copy and the shared return Argument, so a
                /// handler's new value is not kept only inside this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The property is named by position: the function's first input parameter, which
                /// is the tag.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InTag;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps Get_Custom_Field_ID, which takes a custom field header table and a field ID and
        /// returns a boolean named as a found flag.
        /// </summary>
        public class GetCustomFieldIdFunction : FunctionBase {
            /// <summary>
            /// Holds the single shared object, filled on the first read of _Instance.
            /// </summary>
            static GetCustomFieldIdFunction instance;
            /// <summary>
            /// Created empty on first read of UserProperties.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to an empty string on first read of Documentation.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers added here attach with AttachType.Before, so they are registered to run
            /// ahead of the form's script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal uses the same call for both events and passes no attach type, so it
                    // removes the handler without naming which event added it.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here attach with AttachType.After, the counterpart of
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetCustomFieldIdFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and then by function name on every
                    // read, not cached; both names must match the dictionary entries exactly.
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)this.root.Dictionary.Forms)[@"MBS_Custom_Fields_Setup"].Functions)[@"Get_Custom_Field_ID"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetCustomFieldIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCustomFieldIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same dictionary on every read after the first, so entries a caller adds
            /// stay for the life of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> updateValueUserProperties4q = new Dictionary<string, string>();
                        this.userProperties = updateValueUserProperties4q;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read replaces a null field with an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class hands over the handler as a plain Delegate; the cast matches the
            /// handler type both events accept. Each call builds a new InvokeEventArgs from the raw
            /// arguments and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses three slots: the found flag, the header table, then the field ID. It returns
            /// the flag the script left in slot 0, or false if the copy-back is skipped.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId) {
                Argument[] arguments = new Argument[3];
                Field<bool> OutFound = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(OutFound);
                // Table.ToArgument passes the table object rather than a primitive; handlers see
                // it as inoutParam1.
                arguments[1] = Table.ToArgument(MbsCustomFieldHdr);
                arguments[2] = this.PrimitiveToArgument<string>(InFieldId);
                this.WrappedScript.Invoke(arguments);
                // The same anchoring rule applies as in the other wrappers: only an unanchored
                // field is overwritten from arguments[0].
                if (!((FieldReadOnly<bool>)(OutFound)).IsAnchored) {
                    ((FieldReadWrite<bool>)(OutFound)).Value = ((bool)(arguments[0].Value));
                }
                return OutFound;
            }

            /// <summary>
            /// Reads args[0] as the table reference and args[1] as the field ID, each one lower
            /// than its slot in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutFound;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                private string _InFieldId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds the handlers' table by calling Clone on the shared table instance
                    // with the TableReferenceValue in args[0]; the cast throws if that slot holds
                    // anything else.
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Setting this writes through to the return Argument as well as the cached flag.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutFound;
                    }
                    set {
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the header table built in the constructor; the property has no setter.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InFieldId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps Get_Custom_Fields_Tag, which takes the tag memory table and a short tag and
        /// returns a found flag.
        /// </summary>
        public class GetCustomFieldsTagFunction : FunctionBase {
            static GetCustomFieldsTagFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Attaches with AttachType.Before, like the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetCustomFieldsTagFunction() {
            }

            /// <summary>
            /// Resolves the Get_Custom_Fields_Tag script on the same form on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)this.root.Dictionary.Forms)[@"MBS_Custom_Fields_Setup"].Functions)[@"Get_Custom_Fields_Tag"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetCustomFieldsTagFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCustomFieldsTagFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Holds a per-instance dictionary created empty on first access.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> updateValueUserProperties4r = new Dictionary<string, string>();
                        this.userProperties = updateValueUserProperties4r;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's own handler type and passes a freshly
            /// built event args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout: 0 is the found flag, 1 is the tag memory table and 2 is the tag. The
            /// same layout, shifted down by one, is what InvokeEventArgs reads.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag) {
                Argument[] arguments = new Argument[3];
                Field<bool> OutFound = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(OutFound);
                arguments[1] = Table.ToArgument(MbsCustomFieldTagMem);
                arguments[2] = this.PrimitiveToArgument<short>(InTag);
                this.WrappedScript.Invoke(arguments);
                // Copies the script's flag into the local field unless the field is anchored.
                if (!((FieldReadOnly<bool>)(OutFound)).IsAnchored) {
                    ((FieldReadWrite<bool>)(OutFound)).Value = ((bool)(arguments[0].Value));
                }
                return OutFound;
            }

            /// <summary>
            /// The event data keeps the found flag, a table built from the reference and the tag,
            /// with indexes one lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutFound;
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private short _InTag;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] must hold a TableReferenceValue for this cast and Clone call to
                    // succeed.
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InTag = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// A handler can change the found flag here; the setter stores it in the return
                /// Argument too.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutFound;
                    }
                    set {
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._InTag;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps Range_Custom_Fields, which takes the tag memory table, a field ID and two optional
        /// shorts and returns a success flag.
        /// </summary>
        public class RangeCustomFieldsFunction : FunctionBase {
            static RangeCustomFieldsFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Registers a handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RangeCustomFieldsFunction() {
            }

            /// <summary>
            /// Resolves the Range_Custom_Fields script on the same form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)this.root.Dictionary.Forms)[@"MBS_Custom_Fields_Setup"].Functions)[@"Range_Custom_Fields"];
                }
            }

            [System.CLSCompliant(false)]
            public static RangeCustomFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeCustomFieldsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> updateValueUserProperties4s = new Dictionary<string, string>();
                        this.userProperties = updateValueUserProperties4s;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses five slots: the success flag, the table, the field ID, then the two optional
            /// shorts. Callers may omit InDict and InResid, but slots 3 and 4 are filled from
            /// whatever values these parameters receive.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid) {
                Argument[] arguments = new Argument[5];
                Field<bool> OutSuccess = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                arguments[1] = Table.ToArgument(MbsCustomFieldTagMem);
                arguments[2] = this.PrimitiveToArgument<string>(InFieldId);
                arguments[3] = this.PrimitiveToArgument<short>(InDict);
                arguments[4] = this.PrimitiveToArgument<short>(InResid);
                this.WrappedScript.Invoke(arguments);
                // Overwrites the success field from arguments[0] only when it is not anchored.
                if (!((FieldReadOnly<bool>)(OutSuccess)).IsAnchored) {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(arguments[0].Value));
                }
                return OutSuccess;
            }

            /// <summary>
            /// Reads args[0] through args[3] as table, field ID and the two optional shorts; the
            /// success flag comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private string _InFieldId;
                private short _InDict;
                private short _InResid;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // args[2] here is the InDict value placed in arguments[3] by Invoke.
                    this._InDict = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InFieldId;
                    }
                }

                /// <summary>
                /// Named as the optional third parameter; it returns whatever value reached the
                /// script, whether or not the caller supplied one.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return this._InDict;
                    }
                }

                public virtual short inOptionalParam4 {
                    get {
                        return this._InResid;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Wraps Save_Custom_Fields_Tag, which takes the tag memory table plus fifteen scalar
        /// values and returns a short named as an error code.
        /// </summary>
        public class SaveCustomFieldsTagFunction : FunctionBase {
            static SaveCustomFieldsTagFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Handlers attached here run before the save script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SaveCustomFieldsTagFunction() {
            }

            /// <summary>
            /// Resolves the Save_Custom_Fields_Tag script on the same form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)this.root.Dictionary.Forms)[@"MBS_Custom_Fields_Setup"].Functions)[@"Save_Custom_Fields_Tag"];
                }
            }

            [System.CLSCompliant(false)]
            public static SaveCustomFieldsTagFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveCustomFieldsTagFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> updateValueUserProperties4t = new Dictionary<string, string>();
                        this.userProperties = updateValueUserProperties4t;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the sixteen-parameter event args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses seventeen slots: 0 for the error code, 1 for the table, and 2 through 16 for
            /// the fifteen scalars in declaration order. Each slot number equals the parameter's
            /// position; for example, InFieldTag is the fourteenth parameter, so it lands in
            /// arguments[14].
            /// </summary>
            public short Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLineItemSequence, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequenceNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTriggerEvent, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTriggerAttach, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldTag, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InModifiedDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InModifiedTiime) {
                Argument[] arguments = new Argument[17];
                // The error field starts at zero, so zero is returned if the copy-back below is
                // skipped.
                Field<short> OutError = ((Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument<short>(OutError);
                // The table goes in by reference through Table.ToArgument, ahead of all scalar
                // inputs.
                arguments[1] = Table.ToArgument(MbsCustomFieldTagMem);
                arguments[2] = this.PrimitiveToArgument<string>(InFieldId);
                arguments[3] = this.PrimitiveToArgument<short>(InDict);
                arguments[4] = this.PrimitiveToArgument<short>(InResid);
                arguments[5] = this.PrimitiveToArgument<int>(InLineItemSequence);
                arguments[6] = this.PrimitiveToArgument<int>(InSequenceNumber);
                arguments[7] = this.PrimitiveToArgument<string>(InForm);
                arguments[8] = this.PrimitiveToArgument<string>(InWindow);
                arguments[9] = this.PrimitiveToArgument<short>(InFieldDict);
                arguments[10] = this.PrimitiveToArgument<string>(InFieldName);
                arguments[11] = this.PrimitiveToArgument<string>(InTable);
                arguments[12] = this.PrimitiveToArgument<short>(InTriggerEvent);
                arguments[13] = this.PrimitiveToArgument<short>(InTriggerAttach);
                arguments[14] = this.PrimitiveToArgument<short>(InFieldTag);
                // The modified date and the modified time travel as two separate DateTime values
                // in consecutive slots.
                arguments[15] = this.PrimitiveToArgument<System.DateTime>(InModifiedDate);
                arguments[16] = this.PrimitiveToArgument<System.DateTime>(InModifiedTiime);
                this.WrappedScript.Invoke(arguments);
                // The copy-back uses a direct cast that unboxes, so it succeeds only if the script
                // leaves a boxed short in slot 0; the bool wrappers use the same pattern with
                // bool.
                if (!((FieldReadOnly<short>)(OutError)).IsAnchored) {
                    ((FieldReadWrite<short>)(OutError)).Value = ((short)(arguments[0].Value));
                }
                return OutError;
            }

            /// <summary>
            /// Holds every value of one save call as a private field, each filled from args one
            /// position lower than its slot in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutError;
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private string _InFieldId;
                private short _InDict;
                private short _InResid;
                private int _InLineItemSequence;
                private int _InSequenceNumber;
                private string _InForm;
                private string _InWindow;
                private short _InFieldDict;
                private string _InFieldName;
                private string _InTable;
                private short _InTriggerEvent;
                private short _InTriggerAttach;
                private short _InFieldTag;
                private System.DateTime _InModifiedDate;
                private System.DateTime _InModifiedTiime;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike Invoke's direct cast, Convert.ChangeType converts the return value to
                    // short, so any convertible numeric type is accepted here.
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] must carry the table reference; Clone on the shared table instance
                    // turns it into the table handlers see.
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InLineItemSequence = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._InSequenceNumber = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InFieldDict = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InFieldName = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InTable = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InTriggerEvent = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    this._InTriggerAttach = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                    // Continuing the example, InFieldTag from arguments[14] is read here from
                    // args[13].
                    this._InFieldTag = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                    // Convert.ChangeType to DateTime throws if the slot holds a value that cannot
                    // convert.
                    this._InModifiedDate = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
                    this._InModifiedTiime = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                }

                /// <summary>
                /// A handler may replace the error code; the setter stores the new value in the
                /// return Argument as well.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the table built from args[0]; it has no setter.
                /// </summary>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InFieldId;
                    }
                }

                /// <summary>
                /// Each inParamN number equals the Invoke slot of its value; this one returns
                /// InDict from arguments[3].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDict;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }

                public virtual int inParam5 {
                    get {
                        return this._InLineItemSequence;
                    }
                }

                public virtual int inParam6 {
                    get {
                        return this._InSequenceNumber;
                    }
                }

                public virtual string inParam7 {
                    get {
                        return this._InForm;
                    }
                }

                public virtual string inParam8 {
                    get {
                        return this._InWindow;
                    }
                }

                public virtual short inParam9 {
                    get {
                        return this._InFieldDict;
                    }
                }

                public virtual string inParam10 {
                    get {
                        return this._InFieldName;
                    }
                }

                public virtual string inParam11 {
                    get {
                        return this._InTable;
                    }
                }

                public virtual short inParam12 {
                    get {
                        return this._InTriggerEvent;
                    }
                }

                public virtual short inParam13 {
                    get {
                        return this._InTriggerAttach;
                    }
                }

                /// <summary>
                /// Returns the field tag that Invoke put in arguments[14] and the constructor read
                /// from args[13].
                /// </summary>
                public virtual short inParam14 {
                    get {
                        return this._InFieldTag;
                    }
                }

                public virtual System.DateTime inParam15 {
                    get {
                        return this._InModifiedDate;
                    }
                }

                /// <summary>
                /// Returns the second DateTime, read from args[15], the last slot.
                /// </summary>
                public virtual System.DateTime inParam16 {
                    get {
                        return this._InModifiedTiime;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public partial class StartCustomFieldsSingleCloseFunction : FunctionBase {
            /// <summary>
            /// Holds the single shared object, created on the first read of _Instance.
            /// </summary>
            static StartCustomFieldsSingleCloseFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Handlers attached here run before the Start_Custom_Fields_Single_Close script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain this wrapper.
            /// </summary>
            private StartCustomFieldsSingleCloseFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Start_Custom_Fields_Single_Close on the MBS_Custom_Fields_Setup
                    // form on every read.
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)this.root.Dictionary.Forms)[@"MBS_Custom_Fields_Setup"].Functions)[@"Start_Custom_Fields_Single_Close"];
                }
            }

            [System.CLSCompliant(false)]
            public static StartCustomFieldsSingleCloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartCustomFieldsSingleCloseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns a dictionary created empty on first access and reused on every later read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> updateValueUserProperties4u = new Dictionary<string, string>();
                        this.userProperties = updateValueUserProperties4u;
                    }
                    return this.userProperties;
                }
            }

        }
    }
}
