/*
 * Lets .NET code call procedures on the MBS_Control_Process form of a Dexterity dictionary and
 * attach handlers that run before or after them. Each procedure class is a lazily created
 * singleton reached through _Instance. Its WrappedScript finds the procedure by name on the form,
 * and Invoke packs typed values into a positional Argument array and runs that script. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * FireInvokeEvent casts a handler back to the class's own delegate type and hands it an
 * InvokeEventArgs, which reads the arguments back at the same positions Invoke wrote them. Unlock,
 * Unrequired and AutoComplete take the same eight parameters, and AutoCompleteAdd adds a ninth
 * string.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Proxy class for window &quot;MBS_Control_Process&quot; (MBS_Control_Process)
    /// </summary>
    public partial class MbsControlProcessForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ShowFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Gives access to the arguments to the procedure.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Set once by the constructor from argument 0; the property below returns this
                /// same object on every read, so all reads during one event share one table
                /// wrapper.
                /// </summary>
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                /// <summary>
                /// This field and the five below hold the scalar arguments as converted at
                /// construction time.
                /// </summary>
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                /// <summary>
                /// Reads the raw array by position. Indexes 0 and 1 are table references and 2 to 7
                /// are scalars, in the procedure's parameter order, so a shifted index would give
                /// every later property the wrong value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The hard cast needs position 0 to hold a TableReferenceValue and throws
                    // InvalidCastException otherwise. Clone on the table class's _Instance then
                    // turns that reference into a typed table object for this event.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType is range-checked: a source value of 12 becomes (short)12,
                    // while 40000 lies outside -32768..32767 and throws OverflowException instead
                    // of wrapping.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // For a string target, a null argument value converts to null rather than to
                    // an empty string, so inParam5, inParam6 and inParam7 can return null.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // Converting to bool follows IConvertible: a nonzero number gives true and
                    // zero gives false, while a string must read True or False, in any case, or
                    // FormatException is thrown.
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlHdr&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlFunc&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// The parameters are numbered from 1 while the array index starts at 0, so
                /// inParam3 holds args[2] and inParam8 holds args[7].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        // Returns the value converted at construction; reading it never goes back
                        // to the argument array.
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// Holds args[7], the last of the eight parameters.
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event procedure &quot;Show_Field&quot; (Show_Field)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.ShowFieldProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Unlock_Field procedure. The private constructor means the only way to
        /// get an instance is _Instance, and the handlers attached through its events belong to
        /// that single object.
        /// </summary>
        public class UnlockFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Stays null until _Instance is first read, and is never reset afterwards.
            /// </summary>
            private static MbsControlProcessForm.UnlockFieldProcedure instance;
            
            /// <summary>
            /// Built empty on the first read of UserProperties and kept for the life of the
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned only in the Documentation getter, which turns null into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is attached ahead of the
            /// procedure's own script and sees the incoming arguments through InvokeEventArgs.
            /// </summary>
            public event MbsControlProcessForm.UnlockFieldProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, and
                    // InvokeAfterOriginal removes in the same way.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MbsControlProcessForm.UnlockFieldProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After, so they run
                    // after the procedure's own script and only when it has succeeded.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Being private, the constructor is reached only from _Instance, which keeps the class
            /// to one object.
            /// </summary>
            private UnlockFieldProcedure() {
            }
            
            /// <summary>
            /// The lookup by form name and procedure name runs on every read. Both strings must
            /// match the names in the dictionary exactly, because Invoke runs whatever script this
            /// returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return base.root.Dictionary.Forms["MBS_Control_Process"].Procedures["Unlock_Field"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) marks the member as not CLS-compliant, which a public name
            /// starting with an underscore needs in order to avoid compiler warning CS3008.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.UnlockFieldProcedure _Instance {
                get {
                    // The first read creates the instance and every later read returns that same
                    // object, so code that attaches handlers and code that calls Invoke work on
                    // one wrapper.
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.UnlockFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns the same one afterwards.
            /// Because the class is a singleton, entries added here are seen by all code that goes
            /// through _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Nothing else in this class assigns the field, so the getter returns an empty string.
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
            /// Gets one handler per call. The handler is cast back to this class's
            /// InvokeEventHandler, and a fresh InvokeEventArgs is built from the raw arguments, so
            /// each call gets its own typed wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MbsControlProcessForm.UnlockFieldProcedure.InvokeEventHandler h = ((MbsControlProcessForm.UnlockFieldProcedure.InvokeEventHandler)(handler));
                // The sender passed to the handler is this singleton, not the code that called
                // Invoke.
                h(this, new MbsControlProcessForm.UnlockFieldProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Allows user to invoke the &quot;Unlock_Field&quot; (Unlock_Field) event procedure.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                // One slot per procedure parameter. The positions must match both the script's
                // parameter order and the indexes that InvokeEventArgs reads back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                // The two tables go through Table.ToArgument, and the six scalars go through
                // PrimitiveToArgument with their element type, so each argument is built by the
                // converter for its kind.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                // Example of the mapping: InDictId goes into args[2], and a handler reads it back
                // as inParam3.
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                // InModified fills the last slot, args[7], which the event arguments expose as
                // inParam8.
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                // Passes the packed array to the script that WrappedScript finds, using
                // InvokeOptions.None.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives access to the arguments to the procedure.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Filled from argument 0 and returned unchanged by inoutParam1; the fields below
                /// are likewise set only in the constructor.
                /// </summary>
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                /// <summary>
                /// Unpacks the same eight positions that Invoke fills: 0 and 1 become table objects
                /// through Clone, 2 and 3 become shorts, 4 to 6 become strings and 7 becomes a
                /// bool.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Positions 0 and 1 must carry TableReferenceValue objects; any other kind of
                    // value makes the cast throw InvalidCastException before any field is set.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // ChangeType requires a value that implements IConvertible and fits in a
                    // short; for example, -40000 throws OverflowException.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // If the argument value is null, the converted string is null as well, so
                    // handlers should allow for a null form name.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // A numeric 0 becomes false and any other number becomes true; an unparsable
                    // string throws FormatException.
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlHdr&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlFunc&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// Named by 1-based parameter position: inParam3 reads args[2], and so on up to
                /// inParam8, which reads args[7].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// The last property of the eight, mapped to args[7].
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event procedure &quot;Unlock_Field&quot; (Unlock_Field)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.UnlockFieldProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Unrequired_Field procedure. Its parameter list matches Unlock_Field, so
        /// arguments built for one are laid out the same way for the other.
        /// </summary>
        public class UnrequiredFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until the first read of _Instance, which fills it.
            /// </summary>
            private static MbsControlProcessForm.UnrequiredFieldProcedure instance;
            
            /// <summary>
            /// Set only by the UserProperties getter, on first use.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Left null until Documentation is first read, which then stores an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// A handler added here is registered with AttachType.Before, ahead of the
            /// Unrequired_Field script.
            /// </summary>
            public event MbsControlProcessForm.UnrequiredFieldProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaches by delegate alone; the same call is used for handlers added through
                    // either event.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MbsControlProcessForm.UnrequiredFieldProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached with AttachType.After run only once
                    // Unrequired_Field has succeeded.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only place that can create an
            /// object.
            /// </summary>
            private UnrequiredFieldProcedure() {
            }
            
            /// <summary>
            /// Looks up Unrequired_Field on MBS_Control_Process each time it is read. A change to
            /// either name in the dictionary must be mirrored here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return base.root.Dictionary.Forms["MBS_Control_Process"].Procedures["Unrequired_Field"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because the public member name begins with an
            /// underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.UnrequiredFieldProcedure _Instance {
                get {
                    // Creates the object on first use and then returns the cached one, so every
                    // reader shares its handlers and UserProperties.
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.UnrequiredFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary after the first read, so keys written by one caller are
            /// there for the next.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// No other member of this class writes documentation, so the result is an empty
            /// string.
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
            /// The cast succeeds because the events above accept only this class's
            /// InvokeEventHandler. Each call wraps the raw array in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MbsControlProcessForm.UnrequiredFieldProcedure.InvokeEventHandler h = ((MbsControlProcessForm.UnrequiredFieldProcedure.InvokeEventHandler)(handler));
                h(this, new MbsControlProcessForm.UnrequiredFieldProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Allows user to invoke the &quot;Unrequired_Field&quot; (Unrequired_Field) event procedure.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                // Eight positions, filled in the procedure's parameter order; InvokeEventArgs
                // reads them back at the same indexes.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                // Table.ToArgument turns each table object into an argument for the two table
                // parameters.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                // Scalars are wrapped by PrimitiveToArgument with an explicit type argument, so a
                // short stays a short in args[2] and args[3].
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                // The procedure is run synchronously through InvokeOptions.None, with the eight
                // arguments in declaration order.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives access to the arguments to the procedure.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Set from argument 0 in the constructor; no member of this class assigns it
                /// again.
                /// </summary>
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                /// <summary>
                /// Reads positions 0 to 7 in the same layout as Invoke. Any conversion that throws
                /// stops construction, so the handler never receives partly filled arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The cast to TableReferenceValue fails with InvalidCastException if the
                    // argument is not a table reference.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Range-checked conversion: a value of 300 converts cleanly, while 70000
                    // throws OverflowException.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // A null value yields a null string here, not an empty one.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // IConvertible rules apply: 1 becomes true, 0 becomes false, and the string
                    // "false" parses to false.
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlHdr&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlFunc&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// inParam3 and inParam4 come from args[2] and args[3], both converted to short.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// Maps to args[7], the last of the eight parameters.
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event procedure &quot;Unrequired_Field&quot; (Unrequired_Field)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.UnrequiredFieldProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's AutoCompleteAdd_Field procedure. It takes the same first eight
        /// parameters as the other wrappers plus a ninth string, InExpression, so its argument
        /// array is one slot longer.
        /// </summary>
        public class AutoCompleteAddFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Stays null until _Instance first builds the object.
            /// </summary>
            private static MbsControlProcessForm.AutoCompleteAddFieldProcedure instance;
            
            /// <summary>
            /// Created on first read of UserProperties and shared by everything that goes through
            /// the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Written only by the Documentation getter, which replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// AttachType.Before attaches the handler ahead of the AutoCompleteAdd_Field script.
            /// </summary>
            public event MbsControlProcessForm.AutoCompleteAddFieldProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal needs only the delegate that was added.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MbsControlProcessForm.AutoCompleteAddFieldProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached with AttachType.After run only once
                    // AutoCompleteAdd_Field has succeeded.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Only _Instance calls this private constructor.
            /// </summary>
            private AutoCompleteAddFieldProcedure() {
            }
            
            /// <summary>
            /// Finds AutoCompleteAdd_Field on MBS_Control_Process by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return base.root.Dictionary.Forms["MBS_Control_Process"].Procedures["AutoCompleteAdd_Field"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because of the leading underscore in the public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.AutoCompleteAddFieldProcedure _Instance {
                get {
                    // Lazy creation: later reads return the object built here, with whatever
                    // handlers were attached to it.
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.AutoCompleteAddFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary per instance, and there is only ever one instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Nothing else in the class assigns documentation, so this yields an empty string.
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
            /// The delegate must be this class's InvokeEventHandler, which is the only type the
            /// events accept. The wrapped args expose all nine parameters, including InExpression.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MbsControlProcessForm.AutoCompleteAddFieldProcedure.InvokeEventHandler h = ((MbsControlProcessForm.AutoCompleteAddFieldProcedure.InvokeEventHandler)(handler));
                h(this, new MbsControlProcessForm.AutoCompleteAddFieldProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Allows user to invoke the &quot;AutoCompleteAdd_Field&quot; (AutoCompleteAdd_Field) event procedure.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InExpression) {
                // Nine slots rather than eight, because InExpression is the extra parameter at
                // args[8].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
                // The two table parameters come first, at indexes 0 and 1, the same as in the
                // eight-parameter procedures.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                // Indexes 2 to 7 hold the same scalars, in the same order, as the other wrappers.
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                // The ninth value, args[8], is read back by InvokeEventArgs as inParam9.
                args[8] = base.PrimitiveToArgument<string>(InExpression);
                // Runs the script that WrappedScript returns, with all nine arguments and
                // InvokeOptions.None.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives access to the arguments to the procedure.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                /// <summary>
                /// Extra field not found in the eight-parameter wrappers; it holds the ninth
                /// argument.
                /// </summary>
                private string _InExpression;
                
                /// <summary>
                /// The same layout as the eight-parameter wrappers, with one more string read from
                /// args[8]. The array must have at least nine entries or reading index 8 throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A non-table value at position 0 makes the cast throw InvalidCastException.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // A value outside the short range, such as 32768, throws OverflowException.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // The window name is converted like the form name before it; a null value
                    // stays null.
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    // A null expression becomes a null string, so handlers should check it before
                    // use.
                    _InExpression = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlHdr&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlFunc&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
                
                /// <summary>
                /// Reads the ninth parameter, InExpression, which was taken from args[8].
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._InExpression;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event procedure &quot;AutoCompleteAdd_Field&quot; (AutoCompleteAdd_Field)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.AutoCompleteAddFieldProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's AutoComplete_Field procedure, with the same eight parameters as
        /// Unlock_Field and Unrequired_Field, and without InExpression.
        /// </summary>
        public class AutoCompleteFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Set the first time _Instance is read and reused after that.
            /// </summary>
            private static MbsControlProcessForm.AutoCompleteFieldProcedure instance;
            
            /// <summary>
            /// Lazily created dictionary owned by the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read, then an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers are registered ahead of the AutoComplete_Field script.
            /// </summary>
            public event MbsControlProcessForm.AutoCompleteFieldProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaches by delegate; no attach type is passed.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MbsControlProcessForm.AutoCompleteFieldProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached with AttachType.After run only once
                    // AutoComplete_Field has succeeded.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so all access goes through _Instance.
            /// </summary>
            private AutoCompleteFieldProcedure() {
            }
            
            /// <summary>
            /// Looks up AutoComplete_Field by name on each read, so a renamed procedure would no
            /// longer be found under this name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return base.root.Dictionary.Forms["MBS_Control_Process"].Procedures["AutoComplete_Field"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed public name needs CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.AutoCompleteFieldProcedure _Instance {
                get {
                    // The first read creates the object and later reads reuse it, so its handlers
                    // and UserProperties are shared.
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.AutoCompleteFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates the dictionary once and returns that same dictionary afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, since the getter is the only place that sets the field.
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
            /// Casts the stored delegate back to this class's handler type and passes it new typed
            /// wrappers built over the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MbsControlProcessForm.AutoCompleteFieldProcedure.InvokeEventHandler h = ((MbsControlProcessForm.AutoCompleteFieldProcedure.InvokeEventHandler)(handler));
                h(this, new MbsControlProcessForm.AutoCompleteFieldProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Allows user to invoke the &quot;AutoComplete_Field&quot; (AutoComplete_Field) event procedure.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                // Eight positions, in the order the event arguments decode them.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                // Index 0 holds the header table and index 1 the function table, as
                // Table.ToArgument converts them.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                // The scalars fill indexes 2 to 7 in the same order as the parameter list.
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InResid);
                args[4] = base.PrimitiveToArgument<string>(InForm);
                args[5] = base.PrimitiveToArgument<string>(InWindow);
                args[6] = base.PrimitiveToArgument<string>(InField);
                args[7] = base.PrimitiveToArgument<bool>(InModified);
                // Runs the looked-up script with InvokeOptions.None.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives access to the arguments to the procedure.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                /// <summary>
                /// Decodes the eight positions Invoke wrote; a failed cast or conversion throws
                /// before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Position 0 must hold a TableReferenceValue, which Clone turns into a typed
                    // table for this event.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // For example, a value of 5 becomes (short)5, while 50000 throws
                    // OverflowException.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Null converts to null for the three string parameters.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // Nonzero numbers become true; a string other than True or False throws
                    // FormatException.
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlHdr&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Access to the &quot;MBSWindowControlFunc&quot; procedure parameter.  This parameter is both input and output,
                /// so it can be read and modified.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// 1-based naming: inParam3 reads args[2].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event procedure &quot;AutoComplete_Field&quot; (AutoComplete_Field)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.AutoCompleteFieldProcedure.InvokeEventArgs e);
        }
        
        public partial class BackgroundFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static MbsControlProcessForm.BackgroundFieldProcedure instance;
            
            /// <summary>
            /// Built on first use of UserProperties and kept afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string by the Documentation getter when it is still null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, ahead of the
            /// Background_Field script.
            /// </summary>
            public event MbsControlProcessForm.BackgroundFieldProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes the handler by delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MbsControlProcessForm.BackgroundFieldProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached with AttachType.After run only once
                    // Background_Field has succeeded.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances are created only through _Instance.
            /// </summary>
            private BackgroundFieldProcedure() {
            }
            
            /// <summary>
            /// Finds Background_Field on MBS_Control_Process by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return base.root.Dictionary.Forms["MBS_Control_Process"].Procedures["Background_Field"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) covers the underscore at the start of the public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.BackgroundFieldProcedure _Instance {
                get {
                    // Creates the instance once; every later read returns that same object.
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.BackgroundFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read after the first.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null field into an empty string before returning it.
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
            /// Casts the handler to this class's delegate type and calls it with this singleton as
            /// the sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MbsControlProcessForm.BackgroundFieldProcedure.InvokeEventHandler h = ((MbsControlProcessForm.BackgroundFieldProcedure.InvokeEventHandler)(handler));
                // Builds this class's InvokeEventArgs over the raw array for each handler call, so
                // each handler gets its own typed wrapper.
                h(this, new MbsControlProcessForm.BackgroundFieldProcedure.InvokeEventArgs(args));
            }
        }
    }
}
