namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsCustomTablesSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Represents the Scroll scrolling window, providing access to all of its control,
        /// fields, procedures, and resources.
        /// </summary>
        public partial class MbsCustomTablesSetupScrollScrollingWindow {
            
            /// <remarks>
            /// <para>
            /// Alternate Names : FieldLength
            /// </para>
            /// <para>
            /// Type Conversion : CHAR&lt;-&gt;Int32
            /// </para>
            /// </remarks>
            /// <seealso cref="Int32"/>
            [OriginalNameAttribute("Field Length")]
            public FieldWithEvents<int> FieldLength {
                get {
                    // The field is resolved through form, window, scrolling window and field names
                    // on every read. Nothing is cached, so each access goes through the
                    // dictionary. The dictionary type is CHAR but the field is read as Int32.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Field Length"]));
                }
            }
            
            /// <seealso cref="Int16"/>
            [OriginalNameAttribute("Array Index")]
            public FieldWithEvents<short> ArrayIndex {
                get {
                    // Resolved by name on every read, like the other scroll fields. The names must
                    // match the dictionary exactly, including spaces.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Array Index"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <remarks>
            /// <para>
            /// Alternate Names : FieldStorage
            /// </para>
            /// <para>
            /// Type Conversion : SHORT&lt;-&gt;Int32
            /// </para>
            /// </remarks>
            /// <seealso cref="Int32"/>
            [OriginalNameAttribute("Field Storage")]
            public FieldWithEvents<int> FieldStorage {
                get {
                    // The dictionary type is SHORT, but the field is exposed as Int32, so values
                    // pass through a widening conversion.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Field Storage"]));
                }
            }
            
            /// <seealso cref="Int16"/>
            [OriginalNameAttribute("Field Data Type")]
            public FieldWithEvents<short> FieldDataType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Field Data Type"]));
                }
            }
            
            /// <remarks>
            /// <para>
            /// Alternate Names : LocalFieldsReturn
            /// </para>
            /// </remarks>
            /// <seealso cref="Int16"/>
            [OriginalNameAttribute("(L) Fields_Return")]
            public FieldWithEvents<short> LocalFieldsReturn {
                get {
                    // The dictionary name has a "(L) " prefix, and the lookup must use it exactly
                    // as written here.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["(L) Fields_Return"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Zoom Button 2"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Release_Notes window, providing access to all of its control, fields,
        /// procedures, and resources.
        /// </summary>
        [OriginalNameAttribute("Release_Notes")]
        public class ReleaseNotesWindow : WindowProxy {
            
            /// <summary>
            /// Binds to the Release_Notes window by name. Not public, so instances come from the
            /// form rather than from add-in code.
            /// </summary>
            protected internal ReleaseNotesWindow() : 
                    base(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["Release_Notes"]) {
            }
            
            /// <remarks>
            /// <para>
            /// Type Conversion : STRING&lt;-&gt;String
            /// </para>
            /// </remarks>
            /// <seealso cref="String"/>
            [OriginalNameAttribute("ReleaseNotes")]
            public FieldWithEvents<string> ReleaseNotes {
                get {
                    // A string field, read by name from the Release_Notes window on every access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["Release_Notes"].Fields["ReleaseNotes"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["Release_Notes"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Timestamp Button")]
            public PushButton LocalTimestampButton {
                get {
                    // The lookup uses the "(L) " prefix, which the property name leaves out.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["Release_Notes"].Fields["(L) Timestamp Button"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the MBS_Custom_Tables_Setup_Select window, providing access to all of its
        /// control, fields, procedures, and resources.
        /// </summary>
        [OriginalNameAttribute("MBS_Custom_Tables_Setup_Select")]
        public class MbsCustomTablesSetupSelectWindow : WindowProxy {
            
            /// <summary>
            /// Binds to the select window by name. Every property below repeats the full name path,
            /// so a rename must be made in each one.
            /// </summary>
            protected internal MbsCustomTablesSetupSelectWindow() : 
                    base(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup_Select"]) {
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup_Select"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup_Select"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup_Select"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Unmark All")]
            public PushButton UnmarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup_Select"].Fields["Unmark All"]));
                }
            }
            
            /// <remarks>
            /// <para>
            /// Type Conversion : INT&lt;-&gt;Int16
            /// </para>
            /// </remarks>
            /// <seealso cref="Int16"/>
            [OriginalNameAttribute("Mode")]
            public FieldWithEvents<short> Mode {
                get {
                    // The dictionary type is INT, read as Int16, so values are limited to -32768
                    // to 32767.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup_Select"].Fields["Mode"]));
                }
            }
            
            /// <remarks>
            /// <para>
            /// Alternate Names : LocalSaveData
            /// </para>
            /// </remarks>
            /// <seealso cref="Boolean"/>
            [OriginalNameAttribute("(L) Save Data")]
            public FieldWithEvents<bool> LocalSaveData {
                get {
                    // The lookup name keeps the "(L) " prefix and must match it exactly.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup_Select"].Fields["(L) Save Data"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Wait window, providing access to all of its control, fields,
        /// procedures, and resources.
        /// </summary>
        [OriginalNameAttribute("Wait")]
        public class WaitWindow : WindowProxy {
            
            /// <summary>
            /// This window exposes no fields. Only the window-level members inherited from
            /// WindowProxy are available.
            /// </summary>
            protected internal WaitWindow() : 
                    base(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["Wait"]) {
            }
        }
        
        /// <summary>
        /// Represents the FORM Procedure INITIALIZE.
        /// </summary>
        /// <seealso cref="MbsCustomTablesSetupForm.InitializeProcedure.Invoke(FieldReadOnly`1,
        /// FieldReadOnly`1)"/>
        public class InitializeProcedure : ProcedureBase {
            
            private static InitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs when the associated procedure is about to be invoked. This allows you to
            /// change or validate the data values or prevent the procedure from being invoked.
            /// </summary>
            /// <seealso cref="Invoke(FieldReadOnly`1, FieldReadOnly`1)"/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the dictionary procedure. This is where
                    // argument values can be changed before the procedure reads them.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal does not name an attach type. The same handler is detached whether
                    // it was added as Before or After.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the associated procedure has been invoked. This allows you to process
            /// resulting data from the procedure.
            /// </summary>
            /// <seealso cref="Invoke(FieldReadOnly`1, FieldReadOnly`1)"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the procedure has finished, so they see any values
                    // it wrote back into the arguments.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so that all access goes through _Instance and event subscriptions are not
            /// split across copies.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on each access, and nothing is
            /// cached. A name that does not match the dictionary fails here, not when the wrapper
            /// is built.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the InitializeProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // The instance is created on first access and reused afterwards. The
                    // constructor is private, so this property is the only way to get an instance,
                    // and handlers attached to it apply to every caller that uses _Instance.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user defined properties for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, and the same dictionary is returned
                    // after that. Entries added through one read are visible through all later
                    // reads of this instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Documentation never returns null. When no text has been set it returns an
                    // empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The events only accept InvokeEventHandler, so every handler stored through
                // AddEventHandler is of this type. A delegate of any other type would make this
                // cast throw InvalidCastException.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call, from the same shared
                // argument array. Values set through inoutParam5 therefore reach later handlers
                // through the array, not through the object.
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the INITIALIZE procedure.
            /// </summary>
            /// <param name="InTableId">The first Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="InProjectId">The second Microsoft Dynamics GP procedure parameter.</param>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventHandler"/>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventArgs"/>
            public void Invoke(FieldReadOnly<string> InTableId, [Optional()] FieldReadOnly<string> InProjectId) {
                // The array length and order must match the parameter list of the INITIALIZE
                // procedure, because arguments are passed by position, not by name.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<string>(InTableId);
                // The project id is marked optional, but it still takes a slot. The procedure
                // always receives two arguments.
                args[1] = this.PrimitiveToArgument<string>(InProjectId);
                // CallProcedure runs the procedure synchronously. Before and After handlers
                // attached through the events run around this call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for the <see
            /// cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeBeforeOriginal"/> and
            /// <see cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventArgs.inParam1"/>
            /// <seealso
            /// cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventArgs.inOptionalParam2"/>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InTableId;
                
                private string _InProjectId;
                
                /// <summary>
                /// Argument order follows the procedure's parameter order: index 0 is the table id
                /// and index 1 is the project id. This must stay in step with the order used to
                /// build the array in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // For a string target, Convert.ChangeType returns null when the argument value
                    // is null rather than throwing. Handlers reading inParam1 or inOptionalParam2
                    // should therefore allow for null.
                    this._InTableId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get the value of the first Microsoft Dynamics GP procedure parameter.
                /// </summary>
                /// <seealso cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventArgs"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventArgs.inOptionalParam2"/>
                public virtual string inParam1 {
                    get {
                        return this._InTableId;
                    }
                }
                
                /// <summary>
                /// Get the value of the second Microsoft Dynamics GP procedure parameter.
                /// </summary>
                /// <seealso cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventArgs"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeProcedure.InvokeEventArgs.inParam1"/>
                public virtual string inOptionalParam2 {
                    get {
                        return this._InProjectId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the FORM Procedure InitializeWindowRibbon.
        /// </summary>
        /// <seealso
        /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventHandler"/>
        /// <seealso
        /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
        /// <seealso
        /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.Invoke(FieldReadOnly`1,
        /// FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1,
        /// Field`1)"/>
        /// <seealso
        /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.Invoke(Int16,
        /// Int16, Int16, Int16,
        /// Int16)"/>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs when the associated procedure is about to be invoked. This allows you to
            /// change or validate the data values or prevent the procedure from being invoked.
            /// </summary>
            /// <seealso cref="Invoke(Int16, Int16, Int16, Int16, Int16)"/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches as Before, so a handler can still change inoutParam5 before the
                    // procedure reads it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the associated procedure has been invoked. This allows you to process
            /// resulting data from the procedure.
            /// </summary>
            /// <seealso cref="Invoke(Int16, Int16, Int16, Int16, Int16)"/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches as After, so inoutParam5 holds the ribbon tag as the procedure left
                    // it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so that the only instance is the one held by _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// The lookup happens on every call, by name, so the form and procedure names must
            /// match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the InitializeWindowRibbonProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // One shared instance per process is created on first access. Event
                    // subscriptions made through it stay attached until they are removed.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user defined properties for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Each handler gets its own InvokeEventArgs. Writes made through inoutParam5 go to
                // the shared args array, so later handlers and the procedure see them.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the InitializeWindowRibbon procedure.
            /// </summary>
            /// <param name="ProductId">The first Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="FormId">The second Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="WindowId">The third Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="WindowType">The fourth Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="RibbonTag">The fifth Microsoft Dynamics GP procedure parameter.</param>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventHandler"/>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Five slots in the procedure's parameter order. The fifth is both read and
                // written by the procedure.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                // RibbonTag is passed into the argument list as read-only in the same way as the
                // other four parameters. The result is collected from args[4] after the call, not
                // through this conversion.
                args[4] = this.PrimitiveToArgument<short>(((FieldReadOnly<short>)(RibbonTag)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The procedure may change the fifth argument, so its new value is copied back
                // into RibbonTag after the call. This only happens when the field is not anchored.
                // An anchored field is bound to a dictionary field rather than holding a local
                // value, so it is left as it is and args[4] is not read back. Removing the check
                // would write into anchored fields. Removing the whole block would lose the
                // procedure's output for unanchored fields.
                if ((((FieldReadOnly<short>)(RibbonTag)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Invoke the InitializeWindowRibbon procedure.
            /// </summary>
            /// <param name="ProductId">The first Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="FormId">The second Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="WindowId">The third Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="WindowType">The fourth Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="RibbonTag">The fifth Microsoft Dynamics GP procedure parameter.</param>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventHandler"/>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Plain shorts become read-only fields so that they can share the field-based
                // overload's argument packing.
                FieldReadOnly<short> InParam1 = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> InParam2 = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> InParam3 = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> InParam4 = ((FieldReadOnly<short>)(WindowType));
                // The short is wrapped in a Field<short> so that it can go through the field-based
                // overload, which does the argument packing and the copy-back. A temporary built
                // from a plain value is not anchored, so that overload always copies args[4] back
                // into it.
                Field<short> tempVar = ((Field<short>)(RibbonTag));
                this.Invoke(InParam1, InParam2, InParam3, InParam4, ref tempVar);
                // The wrapper's value is copied back into the caller's short. This is what makes
                // the ref parameter return the procedure's result. Without this line the caller
                // would still see the value it passed in.
                RibbonTag = ((short)(tempVar));
            }
            
            /// <summary>
            /// Event arguments for the <see
            /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeBeforeOriginal"/>
            /// and <see
            /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            /// <seealso cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam1"/>
            /// <seealso
            /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam2"/>
            /// <seealso
            /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam3"/>
            /// <seealso
            /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam4"/>
            /// <seealso
            /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inoutParam5"/>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Indexes 0 to 4 must match the order Invoke builds the array in: product, form,
                /// window, window type, ribbon tag. A shorter array throws IndexOutOfRangeException
                /// here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each raw argument value into a short. It throws
                    // InvalidCastException for a null value. It throws OverflowException if a
                    // numeric value falls outside -32768 to 32767.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // This is the procedure's in-out parameter. The value captured here is
                    // whatever args[4] holds when the event fires, so a Before handler and an
                    // After handler can see different values.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Get the value of the first Microsoft Dynamics GP procedure parameter.
                /// </summary>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam2"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam3"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam4"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inoutParam5"/>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Get the value of the second Microsoft Dynamics GP procedure parameter.
                /// </summary>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam1"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam3"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam4"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inoutParam5"/>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Get the value of the third Microsoft Dynamics GP procedure parameter.
                /// </summary>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam1"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam2"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam4"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inoutParam5"/>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Get the value of the fourth Microsoft Dynamics GP procedure parameter.
                /// </summary>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam1"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam2"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam3"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inoutParam5"/>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Get or set the value of the fifth Microsoft Dynamics GP procedure parameter.
                /// </summary>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam1"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam2"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam3"/>
                /// <seealso
                /// cref="MbsCustomTablesSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs.inParam4"/>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        // The cached value is updated as well, so that later reads of inoutParam5
                        // on this object return the value that was set.
                        this._RibbonTag = value;
                        // The cached copy and the shared argument array are both updated. Only the
                        // write to _arguments[4] changes what the procedure receives from an
                        // InvokeBeforeOriginal handler, or what the caller reads back after the
                        // call. Updating only _RibbonTag would make the change show in this object
                        // alone.
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the FORM Procedure Rename_Project.
        /// </summary>
        /// <seealso
        /// cref="MbsCustomTablesSetupForm.RenameProjectProcedure.InvokeEventHandler"/>
        /// <seealso cref="MbsCustomTablesSetupForm.RenameProjectProcedure.InvokeEventArgs"/>
        /// <seealso
        /// cref="MbsCustomTablesSetupForm.RenameProjectProcedure.Invoke(FieldReadOnly`1,
        /// FieldReadOnly`1, FieldReadOnly`1,
        /// FieldReadOnly`1)"/>
        public partial class RenameProjectProcedure : ProcedureBase {
            
            private static RenameProjectProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the associated procedure is about to be invoked. This allows you to
            /// change or validate the data values or prevent the procedure from being invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers see the four arguments before Rename_Project runs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the associated procedure has been invoked. This allows you to process
            /// resulting data from the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once Rename_Project has returned.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so that the only instance is the one held by _Instance.
            /// </summary>
            private RenameProjectProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each use. The names must match the dictionary's spelling,
            /// including the underscore.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Rename_Project"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the RenameProjectProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static RenameProjectProcedure _Instance {
                get {
                    // Same lazy single instance as the other procedure wrappers. The constructor
                    // is private, so callers must go through this property.
                    if ((instance == null)) {
                        instance = new RenameProjectProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A collection of user defined properties for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the Rename_Project procedure.
            /// </summary>
            /// <param name="InTable">The first Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="InOld">The second Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="InNew">The third Microsoft Dynamics GP procedure parameter.</param>
            /// <param name="InPos">The fourth Microsoft Dynamics GP procedure parameter.</param>
            /// <seealso cref="MbsCustomTablesSetupForm.RenameProjectProcedure.InvokeEventHandler"/>
            /// <seealso cref="MbsCustomTablesSetupForm.RenameProjectProcedure.InvokeEventArgs"/>
            public void Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos) {
                // Four parameters in procedure order: table, old name, new name, position. None is
                // copied back after the call, so changes the procedure makes to them are not
                // returned to the caller.
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument<string>(InTable);
                args[1] = this.PrimitiveToArgument<string>(InOld);
                args[2] = this.PrimitiveToArgument<string>(InNew);
                args[3] = this.PrimitiveToArgument<short>(InPos);
                // Nothing is read back from args after this call because every parameter here is
                // input-only.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for the <see
            /// cref="MbsCustomTablesSetupForm.RenameProjectProcedure.InvokeBeforeOriginal"/> and <see
            /// cref="MbsCustomTablesSetupForm.RenameProjectProcedure.InvokeAfterOriginal"/> events.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InTable;
                
                private string _InOld;
                
                private string _InNew;
                
                private short _InPos;
            }
        }
    }
}
