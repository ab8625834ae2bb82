/*
 * Wraps Dexterity scripts on the "MBS_Buffer" form as .NET objects that managed code can call or
 * hook. Each wrapper finds its script by form and script name through WrappedScript, packs the
 * caller's values into an Argument array, runs the script, and copies output slots back into the
 * caller's Field objects unless they are anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal run around the script and get an InvokeEventArgs built from that same
 * argument array; setting an out-parameter there writes back into the array. FormProcedures hands
 * out the shared instance of each procedure, and function wrappers also carry a return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsBufferForm : FormProxy, IDisposable {
        
        public partial class GetRwBufferTableIdProcedure : ProcedureBase {
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The setter updates the cached value and also argument slot 1, so a handler's new
                /// table id reaches the script call rather than only this event object.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return this._OutTableId;
                    }
                    set {
                        this._OutTableId = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for hooks on this procedure; the sender is the procedure wrapper
            /// that raised the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "Open_RW_Buffer" procedure, which takes a table id string and returns a short
        /// buffer number. There is one shared instance, reached through _Instance, and the private
        /// constructor keeps callers from making others.
        /// </summary>
        public class OpenRwBufferProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the shared instance, which _Instance creates on first use.
            /// </summary>
            private static OpenRwBufferProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which then sets it to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// wrapped script. Removal goes through RemoveEventHandler, which gets no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but handlers are attached with AttachType.After so
            /// they run once the wrapped script has done its work.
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
            /// Private, so _Instance is the only way to get a wrapper object.
            /// </summary>
            private OpenRwBufferProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name each time this is read, so
            /// the string keys must match the names in the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    #pragma warning disable 612, 618
                    return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Open_RW_Buffer"];
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>
            /// Lazily creates the single instance: the first read builds it, and every later read
            /// returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenRwBufferProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenRwBufferProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read, so callers always get a dictionary they can add to and
            /// never see null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Swaps a null field for an empty string on first read, so this getter never returns
            /// null.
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
            /// Casts the stored delegate to this class's handler type and calls it with event args
            /// wrapped around the live argument array. Handlers added through the two events above
            /// are already of that type, so the cast holds for them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the table id in and slot 1 carries the buffer number out. After the
            /// script runs, the result is copied into OutBuffer only when OutBuffer is not
            /// anchored; an anchored field is left as it was.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InTableId, ref Field<short> OutBuffer) {
                // The array size and slot order have to match the parameter list of the Dexterity
                // script, which the script reads by position.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(InTableId);
                arguments[1] = this.PrimitiveToArgument<short>(OutBuffer);
                // Runs the script with InvokeOptions.None; any Before or After handlers run around
                // this call.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((OutBuffer.IsAnchored == false)) {
                    OutBuffer.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps the string in a Field, seeds a temporary short
            /// Field with 0, calls the Field overload, then unwraps the result. The temporary is
            /// never anchored, so it always takes the script's value. For example, if the script
            /// sets slot 1 to 3, OutBuffer comes back as 3.
            /// </summary>
            public void Invoke(string InTableId, out short OutBuffer) {
                Field<string> _InTableId = ((Field<string>)(InTableId));
                Field<short> tempOutBuffer = ((Field<short>)(((short)(0))));
                this.Invoke(_InTableId, ref tempOutBuffer);
                OutBuffer = ((short)(tempOutBuffer));
            }
            
            /// <summary>
            /// Event data for this procedure. It snapshots the two argument values at the time it
            /// is built, and it lets handlers change only the output.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InTableId;
                
                private short _OutBuffer;
                
                /// <summary>
                /// Convert.ChangeType turns each boxed argument into the typed field. A null value
                /// gives null for the string but throws for the short, because a value type cannot
                /// be null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InTableId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutBuffer = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InTableId;
                    }
                }
                
                /// <summary>
                /// The setter writes to the cache and to argument slot 1. That second write is what
                /// lets a Before or After handler change the buffer number that Invoke later reads
                /// back from the array.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutBuffer;
                    }
                    set {
                        this._OutBuffer = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for hooks on "Open_RW_Buffer".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "Get_RW_Custom_Fields_FieldID" procedure. It takes a buffer number and returns
        /// three values: a field id string, a table id string and a short index. It uses the same
        /// singleton, lookup and event setup as OpenRwBufferProcedure.
        /// </summary>
        public class GetRwCustomFieldsFieldIdProcedure : ProcedureBase {
            
            private static GetRwCustomFieldsFieldIdProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private GetRwCustomFieldsFieldIdProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    #pragma warning disable 612, 618
                    // Looked up on every read from the "MBS_Buffer" form's procedure list, by its
                    // exact dictionary name.
                    return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Get_RW_Custom_Fields_FieldID"];
                    #pragma warning restore 612, 618
                }
            }
            
            [CLSCompliant(false)]
            public static GetRwCustomFieldsFieldIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetRwCustomFieldsFieldIdProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is buffer in (0), field id (1), table id (2) and index (3), in the order
            /// of the script's parameters. Each output is copied back on its own and only when its
            /// Field is not anchored, so a caller can anchor some outputs and get others copied.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutFieldId, ref Field<string> OutTableId, ref Field<short> OutIndex) {
                Argument[] arguments = new Argument[4];
                arguments[0] = this.PrimitiveToArgument<short>(InBuffer);
                arguments[1] = this.PrimitiveToArgument<string>(OutFieldId);
                arguments[2] = this.PrimitiveToArgument<string>(OutTableId);
                arguments[3] = this.PrimitiveToArgument<short>(OutIndex);
                // Handlers hooked through the two events run around this call and may already have
                // changed slots 1 to 3 by the time they are read back below.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The three copy-backs do not depend on each other, so the order in which they run
                // does not change the result.
                if ((OutIndex.IsAnchored == false)) {
                    OutIndex.Value = ((short)(arguments[3].Value));
                }
                if ((OutTableId.IsAnchored == false)) {
                    OutTableId.Value = ((string)(arguments[2].Value));
                }
                if ((OutFieldId.IsAnchored == false)) {
                    OutFieldId.Value = ((string)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the short in a Field, seeds the two string temporaries with string.Empty and
            /// the index with 0, then calls the Field overload and unwraps each temporary into its
            /// out parameter.
            /// </summary>
            public void Invoke(short InBuffer, out string OutFieldId, out string OutTableId, out short OutIndex) {
                Field<short> _InBuffer = ((Field<short>)(InBuffer));
                Field<string> tempOutFieldId = ((Field<string>)(string.Empty));
                Field<string> tempOutTableId = ((Field<string>)(string.Empty));
                Field<short> tempOutIndex = ((Field<short>)(((short)(0))));
                this.Invoke(_InBuffer, ref tempOutFieldId, ref tempOutTableId, ref tempOutIndex);
                OutFieldId = ((string)(tempOutFieldId));
                OutTableId = ((string)(tempOutTableId));
                OutIndex = ((short)(tempOutIndex));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InBuffer;
                
                private string _OutFieldId;
                
                private string _OutTableId;
                
                private short _OutIndex;
                
                /// <summary>
                /// Reads all four slots at the position the Field overload of Invoke gave them,
                /// converting each with Convert.ChangeType. The two strings can come out null, but
                /// a null in either short slot throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutFieldId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutTableId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutIndex = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InBuffer;
                    }
                }
                
                /// <summary>
                /// Each out-parameter setter writes to its cache and to the matching argument slot
                /// (1, 2 or 3), so a handler's change to one output leaves the others alone.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return this._OutFieldId;
                    }
                    set {
                        this._OutFieldId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._OutTableId;
                    }
                    set {
                        this._OutTableId = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short outParam4 {
                    get {
                        return this._OutIndex;
                    }
                    set {
                        this._OutIndex = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for hooks on "Get_RW_Custom_Fields_FieldID".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "Open_RW_Custom_Fields" procedure: a field id string goes in and a short
        /// buffer number comes out. It has the same two-slot layout and singleton, lookup and event
        /// setup as OpenRwBufferProcedure.
        /// </summary>
        public class OpenRwCustomFieldsProcedure : ProcedureBase {
            
            private static OpenRwCustomFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private OpenRwCustomFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    #pragma warning disable 612, 618
                    // The name is looked up on the "MBS_Buffer" form each time the script is
                    // needed.
                    return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Open_RW_Custom_Fields"];
                    #pragma warning restore 612, 618
                }
            }
            
            [CLSCompliant(false)]
            public static OpenRwCustomFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenRwCustomFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the field id and slot 1 the buffer number. The buffer number is
            /// copied back only when OutBuffer is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InFieldId, ref Field<short> OutBuffer) {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(InFieldId);
                arguments[1] = this.PrimitiveToArgument<short>(OutBuffer);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((OutBuffer.IsAnchored == false)) {
                    OutBuffer.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Seeds the temporary buffer Field with 0 before the call; the value the script writes
            /// into slot 1 takes its place when the call returns.
            /// </summary>
            public void Invoke(string InFieldId, out short OutBuffer) {
                Field<string> _InFieldId = ((Field<string>)(InFieldId));
                Field<short> tempOutBuffer = ((Field<short>)(((short)(0))));
                this.Invoke(_InFieldId, ref tempOutBuffer);
                OutBuffer = ((short)(tempOutBuffer));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InFieldId;
                
                private short _OutBuffer;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Same conversions as the other event args: slot 0 becomes the field id string
                    // and slot 1 the buffer number, which throws if slot 1 is null.
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutBuffer = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InFieldId;
                    }
                }
                
                /// <summary>
                /// Writing here updates argument slot 1 as well, which is how a handler replaces
                /// the buffer number that Invoke returns.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutBuffer;
                    }
                    set {
                        this._OutBuffer = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for hooks on "Open_RW_Custom_Fields".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gathers the form's procedure wrappers under readable property names. Each getter passes
        /// the call on to that wrapper's _Instance, so every access gives back the one shared
        /// object, and handlers added through one reference are seen through all of them.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or derived classes can create it.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the script name in the dictionary that each property
            /// stands for; the property name is the .NET-style form of it.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseProcedure Close {
                get {
                    return MbsBufferForm.CloseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return MbsBufferForm.OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Close_By_TableID")]
            public CloseByTableIdProcedure CloseByTableId {
                get {
                    return MbsBufferForm.CloseByTableIdProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Table_Clear")]
            public TableClearProcedure TableClear {
                get {
                    return MbsBufferForm.TableClearProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Table_Fill")]
            public TableFillProcedure TableFill {
                get {
                    return MbsBufferForm.TableFillProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Field_Clear")]
            public FieldClearProcedure FieldClear {
                get {
                    return MbsBufferForm.FieldClearProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Field_Fill")]
            public FieldFillProcedure FieldFill {
                get {
                    return MbsBufferForm.FieldFillProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Table_Get")]
            public TableGetProcedure TableGet {
                get {
                    return MbsBufferForm.TableGetProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Clear")]
            public RangeClearProcedure RangeClear {
                get {
                    return MbsBufferForm.RangeClearProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_End")]
            public RangeEndProcedure RangeEnd {
                get {
                    return MbsBufferForm.RangeEndProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Start")]
            public RangeStartProcedure RangeStart {
                get {
                    return MbsBufferForm.RangeStartProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Where")]
            public RangeWhereProcedure RangeWhere {
                get {
                    return MbsBufferForm.RangeWhereProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Remove")]
            public RangeRemoveProcedure RangeRemove {
                get {
                    return MbsBufferForm.RangeRemoveProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Where_Get")]
            public RangeWhereGetProcedure RangeWhereGet {
                get {
                    return MbsBufferForm.RangeWhereGetProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Table_Release")]
            public TableReleaseProcedure TableRelease {
                get {
                    return MbsBufferForm.TableReleaseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Table_Remove")]
            public TableRemoveProcedure TableRemove {
                get {
                    return MbsBufferForm.TableRemoveProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Table_Error")]
            public TableErrorProcedure TableError {
                get {
                    return MbsBufferForm.TableErrorProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Table_Save")]
            public TableSaveProcedure TableSave {
                get {
                    return MbsBufferForm.TableSaveProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Close_RW_Buffer_Background")]
            public CloseRwBufferBackgroundProcedure CloseRwBufferBackground {
                get {
                    return MbsBufferForm.CloseRwBufferBackgroundProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared instance; its event args type lets handlers change argument slot
            /// 1, the table id.
            /// </summary>
            [OriginalNameAttribute("Get_RW_Buffer_TableID")]
            public GetRwBufferTableIdProcedure GetRwBufferTableId {
                get {
                    return MbsBufferForm.GetRwBufferTableIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same object as OpenRwBufferProcedure._Instance, so events hooked here
            /// are hooked for every caller.
            /// </summary>
            [OriginalNameAttribute("Open_RW_Buffer")]
            public OpenRwBufferProcedure OpenRwBuffer {
                get {
                    return MbsBufferForm.OpenRwBufferProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_RW_Custom_Fields_FieldID")]
            public GetRwCustomFieldsFieldIdProcedure GetRwCustomFieldsFieldId {
                get {
                    return MbsBufferForm.GetRwCustomFieldsFieldIdProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open_RW_Custom_Fields")]
            public OpenRwCustomFieldsProcedure OpenRwCustomFields {
                get {
                    return MbsBufferForm.OpenRwCustomFieldsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the "Close" function of the "MBS_Buffer" form. Unlike the procedure wrappers, it
        /// puts a short return value into argument slot 0, ahead of the parameters. It uses the
        /// same singleton, lazy property and before/after event setup as the procedure wrappers.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private CloseFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    #pragma warning disable 612, 618
                    // Looked up in the form's Functions list, not its Procedures list, so a
                    // procedure and a function can both be named "Close" without clashing.
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Close"];
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>
            /// Builds the single instance on first read and returns that same object every time
            /// after.
            /// </summary>
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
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
            /// The function form of the event hook: it passes both the arguments and the separate
            /// return-value Argument to the event args, so handlers can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return value goes in through a Field seeded with 0 in slot 0; the buffer number
            /// is slot 1 and the message is slot 2. Once the script runs, the message and then the
            /// return value are copied out, and each copy is skipped when its Field is anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutMessage) {
                // Three slots: one for the return value and two for the parameters.
                Argument[] arguments = new Argument[3];
                Field<short> returnValue = ((Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument<short>(returnValue);
                arguments[1] = this.PrimitiveToArgument<short>(InBuffer);
                arguments[2] = this.PrimitiveToArgument<string>(OutMessage);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((OutMessage.IsAnchored == false)) {
                    OutMessage.Value = ((string)(arguments[2].Value));
                }
                // returnValue is made inside this method and is never anchored, so this copy
                // always runs and the result comes from slot 0.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Wraps the buffer number, seeds the message with string.Empty, calls the Field
            /// overload and returns its status. For example, a script result of 0 and a message of
            /// "" come back as the return value 0 and OutMessage "".
            /// </summary>
            public short Invoke(short InBuffer, out string OutMessage) {
                Field<short> _InBuffer = ((Field<short>)(InBuffer));
                Field<string> tempOutMessage = ((Field<string>)(string.Empty));
                short Result = this.Invoke(_InBuffer, ref tempOutMessage);
                OutMessage = ((string)(tempOutMessage));
                return Result;
            }
            
            /// <summary>
            /// Event data for "Close". It caches the status from the return-value Argument and the
            /// two parameters from the argument array, and it lets handlers change the status and
            /// the message.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                private short _InBuffer;
                
                private string _OutMessage;
                
                /// <summary>
                /// The status is taken from returnValue and not from the array, while the buffer
                /// and message are read from array positions 0 and 1. Convert.ChangeType throws for
                /// a null status or buffer because short is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting the result writes the cached status and the return-value Argument, so a
                /// handler can change the status the caller gets back.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InBuffer;
                    }
                }
                
                /// <summary>
                /// Writing the message updates the cache and argument slot 1 of the array handed to
                /// the base class.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return this._OutMessage;
                    }
                    set {
                        this._OutMessage = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for hooks on the "Close" function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class OpenFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance for the "Open" function wrapper, created the first time _Instance is
            /// read.
            /// </summary>
            private static OpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers are attached to run before the "Open" function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are attached to run after the "Open" function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenFunction() {
            }
            
            /// <summary>
            /// Looked up by name in the "MBS_Buffer" form's Functions collection each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    #pragma warning disable 612, 618
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Open"];
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read builds the wrapper and every later read returns that
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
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
            /// Casts the stored handler to this class's InvokeEventHandler and passes it the
            /// arguments together with the return-value Argument, in the same way as CloseFunction.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
