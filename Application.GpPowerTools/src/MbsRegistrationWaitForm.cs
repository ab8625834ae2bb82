namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>Class that can be used to invoke procedures on form MBS_Registration_Wait and handle events fired by its proxies</summary>
    [OriginalName("MBS_Registration_Wait")]
    public class MbsRegistrationWaitForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Same lazy singleton pattern as the debugger context form: set by Instance, reset to null
        /// by Dispose.
        /// </summary>
        private static MbsRegistrationWaitForm instance;
        
        private bool disposed;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does work, and the Disposed_ check makes a second Dispose a no-op.
        /// The form is removed by name, then the static instance is cleared so Instance builds a
        /// new proxy afterwards.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (this.Disposed_ == false) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Registration_Wait"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        #region PROCEDURES
        
        /// <summary>Wrapper class for procedure Close_Wait_Window in form MBS_Registration_Wait</summary>
        public class CloseWaitWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Each procedure wrapper keeps its own singleton, independent of the form singleton,
            /// so disposing the form does not reset this wrapper or detach its handlers.
            /// </summary>
            private static CloseWaitWindowProcedure instance;
            
            /// <summary>Event arguments for invoking Close_Wait_Window</summary>
            /// <remarks>Use this class when attaching an event handler to the InvokeBeforeOriginal or InvokeAfterOriginal events 
            /// of the procedure Close_Wait_Window</remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>Delegate type invoked before or after the procedure Close_Wait_Window</summary>
            /// <param name="sender">The object the event handler is attached to</param>
            /// <param name="e">The event arguments passed to the event handler, contains the arguments passed to the procedure call</param>
            /// <remarks>Use the InvokeEventArgs to control the argument values that will be passed to the method, 
            /// in the event that one of your event event handlers is executed</remarks>
            public delegate void InvokeEventHandler(object sender, CloseWaitWindowProcedure.InvokeEventArgs e);
            
            /// <summary>Event invoked before the procedure Close_Wait_Window is called</summary>
            /// <remarks>Remember to set the InvokeArgs property on the InvokeEventArgs to control the argument values for the original Close_Wait_Window call</remarks>
            public event CloseWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the dictionary procedure; removal goes
                    // through the same call regardless of whether the handler was attached before
                    // or after.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event invoked after the procedure Close_Wait_Window has returned</summary>
            /// <remarks>Change the ReturnValue property of the InvokeEventArgs to control the return value from the call
            /// to Close_Wait_Window that will be passed back to the caller</remarks>
            public event CloseWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper, keeping one set of
            /// attached handlers per procedure.
            /// </summary>
            private CloseWaitWindowProcedure() {
            }
            
            /// <summary>The script object that represents the original procedure Close_Wait_Window</summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access, so invoking after the form has been
                    // removed from the dictionary fails at this lookup.
                    return root.Dictionary.Forms["MBS_Registration_Wait"].Procedures["Close_Wait_Window"];
                }
            }
            
            /// <summary>Singleton accessor for wrapper around Close_Wait_Window</summary>
            [System.CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance {
                get {
                    // Not synchronized; concurrent first reads can create two wrappers, and
                    // handlers attached to the discarded one are lost.
                    if ((instance == null)) {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and never shared between wrappers; it is not copied into the
            /// dictionary procedure.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>Gets a dictionary of any user defined properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>Gets the documentation for this code unit</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // A null backing field is replaced by the empty string, so Documentation
                        // never returns null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class passes handlers as untyped delegates; the cast assumes only
            /// InvokeEventHandler instances were attached, and any other delegate type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the Close_Wait_Window procedure.</summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed rather
                // than null.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>Wrapper class for procedure InitializeWindowRibbon in form MBS_Registration_Wait</summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton for this procedure wrapper, separate from the form singleton and the other
            /// procedure wrappers.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>Event arguments for invoking InitializeWindowRibbon</summary>
            /// <remarks>Use this class when attaching an event handler to the InvokeBeforeOriginal or InvokeAfterOriginal events 
            /// of the procedure InitializeWindowRibbon</remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;

                /// <summary>
                /// Arguments are read by position and must arrive in the order ProductId, FormId,
                /// WindowId, WindowType, RibbonTag; fewer than five throws
                /// IndexOutOfRangeException. Convert.ChangeType throws OverflowException if a value
                /// is outside the short range, for example 40000.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each value is converted rather than cast so that a boxed value of another
                    // integer type, such as an int 7, still becomes short 7.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>Accessor for parameter ProductId</summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>Accessor for parameter FormId</summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>Accessor for parameter WindowId</summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>Accessor for parameter WindowType</summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>Accessor for parameter RibbonTag</summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        // Both the cached copy and the underlying argument are updated; writing
                        // only the field would change what handlers read without changing what the
                        // procedure or caller receives.
                        this._RibbonTag = value;
                        // Index 4 must stay aligned with the RibbonTag position used in the
                        // constructor and in Invoke.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>Delegate type invoked before or after the procedure InitializeWindowRibbon</summary>
            /// <param name="sender">The object the event handler is attached to</param>
            /// <param name="e">The event arguments passed to the event handler, contains the arguments passed to the procedure call</param>
            /// <remarks>Use the InvokeEventArgs to control the argument values that will be passed to the method, 
            /// in the event that one of your event event handlers is executed</remarks>
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
            
            /// <summary>Event invoked before the procedure InitializeWindowRibbon is called</summary>
            /// <remarks>Remember to set the InvokeArgs property on the InvokeEventArgs to control the argument values for the original InitializeWindowRibbon call</remarks>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A before handler can change RibbonTag through inoutParam5, and the procedure
                    // then runs with that value.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event invoked after the procedure InitializeWindowRibbon has returned</summary>
            /// <remarks>Change the ReturnValue property of the InvokeEventArgs to control the return value from the call
            /// to InitializeWindowRibbon that will be passed back to the caller</remarks>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>The script object that represents the original procedure InitializeWindowRibbon</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration_Wait"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>Singleton accessor for wrapper around InitializeWindowRibbon</summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>Gets a dictionary of any user defined properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>Gets the documentation for this code unit</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Same untyped-to-typed cast as the other wrappers; only handlers of this
                // procedure's delegate type may be attached.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the InitializeWindowRibbon procedure with the specified arguments.</summary>
            /// <param name="ProductId">A Field(Of Integer) passed as a Field(Of Integer)</param>
            /// <param name="FormId">A Field(Of Integer) passed as a Field(Of Integer)</param>
            /// <param name="WindowId">A Field(Of Integer) passed as a Field(Of Integer)</param>
            /// <param name="WindowType">A Field(Of Integer) passed as a Field(Of Integer)</param>
            /// <param name="RibbonTag">A Field(Of Integer) passed as a Field(Of Integer)</param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Five slots in the procedure's parameter order; RibbonTag goes last because the
                // procedure writes its result back into slot 4.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                // The procedure may overwrite args[4]; that value is copied back below.
                this.WrappedScript.Invoke(args);
                // An anchored field is bound to dictionary storage and is assumed to be updated by
                // the procedure call itself; only unanchored fields need the explicit copy-back.
                if ((RibbonTag.IsAnchored == false)) {
                    // The direct cast assumes the procedure leaves a boxed short in slot 4; a
                    // boxed value of another type throws InvalidCastException here.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>Invokes the InitializeWindowRibbon procedure with the specified arguments.</summary>
            /// <param name="ProductId">A short passed as a Field(Of Integer)</param>
            /// <param name="FormId">A short passed as a Field(Of Integer)</param>
            /// <param name="WindowId">A short passed as a Field(Of Integer)</param>
            /// <param name="WindowType">A short passed as a Field(Of Integer)</param>
            /// <param name="RibbonTag">A reference to a short passed as a Field(Of Integer)</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Plain shorts are wrapped as unanchored fields, so the field overload always
                // copies RibbonTag back into localRibbonTag.
                FieldReadOnly<short> localProductId = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> localFormId = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> localWindowId = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> localWindowType = ((FieldReadOnly<short>)(WindowType));
                Field<short> localRibbonTag = ((Field<short>)(RibbonTag));
                this.Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
                // Copies the possibly changed tag back to the caller's ref short; for example,
                // passing 0 and having the procedure set 3 leaves the caller with 3.
                RibbonTag = ((short)(localRibbonTag));
            }
        }
        
        /// <summary>Wrapper class for procedure Open_Wait_Window in form MBS_Registration_Wait</summary>
        public class OpenWaitWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton for the open procedure wrapper; like the others it outlives disposal of
            /// the form proxy.
            /// </summary>
            private static OpenWaitWindowProcedure instance;
            
            /// <summary>Event arguments for invoking Open_Wait_Window</summary>
            /// <remarks>Use this class when attaching an event handler to the InvokeBeforeOriginal or InvokeAfterOriginal events 
            /// of the procedure Open_Wait_Window</remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>Delegate type invoked before or after the procedure Open_Wait_Window</summary>
            /// <param name="sender">The object the event handler is attached to</param>
            /// <param name="e">The event arguments passed to the event handler, contains the arguments passed to the procedure call</param>
            /// <remarks>Use the InvokeEventArgs to control the argument values that will be passed to the method, 
            /// in the event that one of your event event handlers is executed</remarks>
            public delegate void InvokeEventHandler(object sender, OpenWaitWindowProcedure.InvokeEventArgs e);
            
            /// <summary>Event invoked before the procedure Open_Wait_Window is called</summary>
            /// <remarks>Remember to set the InvokeArgs property on the InvokeEventArgs to control the argument values for the original Open_Wait_Window call</remarks>
            public event OpenWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Event invoked after the procedure Open_Wait_Window has returned</summary>
            /// <remarks>Change the ReturnValue property of the InvokeEventArgs to control the return value from the call
            /// to Open_Wait_Window that will be passed back to the caller</remarks>
            public event OpenWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenWaitWindowProcedure() {
            }
            
            /// <summary>The script object that represents the original procedure Open_Wait_Window</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration_Wait"].Procedures["Open_Wait_Window"];
                }
            }
            
            /// <summary>Singleton accessor for wrapper around Open_Wait_Window</summary>
            [System.CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>Gets a dictionary of any user defined properties</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>Gets the documentation for this code unit</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the Open_Wait_Window procedure.</summary>
            public void Invoke() {
                // No parameters, so an empty argument array is passed and no values are copied
                // back.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
        }
        
        #endregion
        
        /// <summary>
        /// This holder is the form's entry point to the three procedure wrappers; it returns their
        /// static singletons, so every form proxy shares the same wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>Procedures for form MBS_Registration_Wait that are either invokable by C# or c# events that can have handlers attached</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();

        /// <summary>Functions for form MBS_Registration_Wait that are available to C#</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();

        /// <summary>Tables for form MBS_Registration_Wait that are available to C#</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        private FormCommands commands = new FormCommands();

        /// <summary>Commands for form MBS_Registration_Wait that are available to C#</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>Wrapper class to hold the procedures in form MBS_Registration_Wait.</summary>
        public class FormProcedures {
            
            // Constructor
            protected internal FormProcedures() {
            }
            
            /// <summary>Access wrapper around procedure Close_Wait_Window in MBS_Registration_Wait</summary>
            [OriginalName("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow {
                get {
                    // Returns the static singleton, so handlers attached through one form proxy
                    // remain after Instance is replaced.
                    return CloseWaitWindowProcedure._Instance;
                }
            }
            
            /// <summary>Access wrapper around procedure InitializeWindowRibbon in MBS_Registration_Wait</summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>Access wrapper around procedure Open_Wait_Window in MBS_Registration_Wait</summary>
            [OriginalName("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow {
                get {
                    return OpenWaitWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>Wrapper class to hold the functions in form MBS_Registration_Wait.</summary>
        public class FormFunctions {
            
            // Constructor
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>Wrapper class to hold the tables in form MBS_Registration_Wait.</summary>
        public class FormTables {
            
            // Constructor
            protected internal FormTables() {
            }
        }
        
        /// <summary>Wrapper class to hold the commands in form MBS_Registration_Wait.</summary>
        public class FormCommands {
            
            // Constructor
            protected internal FormCommands() {
            }
        }
        
        /// <summary>Constructor for class for form MBS_Registration_Wait.</summary>
        protected MbsRegistrationWaitForm() : 
                base(root.Dictionary.Forms["MBS_Registration_Wait"]) {
        }
        
        /// <summary>Proxy for form MBS_Registration_Wait</summary>
        internal static MbsRegistrationWaitForm Instance {
            // The check and assignment are not synchronized, so concurrent first reads may each
            // build a proxy, and only the last one written is kept.
            get {
                if ((instance == null)) {
                    instance = new MbsRegistrationWaitForm();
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
        /// The window wrapper is created on first access and cached per form proxy.
        /// </summary>
        private WaitWindow _Wait;

        [OriginalName("Wait")]
        public WaitWindow Wait {
            get {
                if ((this._Wait == null)) {
                    this._Wait = new WaitWindow();
                }
                return this._Wait;
            }
        }
        
        /// <summary>Wrapper class for window Wait in form MBS_Registration_Wait.</summary>
        [OriginalName("Wait")]
        public class WaitWindow : WindowProxy {
            
            /// <summary>Constructor for class for window Wait in form MBS_Registration_Wait.</summary>
            protected internal WaitWindow() : 
                    base(root.Dictionary.Forms["MBS_Registration_Wait"].Windows["Wait"]) {
            }
            
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // The name lookup is repeated on every read; the cast throws
                    // InvalidCastException if the dictionary field is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Registration_Wait"].Windows["Wait"].Fields["Zoom Button"]));
                }
            }
        }
    }
}
