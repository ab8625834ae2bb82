namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>Class that can be used to invoke procedures on form MBS_Debugger_Context and handle events fired by its proxies</summary>
    [OriginalName("MBS_Debugger_Context")]
    public class MbsDebuggerContextForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Lazily created by Instance and cleared by Dispose, so the next Instance read after
        /// disposal builds a fresh proxy bound to a newly looked-up form.
        /// </summary>
        private static MbsDebuggerContextForm instance;
        
        private bool disposed;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does work; a call with false leaves the form registered and the
        /// flag unset. The Disposed_ check makes repeated Dispose calls a no-op after the first.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (this.Disposed_ == false) {
                    // The form is looked up by name at disposal time, so this removes whatever
                    // form the dictionary currently holds under that name rather than a reference
                    // kept at construction.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Debugger_Context"]);
                    this.Disposed_ = true;
                    // Clearing the static field after marking disposed means a caller still
                    // holding this object keeps a disposed proxy, while Instance hands out a new
                    // one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// These four holder objects are created once per proxy and live as long as it; on this
        /// form each holder is empty and exposes no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>Procedures for form MBS_Debugger_Context that are either invokable by C# or c# events that can have handlers attached</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();

        /// <summary>Functions for form MBS_Debugger_Context that are available to C#</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();

        /// <summary>Tables for form MBS_Debugger_Context that are available to C#</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        private FormCommands commands = new FormCommands();

        /// <summary>Commands for form MBS_Debugger_Context that are available to C#</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>Constructor for class for form MBS_Debugger_Context.</summary>
        protected MbsDebuggerContextForm() : 
                base(root.Dictionary.Forms["MBS_Debugger_Context"]) {
        }
        
        /// <summary>Proxy for form MBS_Debugger_Context</summary>
        internal static MbsDebuggerContextForm Instance {
            // The check and assignment are not synchronized, so two threads reading Instance at
            // once can each build a proxy; only the last one written stays in the static field.
            get {
                if ((instance == null)) {
                    instance = new MbsDebuggerContextForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Window wrappers are created on first access and cached for the lifetime of this form
        /// proxy, so they are not rebuilt after Instance is replaced only if the old proxy is
        /// dropped.
        /// </summary>
        private DummyWindow _Dummy;

        [OriginalName("Dummy")]
        public DummyWindow Dummy {
            get {
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>Wrapper class for window Dummy in form MBS_Debugger_Context.</summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy {
            
            /// <summary>Constructor for class for window Dummy in form MBS_Debugger_Context.</summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["MBS_Debugger_Context"].Windows["Dummy"]) {
            }
        }
        
        private MbsDebuggerContextWindow _MbsDebuggerContext;

        [OriginalName("MBS_Debugger_Context")]
        public MbsDebuggerContextWindow MbsDebuggerContext {
            get {
                if ((this._MbsDebuggerContext == null)) {
                    this._MbsDebuggerContext = new MbsDebuggerContextWindow();
                }
                return this._MbsDebuggerContext;
            }
        }
        
        /// <summary>Wrapper class for window MBS_Debugger_Context in form MBS_Debugger_Context.</summary>
        [OriginalName("MBS_Debugger_Context")]
        public class MbsDebuggerContextWindow : WindowProxy {
            
            /// <summary>Constructor for class for window MBS_Debugger_Context in form MBS_Debugger_Context.</summary>
            protected internal MbsDebuggerContextWindow() : 
                    base(root.Dictionary.Forms["MBS_Debugger_Context"].Windows["MBS_Debugger_Context"]) {
            }
            
            /// <summary>
            /// Each field accessor repeats the full name lookup on every read instead of caching,
            /// so it always reflects the form currently registered under these names.
            /// </summary>
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize {
                get {
                    // The cast succeeds only if the dictionary field's runtime type is
                    // FieldWithEvents of bool; a type mismatch throws InvalidCastException at the
                    // read, not at construction.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Debugger_Context"].Windows["MBS_Debugger_Context"].Fields["(L) Maximize"]));
                }
            }
            
            [OriginalName("Dict")]
            public FieldWithEvents<short> Dict {
                get {
                    // Typed as short, matching the integer width the dictionary stores for this
                    // field; widening the C# type here would make the cast fail.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Debugger_Context"].Windows["MBS_Debugger_Context"].Fields["Dict"]));
                }
            }
            
            [OriginalName("(L) Auto Mode")]
            public FieldWithEvents<bool> LocalAutoMode {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Debugger_Context"].Windows["MBS_Debugger_Context"].Fields["(L) Auto Mode"]));
                }
            }
        }
        
        /// <summary>Wrapper class to hold the procedures in form MBS_Debugger_Context.</summary>
        public class FormProcedures {
            
            // Constructor
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>Wrapper class to hold the functions in form MBS_Debugger_Context.</summary>
        public class FormFunctions {
            
            // Constructor
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>Wrapper class to hold the tables in form MBS_Debugger_Context.</summary>
        public class FormTables {
            
            // Constructor
            protected internal FormTables() {
            }
        }
        
        /// <summary>Wrapper class to hold the commands in form MBS_Debugger_Context.</summary>
        public class FormCommands {
            
            // Constructor
            protected internal FormCommands() {
            }
        }
    }
}
