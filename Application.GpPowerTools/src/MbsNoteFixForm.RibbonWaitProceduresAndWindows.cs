namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// The MBS_Note_Fix form.
    /// </summary>
    public partial class MbsNoteFixForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to the InitializeWindowRibbon procedure.
        /// </summary>
        public partial class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;
            
            /// <summary>
            /// Initializes a new instance of the InitializeWindowRibbonProcedure class.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Returns the single instance of the InitializeWindowRibbonProcedure
            /// class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance==null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets any user-defined properties associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation associated with the procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Occurs before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)));
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag0 = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                Invoke(ProductId0, FormId0, WindowId0, WindowType0, ref RibbonTag0);
                RibbonTag = ((short)(RibbonTag0));
            }
            
            /// <summary>
            /// Provides data for the procedure's events.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;
            }
        }
        
        /// <summary>
        /// Provides access to the CloseWaitWindow procedure.
        /// </summary>
        public class CloseWaitWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CloseWaitWindowProcedure instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;
            
            /// <summary>
            /// Initializes a new instance of the CloseWaitWindowProcedure class.
            /// </summary>
            private CloseWaitWindowProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Close_Wait_Window"];
                }
            }
            
            /// <summary>
            /// Returns the single instance of the CloseWaitWindowProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance {
                get {
                    if ((instance==null)) {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets any user-defined properties associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation associated with the procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Occurs before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Provides data for the procedure's events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The delegate type for the InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Encapsulates the MBS_Note_Fix_Tables_Scroll scrolling window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Note_Fix_Tables_Scroll")]
        public partial class MbsNoteFixTablesScrollScrollingWindow {

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Physical Name Key 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FieldPhysicalNameKey1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Field Physical Name Key 1"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name Key 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FieldNameKey2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Field Name Key 2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Physical Name Key 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FieldPhysicalNameKey2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Field Physical Name Key 2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Buttons[3]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Buttons[4]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Buttons[5]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Buttons[6]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table ResID Linked")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> TableResIdLinked {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Table ResID Linked"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the Wait window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait")]
        public class WaitWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Creates a new instance of the Wait window.
            /// </summary>
            protected internal WaitWindow() : 
                    base(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Wait"]) {
            }

            /// <summary>
            /// Refers to the 'Cancel Button' push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Wait"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// Refers to the '(L) Progress' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Progress")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgress {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Wait"].Fields["(L) Progress"]));
                }
            }
            
            /// <summary>
            /// Refers to the '(L) Progress2' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Progress2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgress2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Wait"].Fields["(L) Progress2"]));
                }
            }

            /// <summary>
            /// Refers to the '(L) Progress3' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Progress3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgress3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Wait"].Fields["(L) Progress3"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the Process window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process")]
        public class ProcessWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Creates a new instance of the Process window.
            /// </summary>
            protected internal ProcessWindow() : 
                    base(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Process"]) {
            }

            /// <summary>
            /// Refers to the '(L) Progress' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Progress")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgress {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Process"].Fields["(L) Progress"]));
                }
            }

            /// <summary>
            /// Refers to the '(L) Progress2' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Progress2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgress2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Process"].Fields["(L) Progress2"]));
                }
            }
            
            /// <summary>
            /// Refers to the 'Cancel Button' push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Process"].Fields["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the MBS_Note_Fix_Delete window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Note_Fix_Delete")]
        public class MbsNoteFixDeleteWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Creates a new instance of the MBS_Note_Fix_Delete window.
            /// </summary>
            protected internal MbsNoteFixDeleteWindow() : 
                    base(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"]) {
            }

            /// <summary>
            /// Refers to the '(L) Note Date' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Note Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalNoteDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["(L) Note Date"]));
                }
            }

            /// <summary>
            /// Refers to the '(L) Used Duplicate Notes' check box.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Used Duplicate Notes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUsedDuplicateNotes {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["(L) Used Duplicate Notes"]));
                }
            }

            /// <summary>
            /// Refers to the '(L) Orphaned Notes' check box.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Orphaned Notes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalOrphanedNotes {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["(L) Orphaned Notes"]));
                }
            }

            /// <summary>
            /// Refers to the '(L) Mass Delete Button' button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Mass Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMassDeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["(L) Mass Delete Button"]));
                }
            }
            
            /// <summary>
            /// Refers to the 'Cancel Button' push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Refers to the 'Company ID' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> CompanyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// Refers to the 'Company Name' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CompanyName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["Company Name"]));
                }
            }
            
            /// <summary>
            /// Refers to the 'Intercompany ID' field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> IntercompanyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Delete"].Fields["Intercompany ID"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the Wait_Resources window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait_Resources")]
        public class WaitResourcesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Creates a new instance of the Wait_Resources window.
            /// </summary>
            protected internal WaitResourcesWindow() : 
                    base(root.Dictionary.Forms["MBS_Note_Fix"].Windows["Wait_Resources"]) {
            }
        }
    }
}
