namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    // Summary:
    //     Represents the MBS_Email_Wait form.
    [global::Microsoft.Dexterity.Bridge.OriginalName("MBS_Email_Wait")]
    public class MbsEmailWaitForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        /// <summary>
        /// Holds the one live wrapper. Dispose sets it back to null.
        /// </summary>
        private static MbsEmailWaitForm instance;
        private bool disposed;
        private WaitWindow _Wait;
        
        // Summary:
        //     Disposes of this form.
        public void Dispose() {
            this.Dispose(true);
        }
        
        // Summary:
        //     Releases the unmanaged (and optionally the managed) resources used by the MbsEmailWaitForm.
        //
        // Parameters:
        //   managedResources:
        //     true to dispose managed resources in addition to unmanaged resources.
        protected virtual void Dispose(bool managedResources) {
            // Nothing is released unless managedResources is true. A call with false does nothing
            // here.
            if (managedResources) {
                // The guard keeps a second Dispose from removing the form entry again.
                if (!this.Disposed_) {
                    // Remove the form from the dictionary's form collection first. Then mark this
                    // object disposed and drop the singleton.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Email_Wait"]);
                    this.Disposed_ = true;
                    // Clearing the static field makes the next Instance call build a fresh
                    // wrapper. Code still holding this object keeps a disposed one.
                    MbsEmailWaitForm.instance = null;
                }
            }
        }
        
        // Summary:
        //     Gets this Form's procedures.
        //
        // Value:
        //     The procedures for this Form.
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// These helper objects are built once with the form wrapper. A new form wrapper made after
        /// Dispose gets new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        // Summary:
        //     Gets this Form's functions.
        //
        // Value:
        //     The functions for this Form.
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        // Summary:
        //     Gets this Form's tables.
        //
        // Value:
        //     The tables for this Form.
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        private FormTables tables = new FormTables();
        
        // Summary:
        //     Gets this Form's commands.
        //
        // Value:
        //     The commands for this Form.
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormCommands commands = new FormCommands();
        
        // Summary:
        //     Initializes a new instance of the MbsEmailWaitForm class.
        protected MbsEmailWaitForm() : 
                base(root.Dictionary.Forms["MBS_Email_Wait"]) {
        }
        
        // Summary:
        //     Gets the singleton instance of this Form.
        internal static MbsEmailWaitForm Instance {
            get {
                // Lazy singleton: the first access builds the wrapper, and later accesses return
                // that same object until Dispose clears it.
                if ((MbsEmailWaitForm.instance == null)) {
                    MbsEmailWaitForm.instance = new MbsEmailWaitForm();
                }
                return MbsEmailWaitForm.instance;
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
        
        // Summary:
        //     Gets an instance of the Wait window.
        //
        // Value:
        //     A WaitWindow object associated with this form.
        [global::Microsoft.Dexterity.Bridge.OriginalName("Wait")]
        public WaitWindow Wait {
            get {
                // The window wrapper is created on first use and then reused for the life of this
                // form object.
                if ((this._Wait == null)) {
                    this._Wait = new WaitWindow();
                }
                return this._Wait;
            }
        }
        
        // Summary:
        //     Represents the Wait window.
        [global::Microsoft.Dexterity.Bridge.OriginalName("Wait")]
        public class WaitWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            // Summary:
            //     Initializes a new instance of the Wait class.
            protected internal WaitWindow() : 
                    base(root.Dictionary.Forms["MBS_Email_Wait"].Windows["Wait"]) {
            }
            
            // Summary:
            //     Gets the "(L) Status" field.
            //
            // Value:
            //     The "(L) Status" field.
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Status")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus {
                get {
                    // The field is looked up by name in the dictionary on every get. No field
                    // object is cached in this wrapper.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Wait"].Windows["Wait"].Fields["(L) Status"]));
                }
            }
            
            // Summary:
            //     Gets the "OK Button" field.
            //
            // Value:
            //     The "OK Button" field.
            [global::Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Email_Wait"].Windows["Wait"].Fields["OK Button"]));
                }
            }
            
            // Summary:
            //     Gets the "Zoom Button" field.
            //
            // Value:
            //     The "Zoom Button" field.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Email_Wait"].Windows["Wait"].Fields["Zoom Button"]));
                }
            }
            
            // Summary:
            //     Gets the "(L) Progress" field.
            //
            // Value:
            //     The "(L) Progress" field.
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Progress")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalProgress {
                get {
                    // "(L) Progress" is exposed as a short, so values outside -32768..32767 can't
                    // be held.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Email_Wait"].Windows["Wait"].Fields["(L) Progress"]));
                }
            }
        }
        
        // Summary:
        //     Represents the Clear_All procedure.
        public class ClearAllProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ClearAllProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the ClearAllProcedure class.
            private ClearAllProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the procedure's own script. Handlers added to
                    // InvokeAfterOriginal run after it.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal does not take an attach type, so the same delegate comes off
                    // whichever list it was added to.
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers see the arguments as the procedure left them.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The script is fetched by form and procedure name on each access. A renamed procedure
            /// in the dictionary stops this lookup from resolving.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Clear_All"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static ClearAllProcedure _Instance {
                get {
                    // One wrapper per procedure for the process. Its event handlers and user
                    // properties are shared by all callers.
                    if ((ClearAllProcedure.instance == null)) {
                        ClearAllProcedure.instance = new ClearAllProcedure();
                    }
                    return ClearAllProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and never replaced. Callers share
                    // and may change the same instance.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    // A null value is turned into an empty string, so callers never get null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // Every handler reaching here was added through this class's events, which only
                // accept InvokeEventHandler, so the cast matches.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Clear_All procedure.
            public void Invoke() {
                // Clear_All takes no parameters, so an empty argument array is passed.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                // The default InvokeOptions are used; no other options are set here.
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a ClearAllProcedure's Invoked event. DO NOT
            //     write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Close_Wait_Window procedure.
        public class CloseWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CloseWaitWindowProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the CloseWaitWindowProcedure class.
            private CloseWaitWindowProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Close_Wait_Window"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance {
                get {
                    if ((CloseWaitWindowProcedure.instance == null)) {
                        CloseWaitWindowProcedure.instance = new CloseWaitWindowProcedure();
                    }
                    return CloseWaitWindowProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // Handlers registered through this class's events are always InvokeEventHandler,
                // so the cast holds.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Close_Wait_Window procedure.
            public void Invoke() {
                // Close_Wait_Window takes no parameters, so the argument array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a CloseWaitWindowProcedure's Invoked event.
            //     DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Increment_Cancelled procedure.
        public class IncrementCancelledProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static IncrementCancelledProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the IncrementCancelledProcedure class.
            private IncrementCancelledProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Increment_Cancelled"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static IncrementCancelledProcedure _Instance {
                get {
                    if ((IncrementCancelledProcedure.instance == null)) {
                        IncrementCancelledProcedure.instance = new IncrementCancelledProcedure();
                    }
                    return IncrementCancelledProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Increment_Cancelled procedure.
            public void Invoke() {
                // Increment_Cancelled takes no parameters; the array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a IncrementCancelledProcedure's Invoked
            //     event. DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Increment_Error procedure.
        public class IncrementErrorProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static IncrementErrorProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the IncrementErrorProcedure class.
            private IncrementErrorProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Increment_Error"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static IncrementErrorProcedure _Instance {
                get {
                    if ((IncrementErrorProcedure.instance == null)) {
                        IncrementErrorProcedure.instance = new IncrementErrorProcedure();
                    }
                    return IncrementErrorProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Increment_Error procedure.
            public void Invoke() {
                // Increment_Error takes no parameters; the array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a IncrementErrorProcedure's Invoked event.
            //     DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Increment_Sent procedure.
        public class IncrementSentProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static IncrementSentProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the IncrementSentProcedure class.
            private IncrementSentProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Increment_Sent"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static IncrementSentProcedure _Instance {
                get {
                    if ((IncrementSentProcedure.instance == null)) {
                        IncrementSentProcedure.instance = new IncrementSentProcedure();
                    }
                    return IncrementSentProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Increment_Sent procedure.
            public void Invoke() {
                // Increment_Sent takes no parameters; the array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a IncrementSentProcedure's Invoked event.
            //     DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the InitializeWindowRibbon procedure.
        public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static InitializeWindowRibbonProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the InitializeWindowRibbonProcedure class.
            private InitializeWindowRibbonProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((InitializeWindowRibbonProcedure.instance == null)) {
                        InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
                    }
                    return InitializeWindowRibbonProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the InitializeWindowRibbon procedure.
            //
            // Parameters:
            //   ProductId:
            //     The ProductId parameter.
            //
            //   FormId:
            //     The FormId parameter.
            //
            //   WindowId:
            //     The WindowId parameter.
            //
            //   WindowType:
            //     The WindowType parameter.
            //
            //   RibbonTag:
            //     The RibbonTag parameter.
            //
            // Remarks:
            //     When the RibbonTag field is anchored, changes made by the called procedure
            //     are stored directly in its underlying data; otherwise the returned value is
            //     copied back into it.
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // The five slots follow the procedure's parameter order: ProductId, FormId,
                // WindowId, WindowType, RibbonTag. The event args read them by the same indexes,
                // so reordering here breaks both.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = base.PrimitiveToArgument(ProductId);
                arguments[1] = base.PrimitiveToArgument(FormId);
                arguments[2] = base.PrimitiveToArgument(WindowId);
                arguments[3] = base.PrimitiveToArgument(WindowType);
                // RibbonTag goes in through its read-only view, like the other arguments. Slot 4
                // is then read back below, so its index must stay in step with the procedure's
                // parameter order.
                arguments[4] = base.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)));
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copy the result back only when RibbonTag is not anchored. An anchored field
                // already got the procedure's change in its underlying data, so writing it again
                // is not needed.
                if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)).IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RibbonTag)).Value = ((short)(arguments[4].Value));
                }
            }
            
            // Summary:
            //     Invokes the InitializeWindowRibbon procedure.
            //
            // Parameters:
            //   ProductId:
            //     The ProductId parameter.
            //
            //   FormId:
            //     The FormId parameter.
            //
            //   WindowId:
            //     The WindowId parameter.
            //
            //   WindowType:
            //     The WindowType parameter.
            //
            //   RibbonTag:
            //     The RibbonTag parameter.
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp1 = ProductId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp2 = FormId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp3 = WindowId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp4 = WindowType;
                // The short is wrapped in a Field so it can go to the field-based overload by ref.
                // Any value written back there lands in temp5, not in RibbonTag.
                global::Microsoft.Dexterity.Bridge.Field<short> temp5 = RibbonTag;
                this.Invoke(temp1, temp2, temp3, temp4, ref temp5);
                // Copy the possibly changed value out of the wrapper into the caller's ref short.
                // Without this the caller would keep its old value.
                RibbonTag = ((short)(temp5));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each boxed argument into a short. It throws if a
                    // value can't be converted or doesn't fit in a short.
                    this._ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Only RibbonTag is in-out, so only its property below has a setter. The other
                    // four are snapshots taken when the handler is called.
                    this._RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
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
                
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Write to the shared argument slot as well as the cached copy. This lets
                        // a handler's new RibbonTag reach the procedure; setting only the field
                        // would change what the handler sees and nothing else.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            // Summary:
            //     Represents a method that will handle a InitializeWindowRibbonProcedure's Invoked
            //     event. DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Leave_Wait_Window procedure.
        public class LeaveWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static LeaveWaitWindowProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the LeaveWaitWindowProcedure class.
            private LeaveWaitWindowProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Leave_Wait_Window"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static LeaveWaitWindowProcedure _Instance {
                get {
                    if ((LeaveWaitWindowProcedure.instance == null)) {
                        LeaveWaitWindowProcedure.instance = new LeaveWaitWindowProcedure();
                    }
                    return LeaveWaitWindowProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Leave_Wait_Window procedure.
            public void Invoke() {
                // Leave_Wait_Window takes no parameters; the array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a LeaveWaitWindowProcedure's Invoked event.
            //     DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Open_Wait_Window procedure.
        public class OpenWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static OpenWaitWindowProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the OpenWaitWindowProcedure class.
            private OpenWaitWindowProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Open_Wait_Window"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance {
                get {
                    if ((OpenWaitWindowProcedure.instance == null)) {
                        OpenWaitWindowProcedure.instance = new OpenWaitWindowProcedure();
                    }
                    return OpenWaitWindowProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Open_Wait_Window procedure.
            public void Invoke() {
                // Open_Wait_Window takes no parameters; the array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a OpenWaitWindowProcedure's Invoked event.
            //     DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Set_Count procedure.
        public class SetCountProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetCountProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the SetCountProcedure class.
            private SetCountProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Set_Count"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static SetCountProcedure _Instance {
                get {
                    if ((SetCountProcedure.instance == null)) {
                        SetCountProcedure.instance = new SetCountProcedure();
                    }
                    return SetCountProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Set_Count procedure.
            //
            // Parameters:
            //   InCount:
            //     The InCount parameter.
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCount) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Set_Count takes one int. A zero-length or longer array would not match the
                // procedure's signature.
                arguments[0] = base.PrimitiveToArgument(InCount);
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _InCount;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The single argument is converted to int. It throws if the boxed value can't
                    // be converted or overflows an int.
                    this._InCount = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InCount;
                    }
                }
            }
            
            // Summary:
            //     Represents a method that will handle a SetCountProcedure's Invoked event. DO
            //     NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Represents the Update_Wait_Window procedure.
        public class UpdateWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static UpdateWaitWindowProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Summary:
            //     Initializes a new instance of the UpdateWaitWindowProcedure class.
            private UpdateWaitWindowProcedure() {
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // Summary:
            //     Fires whenever another script has called Invoke on this procedure.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Wait"].Procedures["Update_Wait_Window"];
                }
            }
            
            // Summary:
            //     Gets the singleton instance of this procedure.
            [global::System.CLSCompliant(false)]
            public static UpdateWaitWindowProcedure _Instance {
                get {
                    if ((UpdateWaitWindowProcedure.instance == null)) {
                        UpdateWaitWindowProcedure.instance = new UpdateWaitWindowProcedure();
                    }
                    return UpdateWaitWindowProcedure.instance;
                }
            }
            
            // Summary:
            //     Gets user properties.
            //
            // Value:
            //     An associative array of string properties.
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp1;
                    }
                    return this.userProperties;
                }
            }
            
            // Summary:
            //     Gets documentation for this item.
            //
            // Value:
            //     The documentation for this item.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            // Summary:
            //     Invokes the Update_Wait_Window procedure.
            public void Invoke() {
                // Update_Wait_Window takes no parameters; the array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            // Summary:
            //     Serves as the event data for this procedure's Invoked events.
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            // Summary:
            //     Represents a method that will handle a UpdateWaitWindowProcedure's Invoked event.
            //     DO NOT write your own event handler for this delegate.
            //
            // Parameters:
            //   sender:
            //     The object that invoked this procedure.
            //
            //   e:
            //     Encapsulates information about this invocation.
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary:
        //     Provides access to this Form's procedures.
        public class FormProcedures {
            
            // Summary:
            //     Initializes a new instance of the FormProcedures class.
            protected internal FormProcedures() {
            }
            
            // Summary:
            //     Gets the procedure wrapper for Clear_All.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Clear_All")]
            public ClearAllProcedure ClearAll {
                get {
                    // This returns the static procedure singleton, not state of this form object.
                    // The same wrapper and its handlers survive the form's Dispose.
                    return ClearAllProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Close_Wait_Window.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow {
                get {
                    return CloseWaitWindowProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Increment_Cancelled.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Increment_Cancelled")]
            public IncrementCancelledProcedure IncrementCancelled {
                get {
                    return IncrementCancelledProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Increment_Error.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Increment_Error")]
            public IncrementErrorProcedure IncrementError {
                get {
                    return IncrementErrorProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Increment_Sent.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Increment_Sent")]
            public IncrementSentProcedure IncrementSent {
                get {
                    return IncrementSentProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for InitializeWindowRibbon.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Leave_Wait_Window.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Leave_Wait_Window")]
            public LeaveWaitWindowProcedure LeaveWaitWindow {
                get {
                    return LeaveWaitWindowProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Open_Wait_Window.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow {
                get {
                    return OpenWaitWindowProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Set_Count.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Set_Count")]
            public SetCountProcedure SetCount {
                get {
                    // Same static singleton as SetCountProcedure._Instance.
                    return SetCountProcedure._Instance;
                }
            }
            
            // Summary:
            //     Gets the procedure wrapper for Update_Wait_Window.
            //
            // Value:
            //     The procedure's wrapper.
            [global::Microsoft.Dexterity.Bridge.OriginalName("Update_Wait_Window")]
            public UpdateWaitWindowProcedure UpdateWaitWindow {
                get {
                    return UpdateWaitWindowProcedure._Instance;
                }
            }
        }
        
        // Summary:
        //     Provides access to this form's functions.
        public class FormFunctions {
            
            // Summary:
            //     Initializes a new instance of the FormFunctions class.
            protected internal FormFunctions() {
            }
        }
        
        // Summary:
        //     Provides access to this Form's tables.
        public class FormTables {
            
            // Summary:
            //     Initializes a new instance of the FormTables class.
            protected internal FormTables() {
            }
        }
        
        // Summary:
        //     Provides access to this form's commands.
        public class FormCommands {
            
            // Summary:
            //     Initializes a new instance of the FormCommands class.
            protected internal FormCommands() {
            }
        }
    }
}
