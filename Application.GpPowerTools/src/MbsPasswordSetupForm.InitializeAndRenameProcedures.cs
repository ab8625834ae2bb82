/*
 * Exposes the MBS_Password_Setup form's Release_Notes window and several of the form's scripts to
 * .NET code through Dexterity Bridge proxies. Each script wrapper is a single, lazily created
 * instance. It finds its script by name under root.Dictionary.Forms["MBS_Password_Setup"], packs
 * typed parameters into an Argument array, runs the script, and copies any ref or return value
 * back out of that array. The same wrappers offer Before and After events, and FireInvokeEvent
 * turns the raw argument array into a typed InvokeEventArgs for each handler call. FormProcedures
 * gathers the procedure wrappers so callers reach them through one object.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsPasswordSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Typed view of the form's Release_Notes window; the attribute records the dictionary name
        /// that the wrapper stands for.
        /// </summary>
        [OriginalNameAttribute("Release_Notes")]
        public class ReleaseNotesWindow : WindowProxy {
            
            /// <summary>
            /// The base constructor receives the Window found by name. Casting Windows to
            /// BaseNamedCollection&lt;Window&gt; is what gives access to the string indexer. A name
            /// missing from the dictionary fails here, at construction, rather than later.
            /// </summary>
            protected internal ReleaseNotesWindow() : 
                    base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["MBS_Password_Setup"].Windows))["Release_Notes"]) {
                        }
            
            [OriginalNameAttribute("ReleaseNotes")]
            public FieldWithEvents<string> ReleaseNotes {
                get {
                    // Each access walks the whole chain again (form, window, field collection,
                    // field) and casts the result. Nothing is cached, so every read goes through
                    // the dictionary lookup. The cast to FieldWithEvents<string> assumes the
                    // dictionary field holds a string.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((Window)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["MBS_Password_Setup"].Windows))["Release_Notes"])).Fields))["ReleaseNotes"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // Resolved by the same name walk as ReleaseNotes, but cast to PushButton, so
                    // the field must be a button in the dictionary.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((Window)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["MBS_Password_Setup"].Windows))["Release_Notes"])).Fields))["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Timestamp Button")]
            public PushButton LocalTimestampButton {
                get {
                    // The dictionary name contains spaces and parentheses, so the lookup key must
                    // match "(L) Timestamp Button" exactly, character for character.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((Window)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["MBS_Password_Setup"].Windows))["Release_Notes"])).Fields))["(L) Timestamp Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's INITIALIZE procedure. It has two string inputs and writes nothing
        /// back to the caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared instance. It is null until _Instance is first read; the private
            /// constructor means no other instance can be made.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created on first access to UserProperties and kept for the life of the shared
            /// instance, so all callers see the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever assigned by the Documentation getter, which replaces null with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            private InitializeProcedure() {
                    }
            
            protected override Script WrappedScript {
                get {
                    // Looked up on every read instead of stored, so each Invoke resolves the
                    // script anew by the name "INITIALIZE".
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Password_Setup"].Procedures))["INITIALIZE"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // Lazy creation: the first read makes the instance, and later reads return the
                    // same object. FormProcedures.Initialize depends on this to hand out one
                    // shared wrapper.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built on demand, so the getter returns a non-null dictionary even if nothing
                    // has been added to it yet.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Turns the unset state into an empty string, so callers never receive null
                    // from this property.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the INITIALIZE argument array given to event handlers; it copies the
            /// values out once, at construction.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InPasswordId;
                
                private string _InProjectId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                            // Convert.ChangeType turns a null argument value into a null string
                            // and does not throw, so inParam1 can be null.
                            this._InPasswordId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            // Reads slot 1 unconditionally, so the array must have at least two
                            // entries. Invoke always builds two, including when the optional
                            // project id was left out.
                            this._InProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        }
                
                /// <summary>
                /// Returns the copy taken at construction. Later changes to the argument array are
                /// not reflected here, and the lack of a setter means handlers cannot change what
                /// the script receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InPasswordId;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._InProjectId;
                    }
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.Before, so it runs ahead of the INITIALIZE
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, with no attach type; the same call serves
                    // both the Before and After events.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same attachment as InvokeBeforeOriginal but with AttachType.After, so the handler
            /// runs once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast requires the stored delegate to be this class's InvokeEventHandler; a
                // delegate of any other type would cause an InvalidCastException.
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler reads the
                // array as it stands at that moment.
                t(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// With the Optional attribute, a caller that omits InProjectId passes the default
            /// value of FieldReadOnly&lt;string&gt;. That value is still converted into slot 1,
            /// because the script expects two arguments.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPasswordId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProjectId) {
                // The order of slots must match the script's parameter order. InvokeEventArgs
                // reads the same positions, so reordering here means reordering there as well.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = base.PrimitiveToArgument(InPasswordId);
                arguments[1] = base.PrimitiveToArgument(InProjectId);
                // InvokeOptions.None is passed, and since both parameters are inputs, nothing is
                // read back from the array afterwards.
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the InitializeWindowRibbon procedure. It takes four short inputs and one
        /// short ref parameter, RibbonTag, which the script can change.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeWindowRibbonProcedure() {
                    }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Password_Setup"].Procedures))["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Handlers receive the sender and the typed event arguments; FireInvokeEvent casts
            /// every attached handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the five-slot argument array. Only slot 4 can be written back through
            /// this object.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                            // Convert.ChangeType into short throws OverflowException when a value
                            // is out of range; for example, an int argument of 40000 exceeds
                            // short's limit of 32767. A null value throws InvalidCastException,
                            // because short is a value type.
                            this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                            this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                            this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                            this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                            this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                        }
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The getter returns the stored copy; the setter is the one path by which a
                /// handler changes the ribbon tag.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writing to _arguments[4].Value as well as to the local copy puts the new
                        // tag into the argument slot itself. The private field alone only affects
                        // this event args object.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The four input values only go in. RibbonTag is ref so that the caller's Field can
            /// hold the value once the script has run.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = base.PrimitiveToArgument(ProductId);
                arguments[1] = base.PrimitiveToArgument(FormId);
                arguments[2] = base.PrimitiveToArgument(WindowId);
                arguments[3] = base.PrimitiveToArgument(WindowType);
                // Slot 4 carries RibbonTag's current value in. Invoke reads the same slot again
                // after the script has run.
                arguments[4] = base.PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a Field that reports IsAnchored false has the value copied back by hand
                // from slot 4; an anchored field is left as it is here. Example: RibbonTag goes in
                // at 0, the script sets 7, arguments[4].Value becomes 7, and the unanchored field
                // ends at 7.
                if ((RibbonTag.IsAnchored == false)) {
                    // The plain cast to short, rather than Convert.ChangeType, requires the slot
                    // to hold a boxed short; a boxed int, for instance, would cause an
                    // InvalidCastException.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. It wraps them in Bridge fields through
            /// implicit conversions and sends them to the Field-based overload.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p0 = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p1 = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p2 = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p3 = WindowType;
                // p4 is a fresh Field built from the caller's short, so it is not anchored, and
                // the Field overload always copies the script's result back into it.
                Microsoft.Dexterity.Bridge.Field<short> p4 = RibbonTag;
                Invoke(p0, p1, p2, p3, ref p4);
                // Moves the result from the temporary field back into the caller's short. Example:
                // RibbonTag 3 goes in, the script returns 9 in slot 4, p4 becomes 9, and RibbonTag
                // ends at 9.
                RibbonTag = p4;
            }
        }
        
        /// <summary>
        /// Wrapper for the Rename_Project procedure. It takes three strings and a short, all as
        /// inputs, so the caller gets nothing back.
        /// </summary>
        public class RenameProjectProcedure : ProcedureBase {
            
            private static RenameProjectProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RenameProjectProcedure() {
                    }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Password_Setup"].Procedures))["Rename_Project"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RenameProjectProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RenameProjectProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of Rename_Project's four arguments, copied out once when the object is
            /// built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InPassword;
                
                private string _InOld;
                
                private string _InNew;
                
                private short _InPos;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                            // Slots 0 to 2 become strings and slot 3 a short, matching the order
                            // in which Invoke fills them.
                            this._InPassword = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._InOld = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                            this._InNew = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                            // The conversion to short has the same limits as elsewhere in the
                            // file: null throws InvalidCastException and out-of-range values throw
                            // OverflowException.
                            this._InPos = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                        }
                
                public virtual string inParam1 {
                    get {
                        return this._InPassword;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InOld;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InNew;
                    }
                }
                
                /// <summary>
                /// Read-only, like every parameter of this procedure, so handlers can inspect the
                /// arguments but cannot change them.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InPos;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same dispatch as the other procedure wrappers: the handler is cast to this class's
            /// delegate type and given fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All four parameters are FieldReadOnly, and nothing is read from the array after the
            /// script has run.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOld, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNew, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPos) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = base.PrimitiveToArgument(InPassword);
                arguments[1] = base.PrimitiveToArgument(InOld);
                arguments[2] = base.PrimitiveToArgument(InNew);
                arguments[3] = base.PrimitiveToArgument(InPos);
                // The script runs with InvokeOptions.None. Any effect it has goes through the
                // dictionary, not through return values.
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the Create_Language_Temporary procedure. Its two parameters are tables
        /// passed by reference, not plain values.
        /// </summary>
        public class CreateLanguageTemporaryProcedure : ProcedureBase {
            
            private static CreateLanguageTemporaryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private CreateLanguageTemporaryProcedure() {
                    }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Password_Setup"].Procedures))["Create_Language_Temporary"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateLanguageTemporaryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateLanguageTemporaryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds two table wrappers rebuilt from the table references carried in the argument
            /// array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private SyLanguageMstrTable _SyLanguageMstr;
                
                private MbsLanguageTempTable _MbsLanguageTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                            // The argument value must be a TableReferenceValue, or the cast fails.
                            // Clone on the shared SyLanguageMstrTable instance builds the table
                            // object that handlers will use.
                            this._SyLanguageMstr = SyLanguageMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                            // Slot 1 is turned into an MbsLanguageTempTable in the same way,
                            // through MbsLanguageTempTable's shared instance.
                            this._MbsLanguageTemp = MbsLanguageTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                        }
                
                /// <summary>
                /// Despite the name inoutParam1, there is no setter, so handlers work on the table
                /// object itself rather than replacing it.
                /// </summary>
                public virtual SyLanguageMstrTable inoutParam1 {
                    get {
                        return this._SyLanguageMstr;
                    }
                }
                
                public virtual MbsLanguageTempTable inoutParam2 {
                    get {
                        return this._MbsLanguageTemp;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Table.ToArgument passes each table as a table reference, not as a primitive value,
            /// which is why PrimitiveToArgument isn't used here.
            /// </summary>
            public void Invoke(SyLanguageMstrTable SyLanguageMstr, MbsLanguageTempTable MbsLanguageTemp) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyLanguageMstr);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsLanguageTemp);
                // Nothing is copied back afterwards; the script works on the tables that were
                // passed in.
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Groups the form's procedure wrappers. Each property returns a class's shared _Instance,
        /// so every FormProcedures object hands out the same wrappers, with the same event
        /// subscriptions and UserProperties.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
                    }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Repeated reads return the same object, so a handler attached through one
                    // reference stays attached for every caller.
                    return InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Rename_Project")]
            public RenameProjectProcedure RenameProject {
                get {
                    return RenameProjectProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Create_Language_Temporary")]
            public CreateLanguageTemporaryProcedure CreateLanguageTemporary {
                get {
                    return CreateLanguageTemporaryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Delete_Password function. It takes one string and returns a bool
        /// produced by the script.
        /// </summary>
        public class DeletePasswordFunction : FunctionBase {
            
            private static DeletePasswordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private DeletePasswordFunction() {
                    }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Password_Setup"].Functions))["Delete_Password"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DeletePasswordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeletePasswordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of a Delete_Password call for handlers. The return value comes separately
            /// from the parameter array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutDeleted;
                
                private string _InPassword;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            // Reads the return value from the separate returnValue argument; the
                            // password is taken from args[0] of the array handed to the event.
                            this._OutDeleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                            this._InPassword = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        }
                
                /// <summary>
                /// The setter lets a handler replace the function's result. It writes to
                /// _returnValue.Value as well as to the local copy, so the change reaches the
                /// return slot.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutDeleted;
                    }
                    set {
                        this._OutDeleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InPassword;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This variant of FireInvokeEvent also receives the return-value argument and passes
            /// it into the event args, which is how result and its setter reach it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPassword) {
                // Two slots for one parameter: slot 0 carries the return value and slot 1 the
                // password, in the order the script call expects.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false, so a Field that is not read back below is returned as false.
                Microsoft.Dexterity.Bridge.Field<bool> OutDeleted = false;
                arguments[0] = base.PrimitiveToArgument(OutDeleted);
                arguments[1] = base.PrimitiveToArgument(InPassword);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // OutDeleted was created locally, so it is not anchored and always receives slot
                // 0's value after the script runs. The cast to bool requires that slot to hold a
                // boxed bool.
                if ((OutDeleted.IsAnchored == false)) {
                    OutDeleted.Value = ((bool)(arguments[0].Value));
                }
                // Returned through Field<bool>'s conversion to bool. Example: if the script sets
                // slot 0 to true, OutDeleted.Value becomes true and Invoke returns true.
                return OutDeleted;
            }
        }
        
        public partial class DisplayExistingRecordFunction : FunctionBase {
            
            /// <summary>
            /// Shared single instance, created lazily by _Instance in the same way as the other
            /// wrappers in this file.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private DisplayExistingRecordFunction() {
                    }
            
            protected override Script WrappedScript {
                get {
                    // Looks up "Display_Existing_Record" among the form's Functions, not its
                    // Procedures; a function wrapper must resolve through that collection.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Password_Setup"].Functions))["Display_Existing_Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The Before and After events follow the same attach pattern as the other wrappers and
            /// use the InvokeEventHandler type that FireInvokeEvent casts to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Builds the event args from both the argument array and the return-value
                // argument, so handlers can see the function's result.
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
