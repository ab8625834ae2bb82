/*
 * Wraps the Dexterity form "MBS_RW_Functions" so .NET code can reach it through one lazily created
 * proxy. The proxy exposes the form's Dummy window fields, one procedure (Close), four functions
 * that each take an identifier string and return a short status, and twelve table wrappers. Every
 * script wrapper is its own static singleton whose WrappedScript looks the script up by name in
 * root.Dictionary on each access, so calls and attached handlers always reach the dictionary's
 * live object. Invoke packs an Argument array, runs the script, and copies the status out.
 * FireInvokeEvent hands before/after handlers a typed InvokeEventArgs, and Dispose detaches the
 * form and clears the form singleton only.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Maps this proxy class to the dictionary form named "MBS_RW_Functions". That same name is
    /// used as a string key in every lookup below, so a rename has to change all of them together.
    /// </summary>
    [OriginalNameAttribute("MBS_RW_Functions")]
    public class MbsRwFunctionsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The one form proxy, created on first use of Instance and set back to null by Dispose so
        /// that the next Instance call builds a fresh proxy.
        /// </summary>
        private static MbsRwFunctionsForm instance;

        /// <summary>
        /// Becomes true after the first Dispose(true) completes, so later Dispose calls on this
        /// object skip the removal from the form collection.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Backing field for Dummy, filled on first access and then reused for the life of this
        /// proxy object.
        /// </summary>
        private DummyWindow _Dummy;

        /// <summary>
        /// The Dispose method removes this form from the dictionary's form collection.
        /// </summary>
        public void Dispose() {
            // Always passes true, so the removal branch in Dispose(bool) runs on the first call,
            // and every later call does nothing.
            this.Dispose(true);
        }

        /// <summary>
        /// The Dispose method removes this form from the dictionary's form collection.
        /// </summary>
        /// <param name="managedResources">
        /// A value indicating whether managed resources are to be released.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // process only if mananged and unmanaged resources have
            // not been disposed.
            if (managedResources) {
                // Guards against a second removal: after one successful Dispose, the flag is true
                // and the block is skipped even if Dispose is called again through an old
                // reference.
                if ((Disposed_ == false)) {
                    // Looks the form up by name in the dictionary's form collection and removes
                    // that object. The instance flag and the singleton are only updated after this
                    // returns, so if the call throws, both keep their old values.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_RW_Functions"]);
                    // Set only after the removal succeeds, so a failed removal leaves the proxy
                    // undisposed and a later Dispose tries again.
                    Disposed_ = true;
                    // Clears the static singleton, so Instance creates a new proxy next time. Any
                    // caller still holding this object keeps a disposed proxy whose flag stays
                    // true.
                    instance = null;
                }
            }
        }

        
        /// <summary>
        /// Returns the FormProcedures object built when this proxy was constructed; each new proxy
        /// gets a new holder, but the holder hands out shared static script objects.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions holder created with this proxy; its four accessors return
        /// static singletons, so the functions are the same objects across proxies.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormTables holder, which caches table wrappers per holder, so a new
        /// proxy after Dispose starts with an empty table cache.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands holder, which has no members in this file.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Field initializers run before the base constructor call completes, so these holders
        /// exist as soon as the proxy object does.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the base FormProxy to the form found under "MBS_RW_Functions" at construction
        /// time. The constructor is protected, so outside code reaches the form through Instance
        /// rather than creating proxies itself.
        /// </summary>
        protected MbsRwFunctionsForm() : 
                base(root.Dictionary.Forms["MBS_RW_Functions"]) {
        }

        /// <summary>
        /// Creates the proxy on first access and returns the cached one afterwards, until Dispose
        /// resets the static field to null.
        /// </summary>
        internal static MbsRwFunctionsForm Instance {
            get {
                if (instance == null) {
                    instance = new MbsRwFunctionsForm();
                }
                return instance;
            }
        }
		
		/// <summary>
		/// Private wrapper over the disposed field, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
		}
		
		/// <summary>
		/// Creates the DummyWindow proxy on first access and keeps it in _Dummy; each form proxy
		/// object has its own cached window proxy.
		/// </summary>
		[OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy {
            get {
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }

        /// <summary>
        /// Script for Dummy Window
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy {
            
            /// <summary>
            /// Binds the window proxy to the window "Dummy" of the form, looked up by name when the
            /// window proxy is first created by the Dummy property.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["MBS_RW_Functions"].Windows["Dummy"]) {
            }

            /// <summary>
            /// Script for ScriptID field.
            /// </summary>
            [OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<string> ScriptId {
                get {
                    // Each access looks the field up again by form, window and field name and
                    // casts it. The explicit cast throws InvalidCastException if the dictionary
                    // field is not a FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_RW_Functions"].Windows["Dummy"].Fields["ScriptID"]));
                }
            }

            /// <summary>
            /// Script for (L) Mode field.
            /// </summary>
            [OriginalNameAttribute("(L) Mode")]
            public FieldWithEvents<short> LocalMode {
                get {
                    // Same per-access lookup as ScriptId, cast to a short field. A field of
                    // another type makes the cast throw instead of returning null.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_RW_Functions"].Windows["Dummy"].Fields["(L) Mode"]));
                }
            }

            /// <summary>
            /// Script for (L) Status field.
            /// </summary>
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<short> LocalStatus {
                get {
                    // Same lookup pattern for "(L) Status", returned as a short field with events;
                    // the value read is whatever the dictionary field holds at the time of the
                    // call.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_RW_Functions"].Windows["Dummy"].Fields["(L) Status"]));
                }
            }

            /// <summary>
            /// Script for ParameterID field.
            /// </summary>
            [OriginalNameAttribute("ParameterID")]
            public FieldWithEvents<string> ParameterId {
                get {
                    // Same lookup pattern for the string field "ParameterID"; nothing in this file
                    // writes to it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_RW_Functions"].Windows["Dummy"].Fields["ParameterID"]));
                }
            }

            /// <summary>
            /// Script for ParameterListFrom field.
            /// </summary>
            [OriginalNameAttribute("ParameterListFrom")]
            public SingleSelectList<short> ParameterListFrom {
                get {
                    // Returns the list field cast to SingleSelectList<short>, so the selected item
                    // is read as a short value.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_RW_Functions"].Windows["Dummy"].Fields["ParameterListFrom"]));
                }
            }
        }

        /// <summary>
        /// "Close" Procedure
        /// </summary>
        public class CloseProcedure : ProcedureBase {
            
            /// <summary>
            /// This delegate provides the method signature for the event handlers that the
            /// InvokeBeforeOriginal and InvokeAfterOriginal events must use.
            /// </summary>
            /// <param name="sender">
            /// Represents the object that originated the event.
            /// </param>
            /// <param name="e">
            /// Provides access to the arguments and return value of this procedure.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the invoke before this procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base ProcedureBase to run before the Close
                // script, using AttachType.Before.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal goes through one RemoveEventHandler call with no attach type, the
                    // same call for both events, so the base decides which registration to drop.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the invoke event that runs after this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After, so the
                    // handler runs once the Close script has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static, so one CloseProcedure object serves every form proxy, and it survives a
            /// Dispose of the form proxy.
            /// </summary>
            private static CloseProcedure instance;

            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this file adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Only ever assigned the empty string by Documentation, so that property always
            /// returns "".
            /// </summary>
            private string documentation;

            /// <summary>
            /// The constructor is private; the only way to obtain the object is _Instance.
            /// </summary>
            private CloseProcedure() {
            }
            
            /// <summary>
            /// Fetches the "Close" procedure from the dictionary on every access instead of caching
            /// it, so each Invoke and each handler registration uses the current script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_RW_Functions"].Procedures["Close"];
                }
            }

            /// <summary>
            /// A public name starting with an underscore falls outside CLS naming rules, which this
            /// attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static CloseProcedure _Instance {
                // Lazily creates the single CloseProcedure on first access; FormProcedures.Close
                // reads it through this getter.
                get {
                    if (instance == null) {
                        instance = new CloseProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary> Dictionary of user defined details for this Procedure.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary on the first read, so callers never get null and
                    // every later read returns the same dictionary.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }

                    return userProperties;
                }
            }

            /// <summary> Documentation for this Procedure.</summary>
            public string Documentation {
                get {
                    // Replaces a null field with the empty string on first read; since no other
                    // code assigns the field, the result is always "".
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Base hook for raising the events. It casts the stored delegate to this class's
            /// InvokeEventHandler, so a handler of another delegate type raises
            /// InvalidCastException here, and it wraps the raw arguments in this class's
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Close takes no parameters, so the script is run with an empty argument array and
            /// nothing is read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                // invoke the WrappedScript member with the specified arguments
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Adds no members to ProcedureEventArgs; it exists so handlers receive a type specific
            /// to Close.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// This class provides syntactic sugar for Dexterity form procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Holds no state of its own; the Close accessor defers to the static singleton.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Accessor for "Close" Procedure
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseProcedure Close {
                get {
                    // Every FormProcedures instance returns the same CloseProcedure, so handlers
                    // attached through one form proxy remain attached after the proxy is disposed
                    // and recreated.
                    return CloseProcedure._Instance;
                }
            }
        }


        /// <summary>
        /// "Load_Dex_Script" Function
        /// </summary>
        public class LoadDexScriptFunction : FunctionBase {
            
            /// <summary>
            /// This delegate provides the method signature for the event handlers that the
            /// InvokeBeforeOriginal and InvokeAfterOriginal events must use.
            /// </summary>
            /// <param name="sender">
            /// Represents the object that originated the event.
            /// </param>
            /// <param name="e">
            /// Provides access to the arguments and return value of this function.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the invoke before this function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a handler to run before the Load_Dex_Script function; the base
                    // FunctionBase stores it with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the invoke method that runs after this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers a handler to run after Load_Dex_Script, when a return value exists
                    // for the handler to read or replace through result.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static singleton shared by all FormFunctions holders, created on first access to
            /// _Instance.
            /// </summary>
            private static LoadDexScriptFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private LoadDexScriptFunction() {
            }
            
            /// <summary>
            /// Looks up "Load_Dex_Script" in the form's function list on every access rather than
            /// holding a reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_RW_Functions"].Functions["Load_Dex_Script"];
                }
            }

            [CLSCompliant(false)]
            public static LoadDexScriptFunction _Instance {
                get {
                    // Lazy creation of the single LoadDexScriptFunction;
                    // FormFunctions.LoadDexScript always returns this object.
                    if (instance == null) {
                        instance = new LoadDexScriptFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Dictionary of user defined details for this Function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read; nothing in this file populates it.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }

                    return userProperties;
                }
            }

            /// <summary> Documentation for this Function.</summary>
            public string Documentation {
                get {
                    // The field is only set here, so Documentation always returns the empty
                    // string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Function variant of the base hook: it also receives the return value, casts the
            /// delegate to this class's handler type and builds InvokeEventArgs from both.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with the status in the first slot and the script id in the second,
            /// then returns the status the script left behind.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InScriptId) {
                Argument[] args = new Argument[2];
                // Starts from a field built from the short 0, so if the script never writes the
                // status, Invoke returns 0.
                Field<short> OutStatus = ((Field<short>)(((short)(0))));
                // The order is positional: slot 0 carries the status and slot 1 the input id.
                // Swapping them would hand the script its arguments in the wrong parameters.
                args[0] = PrimitiveToArgument(OutStatus);
                args[1] = PrimitiveToArgument(InScriptId);

                // invoke the WrappedScript member with the specified arguments
                WrappedScript.Invoke(args);

                // When the field reports it is not anchored, the value the script wrote into
                // args[0] is copied back by hand; for example, if the script sets its status to 1,
                // args[0].Value is 1 and that becomes the returned value.
                if ((OutStatus.IsAnchored == false)) {
                    ((FieldReadWrite<short>)(OutStatus)).Value = ((short)(args[0].Value));
                }
                // Returns the status field as a short, holding 0 unless the copy step above
                // changed it.
                return OutStatus;
            }
            
            /// <summary>
            /// Typed event data for Load_Dex_Script handlers, built by FireInvokeEvent from the raw
            /// arguments and the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutStatus;

                private string _InScriptId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to short with Convert.ChangeType; a null value or
                    // one outside the short range makes this throw instead of producing a number.
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the converted return value. Setting it updates both the cached
                /// copy and the base _returnValue, so a handler's change reaches the argument
                /// object and not only this wrapper.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Returns the string read in the constructor; it has no setter, so handlers cannot
                /// change the input through it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InScriptId;
                    }
                }
            }
        }

        /// <summary>
        /// "Load_SQL_Script" Function
        /// </summary>
        public class LoadSqlScriptFunction : FunctionBase {
            
            /// <summary>
            /// This delegate provides the method signature for the event handlers that the
            /// InvokeBeforeOriginal and InvokeAfterOriginal events must use.
            /// </summary>
            /// <param name="sender">
            /// Represents the object that originated the event.
            /// </param>
            /// <param name="e">
            /// Provides access to the arguments and return value of this function.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the invoke before this function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a before-handler for Load_SQL_Script with AttachType.Before, in
                    // the same way as the Dex variant.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the invoke method that runs after this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers an after-handler for Load_SQL_Script; through result it can
                    // replace the status the caller receives.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// One shared object for all holders, independent of the form proxy singleton and of
            /// Dispose.
            /// </summary>
            private static LoadSqlScriptFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private LoadSqlScriptFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up "Load_SQL_Script" by name on each access, so a missing function
                    // shows up only when it is used.
                    return root.Dictionary.Forms["MBS_RW_Functions"].Functions["Load_SQL_Script"];
                }
            }

            [CLSCompliant(false)]
            public static LoadSqlScriptFunction _Instance {
                get {
                    // Lazily created on the first _Instance read, which
                    // FormFunctions.LoadSqlScript performs.
                    if (instance == null) {
                        instance = new LoadSqlScriptFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Dictionary of user defined details for this Function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Empty dictionary created on demand and never filled in this file.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }

                    return userProperties;
                }
            }

            /// <summary> Documentation for this Function.</summary>
            public string Documentation {
                get {
                    // Always yields "" because no other code assigns the field.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this class's delegate type and passes typed arguments built
            /// from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same two-slot call as the Dex variant: the status goes in slot 0, the script id in
            /// slot 1, and the status is read back afterwards.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InScriptId) {
                Argument[] args = new Argument[2];
                // Starts at 0, which is returned unchanged if the script leaves the status slot
                // alone.
                Field<short> OutStatus = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(OutStatus);
                args[1] = PrimitiveToArgument(InScriptId);

                // invoke the WrappedScript member with the specified arguments
                WrappedScript.Invoke(args);

                // Copies the script's written status back out of args[0] only when the field is
                // not anchored.
                if ((OutStatus.IsAnchored == false)) {
                    ((FieldReadWrite<short>)(OutStatus)).Value = ((short)(args[0].Value));
                }
                return OutStatus;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutStatus;

                private string _InScriptId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when the return value is null or cannot fit a
                    // short, which would surface inside FireInvokeEvent.
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue so a handler's replacement status is
                /// kept on the argument object.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InScriptId;
                    }
                }
            }
        }

        /// <summary>
        /// "Load_Net_Script" Function
        /// </summary>
        public class LoadNetScriptFunction : FunctionBase {
            
            /// <summary>
            /// This delegate provides the method signature for the event handlers that the
            /// InvokeBeforeOriginal and InvokeAfterOriginal events must use.
            /// </summary>
            /// <param name="sender">
            /// Represents the object that originated the event.
            /// </param>
            /// <param name="e">
            /// Provides access to the arguments and return value of this function.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the invoke before this function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handler registration for Load_Net_Script with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the invoke method that runs after this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handler registration for Load_Net_Script with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static singleton shared across form proxies and not reset by Dispose.
            /// </summary>
            private static LoadNetScriptFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private LoadNetScriptFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up "Load_Net_Script" on every access instead of caching the script
                    // object.
                    return root.Dictionary.Forms["MBS_RW_Functions"].Functions["Load_Net_Script"];
                }
            }

            [CLSCompliant(false)]
            public static LoadNetScriptFunction _Instance {
                get {
                    // Created on the first read of _Instance and then reused for every call.
                    if (instance == null) {
                        instance = new LoadNetScriptFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Dictionary of user defined details for this Function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created empty dictionary; the class only hands it out.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }

                    return userProperties;
                }
            }

            /// <summary> Documentation for this Function.</summary>
            public string Documentation {
                get {
                    // Always returns the empty string, as nothing else assigns this field.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds the typed event arguments and calls the handler with this singleton as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the status and the script id into positional slots 0 and 1, runs the script
            /// and returns the resulting status.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InScriptId) {
                Argument[] args = new Argument[2];
                // Default status of 0, which is returned when the script writes nothing to slot 0.
                Field<short> OutStatus = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(OutStatus);
                args[1] = PrimitiveToArgument(InScriptId);

                // invoke the WrappedScript member with the specified arguments
                WrappedScript.Invoke(args);

                // When the field is not anchored, the value the script wrote into args[0] is
                // copied back into the field.
                if ((OutStatus.IsAnchored == false)) {
                    ((FieldReadWrite<short>)(OutStatus)).Value = ((short)(args[0].Value));
                }
                return OutStatus;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutStatus;

                private string _InScriptId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null or outside the short range, since
                    // Convert.ChangeType cannot produce a short from it.
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the local copy and the base _returnValue, so the
                /// replacement reaches the argument object.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InScriptId;
                    }
                }
            }
        }

        /// <summary>
        /// "Load_Param" Function
        /// </summary>
        public class LoadParamFunction : FunctionBase {
            
            /// <summary>
            /// This delegate provides the method signature for the event handlers that the
            /// InvokeBeforeOriginal and InvokeAfterOriginal events must use.
            /// </summary>
            /// <param name="sender">
            /// Represents the object that originated the event.
            /// </param>
            /// <param name="e">
            /// Provides access to the arguments and return value of this function.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the invoke before this function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handler registration for Load_Param with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the invoke method that runs after this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handler registration for Load_Param with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static singleton, created by _Instance and kept for the life of the process.
            /// </summary>
            private static LoadParamFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private LoadParamFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up "Load_Param" by name each time it is read.
                    return root.Dictionary.Forms["MBS_RW_Functions"].Functions["Load_Param"];
                }
            }

            [CLSCompliant(false)]
            public static LoadParamFunction _Instance {
                get {
                    // First access creates the object; FormFunctions.LoadParam returns the same
                    // one afterwards.
                    if (instance == null) {
                        instance = new LoadParamFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Dictionary of user defined details for this Function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty when first read; nothing here writes to it.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }

                    return userProperties;
                }
            }

            /// <summary> Documentation for this Function.</summary>
            public string Documentation {
                get {
                    // The only assignment is this one, so the result is always "".
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this class's delegate and passes it typed arguments built from
            /// args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same two-slot pattern as the script loaders: the status goes in slot 0 and the
            /// parameter id in slot 1, and the status is returned.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InParameterId) {
                Argument[] args = new Argument[2];
                // Status defaults to 0 when the script leaves slot 0 untouched.
                Field<short> OutStatus = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(OutStatus);
                args[1] = PrimitiveToArgument(InParameterId);

                // invoke the WrappedScript member with the specified arguments
                WrappedScript.Invoke(args);

                // When the field is not anchored, the status the script wrote into args[0] is
                // copied back before it is returned.
                if ((OutStatus.IsAnchored == false)) {
                    ((FieldReadWrite<short>)(OutStatus)).Value = ((short)(args[0].Value));
                }
                return OutStatus;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutStatus;

                private string _InParameterId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The status conversion throws if the return value is null or does not fit in
                    // a short.
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InParameterId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler's assignment is written both here and into the base _returnValue.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InParameterId;
                    }
                }
            }
        }
        
        /// <summary>
        /// This class provides syntactic sugar for Dexterity form functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Holds no state; every accessor returns a static singleton, so all FormFunctions
            /// instances share the same four function objects.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Accessor for "Load_Dex_Script" Function
            /// </summary>
            [OriginalNameAttribute("Load_Dex_Script")]
            public LoadDexScriptFunction LoadDexScript {
                get {
                    // Returns the shared Load_Dex_Script wrapper, creating it on first use.
                    return LoadDexScriptFunction._Instance;
                }
            }

            /// <summary>
            /// Accessor for "Load_SQL_Script" Function
            /// </summary>
            [OriginalNameAttribute("Load_SQL_Script")]
            public LoadSqlScriptFunction LoadSqlScript {
                get {
                    // Returns the shared Load_SQL_Script wrapper, creating it on first use.
                    return LoadSqlScriptFunction._Instance;
                }
            }

            /// <summary>
            /// Accessor for "Load_Net_Script" Function
            /// </summary>
            [OriginalNameAttribute("Load_Net_Script")]
            public LoadNetScriptFunction LoadNetScript {
                get {
                    // Returns the shared Load_Net_Script wrapper, creating it on first use.
                    return LoadNetScriptFunction._Instance;
                }
            }

            /// <summary>
            /// Accessor for "Load_Param" Function
            /// </summary>
            [OriginalNameAttribute("Load_Param")]
            public LoadParamFunction LoadParam {
                get {
                    // Returns the shared Load_Param wrapper, creating it on first use.
                    return LoadParamFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// This class provides syntactic sugar for Dexterity form tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// The twelve fields below cache one table wrapper each; each stays null until its
            /// property is first read.
            /// </summary>
            private MbsXmlTableHdrTable _MbsXmlTableHdr;

            private MbsXmlTableListTable _MbsXmlTableList;

            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;

            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;

            private MbsNetExecuteSetupTable _MbsNetExecuteSetup;

            private MbsParameterSetupTable _MbsParameterSetup;

            private MbsParameterSetupListTable _MbsParameterSetupList;

            private MbsDexExecuteSetupMemTable _MbsDexExecuteSetupMem;

            private MbsSqlExecuteSetupMemTable _MbsSqlExecuteSetupMem;

            private MbsNetExecuteSetupMemTable _MbsNetExecuteSetupMem;

            private MbsParameterSetupMemTable _MbsParameterSetupMem;

            private MbsParameterSetupListMemTable _MbsParameterSetupListMem;

            /// <summary>
            /// Unlike the function holder, this holder keeps instance state, so each form proxy has
            /// its own set of table wrappers.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MBS_XMLTableHdr")]
            public MbsXmlTableHdrTable MbsXmlTableHdr {
                get {
                    if ((this._MbsXmlTableHdr == null)) {
                        // Passes the owning form name to the table wrapper, tying it to this
                        // form's copy of "MBS_XMLTableHdr"; later reads reuse the same wrapper.
                        this._MbsXmlTableHdr = new MbsXmlTableHdrTable("MBS_RW_Functions");
                    }
                    return this._MbsXmlTableHdr;
                }
            }

            [OriginalNameAttribute("MBS_XMLTableList")]
            public MbsXmlTableListTable MbsXmlTableList {
                get {
                    if ((this._MbsXmlTableList == null)) {
                        // Created on first access for this form and then reused, so any state held
                        // by the wrapper lasts as long as this holder.
                        this._MbsXmlTableList = new MbsXmlTableListTable("MBS_RW_Functions");
                    }
                    return this._MbsXmlTableList;
                }
            }

            [OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup {
                get {
                    if ((this._MbsDexExecuteSetup == null)) {
                        // Lazy creation bound to the form name; a new form proxy after Dispose
                        // creates a fresh wrapper.
                        this._MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_RW_Functions");
                    }
                    return this._MbsDexExecuteSetup;
                }
            }

            [OriginalNameAttribute("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                get {
                    if ((this._MbsSqlExecuteSetup == null)) {
                        // Same lazy, per-holder caching as the other tables, keyed to
                        // "MBS_RW_Functions".
                        this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_RW_Functions");
                    }
                    return this._MbsSqlExecuteSetup;
                }
            }

            [OriginalNameAttribute("MBS_NetExecuteSetup")]
            public MbsNetExecuteSetupTable MbsNetExecuteSetup {
                get {
                    if ((this._MbsNetExecuteSetup == null)) {
                        // Created once per holder on first read and returned unchanged after that.
                        this._MbsNetExecuteSetup = new MbsNetExecuteSetupTable("MBS_RW_Functions");
                    }
                    return this._MbsNetExecuteSetup;
                }
            }

            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                get {
                    if ((this._MbsParameterSetup == null)) {
                        // Lazily built wrapper for "MBS_ParameterSetup" on this form.
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_RW_Functions");
                    }
                    return this._MbsParameterSetup;
                }
            }

            [OriginalNameAttribute("MBS_ParameterSetupList")]
            public MbsParameterSetupListTable MbsParameterSetupList {
                get {
                    if ((this._MbsParameterSetupList == null)) {
                        // Lazily built wrapper for "MBS_ParameterSetupList" on this form.
                        this._MbsParameterSetupList = new MbsParameterSetupListTable("MBS_RW_Functions");
                    }
                    return this._MbsParameterSetupList;
                }
            }

            [OriginalNameAttribute("MBS_DexExecuteSetup_MEM")]
            public MbsDexExecuteSetupMemTable MbsDexExecuteSetupMem {
                get {
                    if ((this._MbsDexExecuteSetupMem == null)) {
                        // The _MEM tables follow the same caching pattern as the other tables;
                        // this one is created on first access with the form name.
                        this._MbsDexExecuteSetupMem = new MbsDexExecuteSetupMemTable("MBS_RW_Functions");
                    }
                    return this._MbsDexExecuteSetupMem;
                }
            }

            [OriginalNameAttribute("MBS_SQLExecuteSetup_MEM")]
            public MbsSqlExecuteSetupMemTable MbsSqlExecuteSetupMem {
                get {
                    if ((this._MbsSqlExecuteSetupMem == null)) {
                        // Per-holder cached wrapper for "MBS_SQLExecuteSetup_MEM", built on first
                        // read.
                        this._MbsSqlExecuteSetupMem = new MbsSqlExecuteSetupMemTable("MBS_RW_Functions");
                    }
                    return this._MbsSqlExecuteSetupMem;
                }
            }

            [OriginalNameAttribute("MBS_NetExecuteSetup_MEM")]
            public MbsNetExecuteSetupMemTable MbsNetExecuteSetupMem {
                get {
                    if ((this._MbsNetExecuteSetupMem == null)) {
                        // Per-holder cached wrapper for "MBS_NetExecuteSetup_MEM", built on first
                        // read.
                        this._MbsNetExecuteSetupMem = new MbsNetExecuteSetupMemTable("MBS_RW_Functions");
                    }
                    return this._MbsNetExecuteSetupMem;
                }
            }

            [OriginalNameAttribute("MBS_ParameterSetup_MEM")]
            public MbsParameterSetupMemTable MbsParameterSetupMem {
                get {
                    if ((this._MbsParameterSetupMem == null)) {
                        // Per-holder cached wrapper for "MBS_ParameterSetup_MEM", built on first
                        // read.
                        this._MbsParameterSetupMem = new MbsParameterSetupMemTable("MBS_RW_Functions");
                    }
                    return this._MbsParameterSetupMem;
                }
            }

            [OriginalNameAttribute("MBS_ParameterSetupList_MEM")]
            public MbsParameterSetupListMemTable MbsParameterSetupListMem {
                get {
                    if ((this._MbsParameterSetupListMem == null)) {
                        // Per-holder cached wrapper for "MBS_ParameterSetupList_MEM", built on
                        // first read.
                        this._MbsParameterSetupListMem = new MbsParameterSetupListMemTable("MBS_RW_Functions");
                    }
                    return this._MbsParameterSetupListMem;
                }
            }
        }
        
        /// <summary>
        /// This class provides syntactic sugar for Dexterity form commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The commands holder has only this constructor, so the Commands property exposes no
            /// commands for this form.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
