/*
 * Exposes the dictionary form named "MBS_Placeholder_Lookup" as .NET proxies: the form itself, its
 * single window with its fields, and two form procedures. The form proxy is a lazily created
 * static singleton reached through Instance. It creates its window proxy on first access, and each
 * field or script accessor looks the object up by name on every read. The procedure wrappers pack
 * typed values into Argument arrays, run the wrapped script and, for the ribbon procedure, copy
 * the in/out value back. Dispose removes the form from the dictionary's form collection and clears
 * the singleton, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>
    /// The form proxy is bound to the dictionary form found by name and is reached through Instance
    /// rather than constructed by callers.
    /// </summary>
    [OriginalNameAttribute("MBS_Placeholder_Lookup")]
    public class MbsPlaceholderLookupForm : FormProxy, IDisposable {
        /// <summary>
        /// Single shared form proxy. Instance sets it on first read and Dispose resets it to null.
        /// </summary>
        private static MbsPlaceholderLookupForm instance;
        
        /// <summary>
        /// Set once cleanup has run, so a second Dispose call does not try to remove the form
        /// again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy cached per form proxy; the MbsPlaceholderLookup property fills it on first
        /// read.
        /// </summary>
        private MbsPlaceholderLookupWindow _MbsPlaceholderLookup;
        
        public void Dispose() {
            // Always passes true, so the cleanup branch in Dispose(bool) runs.
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is released or flagged; a later Dispose(true) still performs the
            // cleanup.
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name in the dictionary's form collection and removes that
                // entry from the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Placeholder_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static reference means the next Instance read constructs a new
                // proxy instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four containers are created with each form proxy. The procedure objects they hand
        /// out are static singletons, so every form proxy shares them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so the singleton getter is the normal way to obtain the form; the base
        /// receives the dictionary form resolved by name at construction.
        /// </summary>
        protected MbsPlaceholderLookupForm() : 
                base(root.Dictionary.Forms["MBS_Placeholder_Lookup"]) {
        }
        
        internal static MbsPlaceholderLookupForm Instance {
            get {
                // Creates the proxy on first read and after Dispose has cleared it; otherwise
                // returns the same object every time.
                if ((instance == null)) {
                    instance = new MbsPlaceholderLookupForm();
                }
                return instance;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("MBS_Placeholder_Lookup")]
        public MbsPlaceholderLookupWindow MbsPlaceholderLookup {
            get {
                // The window proxy is built once per form proxy. A form proxy recreated after
                // Dispose builds its own new window proxy.
                if ((this._MbsPlaceholderLookup == null)) {
                    this._MbsPlaceholderLookup = new MbsPlaceholderLookupWindow();
                }
                return this._MbsPlaceholderLookup;
            }
        }
        
        [OriginalNameAttribute("MBS_Placeholder_Lookup")]
        public class MbsPlaceholderLookupWindow : WindowProxy {
            
            /// <summary>
            /// The base is bound to the window resolved through the form's Windows collection by
            /// name.
            /// </summary>
            protected internal MbsPlaceholderLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"]) {
            }
            
            [OriginalNameAttribute("(L) Parameter Language")]
            public SingleSelectList<System.Int16> LocalParameterLanguage {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"].Fields["(L) Parameter Language"]));
                }
            }
            
            [OriginalNameAttribute("(L) Parameter Datatype")]
            public SingleSelectList<System.Int16> LocalParameterDatatype {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"].Fields["(L) Parameter Datatype"]));
                }
            }
            
            [OriginalNameAttribute("(L) Parameter Position")]
            public FieldWithEvents<System.Int16> LocalParameterPosition {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"].Fields["(L) Parameter Position"]));
                }
            }
            
            [OriginalNameAttribute("(L) Parameter FromTo")]
            public SingleSelectList<System.Int16> LocalParameterFromTo {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"].Fields["(L) Parameter FromTo"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Placeholder_Lookup"].Windows["MBS_Placeholder_Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's INITIALIZE script as a singleton. It takes four input-only parameters
        /// and returns nothing to the caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on first read and kept for the lifetime of the singleton; nothing in
            /// this class reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, so every Invoke runs the script currently
            /// registered under that name in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Placeholder_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Filled with an empty string on first read, so callers never receive null.
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before so it runs ahead of the script;
            /// InvokeAfterOriginal below uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate, so the same remove path serves both events.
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
            /// The base passes the raw argument array and the stored delegate. The delegate is cast
            /// back to this class's handler type, and the arguments are wrapped in typed event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order must match the script's parameter order: language, locked flag,
            /// horizontal position, vertical position. Nothing is copied back because all four are
            /// input parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InLanguage, FieldReadOnly<bool> InLocked, FieldReadOnly<System.Int16> HPos, FieldReadOnly<System.Int16> VPos) {
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument<System.Int16>(InLanguage);
                args[1] = this.PrimitiveToArgument<bool>(InLocked);
                args[2] = this.PrimitiveToArgument<System.Int16>(HPos);
                args[3] = this.PrimitiveToArgument<System.Int16>(VPos);
                // Runs the script synchronously with default options; any registered Before and
                // After handlers run around it.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _InLanguage;
                
                private bool _InLocked;
                
                private System.Int16 _HPos;
                
                private System.Int16 _VPos;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each argument is converted with Convert.ChangeType rather than unboxed, so a
                    // value boxed as another numeric type still works when it fits. A value of
                    // 40000 throws OverflowException, and a null value throws
                    // InvalidCastException.
                    this._InLanguage = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InLocked = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._HPos = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._VPos = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Positional names match argument order: inParam1 is language, inParam2 the locked
                /// flag, inParam3 and inParam4 the horizontal and vertical positions.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InLanguage;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return this._InLocked;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._HPos;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._VPos;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's InitializeWindowRibbon script as a singleton. It has four input ids and
        /// a fifth in/out ribbon tag.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Placeholder_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The ref parameter lets the script's output reach the caller through the same Field
            /// object.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<System.Int16>(ProductId);
                args[1] = this.PrimitiveToArgument<System.Int16>(FormId);
                args[2] = this.PrimitiveToArgument<System.Int16>(WindowId);
                args[3] = this.PrimitiveToArgument<System.Int16>(WindowType);
                // The ribbon tag goes in with its current value so the script can read it as well
                // as write it.
                args[4] = this.PrimitiveToArgument<System.Int16>(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only a non-anchored field is assigned from args[4] after the call. The unboxing
                // cast expects the argument to hold a boxed Int16 and throws InvalidCastException
                // otherwise.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((System.Int16)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value in a field, calls the
            /// field overload and unwraps the result. For example, a RibbonTag of 0 that the script
            /// sets to 5 leaves the caller's variable at 5.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                FieldReadOnly<System.Int16> ProductId2 = ProductId;
                FieldReadOnly<System.Int16> FormId2 = FormId;
                FieldReadOnly<System.Int16> WindowId2 = WindowId;
                FieldReadOnly<System.Int16> WindowType2 = WindowType;
                // The short is wrapped in a field for the call, so the field overload's copy-back
                // applies to this wrapper.
                Field<System.Int16> RibbonTag2 = RibbonTag;
                this.Invoke(ProductId2, FormId2, WindowId2, WindowType2, ref RibbonTag2);
                // Writes the value held by the wrapper after the call back into the caller's
                // variable.
                RibbonTag = ((System.Int16)(RibbonTag2));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _ProductId;
                
                private System.Int16 _FormId;
                
                private System.Int16 _WindowId;
                
                private System.Int16 _WindowType;
                
                private System.Int16 _RibbonTag;
                
                /// <summary>
                /// Snapshots all five arguments when the event args are built. A later change to
                /// the underlying array is not reflected in these cached fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Handlers read the ribbon tag through this property and may replace it through
                /// the setter.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writes into the argument array at index 4 as well as the cached copy, so
                        // the new value is held in the arguments rather than only in this object.
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the form's two procedures. Both properties return the static singletons, so
        /// every form proxy hands out the same procedure objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsPlaceholderLookupForm.InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsPlaceholderLookupForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so the form's Functions property gives access to nothing.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds no members, so no tables are reachable through the form's Tables property.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Holds no members, so the form's Commands property gives access to nothing.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
